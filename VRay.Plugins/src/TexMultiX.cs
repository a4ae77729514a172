/*
 * Wraps a renderer texture node holding a list of textures and an integer list under "probs_list".
 * It also holds random-selection settings, gamma, hue and saturation floats grouped under the
 * prefixes all_, rnd_ and occ_, and a default colour. Nodes come only from GetInstance and
 * NewInstance, which return null for a null renderer and otherwise defer to the renderer's lookup
 * or creation by name. Each parameter is a property for the current value plus a Get_/Set_ pair
 * taking an animation time, all keyed by the same string in the Plugin base. Property setters
 * ignore SetValue's result, while the timed setters return it.
 */
using System.Collections.Generic;

namespace VRay.Plugins {
	public class TexMultiX : Plugin, IPluginRef<TexMultiX>, ITexturePluginCategory {
		internal TexMultiX(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexMultiX(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// The node stands as its own IPluginRef, and OutputName is null.
		/// </summary>
		TexMultiX IPluginRef<TexMultiX>.Plugin { get { return this; } }
		string IPluginRef<TexMultiX>.OutputName { get { return null; } }

		/// <summary>
		/// GetInstance(null, name) returns null without touching the renderer; otherwise the result
		/// is renderer.GetPlugin's answer for that name.
		/// </summary>
		public static TexMultiX GetInstance(VRayRenderer renderer, string name) {
			TexMultiX res = null;
			if (null != renderer) { res = renderer.GetPlugin<TexMultiX>(name); }
			return res;
		}
		/// <summary>
		/// Uses the same null check as GetInstance, then creates the node through
		/// renderer.NewPlugin.
		/// </summary>
		public static TexMultiX NewInstance(VRayRenderer renderer, string name) {
			TexMultiX res = null;
			if (null != renderer) { res = renderer.NewPlugin<TexMultiX>(name); }
			return res;
		}

		/// <summary>
		/// On read, the as-cast gives null for any stored value that is not an IList&lt;object&gt;.
		/// On write, the cast to object sends the list to a SetValue overload taking object.
		/// </summary>
		public IList<object> TexturesList {
			get { return GetValue("textures_list") as IList<object>; }
			set { SetValue("textures_list", (object)value); }
		}
		public IList<object> Get_TexturesList(double time) { return GetValue("textures_list", time) as IList<object>; }
		public bool Set_TexturesList(IList<object> val, double time) { return SetValue("textures_list", (object)val, time); }

		/// <summary>
		/// Reads use GetValueAsList&lt;int&gt;, and the setter passes the typed list directly, not
		/// cast to object as the texture list is. Nothing here checks that its length matches
		/// TexturesList.
		/// </summary>
		public IList<int> ProbsList {
			get { return GetValueAsList<int>("probs_list"); }
			set { SetValue("probs_list", value); }
		}
		public IList<int> Get_ProbsList(double time) { return GetValueAsList<int>("probs_list", time); }
		public bool Set_ProbsList(IList<int> val, double time) { return SetValue("probs_list", val, time); }

		/// <summary>
		/// Integer code passed through unchanged. RndSeed and UseColor below follow the same
		/// pattern, and no range is enforced in this class.
		/// </summary>
		public int RndBy {
			get { return GetValueAsInt("rnd_by"); }
			set { SetValue("rnd_by", value); }
		}
		public int Get_RndBy(double time) { return GetValueAsInt("rnd_by", time); }
		public bool Set_RndBy(int val, double time) { return SetValue("rnd_by", val, time); }

		public int RndSeed {
			get { return GetValueAsInt("rnd_seed"); }
			set { SetValue("rnd_seed", value); }
		}
		public int Get_RndSeed(double time) { return GetValueAsInt("rnd_seed", time); }
		public bool Set_RndSeed(int val, double time) { return SetValue("rnd_seed", val, time); }

		public int UseColor {
			get { return GetValueAsInt("use_color"); }
			set { SetValue("use_color", value); }
		}
		public int Get_UseColor(double time) { return GetValueAsInt("use_color", time); }
		public bool Set_UseColor(int val, double time) { return SetValue("use_color", val, time); }

		/// <summary>
		/// The nine float parameters that follow share one pattern: GetValueAsFloat on read and
		/// SetValue on write, with no clamping in this class.
		/// </summary>
		public float AllGamma {
			get { return GetValueAsFloat("all_gamma"); }
			set { SetValue("all_gamma", value); }
		}
		public float Get_AllGamma(double time) { return GetValueAsFloat("all_gamma", time); }
		public bool Set_AllGamma(float val, double time) { return SetValue("all_gamma", val, time); }

		public float AllHue {
			get { return GetValueAsFloat("all_hue"); }
			set { SetValue("all_hue", value); }
		}
		public float Get_AllHue(double time) { return GetValueAsFloat("all_hue", time); }
		public bool Set_AllHue(float val, double time) { return SetValue("all_hue", val, time); }

		public float AllSat {
			get { return GetValueAsFloat("all_sat"); }
			set { SetValue("all_sat", value); }
		}
		public float Get_AllSat(double time) { return GetValueAsFloat("all_sat", time); }
		public bool Set_AllSat(float val, double time) { return SetValue("all_sat", val, time); }

		/// <summary>
		/// The rnd_ floats have the same shape as the all_ group above and are kept under their own
		/// keys.
		/// </summary>
		public float RndGamma {
			get { return GetValueAsFloat("rnd_gamma"); }
			set { SetValue("rnd_gamma", value); }
		}
		public float Get_RndGamma(double time) { return GetValueAsFloat("rnd_gamma", time); }
		public bool Set_RndGamma(float val, double time) { return SetValue("rnd_gamma", val, time); }

		public float RndHue {
			get { return GetValueAsFloat("rnd_hue"); }
			set { SetValue("rnd_hue", value); }
		}
		public float Get_RndHue(double time) { return GetValueAsFloat("rnd_hue", time); }
		public bool Set_RndHue(float val, double time) { return SetValue("rnd_hue", val, time); }

		public float RndSat {
			get { return GetValueAsFloat("rnd_sat"); }
			set { SetValue("rnd_sat", value); }
		}
		public float Get_RndSat(double time) { return GetValueAsFloat("rnd_sat", time); }
		public bool Set_RndSat(float val, double time) { return SetValue("rnd_sat", val, time); }

		/// <summary>
		/// The occ_ floats complete the set, one key each for gamma, hue and saturation.
		/// </summary>
		public float OccGamma {
			get { return GetValueAsFloat("occ_gamma"); }
			set { SetValue("occ_gamma", value); }
		}
		public float Get_OccGamma(double time) { return GetValueAsFloat("occ_gamma", time); }
		public bool Set_OccGamma(float val, double time) { return SetValue("occ_gamma", val, time); }

		public float OccHue {
			get { return GetValueAsFloat("occ_hue"); }
			set { SetValue("occ_hue", value); }
		}
		public float Get_OccHue(double time) { return GetValueAsFloat("occ_hue", time); }
		public bool Set_OccHue(float val, double time) { return SetValue("occ_hue", val, time); }

		public float OccSat {
			get { return GetValueAsFloat("occ_sat"); }
			set { SetValue("occ_sat", value); }
		}
		public float Get_OccSat(double time) { return GetValueAsFloat("occ_sat", time); }
		public bool Set_OccSat(float val, double time) { return SetValue("occ_sat", val, time); }

		/// <summary>
		/// Read through GetValueAsColor, so the caller gets a Color value rather than an object it
		/// must cast.
		/// </summary>
		public Color DefColor {
			get { return GetValueAsColor("def_color"); }
			set { SetValue("def_color", value); }
		}
		public Color Get_DefColor(double time) { return GetValueAsColor("def_color", time); }
		public bool Set_DefColor(Color val, double time) { return SetValue("def_color", val, time); }
	}
}
