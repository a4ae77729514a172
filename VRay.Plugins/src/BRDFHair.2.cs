using System;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Smallest hair wrapper, with two Object texture slots and one float power.
	/// </summary>
	public class BRDFHair: Plugin
	{
		/// <summary>
		/// These must match the plugin's parameter names exactly.
		/// </summary>
		private const string _DIFFUSE_COLOR_TEX = "diffuse_color_tex";
		private const string _SPECULAR_COLOR_TEX = "specular_color_tex";
		private const string _SPECULAR_POWER = "specular_power";

		internal BRDFHair(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{
		}

		internal BRDFHair(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Searches for a plugin, based on its name.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin name in the scene</param>
		/// <returns>BRDFHair, if a plugin with the specified name is found, and the plugin type is correct; else - null</returns>
		public static BRDFHair GetInstance(VRay.VRayRenderer renderer, String name)
		{
			// Null renderer, unknown name or wrong type gives null.
			BRDFHair ret = null;
			if (renderer != null)
			{
				ret = renderer.GetPlugin<BRDFHair>(name);
			}
			return ret;
		}

		/// <summary>
		/// Searches for a plugin, based on its ID.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="pluginID">Plugin ID</param>
		/// <returns>BRDFHair, if a plugin with the specified ID is found, and the plugin type is correct; else - null</returns>
		public static BRDFHair GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			BRDFHair ret = null;
			if (renderer != null)
			{
				// ID lookup with the same null contract.
				ret = renderer.GetPlugin<BRDFHair>(pluginID);
			}
			return ret;
		}

		/// <summary>
		/// Creates a new BRDFHair plugin.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin instance name in the scene</param>
		/// <returns>BRDFHair if a plugin with the specified name does not exist; else - null</returns>
		public static BRDFHair NewInstance(VRay.VRayRenderer renderer, String name)
		{
			BRDFHair ret = null;
			if (renderer != null)
			{
				// Null when the name is taken.
				ret = renderer.NewPlugin<BRDFHair>(name);
			}
			return ret;
		}

		// property DiffuseColorTex
		public Object DiffuseColorTex
		{
			get { return this.GetValue(_DIFFUSE_COLOR_TEX); }
			set { this.SetValue(_DIFFUSE_COLOR_TEX, value); }
		}

		// property SpecularColorTex
		public Object SpecularColorTex
		{
			get { return this.GetValue(_SPECULAR_COLOR_TEX); }
			set { this.SetValue(_SPECULAR_COLOR_TEX, value); }
		}

		// property SpecularPower
		public float SpecularPower
		{
			// Float passed straight through; no range is enforced here.
			get { return this.GetValueAsFloat(_SPECULAR_POWER); }
			set { this.SetValue(_SPECULAR_POWER, value); }
		}
	}
}
