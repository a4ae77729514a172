/*
 * Wraps a renderer-side z-depth render channel plugin so host code can read and write its
 * parameters through typed C# members instead of string keys. Instances come only from GetInstance
 * or NewInstance, which ask a VRayRenderer for an existing or a new plugin by name, because the
 * constructors are internal. Each parameter has three entry points that share one key: a property
 * for the untimed value, and a Get_ method and a Set_ method that take an animation time. Every
 * read and write goes through the inherited GetValue, GetValueAs and SetValue calls, and the class
 * keeps no state of its own.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// RenderChannelZDepth
	/// </summary>
	public class RenderChannelZDepth : Plugin, IPluginRef<RenderChannelZDepth>, IRenderChannelPluginCategory
	{
		/// <summary>
		/// Outside code cannot call these internal constructors and gets instances only from the
		/// static factories below. One form binds by plugin name and the other by numeric plugin
		/// ID, and both pass the argument to the base class.
		/// </summary>
		internal RenderChannelZDepth(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal RenderChannelZDepth(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// These explicit interface members make the wrapper act as a plugin reference to itself,
		/// with a null output name. They are visible only through
		/// IPluginRef&lt;RenderChannelZDepth&gt;.
		/// </summary>
		RenderChannelZDepth IPluginRef<RenderChannelZDepth>.Plugin { get { return this; } }
		string IPluginRef<RenderChannelZDepth>.OutputName { get { return null; } }
		
		/// <summary>
		/// When renderer is null this returns null without making any call. Otherwise it returns
		/// whatever the renderer's GetPlugin lookup gives for the name. For example,
		/// GetInstance(null, "zdepth") yields null, so callers must check for null.
		/// </summary>
		public static RenderChannelZDepth GetInstance(VRayRenderer renderer, string name)
		{
			RenderChannelZDepth t = null;

			if (renderer != null)
			{
				t = renderer.GetPlugin<RenderChannelZDepth>(name);
			}

			return t;
		}

		/// <summary>
		/// This has the same null guard as GetInstance, but it asks the renderer to create a new
		/// plugin under the given name instead of looking one up.
		/// </summary>
		public static RenderChannelZDepth NewInstance(VRayRenderer renderer, string name)
		{
			RenderChannelZDepth t = null;

			if (renderer != null)
			{
				t = renderer.NewPlugin<RenderChannelZDepth>(name);
			}

			return t;
		}

		// Properties

		/// <summary>
		/// If enabled, write to additional "_deep" channels of type EXR_DEEP in the VFB.
		/// </summary>
		public bool EnableDeepOutput
		{
			// The property setter discards the bool that SetValue returns. Set_EnableDeepOutput
			// passes that result back when a caller needs it.
			get { return GetValueAsBool("enableDeepOutput"); }
			set { SetValue("enableDeepOutput", value); }
		}

		/// <summary>
		/// This is the time-keyed pair of the property: Get_ reads the value at the given animation
		/// time, and Set_ writes it there and returns SetValue's bool. For example,
		/// Set_EnableDeepOutput(true, 10.0) passes 10.0 as the time.
		/// </summary>
		public bool Get_EnableDeepOutput(double time)
		{
			return GetValueAsBool("enableDeepOutput", time);
		}

		public bool Set_EnableDeepOutput(bool val, double time)
		{
			return SetValue("enableDeepOutput", val, time);
		}

		/// <summary>
		/// Name of the render channel for the render elements pass.
		/// </summary>
		public string RenderChannelZDepthName
		{
			// This property maps to the plugin key "name", not to a key that matches the property
			// name. The 'as string' cast turns a stored value that is not a string into null
			// instead of throwing.
			get { return GetValue("name") as string; }
			set { SetValue("name", value); }
		}

		public string Get_RenderChannelZDepthName(double time)
		{
			return GetValue("name", time) as string;
		}

		public bool Set_RenderChannelZDepthName(string val, double time)
		{
			return SetValue("name", val, time);
		}

		/// <summary>
		/// If true, use raw intersection distances to compute the depth. This option has a noticeable positive impact
		/// on the performance if volume shadows are not used. Note that this option produces incorrect results when
		/// volume casting shadows are used.
		/// </summary>
		public bool DepthFromCamera
		{
			get { return GetValueAsBool("depth_from_camera"); }
			set { SetValue("depth_from_camera", value); }
		}

		public bool Get_DepthFromCamera(double time)
		{
			return GetValueAsBool("depth_from_camera", time);
		}

		public bool Set_DepthFromCamera(bool val, double time)
		{
			return SetValue("depth_from_camera", val, time);
		}

		/// <summary>
		/// If enabled, the channel output is stored without being multiplied by the alpha mask.
		/// </summary>
		public bool DepthRaw
		{
			get { return GetValueAsBool("depth_raw"); }
			set { SetValue("depth_raw", value); }
		}

		public bool Get_DepthRaw(double time)
		{
			return GetValueAsBool("depth_raw", time);
		}

		public bool Set_DepthRaw(bool val, double time)
		{
			return SetValue("depth_raw", val, time);
		}

		/// <summary>
		/// The value for black depth value.
		/// </summary>
		public float DepthBlack
		{
			// DepthBlack and DepthWhite are independent keys. The wrapper does not check their
			// order or range, so any pair of floats is passed through unchanged, including equal
			// or reversed values.
			get { return GetValueAsFloat("depth_black"); }
			set { SetValue("depth_black", value); }
		}

		public float Get_DepthBlack(double time)
		{
			return GetValueAsFloat("depth_black", time);
		}

		public bool Set_DepthBlack(float val, double time)
		{
			return SetValue("depth_black", val, time);
		}

		/// <summary>
		/// The value for white depth value.
		/// </summary>
		public float DepthWhite
		{
			get { return GetValueAsFloat("depth_white"); }
			set { SetValue("depth_white", value); }
		}

		public float Get_DepthWhite(double time)
		{
			return GetValueAsFloat("depth_white", time);
		}

		public bool Set_DepthWhite(float val, double time)
		{
			return SetValue("depth_white", val, time);
		}

		/// <summary>
		/// If enabled, clamp the values accumulated by the render channel.
		/// </summary>
		public bool DepthClamp
		{
			get { return GetValueAsBool("depth_clamp"); }
			set { SetValue("depth_clamp", value); }
		}

		public bool Get_DepthClamp(double time)
		{
			return GetValueAsBool("depth_clamp", time);
		}

		public bool Set_DepthClamp(bool val, double time)
		{
			return SetValue("depth_clamp", val, time);
		}

		/// <summary>
		/// If false, the values across object edges are not filtered.
		/// </summary>
		public bool Filtering
		{
			get { return GetValueAsBool("filtering"); }
			set { SetValue("filtering", value); }
		}

		public bool Get_Filtering(double time)
		{
			return GetValueAsBool("filtering", time);
		}

		public bool Set_Filtering(bool val, double time)
		{
			return SetValue("filtering", val, time);
		}

		/// <summary>
		/// If true, invert the distance.
		/// </summary>
		public bool DepthInvert
		{
			get { return GetValueAsBool("depth_invert"); }
			set { SetValue("depth_invert", value); }
		}

		public bool Get_DepthInvert(double time)
		{
			return GetValueAsBool("depth_invert", time);
		}

		public bool Set_DepthInvert(bool val, double time)
		{
			return SetValue("depth_invert", val, time);
		}

		/// <summary>
		/// Render infinity rays as black instead of white in z-depth Render Channels.
		/// </summary>
		public bool ForceInfinityBlack
		{
			get { return GetValueAsBool("force_infinity_black"); }
			set { SetValue("force_infinity_black", value); }
		}

		public bool Get_ForceInfinityBlack(double time)
		{
			return GetValueAsBool("force_infinity_black", time);
		}

		public bool Set_ForceInfinityBlack(bool val, double time)
		{
			return SetValue("force_infinity_black", val, time);
		}

		/// <summary>
		/// When checked skip filtering reflection/refraction environment rays.
		/// </summary>
		public bool DontFilterEnv
		{
			get { return GetValueAsBool("dont_filter_env"); }
			set { SetValue("dont_filter_env", value); }
		}

		public bool Get_DontFilterEnv(double time)
		{
			return GetValueAsBool("dont_filter_env", time);
		}

		public bool Set_DontFilterEnv(bool val, double time)
		{
			return SetValue("dont_filter_env", val, time);
		}
	}
}
