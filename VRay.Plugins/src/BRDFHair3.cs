using System;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Typed wrapper over the BRDFHair3 plugin; most color, amount and glossiness parameters are
	/// exposed as Object rather than a fixed type.
	/// </summary>
	public class BRDFHair3: Plugin
	{
		/// <summary>
		/// Parameter names must match the plugin's list exactly; a mismatch fails only when the
		/// value is read or written.
		/// </summary>
		private const string _DIFFUSE_AMOUNT = "diffuse_amount";
		private const string _DIFFUSE_COLOR = "diffuse_color";
		private const string _LIGHT_MULTIPLIER = "light_multiplier";
		private const string _OPAQUE_FOR_GI = "opaque_for_gi";
		private const string _OPAQUE_FOR_SHADOWS = "opaque_for_shadows";
		private const string _OVERALL_COLOR = "overall_color";
		private const string _PRIMARY_GLOSSINESS = "primary_glossiness";
		private const string _PRIMARY_SPECULAR = "primary_specular";
		private const string _PRIMARY_SPECULAR_AMOUNT = "primary_specular_amount";
		private const string _SECONDARY_GLOSSINESS = "secondary_glossiness";
		private const string _SECONDARY_LOCK_TO_TRANSMISSION = "secondary_lock_to_transmission";
		private const string _SECONDARY_SPECULAR = "secondary_specular";
		private const string _SECONDARY_SPECULAR_AMOUNT = "secondary_specular_amount";
		private const string _SIMPLIFY_FOR_GI = "simplify_for_gi";
		private const string _TRANSMISSION = "transmission";
		private const string _TRANSMISSION_AMOUNT = "transmission_amount";
		private const string _TRANSMISSION_GLOSSINESS_LENGTH = "transmission_glossiness_length";
		private const string _TRANSMISSION_GLOSSINESS_WIDTH = "transmission_glossiness_width";
		private const string _TRANSPARENCY = "transparency";
		private const string _USE_CACHED_GI = "use_cached_gi";

		/// <summary>
		/// Construction goes through the static factories so the renderer can check the plugin
		/// type.
		/// </summary>
		internal BRDFHair3(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{
		}

		internal BRDFHair3(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Searches for a plugin, based on its name.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin name in the scene</param>
		/// <returns>BRDFHair3, if a plugin with the specified name is found, and the plugin type is correct; else - null</returns>
		public static BRDFHair3 GetInstance(VRay.VRayRenderer renderer, String name)
		{
			// Null renderer yields null rather than an exception.
			BRDFHair3 ret = null;
			if (renderer != null)
			{
				// Null when no plugin has this name or it is not a BRDFHair3.
				ret = renderer.GetPlugin<BRDFHair3>(name);
			}
			return ret;
		}

		/// <summary>
		/// Searches for a plugin, based on its ID.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="pluginID">Plugin ID</param>
		/// <returns>BRDFHair3, if a plugin with the specified ID is found, and the plugin type is correct; else - null</returns>
		public static BRDFHair3 GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			BRDFHair3 ret = null;
			if (renderer != null)
			{
				// Same null contract as the name lookup, keyed by ID.
				ret = renderer.GetPlugin<BRDFHair3>(pluginID);
			}
			return ret;
		}

		/// <summary>
		/// Creates a new BRDFHair3 plugin.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin instance name in the scene</param>
		/// <returns>BRDFHair3 if a plugin with the specified name does not exist; else - null</returns>
		public static BRDFHair3 NewInstance(VRay.VRayRenderer renderer, String name)
		{
			BRDFHair3 ret = null;
			if (renderer != null)
			{
				// Null when the name is already in use, so callers must check before using the
				// result.
				ret = renderer.NewPlugin<BRDFHair3>(name);
			}
			return ret;
		}

		// property DiffuseAmount
		public Object DiffuseAmount
		{
			// Object-typed so the parameter can take more than one kind of value; the getter
			// returns the raw value and the caller must check its runtime type before casting.
			get { return this.GetValue(_DIFFUSE_AMOUNT); }
			set { this.SetValue(_DIFFUSE_AMOUNT, value); }
		}

		// property DiffuseColor
		public Object DiffuseColor
		{
			get { return this.GetValue(_DIFFUSE_COLOR); }
			set { this.SetValue(_DIFFUSE_COLOR, value); }
		}

		// property LightMultiplier
		public float LightMultiplier
		{
			get { return this.GetValueAsFloat(_LIGHT_MULTIPLIER); }
			set { this.SetValue(_LIGHT_MULTIPLIER, value); }
		}

		// property OpaqueForGi
		public bool OpaqueForGi
		{
			get { return this.GetValueAsBool(_OPAQUE_FOR_GI); }
			set { this.SetValue(_OPAQUE_FOR_GI, value); }
		}

		// property OpaqueForShadows
		public bool OpaqueForShadows
		{
			get { return this.GetValueAsBool(_OPAQUE_FOR_SHADOWS); }
			set { this.SetValue(_OPAQUE_FOR_SHADOWS, value); }
		}

		// property OverallColor
		public Object OverallColor
		{
			get { return this.GetValue(_OVERALL_COLOR); }
			set { this.SetValue(_OVERALL_COLOR, value); }
		}

		// property PrimaryGlossiness
		public Object PrimaryGlossiness
		{
			get { return this.GetValue(_PRIMARY_GLOSSINESS); }
			set { this.SetValue(_PRIMARY_GLOSSINESS, value); }
		}

		// property PrimarySpecular
		public Object PrimarySpecular
		{
			get { return this.GetValue(_PRIMARY_SPECULAR); }
			set { this.SetValue(_PRIMARY_SPECULAR, value); }
		}

		// property PrimarySpecularAmount
		public Object PrimarySpecularAmount
		{
			get { return this.GetValue(_PRIMARY_SPECULAR_AMOUNT); }
			set { this.SetValue(_PRIMARY_SPECULAR_AMOUNT, value); }
		}

		// property SecondaryGlossiness
		public Object SecondaryGlossiness
		{
			get { return this.GetValue(_SECONDARY_GLOSSINESS); }
			set { this.SetValue(_SECONDARY_GLOSSINESS, value); }
		}

		// property SecondaryLockToTransmission
		public bool SecondaryLockToTransmission
		{
			// One of the few bool parameters here; the others in this group are Object-typed.
			get { return this.GetValueAsBool(_SECONDARY_LOCK_TO_TRANSMISSION); }
			set { this.SetValue(_SECONDARY_LOCK_TO_TRANSMISSION, value); }
		}

		// property SecondarySpecular
		public Object SecondarySpecular
		{
			get { return this.GetValue(_SECONDARY_SPECULAR); }
			set { this.SetValue(_SECONDARY_SPECULAR, value); }
		}

		// property SecondarySpecularAmount
		public Object SecondarySpecularAmount
		{
			get { return this.GetValue(_SECONDARY_SPECULAR_AMOUNT); }
			set { this.SetValue(_SECONDARY_SPECULAR_AMOUNT, value); }
		}

		// property SimplifyForGi
		public bool SimplifyForGi
		{
			get { return this.GetValueAsBool(_SIMPLIFY_FOR_GI); }
			set { this.SetValue(_SIMPLIFY_FOR_GI, value); }
		}

		// property Transmission
		public Object Transmission
		{
			get { return this.GetValue(_TRANSMISSION); }
			set { this.SetValue(_TRANSMISSION, value); }
		}

		// property TransmissionAmount
		public Object TransmissionAmount
		{
			get { return this.GetValue(_TRANSMISSION_AMOUNT); }
			set { this.SetValue(_TRANSMISSION_AMOUNT, value); }
		}

		// property TransmissionGlossinessLength
		public Object TransmissionGlossinessLength
		{
			get { return this.GetValue(_TRANSMISSION_GLOSSINESS_LENGTH); }
			set { this.SetValue(_TRANSMISSION_GLOSSINESS_LENGTH, value); }
		}

		// property TransmissionGlossinessWidth
		public Object TransmissionGlossinessWidth
		{
			get { return this.GetValue(_TRANSMISSION_GLOSSINESS_WIDTH); }
			set { this.SetValue(_TRANSMISSION_GLOSSINESS_WIDTH, value); }
		}

		// property Transparency
		public Object Transparency
		{
			get { return this.GetValue(_TRANSPARENCY); }
			set { this.SetValue(_TRANSPARENCY, value); }
		}

		// property UseCachedGi
		public bool UseCachedGi
		{
			get { return this.GetValueAsBool(_USE_CACHED_GI); }
			set { this.SetValue(_USE_CACHED_GI, value); }
		}
	}
}
