/*
 * Wraps the renderer's colour-mapping settings plugin as typed members. It covers the tone-mapping
 * type, the dark and bright multipliers, gamma, clamping, linear workflow and exposure. Each
 * parameter has a plain property plus a Get_/Set_ pair that takes a time, so values can be keyed
 * for animation. Values are never cached in the wrapper; every access goes to the renderer's
 * plugin by key string. Instances come from GetInstance or NewInstance because the constructors
 * are internal.
 */
using VRay;

namespace VRay.Plugins
{
	/**
	 * Class for SettingsColorMapping
	 */
	public class SettingsColorMapping : Plugin, IPluginRef<SettingsColorMapping>, ISettingsPluginCategory
	{
		/// <summary>
		/// Binds by plugin name. The constructor is internal, so outside code uses the static
		/// helpers.
		/// </summary>
		internal SettingsColorMapping(VRayRenderer renderer, string name)
		 : base(renderer, name) {}
		/// <summary>
		/// Binds by numeric plugin ID instead of by name.
		/// </summary>
		internal SettingsColorMapping(VRayRenderer renderer, long pluginID)
		 : base(renderer, pluginID) {}

		#region IPluginRef
		/// <summary>
		/// Returns itself, so the wrapper is its own IPluginRef.
		/// </summary>
		SettingsColorMapping IPluginRef<SettingsColorMapping>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// Always null, so this wrapper names no particular output.
		/// </summary>
		string IPluginRef<SettingsColorMapping>.OutputName
		{
			get { return null; }
		}
		#endregion
		
		/** Get SettingsColorMapping plugin instance */
		public static SettingsColorMapping GetInstance(VRayRenderer renderer, string name) {
			SettingsColorMapping res = null;
			// Returns null for a null renderer instead of throwing; otherwise it returns what
			// GetPlugin yields.
			if (renderer != null) res = renderer.GetPlugin<SettingsColorMapping>(name);
			return res;
		}

		/** Create new SettingsColorMapping plugin instance */
		public static SettingsColorMapping NewInstance(VRayRenderer renderer, string name) {
			SettingsColorMapping res = null;
			// Has the same null guard; otherwise the renderer creates the plugin under this name.
			if (renderer != null) res = renderer.NewPlugin<SettingsColorMapping>(name);
			return res;
		}

		/** the type of the tone mapping - 0 linear multiply; 1 exponential; 2 HSV exponential; 3 intensity exponential; 4 gamma corrected; 5 intensity gamma; 6 intensity gamma only; 7 Reinhard */
		public int SettingsColorMappingType
		{
			// The C# name is SettingsColorMappingType, but the key it reads and writes is just
			// type. The index is a bare int with no range check here.
			get { return GetValueAsInt("type"); }
			set { SetValue("type", value); }
		}
		public int Get_SettingsColorMappingType(double time)
		{
			return GetValueAsInt("type", time);
		}
		public bool Set_SettingsColorMappingType(int val, double time)
		{
			return SetValue("type", val, time);
		}
		
		/** Should the background be affected by the color mapping */
		public bool AffectBackground
		{
			get { return GetValueAsBool("affect_background"); }
			// The property setter drops SetValue's bool, while Set_AffectBackground returns it.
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
			// This level is stored independently of ClampOutput, and the wrapper does not tie the
			// two together.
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
			// Despite its yes/no description, this is read and written as an int, so callers pass
			// a number, not a bool.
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
			// This key is camelCase, unlike the snake_case keys around it, and must be spelled
			// exactly as written or a different parameter is addressed.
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
			// Exposure travels as a VRay.Color, one linear level per RGB component, read with
			// GetValueAsColor.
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
	}
} // Namespace
