using System;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Typed wrapper over the BRDFHair2 plugin; every parameter is a float except Absorption and
	/// DiffuseColorTex, which are Object.
	/// </summary>
	public class BRDFHair2: Plugin
	{
		/// <summary>
		/// Names must match the plugin's parameters exactly, including the short r, tt and trt
		/// prefixes, which are kept as they stand.
		/// </summary>
		private const string _ABSORPTION = "absorption";
		private const string _AZIMUTHAL_WIDTH = "azimuthal_width";
		private const string _CAUSTIC_LIMIT = "caustic_limit";
		private const string _DIFFUSE_COLOR_TEX = "diffuse_color_tex";
		private const string _DIFFUSE_MULT = "diffuse_mult";
		private const string _FADE_RANGE = "fade_range";
		private const string _GLINT_SCALE = "glint_scale";
		private const string _R_LONG_SHIFT = "r_long_shift";
		private const string _R_LONG_WIDTH = "r_long_width";
		private const string _R_MULT = "r_mult";
		private const string _REFRACTION_INDEX = "refraction_index";
		private const string _TRT_LONG_SHIFT = "trt_long_shift";
		private const string _TRT_LONG_WIDTH = "trt_long_width";
		private const string _TRT_MULT = "trt_mult";
		private const string _TT_LONG_SHIFT = "tt_long_shift";
		private const string _TT_LONG_WIDTH = "tt_long_width";
		private const string _TT_MULT = "tt_mult";

		/// <summary>
		/// Internal so that callers use GetInstance or NewInstance.
		/// </summary>
		internal BRDFHair2(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{
		}

		internal BRDFHair2(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Searches for a plugin, based on its name.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin name in the scene</param>
		/// <returns>BRDFHair2, if a plugin with the specified name is found, and the plugin type is correct; else - null</returns>
		public static BRDFHair2 GetInstance(VRay.VRayRenderer renderer, String name)
		{
			// Null renderer, unknown name or wrong plugin type all give null.
			BRDFHair2 ret = null;
			if (renderer != null)
			{
				ret = renderer.GetPlugin<BRDFHair2>(name);
			}
			return ret;
		}

		/// <summary>
		/// Searches for a plugin, based on its ID.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="pluginID">Plugin ID</param>
		/// <returns>BRDFHair2, if a plugin with the specified ID is found, and the plugin type is correct; else - null</returns>
		public static BRDFHair2 GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			BRDFHair2 ret = null;
			if (renderer != null)
			{
				// Same contract as the name lookup, keyed by ID.
				ret = renderer.GetPlugin<BRDFHair2>(pluginID);
			}
			return ret;
		}

		/// <summary>
		/// Creates a new BRDFHair2 plugin.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin instance name in the scene</param>
		/// <returns>BRDFHair2 if a plugin with the specified name does not exist; else - null</returns>
		public static BRDFHair2 NewInstance(VRay.VRayRenderer renderer, String name)
		{
			BRDFHair2 ret = null;
			if (renderer != null)
			{
				// Null when the name already exists.
				ret = renderer.NewPlugin<BRDFHair2>(name);
			}
			return ret;
		}

		// property Absorption
		public Object Absorption
		{
			// Object, unlike the float parameters around it; the value is passed through without
			// conversion.
			get { return this.GetValue(_ABSORPTION); }
			set { this.SetValue(_ABSORPTION, value); }
		}

		// property AzimuthalWidth
		public float AzimuthalWidth
		{
			get { return this.GetValueAsFloat(_AZIMUTHAL_WIDTH); }
			set { this.SetValue(_AZIMUTHAL_WIDTH, value); }
		}

		// property CausticLimit
		public float CausticLimit
		{
			get { return this.GetValueAsFloat(_CAUSTIC_LIMIT); }
			set { this.SetValue(_CAUSTIC_LIMIT, value); }
		}

		// property DiffuseColorTex
		public Object DiffuseColorTex
		{
			get { return this.GetValue(_DIFFUSE_COLOR_TEX); }
			set { this.SetValue(_DIFFUSE_COLOR_TEX, value); }
		}

		// property DiffuseMult
		public float DiffuseMult
		{
			get { return this.GetValueAsFloat(_DIFFUSE_MULT); }
			set { this.SetValue(_DIFFUSE_MULT, value); }
		}

		// property FadeRange
		public float FadeRange
		{
			get { return this.GetValueAsFloat(_FADE_RANGE); }
			set { this.SetValue(_FADE_RANGE, value); }
		}

		// property GlintScale
		public float GlintScale
		{
			get { return this.GetValueAsFloat(_GLINT_SCALE); }
			set { this.SetValue(_GLINT_SCALE, value); }
		}

		// property RLongShift
		public float RLongShift
		{
			// Each shift, width and mult trio is written independently; the wrapper enforces no
			// relation between them.
			get { return this.GetValueAsFloat(_R_LONG_SHIFT); }
			set { this.SetValue(_R_LONG_SHIFT, value); }
		}

		// property RLongWidth
		public float RLongWidth
		{
			get { return this.GetValueAsFloat(_R_LONG_WIDTH); }
			set { this.SetValue(_R_LONG_WIDTH, value); }
		}

		// property RMult
		public float RMult
		{
			get { return this.GetValueAsFloat(_R_MULT); }
			set { this.SetValue(_R_MULT, value); }
		}

		// property RefractionIndex
		public float RefractionIndex
		{
			get { return this.GetValueAsFloat(_REFRACTION_INDEX); }
			set { this.SetValue(_REFRACTION_INDEX, value); }
		}

		// property TrtLongShift
		public float TrtLongShift
		{
			get { return this.GetValueAsFloat(_TRT_LONG_SHIFT); }
			set { this.SetValue(_TRT_LONG_SHIFT, value); }
		}

		// property TrtLongWidth
		public float TrtLongWidth
		{
			get { return this.GetValueAsFloat(_TRT_LONG_WIDTH); }
			set { this.SetValue(_TRT_LONG_WIDTH, value); }
		}

		// property TrtMult
		public float TrtMult
		{
			get { return this.GetValueAsFloat(_TRT_MULT); }
			set { this.SetValue(_TRT_MULT, value); }
		}

		// property TtLongShift
		public float TtLongShift
		{
			get { return this.GetValueAsFloat(_TT_LONG_SHIFT); }
			set { this.SetValue(_TT_LONG_SHIFT, value); }
		}

		// property TtLongWidth
		public float TtLongWidth
		{
			get { return this.GetValueAsFloat(_TT_LONG_WIDTH); }
			set { this.SetValue(_TT_LONG_WIDTH, value); }
		}

		// property TtMult
		public float TtMult
		{
			get { return this.GetValueAsFloat(_TT_MULT); }
			set { this.SetValue(_TT_MULT, value); }
		}
	}
}
