/*
 * Wraps a game-engine-style physically based shader held by the renderer, with albedo, metallic,
 * smoothness, emissive and ambient-occlusion inputs. GetInstance finds it by name and NewInstance
 * creates it, and both return null when no renderer is given. Each member passes a fixed key to
 * the inherited accessors, either now or at a given animation time. Albedo and emissive each pair
 * an object-typed input with a VRay.Color multiplier, and fresrel0 and reflRays tune reflections.
 */
using VRay.Proxies;

namespace VRay.Plugins
{
	public  class BRDFModoUnity: Plugin, IPluginRef<BRDFModoUnity>, IBSDFPluginCategory, IPluginRef
	{
		/// <summary>
		/// Internal constructors bind by name or by plugin ID; outside callers use the static
		/// factories.
		/// </summary>
		internal BRDFModoUnity(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal BRDFModoUnity(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		#region IPluginRef Members

		BRDFModoUnity IPluginRef<BRDFModoUnity>.Plugin { get { return this; } }

		string IPluginRef<BRDFModoUnity>.OutputName
		{
			// Null output name, so references through this interface mean the plugin as a whole.
			get { return null; }
		}

		#endregion



		public static BRDFModoUnity GetInstance(VRayRenderer renderer, string name)
		{
			// Left null when no renderer is given, so callers get null instead of an exception.
			BRDFModoUnity plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<BRDFModoUnity>(name);

			return plugin;
		}

		public static BRDFModoUnity NewInstance(VRayRenderer renderer, string name)
		{
			BRDFModoUnity plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<BRDFModoUnity>(name);

			return plugin;
		}
		
		public VRay.Color AlbedoMult
		{
			// VRay.Color multiplier kept beside the object-typed Albedo, read through
			// GetValueAsColor.
			get { return GetValueAsColor("albedo_mult"); }
			set { SetValue("albedo_mult", value); }
		}

		
		public VRay.Color Get_AlbedoMult(double time)
		{
			return GetValueAsColor("albedo_mult", time);
		}

		public bool Set_AlbedoMult(VRay.Color val, double time)
		{
			return SetValue("albedo_mult", val, time);
		}
		
		/// <summary>
		/// Holds the color reflection for non-metallic/dielectric surfaces.
		/// </summary>
		public object Albedo
		{
			get { return GetValue("albedo"); }
			set { SetValue("albedo", value); }
		}

		
		/// <summary>
		/// Holds the color reflection for non-metallic/dielectric surfaces.
		/// </summary>		
		public object Get_Albedo(double time)
		{
			return GetValue("albedo", time);
		}

		/// <summary>
		/// Holds the color reflection for non-metallic/dielectric surfaces.
		/// </summary>
		public bool Set_Albedo(object val, double time)
		{
			return SetValue("albedo", val, time);
		}
		
		/// <summary>
		/// Defines if the surface is metallic (white).
		/// </summary>
		public object Metallic
		{
			// Typed object, so whatever is stored comes back unconverted. Per its doc, white marks
			// metallic areas.
			get { return GetValue("metallic"); }
			set { SetValue("metallic", value); }
		}

		
		/// <summary>
		/// Defines if the surface is metallic (white).
		/// </summary>		
		public object Get_Metallic(double time)
		{
			return GetValue("metallic", time);
		}

		/// <summary>
		/// Defines if the surface is metallic (white).
		/// </summary>
		public bool Set_Metallic(object val, double time)
		{
			return SetValue("metallic", val, time);
		}
		
		/// <summary>
		/// Determines the roughness of the surface microgeometry.
		/// </summary>
		public object Smoothness
		{
			// Typed object like Metallic, and returned without conversion.
			get { return GetValue("smoothness"); }
			set { SetValue("smoothness", value); }
		}

		
		/// <summary>
		/// Determines the roughness of the surface microgeometry.
		/// </summary>		
		public object Get_Smoothness(double time)
		{
			return GetValue("smoothness", time);
		}

		/// <summary>
		/// Determines the roughness of the surface microgeometry.
		/// </summary>
		public bool Set_Smoothness(object val, double time)
		{
			return SetValue("smoothness", val, time);
		}
		
		public VRay.Color EmissiveMult
		{
			// Colour multiplier for Emissive, read as VRay.Color while Emissive itself stays
			// object-typed.
			get { return GetValueAsColor("emissive_mult"); }
			set { SetValue("emissive_mult", value); }
		}

		
		public VRay.Color Get_EmissiveMult(double time)
		{
			return GetValueAsColor("emissive_mult", time);
		}

		public bool Set_EmissiveMult(VRay.Color val, double time)
		{
			return SetValue("emissive_mult", val, time);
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
		
		public float Emissivelevel
		{
			// Undocumented float under key emissivelevel, read through GetValueAsFloat beside the
			// colour multiplier EmissiveMult.
			get { return GetValueAsFloat("emissivelevel"); }
			set { SetValue("emissivelevel", value); }
		}

		
		public float Get_Emissivelevel(double time)
		{
			return GetValueAsFloat("emissivelevel", time);
		}

		public bool Set_Emissivelevel(float val, double time)
		{
			return SetValue("emissivelevel", val, time);
		}
		
		/// <summary>
		/// 0.05f is default value for dielectric, 0.9f is default value for metallic
		/// </summary>
		public float Fresrel0
		{
			// Worked case: per the doc, a metallic surface would take 0.9 and a dielectric 0.05.
			// The wrapper stores any float without range checks.
			get { return GetValueAsFloat("fresrel0"); }
			set { SetValue("fresrel0", value); }
		}

		
		/// <summary>
		/// 0.05f is default value for dielectric, 0.9f is default value for metallic
		/// </summary>		
		public float Get_Fresrel0(double time)
		{
			return GetValueAsFloat("fresrel0", time);
		}

		/// <summary>
		/// 0.05f is default value for dielectric, 0.9f is default value for metallic
		/// </summary>
		public bool Set_Fresrel0(float val, double time)
		{
			return SetValue("fresrel0", val, time);
		}
		
		/// <summary>
		/// 0 - no reflection(but spec. highlights), 1 - (default) using reflections
		/// </summary>
		public int ReflRays
		{
			// Only 0 and 1 are described; any other int is passed to the renderer unchanged.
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
		
		public object AmbientOcclusionMap
		{
			// Undocumented object-typed input under ambient_occlusion_map, returned without
			// conversion like the other inputs typed object.
			get { return GetValue("ambient_occlusion_map"); }
			set { SetValue("ambient_occlusion_map", value); }
		}

		
		public object Get_AmbientOcclusionMap(double time)
		{
			return GetValue("ambient_occlusion_map", time);
		}

		public bool Set_AmbientOcclusionMap(object val, double time)
		{
			// Returns SetValue's bool for this animation time, which the plain property setter
			// cannot report.
			return SetValue("ambient_occlusion_map", val, time);
		}
	}
}
