/*
 * Wraps a texture node that selects among a list of textures, with settings for the selection
 * mode, an ID list, an ID generator texture, rounding, interpolation, looping, a random seed,
 * random weighting and hue, saturation and gamma variation. Static methods find or create the node
 * by name through a VRayRenderer. Every setting is a current-value property plus time-keyed Get_
 * and Set_ methods that forward a fixed string key to the base Plugin class. Lists are exchanged
 * as IList of int, float or object, and generic values as object, so callers must check runtime
 * types on read. The using directive supplies IList.
 */
using System.Collections.Generic;

namespace VRay.Plugins {
	/// <summary>
	/// The TexMulti plugin.
	/// </summary>
	public class TexMulti : Plugin, IPluginRef<TexMulti>, ITexturePluginCategory {
		/// <summary>
		/// Used internally. Instantiates a new plugin reference.
		/// </summary>
		internal TexMulti(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Used internally. Adds a new reference.
		/// </summary>
		internal TexMulti(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		// Interface implementations

		TexMulti IPluginRef<TexMulti>.Plugin {
			get { return this; }
		}
		string IPluginRef<TexMulti>.OutputName {
			// No output name, so references made from this object point at the node as a whole.
			get { return null; }
		}

		// Plugin instantiation functions

		/// <summary>
		/// Checks if a TexMulti plugin with the specified name exists. Use the returned object to change its parameters in real time.
		/// Changes come into effect only after VRayRenderer.Commit is called!
		/// </summary>
		public static TexMulti GetInstance(VRayRenderer renderer, string name) {
			TexMulti ret = null;
			// Null renderer: returns null and makes no lookup.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexMulti>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates and returns a new TexMulti plugin. If a plugin with the same type and name already exists, returns that plugin instead.
		/// Use the returned object to set the parameters of the plugin.
		/// </summary>
		public static TexMulti NewInstance(VRayRenderer renderer, string name) {
			TexMulti ret = null;
			// Null renderer: returns null and creates nothing.
			if (renderer != null) {
				ret = renderer.NewPlugin<TexMulti>(name);
			}
			return ret;
		}

		// Accessors for standard parameters
		/// <summary>
		/// List of material ids for TM_ID mode.
		/// </summary>
		public IList<int> IdsList {
			// Returned as IList<int>. The setter passes the list through unchanged, so duplicate
			// or negative IDs are not filtered here.
			get { return GetValueAsList<int>("ids_list"); }
			set { SetValue("ids_list", value); }
		}
		/// <summary>
		/// Parameter IdsList animated at a specific time value.
		/// </summary>
		public IList<int> Get_IdsList(double time) {
			return GetValueAsList<int>("ids_list", time);
		}
		/// <summary>
		/// Set the value of the IdsList parameter animated at a specific time.
		/// </summary>
		public bool Set_IdsList(IList<int> val, double time) {
			return SetValue("ids_list", val, time);
		}
		/// <summary>
		/// The mode to use to drive texture selection.
		/// </summary>
		public int Mode {
			// Stored as an int with no range check. The summaries below name the modes a setting
			// applies in, but this wrapper does not tie any setter to the current mode.
			get { return GetValueAsInt("mode"); }
			set { SetValue("mode", value); }
		}
		/// <summary>
		/// Parameter Mode animated at a specific time value.
		/// </summary>
		public int Get_Mode(double time) {
			return GetValueAsInt("mode", time);
		}
		/// <summary>
		/// Set the value of the Mode parameter animated at a specific time.
		/// </summary>
		public bool Set_Mode(int val, double time) {
			return SetValue("mode", val, time);
		}
		// Warning: This is a generic float, color, or texture parameter. Note: current implementation of UI classes supports only colors.
		// The ID generator. Applied in the TEXMULTI_MODE_ID mode.
		/// <summary>
		/// The ID generator. Applied in the TEXMULTI_MODE_ID mode.
		/// </summary>
		public object IdGenTex {
			// Untyped: a read may yield a constant or a texture reference, so the caller must test
			// the runtime type.
			get { return GetValue("id_gen_tex"); }
			set { SetValue("id_gen_tex", value); }
		}
		/// <summary>
		/// Parameter IdGenTex animated at a specific time value.
		/// </summary>
		public object Get_IdGenTex(double time) {
			return GetValue("id_gen_tex", time);
		}
		/// <summary>
		/// Set the value of the IdGenTex parameter animated at a specific time.
		/// </summary>
		public bool Set_IdGenTex(object val, double time) {
			return SetValue("id_gen_tex", val, time);
		}
		// Next ID mode. Applied in the TEXMULTI_MODE_ID mode.
		/// <summary>
		/// Next ID mode. Applied in the TEXMULTI_MODE_ID mode.
		/// </summary>
		public int IdGenTexRoundMode {
			// An int passed straight through, with no validation of which rounding modes exist.
			get { return GetValueAsInt("id_gen_tex_round_mode"); }
			set { SetValue("id_gen_tex_round_mode", value); }
		}
		/// <summary>
		/// Parameter IdGenTexRoundMode animated at a specific time value.
		/// </summary>
		public int Get_IdGenTexRoundMode(double time) {
			return GetValueAsInt("id_gen_tex_round_mode", time);
		}
		/// <summary>
		/// Set the value of the IdGenTexRoundMode parameter animated at a specific time.
		/// </summary>
		public bool Set_IdGenTexRoundMode(int val, double time) {
			return SetValue("id_gen_tex_round_mode", val, time);
		}
		/// <summary>
		/// Interpolate between the two closest IDs. Applied in the TEXMULTI_MODE_ID mode.
		/// </summary>
		public bool Interpolate {
			// Read through GetValueAsBool. This wrapper does not check that the ID mode is active
			// when it is set.
			get { return GetValueAsBool("interpolate"); }
			set { SetValue("interpolate", value); }
		}
		/// <summary>
		/// Parameter Interpolate animated at a specific time value.
		/// </summary>
		public bool Get_Interpolate(double time) {
			return GetValueAsBool("interpolate", time);
		}
		/// <summary>
		/// Set the value of the Interpolate parameter animated at a specific time.
		/// </summary>
		public bool Set_Interpolate(bool val, double time) {
			return SetValue("interpolate", val, time);
		}
		/// <summary>
		/// Looping. Applied in the TEXMULTI_MODE_ID and TEXMULTI_MODE_SEQ modes.
		/// </summary>
		public int LoopTextures {
			// Stored as an int rather than a bool, so more than two looping settings can be
			// passed, and none is checked here.
			get { return GetValueAsInt("loop_textures"); }
			set { SetValue("loop_textures", value); }
		}
		/// <summary>
		/// Parameter LoopTextures animated at a specific time value.
		/// </summary>
		public int Get_LoopTextures(double time) {
			return GetValueAsInt("loop_textures", time);
		}
		/// <summary>
		/// Set the value of the LoopTextures parameter animated at a specific time.
		/// </summary>
		public bool Set_LoopTextures(int val, double time) {
			return SetValue("loop_textures", val, time);
		}
		/// <summary>
		/// The seed of the random number generator for variation and random selection.
		/// </summary>
		public int Seed {
			// Stored as an int and passed unchanged. The same seed with the same other settings
			// gives the node the same input.
			get { return GetValueAsInt("seed"); }
			set { SetValue("seed", value); }
		}
		/// <summary>
		/// Parameter Seed animated at a specific time value.
		/// </summary>
		public int Get_Seed(double time) {
			return GetValueAsInt("seed", time);
		}
		/// <summary>
		/// Set the value of the Seed parameter animated at a specific time.
		/// </summary>
		public bool Set_Seed(int val, double time) {
			return SetValue("seed", val, time);
		}
		/// <summary>
		/// Hue shift variation [ 0; 0.5].
		/// Applied in the TEXMULTI_MODE_RND, TEXMULTI_MODE_SEQ and TEXMULTI_MODE_ID modes.
		/// </summary>
		public float HueVariation {
			// The [0; 0.5] range is not enforced here: a value such as 0.8 is sent to the node as
			// 0.8.
			get { return GetValueAsFloat("hue_variation"); }
			set { SetValue("hue_variation", value); }
		}
		/// <summary>
		/// Parameter HueVariation animated at a specific time value.
		/// </summary>
		public float Get_HueVariation(double time) {
			return GetValueAsFloat("hue_variation", time);
		}
		/// <summary>
		/// Set the value of the HueVariation parameter animated at a specific time.
		/// </summary>
		public bool Set_HueVariation(float val, double time) {
			return SetValue("hue_variation", val, time);
		}
		/// <summary>
		/// Saturation variation [0; 0.5].
		/// Applied in the TEXMULTI_MODE_RND, TEXMULTI_MODE_SEQ and TEXMULTI_MODE_ID modes.
		/// </summary>
		public float SaturationVariation {
			// Same unenforced range as HueVariation. Values are forwarded as given.
			get { return GetValueAsFloat("saturation_variation"); }
			set { SetValue("saturation_variation", value); }
		}
		/// <summary>
		/// Parameter SaturationVariation animated at a specific time value.
		/// </summary>
		public float Get_SaturationVariation(double time) {
			return GetValueAsFloat("saturation_variation", time);
		}
		/// <summary>
		/// Set the value of the SaturationVariation parameter animated at a specific time.
		/// </summary>
		public bool Set_SaturationVariation(float val, double time) {
			return SetValue("saturation_variation", val, time);
		}
		/// <summary>
		/// Gamma variation [0; 0.5].
		/// Applied in the TEXMULTI_MODE_RND, TEXMULTI_MODE_SEQ and TEXMULTI_MODE_ID modes.
		/// </summary>
		public float GammaVariation {
			// Same unenforced range as the other two variation settings.
			get { return GetValueAsFloat("gamma_variation"); }
			set { SetValue("gamma_variation", value); }
		}
		/// <summary>
		/// Parameter GammaVariation animated at a specific time value.
		/// </summary>
		public float Get_GammaVariation(double time) {
			return GetValueAsFloat("gamma_variation", time);
		}
		/// <summary>
		/// Set the value of the GammaVariation parameter animated at a specific time.
		/// </summary>
		public bool Set_GammaVariation(float val, double time) {
			return SetValue("gamma_variation", val, time);
		}
		/// <summary>
		/// The random mode. Applied in the TEXMULTI_MODE_RND mode.
		/// </summary>
		public int RandomMode {
			// Stored as an int without a range check.
			get { return GetValueAsInt("random_mode"); }
			set { SetValue("random_mode", value); }
		}
		/// <summary>
		/// Parameter RandomMode animated at a specific time value.
		/// </summary>
		public int Get_RandomMode(double time) {
			return GetValueAsInt("random_mode", time);
		}
		/// <summary>
		/// Set the value of the RandomMode parameter animated at a specific time.
		/// </summary>
		public bool Set_RandomMode(int val, double time) {
			return SetValue("random_mode", val, time);
		}
		/// <summary>
		/// Name of the V-Ray user attribute used for randomizing.
		/// </summary>
		public string RandomUserAttrName {
			// The as cast yields null instead of throwing when the stored value is not a string.
			get { return GetValue("random_user_attr_name") as string; }
			set { SetValue("random_user_attr_name", value); }
		}
		/// <summary>
		/// Parameter RandomUserAttrName animated at a specific time value.
		/// </summary>
		public string Get_RandomUserAttrName(double time) {
			return GetValue("random_user_attr_name", time) as string;
		}
		/// <summary>
		/// Set the value of the RandomUserAttrName parameter animated at a specific time.
		/// </summary>
		public bool Set_RandomUserAttrName(string val, double time) {
			return SetValue("random_user_attr_name", val, time);
		}
		/// <summary>
		/// V-Ray user attribute mode.
		/// </summary>
		public int RandomUserMode {
			// Stored as an int, forwarded without checking against known modes.
			get { return GetValueAsInt("random_user_mode"); }
			set { SetValue("random_user_mode", value); }
		}
		/// <summary>
		/// Parameter RandomUserMode animated at a specific time value.
		/// </summary>
		public int Get_RandomUserMode(double time) {
			return GetValueAsInt("random_user_mode", time);
		}
		/// <summary>
		/// Set the value of the RandomUserMode parameter animated at a specific time.
		/// </summary>
		public bool Set_RandomUserMode(int val, double time) {
			return SetValue("random_user_mode", val, time);
		}
		/// <summary>
		/// Weights for TEXMULTI_RND_WEIGHTED.
		/// </summary>
		public IList<float> RandomWeights {
			// Returned as IList<float>. Neither length nor sum is checked, so for example weights
			// 1, 1, 2 are forwarded as they are.
			get { return GetValueAsList<float>("random_weights"); }
			set { SetValue("random_weights", value); }
		}
		/// <summary>
		/// Parameter RandomWeights animated at a specific time value.
		/// </summary>
		public IList<float> Get_RandomWeights(double time) {
			return GetValueAsList<float>("random_weights", time);
		}
		/// <summary>
		/// Set the value of the RandomWeights parameter animated at a specific time.
		/// </summary>
		public bool Set_RandomWeights(IList<float> val, double time) {
			return SetValue("random_weights", val, time);
		}
		/// <summary>
		/// The textures. Note: Input type may be different than the runtime type!
		/// </summary>
		public IList<object> TexturesList {
			// The as cast returns null when the stored value is not an IList<object>, for example
			// if the node reports the list in another runtime type as the summary warns. So a null
			// here does not by itself mean the list is empty or unset.
			get { return GetValue("textures_list") as IList<object>; }
			// Casting to object selects the SetValue overload that takes object, so the list is
			// handed over as a single generic value.
			set { SetValue("textures_list", (object)value); }
		}
		/// <summary>
		/// Parameter TexturesList animated at a specific time value.
		/// </summary>
		public IList<object> Get_TexturesList(double time) {
			return GetValue("textures_list", time) as IList<object>;
		}
		/// <summary>
		/// Set the value of the TexturesList parameter animated at a specific time.
		/// </summary>
		public bool Set_TexturesList(IList<object> val, double time) {
			// Same object cast as the property setter, with the time passed along. Returns the
			// base result.
			return SetValue("textures_list", (object)val, time);
		}
		// Warning: This is a generic float or color value. You can assign it any text, color, float or vector value, or a texture plugin reference.
		// The value used when an index is out of bounds.
		/// <summary>
		/// The value used when an index is out of bounds.
		/// </summary>
		public object DefaultTexture {
			// Generic value, returned as object. It may be a constant or a texture reference, and
			// the caller must test which.
			get { return GetValue("default_texture"); }
			set { SetValue("default_texture", value); }
		}
		/// <summary>
		/// Parameter DefaultTexture animated at a specific time value.
		/// </summary>
		public object Get_DefaultTexture(double time) {
			return GetValue("default_texture", time);
		}
		/// <summary>
		/// Set the value of the DefaultTexture parameter animated at a specific time.
		/// </summary>
		public bool Set_DefaultTexture(object val, double time) {
			// Last timed setter. Like the others, it returns the base SetValue success flag.
			return SetValue("default_texture", val, time);
		}
	}
}
