using System;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Typed wrapper over the BRDFDiffuse_forSSSASGVIS plugin, with the type name used as it
	/// stands; it mixes Color, float, bool and Object parameters.
	/// </summary>
	public class BRDFDiffuse_forSSSASGVIS: Plugin
	{
		/// <summary>
		/// Names must match the plugin's parameters exactly.
		/// </summary>
		private const string _BACK_COLOR = "back_color";
		private const string _COLOR = "color";
		private const string _COLOR_TEX = "color_tex";
		private const string _COLOR_TEX_MULT = "color_tex_mult";
		private const string _ROUGHNESS = "roughness";
		private const string _TRANSPARENCY = "transparency";
		private const string _TRANSPARENCY_TEX = "transparency_tex";
		private const string _TRANSPARENCY_TEX_MULT = "transparency_tex_mult";
		private const string _USE_IRRADIANCE_MAP = "use_irradiance_map";

		/// <summary>
		/// Internal so that instances come from the static factories.
		/// </summary>
		internal BRDFDiffuse_forSSSASGVIS(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{
		}

		internal BRDFDiffuse_forSSSASGVIS(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Searches for a plugin, based on its name.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin name in the scene</param>
		/// <returns>BRDFDiffuse_forSSSASGVIS, if a plugin with the specified name is found, and the plugin type is correct; else - null</returns>
		public static BRDFDiffuse_forSSSASGVIS GetInstance(VRay.VRayRenderer renderer, String name)
		{
			// Null renderer, unknown name or wrong type gives null.
			BRDFDiffuse_forSSSASGVIS ret = null;
			if (renderer != null)
			{
				ret = renderer.GetPlugin<BRDFDiffuse_forSSSASGVIS>(name);
			}
			return ret;
		}

		/// <summary>
		/// Searches for a plugin, based on its ID.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="pluginID">Plugin ID</param>
		/// <returns>BRDFDiffuse_forSSSASGVIS, if a plugin with the specified ID is found, and the plugin type is correct; else - null</returns>
		public static BRDFDiffuse_forSSSASGVIS GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			BRDFDiffuse_forSSSASGVIS ret = null;
			if (renderer != null)
			{
				// ID lookup with the same null contract.
				ret = renderer.GetPlugin<BRDFDiffuse_forSSSASGVIS>(pluginID);
			}
			return ret;
		}

		/// <summary>
		/// Creates a new BRDFDiffuse_forSSSASGVIS plugin.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin instance name in the scene</param>
		/// <returns>BRDFDiffuse_forSSSASGVIS if a plugin with the specified name does not exist; else - null</returns>
		public static BRDFDiffuse_forSSSASGVIS NewInstance(VRay.VRayRenderer renderer, String name)
		{
			BRDFDiffuse_forSSSASGVIS ret = null;
			if (renderer != null)
			{
				// Null when the name already exists.
				ret = renderer.NewPlugin<BRDFDiffuse_forSSSASGVIS>(name);
			}
			return ret;
		}

		// property BackColor
		public Object BackColor
		{
			// Object, while Color is a typed VRay.Color; the two parameters do not take the same
			// value types.
			get { return this.GetValue(_BACK_COLOR); }
			set { this.SetValue(_BACK_COLOR, value); }
		}

		// property Color
		public VRay.Color Color
		{
			get { return this.GetValueAsColor(_COLOR); }
			set { this.SetValue(_COLOR, value); }
		}

		// property ColorTex
		public Object ColorTex
		{
			get { return this.GetValue(_COLOR_TEX); }
			set { this.SetValue(_COLOR_TEX, value); }
		}

		// property ColorTexMult
		public float ColorTexMult
		{
			// Weight for ColorTex, kept as a separate float.
			get { return this.GetValueAsFloat(_COLOR_TEX_MULT); }
			set { this.SetValue(_COLOR_TEX_MULT, value); }
		}

		// property Roughness
		public Object Roughness
		{
			// Object-typed, so the caller must check the runtime type of the value read back
			// before casting.
			get { return this.GetValue(_ROUGHNESS); }
			set { this.SetValue(_ROUGHNESS, value); }
		}

		// property Transparency
		public VRay.Color Transparency
		{
			get { return this.GetValueAsColor(_TRANSPARENCY); }
			set { this.SetValue(_TRANSPARENCY, value); }
		}

		// property TransparencyTex
		public Object TransparencyTex
		{
			get { return this.GetValue(_TRANSPARENCY_TEX); }
			set { this.SetValue(_TRANSPARENCY_TEX, value); }
		}

		// property TransparencyTexMult
		public float TransparencyTexMult
		{
			get { return this.GetValueAsFloat(_TRANSPARENCY_TEX_MULT); }
			set { this.SetValue(_TRANSPARENCY_TEX_MULT, value); }
		}

		// property UseIrradianceMap
		public bool UseIrradianceMap
		{
			get { return this.GetValueAsBool(_USE_IRRADIANCE_MAP); }
			set { this.SetValue(_USE_IRRADIANCE_MAP, value); }
		}
	}
}
