/*
 * Wraps one layered-blend shading plugin that lives inside a renderer and exposes its parameters
 * as typed members. GetInstance looks up an existing instance by name, and NewInstance asks the
 * renderer to create one; both return null when given no renderer. Every member passes a fixed
 * string key to the inherited GetValue/SetValue family. The plain property acts on the current
 * value, and the Get_/Set_ pair acts at a given animation time. The brdfs, weights and opacities
 * lists are matched by position, so entry i of each list belongs to the same layer.
 */
using VRay.Proxies;

namespace VRay.Plugins
{
	public  class BRDFLayered: Plugin, IPluginRef<BRDFLayered>, IBSDFPluginCategory, IPluginRef
	{
		/// <summary>
		/// Both constructors are internal, so code outside this assembly gets instances through
		/// GetInstance, NewInstance or the renderer. One form binds by plugin name and the other by
		/// numeric plugin ID.
		/// </summary>
		internal BRDFLayered(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal BRDFLayered(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		#region IPluginRef Members

		/// <summary>
		/// These explicit interface members let a BRDFLayered be passed wherever a plugin reference
		/// is expected, and the reference resolves to this object itself.
		/// </summary>
		BRDFLayered IPluginRef<BRDFLayered>.Plugin { get { return this; } }

		string IPluginRef<BRDFLayered>.OutputName
		{
			// Returning null means references made through this interface name no particular
			// output of the plugin.
			get { return null; }
		}

		#endregion



		public static BRDFLayered GetInstance(VRayRenderer renderer, string name)
		{
			// Starts null and is replaced only when a renderer is supplied, so a null renderer
			// yields null instead of throwing. What an unknown name yields depends on GetPlugin.
			BRDFLayered plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<BRDFLayered>(name);

			return plugin;
		}

		public static BRDFLayered NewInstance(VRayRenderer renderer, string name)
		{
			// Uses the same null-renderer guard as GetInstance, but asks the renderer to create a
			// new plugin under the given name instead of looking one up.
			BRDFLayered plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<BRDFLayered>(name);

			return plugin;
		}
		
		/// <summary>
		/// BRDF plugins to be blended.
		/// </summary>
		public System.Collections.Generic.IList<object> Brdfs
		{
			// The as-cast turns a missing value, or one stored as another collection type, into
			// null instead of an exception, so callers must test the result before indexing.
			get { return GetValue("brdfs") as System.Collections.Generic.IList<object>; }
			set { SetValue("brdfs", value); }
		}

		
		/// <summary>
		/// BRDF plugins to be blended.
		/// </summary>		
		public System.Collections.Generic.IList<object> Get_Brdfs(double time)
		{
			return GetValue("brdfs", time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// BRDF plugins to be blended.
		/// </summary>
		public bool Set_Brdfs(System.Collections.Generic.IList<object> val, double time)
		{
			// Returns SetValue's success flag for the keyed time; the untimed property setters
			// have no way to pass such a result back.
			return SetValue("brdfs", val, time);
		}
		
		/// <summary>
		/// Weight texture values for each BRDF, controlling the reflectance. If a weights list is not provided or it is shorter than the BRDF list, remaining weights will default to 1.0, i.e. maximum reflectance
		/// </summary>
		public System.Collections.Generic.IList<object> Weights
		{
			// Worked case: with three BRDFs and a one-entry weights list, the second and third
			// layers take the default weight of 1.0, which is full reflectance.
			get { return GetValue("weights") as System.Collections.Generic.IList<object>; }
			set { SetValue("weights", value); }
		}

		
		/// <summary>
		/// Weight texture values for each BRDF, controlling the reflectance. If a weights list is not provided or it is shorter than the BRDF list, remaining weights will default to 1.0, i.e. maximum reflectance
		/// </summary>		
		public System.Collections.Generic.IList<object> Get_Weights(double time)
		{
			return GetValue("weights", time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// Weight texture values for each BRDF, controlling the reflectance. If a weights list is not provided or it is shorter than the BRDF list, remaining weights will default to 1.0, i.e. maximum reflectance
		/// </summary>
		public bool Set_Weights(System.Collections.Generic.IList<object> val, double time)
		{
			return SetValue("weights", val, time);
		}
		
		/// <summary>
		/// Opacity-factor value for each BRDF. If an opacity list is not provided or it is shorter than the BRDF list, remaining  opacities are assumed to have the value 1.0, i.e. maximum opacity.
		/// </summary>
		public System.Collections.Generic.IList<float> Opacities
		{
			// Unlike brdfs and weights, opacities is read through GetValueAsList<float>, so
			// entries come back as plain numbers, not texture references. Keep its order aligned
			// with Brdfs.
			get { return GetValueAsList<float>("opacities"); }
			set { SetValue("opacities", value); }
		}

		
		/// <summary>
		/// Opacity-factor value for each BRDF. If an opacity list is not provided or it is shorter than the BRDF list, remaining  opacities are assumed to have the value 1.0, i.e. maximum opacity.
		/// </summary>		
		public System.Collections.Generic.IList<float> Get_Opacities(double time)
		{
			return GetValueAsList<float>("opacities", time);
		}

		/// <summary>
		/// Opacity-factor value for each BRDF. If an opacity list is not provided or it is shorter than the BRDF list, remaining  opacities are assumed to have the value 1.0, i.e. maximum opacity.
		/// </summary>
		public bool Set_Opacities(System.Collections.Generic.IList<float> val, double time)
		{
			return SetValue("opacities", val, time);
		}
		
		/// <summary>
		/// Transparency of the object. White is fully transparent.
		/// </summary>
		public VRay.Color Transparency
		{
			// Constant transparency colour. TransparencyTex multiplies it and TransparencyTexMult
			// scales that texture, so all three together set how see-through the blend is.
			get { return GetValueAsColor("transparency"); }
			set { SetValue("transparency", value); }
		}

		
		/// <summary>
		/// Transparency of the object. White is fully transparent.
		/// </summary>		
		public VRay.Color Get_Transparency(double time)
		{
			return GetValueAsColor("transparency", time);
		}

		/// <summary>
		/// Transparency of the object. White is fully transparent.
		/// </summary>
		public bool Set_Transparency(VRay.Color val, double time)
		{
			return SetValue("transparency", val, time);
		}
		
		/// <summary>
		/// Transparency texture, multiplies the constant Transparency
		/// </summary>
		public object TransparencyTex
		{
			get { return GetValue("transparency_tex"); }
			set { SetValue("transparency_tex", value); }
		}

		
		/// <summary>
		/// Transparency texture, multiplies the constant Transparency
		/// </summary>		
		public object Get_TransparencyTex(double time)
		{
			return GetValue("transparency_tex", time);
		}

		/// <summary>
		/// Transparency texture, multiplies the constant Transparency
		/// </summary>
		public bool Set_TransparencyTex(object val, double time)
		{
			return SetValue("transparency_tex", val, time);
		}
		
		/// <summary>
		/// Transparency texture multiplier
		/// </summary>
		public float TransparencyTexMult
		{
			get { return GetValueAsFloat("transparency_tex_mult"); }
			set { SetValue("transparency_tex_mult", value); }
		}

		
		/// <summary>
		/// Transparency texture multiplier
		/// </summary>		
		public float Get_TransparencyTexMult(double time)
		{
			return GetValueAsFloat("transparency_tex_mult", time);
		}

		/// <summary>
		/// Transparency texture multiplier
		/// </summary>
		public bool Set_TransparencyTexMult(float val, double time)
		{
			return SetValue("transparency_tex_mult", val, time);
		}
		
		/// <summary>
		/// If true, the individual BRDFs will be simply added up together
		/// </summary>
		public int AdditiveMode
		{
			// Typed as int although documented as a true/false switch, so the flag is written and
			// read as a number through GetValueAsInt.
			get { return GetValueAsInt("additive_mode"); }
			set { SetValue("additive_mode", value); }
		}

		
		/// <summary>
		/// If true, the individual BRDFs will be simply added up together
		/// </summary>		
		public int Get_AdditiveMode(double time)
		{
			return GetValueAsInt("additive_mode", time);
		}

		/// <summary>
		/// If true, the individual BRDFs will be simply added up together
		/// </summary>
		public bool Set_AdditiveMode(int val, double time)
		{
			return SetValue("additive_mode", val, time);
		}
		
		/// <summary>
		/// A list of rendering channels that the shader will render into. Each entry in this list can be either RenderChannel plugin or RenderChannel plugin name
		/// </summary>
		public System.Collections.Generic.IList<object> Channels
		{
			// Entries may mix RenderChannel plugins and plain channel names in one list, which is
			// why the element type is object.
			get { return GetValue("channels") as System.Collections.Generic.IList<object>; }
			set { SetValue("channels", value); }
		}

		
		/// <summary>
		/// A list of rendering channels that the shader will render into. Each entry in this list can be either RenderChannel plugin or RenderChannel plugin name
		/// </summary>		
		public System.Collections.Generic.IList<object> Get_Channels(double time)
		{
			return GetValue("channels", time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// A list of rendering channels that the shader will render into. Each entry in this list can be either RenderChannel plugin or RenderChannel plugin name
		/// </summary>
		public bool Set_Channels(System.Collections.Generic.IList<object> val, double time)
		{
			return SetValue("channels", val, time);
		}
	}
}
