using System;

namespace VRay.Plugins {
	/// <summary>
	/// Plain colour mapping wrapper; it shares parameter names with SettingsColorMappingModo but
	/// lacks inverse gamma, multiplier and burn value.
	/// </summary>
	public class SettingsColorMapping : Plugin{
		private const string _ADAPTATION_ONLY = "adaptation_only";
		private const string _AFFECT_BACKGROUND = "affect_background";
		private const string _BRIGHT_MULT = "bright_mult";
		private const string _CLAMP_LEVEL = "clamp_level";
		private const string _CLAMP_OUTPUT = "clamp_output";
		private const string _DARK_MULT = "dark_mult";
		private const string _EXPOSURE = "exposure";
		private const string _GAMMA = "gamma";
		private const string _LINEARWORKFLOW = "linearWorkflow";
		private const string _SUBPIXEL_MAPPING = "subpixel_mapping";
		private const string _TYPE = "type";
		
		internal SettingsColorMapping(VRayRenderer renderer, string name): base(renderer, name) { }
		internal SettingsColorMapping(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		/// <summary>
		/// Returns null for a null renderer instead of throwing.
		/// </summary>
		public static SettingsColorMapping GetInstance(VRayRenderer renderer, string name) {
			SettingsColorMapping plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsColorMapping>(name);
			}
			return plugin;
		}
	
		public static SettingsColorMapping GetInstance(VRayRenderer renderer, long pluginID) {
			SettingsColorMapping plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsColorMapping>(pluginID);
			}
			return plugin;
		}
	
		/// <summary>
		/// Creates the object only when a renderer is given, otherwise returns null.
		/// </summary>
		public static SettingsColorMapping NewInstance(VRayRenderer renderer, string name) {
			SettingsColorMapping plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<SettingsColorMapping>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// <para>0 - Affect both; 1 - Affect colors only; 2 = Affect brightness only</para>
		/// </summary>
		public int AdaptationOnly {
			get {
				return GetValueAsInt(_ADAPTATION_ONLY);
			}
			set {
				SetValue(_ADAPTATION_ONLY, value);
			}
		}
	
		/// <summary>
		/// <para>Adapt backround</para>
		/// </summary>
		public bool AffectBackground {
			get {
				return GetValueAsBool(_AFFECT_BACKGROUND);
			}
			set {
				SetValue(_AFFECT_BACKGROUND, value);
			}
		}
	
		/// <summary>
		/// <para>Brightness mult for use with dark_mult</para>
		/// </summary>
		public float BrightMult {
			get {
				return GetValueAsFloat(_BRIGHT_MULT);
			}
			set {
				SetValue(_BRIGHT_MULT, value);
			}
		}
	
		/// <summary>
		/// <para>Clamp output level (only if clamp_output is ON)</para>
		/// </summary>
		public float ClampLevel {
			get {
				return GetValueAsFloat(_CLAMP_LEVEL);
			}
			set {
				SetValue(_CLAMP_LEVEL, value);
			}
		}
	
		public bool ClampOutput {
			get {
				return GetValueAsBool(_CLAMP_OUTPUT);
			}
			set {
				SetValue(_CLAMP_OUTPUT, value);
			}
		}
	
		/// <summary>
		/// <para>Multiplier for dark colors</para>
		/// </summary>
		public float DarkMult {
			get {
				return GetValueAsFloat(_DARK_MULT);
			}
			set {
				SetValue(_DARK_MULT, value);
			}
		}
	
		/// <summary>
		/// <para>Color scale on final linear unclamped image.
		/// Indicates screen response to light.</para>
		/// </summary>
		public Color Exposure {
			get {
				return GetValueAsColor(_EXPOSURE);
			}
			set {
				SetValue(_EXPOSURE, value);
			}
		}
	
		/// <summary>
		/// <para>Display gamma correction</para>
		/// </summary>
		public float Gamma {
			get {
				return GetValueAsFloat(_GAMMA);
			}
			set {
				SetValue(_GAMMA, value);
			}
		}
	
		public bool LinearWorkflow {
			get {
				return GetValueAsBool(_LINEARWORKFLOW);
			}
			set {
				SetValue(_LINEARWORKFLOW, value);
			}
		}
	
		public bool SubpixelMapping {
			get {
				return GetValueAsBool(_SUBPIXEL_MAPPING);
			}
			set {
				SetValue(_SUBPIXEL_MAPPING, value);
			}
		}
	
		/// <summary>
		/// <para>Type of the color mapping: 0 - None; 1 = Linear multiply;
		/// 2 = Exponential;3 - HSV exponential blend;4 - Intensity exponential blend</para>
		/// </summary>
		public int SettingsColorMappingType {
			get {
				return GetValueAsInt(_TYPE);
			}
			set {
				SetValue(_TYPE, value);
			}
		}
	
	}
}
