/*
 * Wraps a game-engine-style physically based shader with base, metallic, specular, roughness,
 * emissive and opacity inputs. GetInstance finds it and NewInstance makes it, and both return null
 * without a renderer. Every input is typed object and returned unconverted, so callers must check
 * runtime types; only reflRays is read as int. Each member passes a fixed key, either now or at a
 * given animation time.
 */
using VRay.Proxies;

namespace VRay.Plugins
{
	public  class BRDFModoUnreal: Plugin, IPluginRef<BRDFModoUnreal>, IBSDFPluginCategory, IPluginRef
	{
		/// <summary>
		/// Internal constructors bind by plugin name or plugin ID.
		/// </summary>
		internal BRDFModoUnreal(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal BRDFModoUnreal(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		#region IPluginRef Members

		BRDFModoUnreal IPluginRef<BRDFModoUnreal>.Plugin { get { return this; } }

		string IPluginRef<BRDFModoUnreal>.OutputName
		{
			// Null output name, so references through this interface mean the whole plugin.
			get { return null; }
		}

		#endregion



		public static BRDFModoUnreal GetInstance(VRayRenderer renderer, string name)
		{
			// Stays null without a renderer, giving callers null instead of an exception.
			BRDFModoUnreal plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<BRDFModoUnreal>(name);

			return plugin;
		}

		public static BRDFModoUnreal NewInstance(VRayRenderer renderer, string name)
		{
			BRDFModoUnreal plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<BRDFModoUnreal>(name);

			return plugin;
		}
		
		/// <summary>
		/// Undocumented object-typed input under key base; GetValue's result is handed back as is.
		/// </summary>
		public object Base
		{
			get { return GetValue("base"); }
			set { SetValue("base", value); }
		}

		
		public object Get_Base(double time)
		{
			return GetValue("base", time);
		}

		public bool Set_Base(object val, double time)
		{
			return SetValue("base", val, time);
		}
		
		public object Metallic
		{
			get { return GetValue("metallic"); }
			set { SetValue("metallic", value); }
		}

		
		public object Get_Metallic(double time)
		{
			return GetValue("metallic", time);
		}

		public bool Set_Metallic(object val, double time)
		{
			return SetValue("metallic", val, time);
		}
		
		public object Specular
		{
			get { return GetValue("specular"); }
			set { SetValue("specular", value); }
		}

		
		public object Get_Specular(double time)
		{
			return GetValue("specular", time);
		}

		public bool Set_Specular(object val, double time)
		{
			return SetValue("specular", val, time);
		}
		
		/// <summary>
		/// Roughness here, unlike the Unity-style wrapper's Smoothness, is read as a raw object.
		/// </summary>
		public object Roughness
		{
			get { return GetValue("roughness"); }
			set { SetValue("roughness", value); }
		}

		
		public object Get_Roughness(double time)
		{
			return GetValue("roughness", time);
		}

		public bool Set_Roughness(object val, double time)
		{
			return SetValue("roughness", val, time);
		}
		
		public object Emissive
		{
			get { return GetValue("emissive"); }
			set { SetValue("emissive", value); }
		}

		
		public object Get_Emissive(double time)
		{
			return GetValue("emissive", time);
		}

		public bool Set_Emissive(object val, double time)
		{
			return SetValue("emissive", val, time);
		}
		
		/// <summary>
		/// The key opacityUE carries the same suffix as the property name, and the literal must
		/// match the renderer's parameter exactly.
		/// </summary>
		public object OpacityUE
		{
			get { return GetValue("opacityUE"); }
			set { SetValue("opacityUE", value); }
		}

		
		public object Get_OpacityUE(double time)
		{
			return GetValue("opacityUE", time);
		}

		public bool Set_OpacityUE(object val, double time)
		{
			return SetValue("opacityUE", val, time);
		}
		
		/// <summary>
		/// 0 - no reflection(but spec. highlights), 1 - (default) using reflections
		/// </summary>
		public int ReflRays
		{
			// Same 0/1 switch and key as in BRDFModoUnity; other ints are passed on unchecked.
			get { return GetValueAsInt("reflRays"); }
			set { SetValue("reflRays", value); }
		}

		
		/// <summary>
		/// 0 - no reflection(but spec. highlights), 1 - (default) using reflections
		/// </summary>		
		public int Get_ReflRays(double time)
		{
			return GetValueAsInt("reflRays", time);
		}

		/// <summary>
		/// 0 - no reflection(but spec. highlights), 1 - (default) using reflections
		/// </summary>
		public bool Set_ReflRays(int val, double time)
		{
			return SetValue("reflRays", val, time);
		}
		
		/// <summary>
		/// Typed object like the other inputs, and returned without conversion.
		/// </summary>
		public object AmbientOcclusionMap
		{
			get { return GetValue("ambient_occlusion_map"); }
			set { SetValue("ambient_occlusion_map", value); }
		}

		
		public object Get_AmbientOcclusionMap(double time)
		{
			return GetValue("ambient_occlusion_map", time);
		}

		public bool Set_AmbientOcclusionMap(object val, double time)
		{
			// Returns SetValue's bool for the given time, which the plain property setter cannot
			// report.
			return SetValue("ambient_occlusion_map", val, time);
		}
	}
}
