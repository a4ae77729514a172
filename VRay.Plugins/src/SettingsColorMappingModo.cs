/*
 * Wraps a colour-mapping settings plugin that has the same keys as SettingsColorMapping plus three
 * more: multiplier, inverse_gamma and reinhard_burn_value. Every parameter has a plain property
 * and a time-taking Get_/Set_ pair for animated values. The type index chooses which tone-mapping
 * formula applies, and the extra floats tune particular formulas. The wrapper has no fields; reads
 * and writes go straight to the renderer's plugin by key. The internal constructors mean callers
 * obtain instances through GetInstance or NewInstance.
 */
using VRay;

namespace VRay.Plugins
{
	/**
	 * Class for SettingsColorMappingModo
	 */
	public class SettingsColorMappingModo : Plugin, IPluginRef<SettingsColorMappingModo>, ISettingsPluginCategory
	{
		/// <summary>
		/// Binds by name. Because the constructor is internal, outside code goes through the static
		/// helpers.
		/// </summary>
		internal SettingsColorMappingModo(VRayRenderer renderer, string name)
		 : base(renderer, name) {}
		/// <summary>
		/// Binds by numeric plugin ID instead of by name.
		/// </summary>
		internal SettingsColorMappingModo(VRayRenderer renderer, long pluginID)
		 : base(renderer, pluginID) {}

		#region IPluginRef
		/// <summary>
		/// Returns itself so the wrapper serves as its own IPluginRef.
		/// </summary>
		SettingsColorMappingModo IPluginRef<SettingsColorMappingModo>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// Always null, so no particular output is named.
		/// </summary>
		string IPluginRef<SettingsColorMappingModo>.OutputName
		{
			get { return null; }
		}
		#endregion
		
		/** Get SettingsColorMappingModo plugin instance */
		public static SettingsColorMappingModo GetInstance(VRayRenderer renderer, string name) {
			SettingsColorMappingModo res = null;
			// Returns null when the renderer is null; otherwise it returns whatever GetPlugin
			// finds for that name.
			if (renderer != null) res = renderer.GetPlugin<SettingsColorMappingModo>(name);
			return res;
		}

		/** Create new SettingsColorMappingModo plugin instance */
		public static SettingsColorMappingModo NewInstance(VRayRenderer renderer, string name) {
			SettingsColorMappingModo res = null;
			// Has the same null guard; otherwise the renderer creates a new plugin of this type.
			if (renderer != null) res = renderer.NewPlugin<SettingsColorMappingModo>(name);
			return res;
		}

		/** the type of the tone mapping - 0 linear multiply; 1 exponential; 2 HSV exponential; 3 intensity exponential; 4 gamma corrected; 5 intensity gamma; 6 intensity gamma only; 7 Reinhard */
		public int SettingsColorMappingModoType
		{
			// The C# name is SettingsColorMappingModoType, but the key is type. The index is a
			// bare int that the wrapper does not validate.
			get { return GetValueAsInt("type"); }
			set { SetValue("type", value); }
		}
		public int Get_SettingsColorMappingModoType(double time)
		{
			return GetValueAsInt("type", time);
		}
		public bool Set_SettingsColorMappingModoType(int val, double time)
		{
			return SetValue("type", val, time);
		}
		
		/** Should the background be affected by the color mapping */
		public bool AffectBackground
		{
			get { return GetValueAsBool("affect_background"); }
			// The property setter discards SetValue's result; the Set_ method returns it.
			set { SetValue("affect_background", value); }
		}
		public bool Get_AffectBackground(double time)
		{
			return GetValueAsBool("affect_background", time);
		}
		public bool Set_AffectBackground(bool val, double time)
		{
			return SetValue("affect_background", val, time);
		}
		
		/** dark multiplier */
		public float DarkMult
		{
			get { return GetValueAsFloat("dark_mult"); }
			set { SetValue("dark_mult", value); }
		}
		public float Get_DarkMult(double time)
		{
			return GetValueAsFloat("dark_mult", time);
		}
		public bool Set_DarkMult(float val, double time)
		{
			return SetValue("dark_mult", val, time);
		}
		
		/** bright multiplier */
		public float BrightMult
		{
			get { return GetValueAsFloat("bright_mult"); }
			set { SetValue("bright_mult", value); }
		}
		public float Get_BrightMult(double time)
		{
			return GetValueAsFloat("bright_mult", time);
		}
		public bool Set_BrightMult(float val, double time)
		{
			return SetValue("bright_mult", val, time);
		}
		
		/** output gamma */
		public float Gamma
		{
			get { return GetValueAsFloat("gamma"); }
			set { SetValue("gamma", value); }
		}
		public float Get_Gamma(double time)
		{
			return GetValueAsFloat("gamma", time);
		}
		public bool Set_Gamma(float val, double time)
		{
			return SetValue("gamma", val, time);
		}
		
		/** whether or not to use subpixel mapping */
		public bool SubpixelMapping
		{
			get { return GetValueAsBool("subpixel_mapping"); }
			set { SetValue("subpixel_mapping", value); }
		}
		public bool Get_SubpixelMapping(double time)
		{
			return GetValueAsBool("subpixel_mapping", time);
		}
		public bool Set_SubpixelMapping(bool val, double time)
		{
			return SetValue("subpixel_mapping", val, time);
		}
		
		/** whether or not to clamp the output of the color mapping */
		public bool ClampOutput
		{
			get { return GetValueAsBool("clamp_output"); }
			set { SetValue("clamp_output", value); }
		}
		public bool Get_ClampOutput(double time)
		{
			return GetValueAsBool("clamp_output", time);
		}
		public bool Set_ClampOutput(bool val, double time)
		{
			return SetValue("clamp_output", val, time);
		}
		
		/** the clamp level */
		public float ClampLevel
		{
			get { return GetValueAsFloat("clamp_level"); }
			set { SetValue("clamp_level", value); }
		}
		public float Get_ClampLevel(double time)
		{
			return GetValueAsFloat("clamp_level", time);
		}
		public bool Set_ClampLevel(float val, double time)
		{
			return SetValue("clamp_level", val, time);
		}
		
		/** whether or not to disable color mapping */
		public int AdaptationOnly
		{
			// This is exchanged as an int even though its description reads as on/off.
			get { return GetValueAsInt("adaptation_only"); }
			set { SetValue("adaptation_only", value); }
		}
		public int Get_AdaptationOnly(double time)
		{
			return GetValueAsInt("adaptation_only", time);
		}
		public bool Set_AdaptationOnly(int val, double time)
		{
			return SetValue("adaptation_only", val, time);
		}
		
		/** whether or not to use linear workflow. This makes V-Ray write an sRGB jpg/png and a linear exr */
		public bool LinearWorkflow
		{
			// The camelCase key must stay exactly as written, because the other keys in this class
			// are snake_case.
			get { return GetValueAsBool("linearWorkflow"); }
			set { SetValue("linearWorkflow", value); }
		}
		public bool Get_LinearWorkflow(double time)
		{
			return GetValueAsBool("linearWorkflow", time);
		}
		public bool Set_LinearWorkflow(bool val, double time)
		{
			return SetValue("linearWorkflow", val, time);
		}
		
		/** The color's components define linear exposure level. RGB value of 1 means that the corresponding lighting is equal to its color. */
		public VRay.Color Exposure
		{
			// This is read back as a VRay.Color through GetValueAsColor, one linear level per
			// channel.
			get { return GetValueAsColor("exposure"); }
			set { SetValue("exposure", value); }
		}
		public VRay.Color Get_Exposure(double time)
		{
			return GetValueAsColor("exposure", time);
		}
		public bool Set_Exposure(VRay.Color val, double time)
		{
			return SetValue("exposure", val, time);
		}
		
		/** Linear Multiply parameter */
		public float Multiplier
		{
			// This multiplier belongs to the linear-multiply formula, per its description, and the
			// wrapper does not check the chosen type.
			get { return GetValueAsFloat("multiplier"); }
			set { SetValue("multiplier", value); }
		}
		public float Get_Multiplier(double time)
		{
			return GetValueAsFloat("multiplier", time);
		}
		public bool Set_Multiplier(float val, double time)
		{
			return SetValue("multiplier", val, time);
		}
		
		/** Inverse Gamma parameter */
		public float InverseGamma
		{
			// This is stored separately from Gamma, and the wrapper does not derive one from the
			// other.
			get { return GetValueAsFloat("inverse_gamma"); }
			set { SetValue("inverse_gamma", value); }
		}
		public float Get_InverseGamma(double time)
		{
			return GetValueAsFloat("inverse_gamma", time);
		}
		public bool Set_InverseGamma(float val, double time)
		{
			return SetValue("inverse_gamma", val, time);
		}
		
		/** Reinhard Burn Value parameter */
		public float ReinhardBurnValue
		{
			// This only tunes the Reinhard formula, per its description, and the wrapper stores it
			// whatever type is set.
			get { return GetValueAsFloat("reinhard_burn_value"); }
			set { SetValue("reinhard_burn_value", value); }
		}
		public float Get_ReinhardBurnValue(double time)
		{
			return GetValueAsFloat("reinhard_burn_value", time);
		}
		public bool Set_ReinhardBurnValue(float val, double time)
		{
			return SetValue("reinhard_burn_value", val, time);
		}
	}
} // Namespace
