/*
 * Wraps a float texture node that derives glossiness, or roughness when asked, from a bump map.
 * The host obtains the node by name, sets the map and its UVW generator, and then sets the bump
 * strength, base glossiness, modes and filter values. Each property sends one fixed key to the
 * base Plugin's getters and setters, and the timed overloads add an animation time. Three Out_
 * properties give references to extra named outputs that other nodes can read from.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using VRay;
using VRay.Proxies;

namespace VRay.Plugins {
	/// <summary>
	/// Unlike the other texture wrappers, this class implements ITextureFloatPluginCategory rather
	/// than ITexturePluginCategory. The eleven keys listed here match the properties below.
	/// </summary>
	[PluginIDAttribute(1014831738,"TexBump2Glossiness", "TexBump2Glossiness", PluginType.TEXTURE, "VRayNode;TexBump2Glossiness",
						"map;uvwgen;bump_amount;base_glossiness;use_roughness;bump_mode;filter_mode;filter_width;filter_sharpness;filter_max_eccentricity;filter_blur", "")]
	public  class TexBump2Glossiness : Plugin, IPluginRef<TexBump2Glossiness>, ITextureFloatPluginCategory {
		internal TexBump2Glossiness(VRayRenderer renderer, string name) : base(renderer, name) {
		}
		internal TexBump2Glossiness(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {
		}
		TexBump2Glossiness IPluginRef<TexBump2Glossiness>.Plugin {
			get { return this; }
		}
		string IPluginRef<TexBump2Glossiness>.OutputName {
			get { return null; }
		}
		/// <summary>
		/// Returns null for a null renderer. Otherwise it returns renderer.GetPlugin's result for
		/// the name.
		/// </summary>
		public static TexBump2Glossiness GetInstance(VRayRenderer renderer, string name) {
			TexBump2Glossiness plugin = null;
			if (renderer!=null) {
				plugin = renderer.GetPlugin<TexBump2Glossiness>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Returns null for a null renderer. Otherwise it creates the node through
		/// renderer.NewPlugin.
		/// </summary>
		public static TexBump2Glossiness NewInstance(VRayRenderer renderer, string name) {
			TexBump2Glossiness plugin = null;
			if (renderer!=null) {
				plugin = renderer.NewPlugin<TexBump2Glossiness>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Each read calls PluginRef.Create with the output name "out_dbg_moment1". The two
		/// properties that follow do the same for "out_dbg_moment2" and "out_dbg_sigma". None of
		/// these names is in the parameter list.
		/// </summary>
		public IPluginRef Out_OutDbgMoment1 {
			get { return PluginRef<TexBump2Glossiness>.Create(this, "out_dbg_moment1"); }
		}

		public IPluginRef Out_OutDbgMoment2 {
			get { return PluginRef<TexBump2Glossiness>.Create(this, "out_dbg_moment2"); }
		}

		public IPluginRef Out_OutDbgSigma {
			get { return PluginRef<TexBump2Glossiness>.Create(this, "out_dbg_sigma"); }
		}

		// Property map : The bump map
		public object Map {
			get {
				return GetValue("map");
			}
    		set {
				SetValue("map", value);
			}
		}
		
		// method for Property map
		public object Get_Map(double time) {
			return GetValue("map", time);
		}
		
		// method for Property map
		public bool Set_Map(object val, double time) {
			return SetValue("map", val, time);
		}

		// Property uvwgen : UVW generator for mapped 2D textures, or explicit 3D mapping for 3D textures
		public IPluginRef Uvwgen {
			get {
				return GetValueAsPluginRef("uvwgen");
			}
    		set {
				SetValue("uvwgen", value);
			}
		}
		
		// method for Property uvwgen
		public IPluginRef Get_Uvwgen(double time) {
			return GetValueAsPluginRef("uvwgen", time);
		}
		
		// method for Property uvwgen
		public bool Set_Uvwgen(IPluginRef val, double time) {
			return SetValue("uvwgen", val, time);
		}

		// Property bump_amount : Number which controls the 'strength' of the bump. This happens as a special mode on the shader.
		public float BumpAmount {
			get {
				return GetValueAsFloat("bump_amount");
			}
    		set {
				SetValue("bump_amount", value);
			}
		}
		
		// method for Property bump_amount
		public float Get_BumpAmount(double time) {
			return GetValueAsFloat("bump_amount", time);
		}
		
		// method for Property bump_amount
		public bool Set_BumpAmount(float val, double time) {
			return SetValue("bump_amount", val, time);
		}

		// Property base_glossiness : The default glossiness used when no bump intensity is mapped.
		public object BaseGlossiness {
			get {
				return GetValue("base_glossiness");
			}
    		set {
				SetValue("base_glossiness", value);
			}
		}
		
		// method for Property base_glossiness
		public object Get_BaseGlossiness(double time) {
			return GetValue("base_glossiness", time);
		}
		
		// method for Property base_glossiness
		public bool Set_BaseGlossiness(object val, double time) {
			return SetValue("base_glossiness", val, time);
		}

		// Property use_roughness : Output roughness instead of glossiness
		public bool UseRoughness {
			get {
				return GetValueAsBool("use_roughness");
			}
    		set {
				SetValue("use_roughness", value);
			}
		}
		
		// method for Property use_roughness
		public bool Get_UseRoughness(double time) {
			return GetValueAsBool("use_roughness", time);
		}
		
		// method for Property use_roughness
		public bool Set_UseRoughness(bool val, double time) {
			return SetValue("use_roughness", val, time);
		}

		// Property bump_mode : see Bump2Glossiness mode.
		public int BumpMode {
			get {
				return GetValueAsInt("bump_mode");
			}
    		set {
				SetValue("bump_mode", value);
			}
		}
		
		// method for Property bump_mode
		public int Get_BumpMode(double time) {
			return GetValueAsInt("bump_mode", time);
		}
		
		// method for Property bump_mode
		public bool Set_BumpMode(int val, double time) {
			return SetValue("bump_mode", val, time);
		}

		// Property filter_mode : see bump map filtering mode.
		public int FilterMode {
			get {
				return GetValueAsInt("filter_mode");
			}
    		set {
				SetValue("filter_mode", value);
			}
		}
		
		// method for Property filter_mode
		public int Get_FilterMode(double time) {
			return GetValueAsInt("filter_mode", time);
		}
		
		// method for Property filter_mode
		public bool Set_FilterMode(int val, double time) {
			return SetValue("filter_mode", val, time);
		}

		// Property filter_width : controls the width of the edge filter in UV space.
		public float FilterWidth {
			get {
				return GetValueAsFloat("filter_width");
			}
    		set {
				SetValue("filter_width", value);
			}
		}
		
		// method for Property filter_width
		public float Get_FilterWidth(double time) {
			return GetValueAsFloat("filter_width", time);
		}
		
		// method for Property filter_width
		public bool Set_FilterWidth(float val, double time) {
			return SetValue("filter_width", val, time);
		}

		// Property filter_sharpness : sharpens the resulting normal map after the filter pass. Mimics a negative mip bias that includes frequency based detail.
		public float FilterSharpness {
			get {
				return GetValueAsFloat("filter_sharpness");
			}
    		set {
				SetValue("filter_sharpness", value);
			}
		}
		
		// method for Property filter_sharpness
		public float Get_FilterSharpness(double time) {
			return GetValueAsFloat("filter_sharpness", time);
		}
		
		// method for Property filter_sharpness
		public bool Set_FilterSharpness(float val, double time) {
			return SetValue("filter_sharpness", val, time);
		}

		// Property filter_max_eccentricity : represents the maximum eccentricity of the ellipsoid filter in the normal map.
		public float FilterMaxEccentricity {
			get {
				return GetValueAsFloat("filter_max_eccentricity");
			}
    		set {
				SetValue("filter_max_eccentricity", value);
			}
		}
		
		// method for Property filter_max_eccentricity
		public float Get_FilterMaxEccentricity(double time) {
			return GetValueAsFloat("filter_max_eccentricity", time);
		}
		
		// method for Property filter_max_eccentricity
		public bool Set_FilterMaxEccentricity(float val, double time) {
			return SetValue("filter_max_eccentricity", val, time);
		}

		// Property filter_blur : Optional additional blur added to the filter.
		public float FilterBlur {
			get {
				return GetValueAsFloat("filter_blur");
			}
    		set {
				SetValue("filter_blur", value);
			}
		}
		
		// method for Property filter_blur
		public float Get_FilterBlur(double time) {
			return GetValueAsFloat("filter_blur", time);
		}
		
		// method for Property filter_blur
		public bool Set_FilterBlur(float val, double time) {
			return SetValue("filter_blur", val, time);
		}

	}
}
