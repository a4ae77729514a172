/*
 * Wraps a renderer float-texture node so that its named parameters can be read and written as
 * typed C# members. Callers get instances only from the static GetInstance and NewInstance
 * methods, which ask the renderer to look up or create the node by name; the internal constructors
 * are left to the renderer side. Each parameter can be reached three ways: a property for the
 * current value, and Get_ and Set_ methods that take an animation time. All three forward to the
 * Plugin base class under the same parameter key string. Property setters drop the bool that
 * SetValue returns, while the timed setters hand it back.
 */
using System.Collections.Generic;

namespace VRay.Plugins {
	public class TexMultiFloat : Plugin, IPluginRef<TexMultiFloat>, ITextureFloatPluginCategory {
		internal TexMultiFloat(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexMultiFloat(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// Explicit IPluginRef members: the node refers to itself, and OutputName is always null,
		/// so no output name comes with the reference.
		/// </summary>
		TexMultiFloat IPluginRef<TexMultiFloat>.Plugin { get { return this; } }
		string IPluginRef<TexMultiFloat>.OutputName { get { return null; } }

		/// <summary>
		/// With a null renderer this returns null and makes no lookup, so GetInstance(null, "a")
		/// gives null; otherwise it returns whatever renderer.GetPlugin gives for that name.
		/// </summary>
		public static TexMultiFloat GetInstance(VRayRenderer renderer, string name) {
			TexMultiFloat res = null;
			if (null != renderer) { res = renderer.GetPlugin<TexMultiFloat>(name); }
			return res;
		}
		/// <summary>
		/// Follows the same null-renderer rule as GetInstance, but asks the renderer to make a node
		/// under the given name through NewPlugin.
		/// </summary>
		public static TexMultiFloat NewInstance(VRayRenderer renderer, string name) {
			TexMultiFloat res = null;
			if (null != renderer) { res = renderer.NewPlugin<TexMultiFloat>(name); }
			return res;
		}

		/// <summary>
		/// Reads go through GetValueAsList&lt;int&gt; under "ids_list", and the setter passes the
		/// typed list straight to SetValue.
		/// </summary>
		public IList<int> IdsList {
			get { return GetValueAsList<int>("ids_list"); }
			set { SetValue("ids_list", value); }
		}
		/// <summary>
		/// Here the time argument picks the animation time the value is read at or written for.
		/// Set_IdsList returns SetValue's flag to the caller, whereas the property setter above
		/// discards it.
		/// </summary>
		public IList<int> Get_IdsList(double time) { return GetValueAsList<int>("ids_list", time); }
		public bool Set_IdsList(IList<int> val, double time) { return SetValue("ids_list", val, time); }

		public int Mode {
			get { return GetValueAsInt("mode"); }
			set { SetValue("mode", value); }
		}
		public int Get_Mode(double time) { return GetValueAsInt("mode", time); }
		public bool Set_Mode(int val, double time) { return SetValue("mode", val, time); }

		/// <summary>
		/// Typed as object: GetValue's result is returned with no conversion, so callers must check
		/// its runtime type themselves.
		/// </summary>
		public object IdGenTex {
			get { return GetValue("id_gen_tex"); }
			set { SetValue("id_gen_tex", value); }
		}
		public object Get_IdGenTex(double time) { return GetValue("id_gen_tex", time); }
		public bool Set_IdGenTex(object val, double time) { return SetValue("id_gen_tex", val, time); }

		/// <summary>
		/// Plain integer code passed through unchanged; nothing here limits its range, and the same
		/// holds for Mode, LoopTextures, RandomMode and RandomUserMode.
		/// </summary>
		public int IdGenTexRoundMode {
			get { return GetValueAsInt("id_gen_tex_round_mode"); }
			set { SetValue("id_gen_tex_round_mode", value); }
		}
		public int Get_IdGenTexRoundMode(double time) { return GetValueAsInt("id_gen_tex_round_mode", time); }
		public bool Set_IdGenTexRoundMode(int val, double time) { return SetValue("id_gen_tex_round_mode", val, time); }

		/// <summary>
		/// Read with GetValueAsBool, so the caller gets a bool directly rather than an int code
		/// like the neighbouring modes.
		/// </summary>
		public bool Interpolate {
			get { return GetValueAsBool("interpolate"); }
			set { SetValue("interpolate", value); }
		}
		public bool Get_Interpolate(double time) { return GetValueAsBool("interpolate", time); }
		public bool Set_Interpolate(bool val, double time) { return SetValue("interpolate", val, time); }

		public int LoopTextures {
			get { return GetValueAsInt("loop_textures"); }
			set { SetValue("loop_textures", value); }
		}
		public int Get_LoopTextures(double time) { return GetValueAsInt("loop_textures", time); }
		public bool Set_LoopTextures(int val, double time) { return SetValue("loop_textures", val, time); }

		/// <summary>
		/// Integer seed written and read as given; the timed pair lets a different seed be stored
		/// for a given animation time.
		/// </summary>
		public int Seed {
			get { return GetValueAsInt("seed"); }
			set { SetValue("seed", value); }
		}
		public int Get_Seed(double time) { return GetValueAsInt("seed", time); }
		public bool Set_Seed(int val, double time) { return SetValue("seed", val, time); }

		/// <summary>
		/// The three variation floats use GetValueAsFloat on read and SetValue on write, with no
		/// clamping in this class.
		/// </summary>
		public float HueVariation {
			get { return GetValueAsFloat("hue_variation"); }
			set { SetValue("hue_variation", value); }
		}
		public float Get_HueVariation(double time) { return GetValueAsFloat("hue_variation", time); }
		public bool Set_HueVariation(float val, double time) { return SetValue("hue_variation", val, time); }

		public float SaturationVariation {
			get { return GetValueAsFloat("saturation_variation"); }
			set { SetValue("saturation_variation", value); }
		}
		public float Get_SaturationVariation(double time) { return GetValueAsFloat("saturation_variation", time); }
		public bool Set_SaturationVariation(float val, double time) { return SetValue("saturation_variation", val, time); }

		public float GammaVariation {
			get { return GetValueAsFloat("gamma_variation"); }
			set { SetValue("gamma_variation", value); }
		}
		public float Get_GammaVariation(double time) { return GetValueAsFloat("gamma_variation", time); }
		public bool Set_GammaVariation(float val, double time) { return SetValue("gamma_variation", val, time); }

		public int RandomMode {
			get { return GetValueAsInt("random_mode"); }
			set { SetValue("random_mode", value); }
		}
		public int Get_RandomMode(double time) { return GetValueAsInt("random_mode", time); }
		public bool Set_RandomMode(int val, double time) { return SetValue("random_mode", val, time); }

		/// <summary>
		/// Because of the as-cast, the getter returns null rather than throwing whenever the stored
		/// value is not a string.
		/// </summary>
		public string RandomUserAttrName {
			get { return GetValue("random_user_attr_name") as string; }
			set { SetValue("random_user_attr_name", value); }
		}
		public string Get_RandomUserAttrName(double time) { return GetValue("random_user_attr_name", time) as string; }
		public bool Set_RandomUserAttrName(string val, double time) { return SetValue("random_user_attr_name", val, time); }

		public int RandomUserMode {
			get { return GetValueAsInt("random_user_mode"); }
			set { SetValue("random_user_mode", value); }
		}
		public int Get_RandomUserMode(double time) { return GetValueAsInt("random_user_mode", time); }
		public bool Set_RandomUserMode(int val, double time) { return SetValue("random_user_mode", val, time); }

		/// <summary>
		/// Float list read with GetValueAsList&lt;float&gt;. Nothing here ties its length to
		/// IdsList or TexturesList.
		/// </summary>
		public IList<float> RandomWeights {
			get { return GetValueAsList<float>("random_weights"); }
			set { SetValue("random_weights", value); }
		}
		public IList<float> Get_RandomWeights(double time) { return GetValueAsList<float>("random_weights", time); }
		public bool Set_RandomWeights(IList<float> val, double time) { return SetValue("random_weights", val, time); }

		/// <summary>
		/// On read, the as-cast turns any stored value that is not an IList&lt;object&gt; into
		/// null. On write, the cast to object makes overload resolution choose a SetValue taking
		/// object, unlike the int and float lists above, which are passed as typed lists.
		/// </summary>
		public IList<object> TexturesList {
			get { return GetValue("textures_list") as IList<object>; }
			set { SetValue("textures_list", (object)value); }
		}
		public IList<object> Get_TexturesList(double time) { return GetValue("textures_list", time) as IList<object>; }
		public bool Set_TexturesList(IList<object> val, double time) { return SetValue("textures_list", (object)val, time); }

		/// <summary>
		/// Returned as a raw object from GetValue, in the same way as IdGenTex.
		/// </summary>
		public object DefaultTexture {
			get { return GetValue("default_texture"); }
			set { SetValue("default_texture", value); }
		}
		public object Get_DefaultTexture(double time) { return GetValue("default_texture", time); }
		public bool Set_DefaultTexture(object val, double time) { return SetValue("default_texture", val, time); }
	}
}
