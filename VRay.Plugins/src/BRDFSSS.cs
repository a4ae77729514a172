/*
 * Wraps one translucent skin-like shader node in a render session, using the same lookup, creation
 * and accessor pattern as the glossy wrapper. The static GetInstance and NewInstance methods go
 * through the renderer, and each property forwards a fixed parameter key to the Plugin base,
 * either untimed through the property or at a given animation time through the Get_/Set_ pair.
 * Base color, translucent color and glossiness each come as three entries: a color or float, an
 * object-typed texture slot and a float weight for that texture. The remaining settings tune how
 * translucency is sampled and scattered.
 */
namespace VRay.Plugins
{
	public class BRDFSSS : Plugin, IPluginRef<BRDFSSS>, IBSDFPluginCategory, IPluginRef
	{
		/// <summary>
		/// Internal, so code outside the assembly gets instances only through the static factories;
		/// the name is passed straight to the Plugin base.
		/// </summary>
		internal BRDFSSS(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}
		/// <summary>
		/// Binds by numeric id instead of by name, with the same forwarding to the base.
		/// </summary>
		internal BRDFSSS(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<BRDFSSS> Members

		/// <summary>
		/// Lets the wrapper act as its own reference, so no separate reference object is needed.
		/// </summary>
		BRDFSSS IPluginRef<BRDFSSS>.Plugin { get { return this; } }
		/// <summary>
		/// Null here names no particular output of the node.
		/// </summary>
		string IPluginRef<BRDFSSS>.OutputName { get { return null; } }

		#endregion

		#region Static BRDFSSS GetInstance(VRayRenderer renderer, string name)

		/// <summary>
		/// Retrieves the plugin instance with the specified name.
		/// The specified plugin must already exist in the specified vrayrenderer instance.
		/// </summary>
		/// <param name="renderer">The vrayrenderer instance.</param>
		/// <param name="name">The name of the plugin to retrieve.</param>
		/// <returns>The plugin instance with the specified name,
		/// or <c>null</c> if no such plugin exists within the specified vrayrenderer instance.</returns>
		public static BRDFSSS GetInstance(VRayRenderer renderer, string name)
		{
			BRDFSSS plugin = null;
			// A null renderer gives null before any lookup, just as a missing name does, so
			// callers must null-check the result.
			if (renderer != null) { plugin = renderer.GetPlugin<BRDFSSS>(name); }
			return plugin;
		}

		#endregion

		#region Static BRDFSSS NewInstance(VRayRenderer renderer, string name)

		/// <summary>
		/// Creates or retrieves the plugin instance with the specified name.
		/// If a plugin instance with the specified name does not already exist, a new plugin is integrated into the specified vrayrenderer instance
		/// using the specified name as its unique identifier.  When <c>null</c> is passed as the name, V-Ray will choose an arbitrary unique name for the new plugin.
		/// If a plugin instance with the specified name already exists, the existing instance is returned.
		/// </summary>
		/// <param name="renderer">The vrayrenderer instance.</param>
		/// <param name="name">The name of the plugin to create or retrieve, or <c>null</c> to choose an arbitrary unique name for a new plugin.</param>
		/// <returns>The plugin instance with the specified name, or a new plugin instance if no such plugin exists within the specified vrayrenderer instance.</returns>
		public static BRDFSSS NewInstance(VRayRenderer renderer, string name)
		{
			BRDFSSS plugin = null;
			// Creation is delegated to NewPlugin. A null renderer still returns null, so the
			// result needs a check.
			if (renderer != null) { plugin = renderer.NewPlugin<BRDFSSS>(name); }
			return plugin;
		}

		#endregion

		#region PluginProperty - Color "color" [default = Color(1,1,1)]
		/// <summary>
		///Surface base color
		/// </summary>
		public Color Color
		{
			// The glossy wrapper's color defaults to Color(0,0,0), but this one defaults to
			// Color(1,1,1), so a fresh node starts white.
			get { return GetValueAsColor("color"); }
			// The return value of SetValue is discarded here; use Set_Color with a time to learn
			// whether the write took effect.
			set { SetValue("color", value); }
		}

		public Color Get_Color(double time)
		{
			return GetValueAsColor("color", time);
		}

		public bool Set_Color(Color val, double time)
		{
			return SetValue("color", val, time);
		}
		#endregion
		#region PluginProperty - Texture (composite) "color_tex" [default = null]
		/// <summary>
		///Color texture
		/// </summary>
		public object ColorTex
		{
			// An object-typed slot: callers pass a texture reference or null and must cast
			// whatever comes back.
			get { return GetValue("color_tex"); }
			set { SetValue("color_tex", value); }
		}

		public object Get_ColorTex(double time)
		{
			return GetValue("color_tex", time);
		}

		public bool Set_ColorTex(object val, double time)
		{
			return SetValue("color_tex", val, time);
		}
		#endregion
		#region PluginProperty - float "color_tex_mult" [default = 1.000000]
		/// <summary>
		///Weight for color_tex
		/// </summary>
		public float ColorTexMult
		{
			get { return GetValueAsFloat("color_tex_mult"); }
			set { SetValue("color_tex_mult", value); }
		}

		public float Get_ColorTexMult(double time)
		{
			return GetValueAsFloat("color_tex_mult", time);
		}

		public bool Set_ColorTexMult(float val, double time)
		{
			return SetValue("color_tex_mult", val, time);
		}
		#endregion
		#region PluginProperty - Color "translucency" [default = Color(1,1,1)]
		/// <summary>
		///Translucent color
		/// </summary>
		public Color Translucency
		{
			// Also defaults to white. Together with translucency_tex and translucency_tex_mult it
			// mirrors the color trio above.
			get { return GetValueAsColor("translucency"); }
			set { SetValue("translucency", value); }
		}

		public Color Get_Translucency(double time)
		{
			return GetValueAsColor("translucency", time);
		}

		public bool Set_Translucency(Color val, double time)
		{
			return SetValue("translucency", val, time);
		}
		#endregion
		#region PluginProperty - Texture (composite) "translucency_tex" [default = null]
		/// <summary>
		///Translucent color texture
		/// </summary>
		public object TranslucencyTex
		{
			get { return GetValue("translucency_tex"); }
			set { SetValue("translucency_tex", value); }
		}

		public object Get_TranslucencyTex(double time)
		{
			return GetValue("translucency_tex", time);
		}

		public bool Set_TranslucencyTex(object val, double time)
		{
			return SetValue("translucency_tex", val, time);
		}
		#endregion
		#region PluginProperty - float "translucency_tex_mult" [default = 1.000000]
		/// <summary>
		///Weight for translucency_tex
		/// </summary>
		public float TranslucencyTexMult
		{
			get { return GetValueAsFloat("translucency_tex_mult"); }
			set { SetValue("translucency_tex_mult", value); }
		}

		public float Get_TranslucencyTexMult(double time)
		{
			return GetValueAsFloat("translucency_tex_mult", time);
		}

		public bool Set_TranslucencyTexMult(float val, double time)
		{
			return SetValue("translucency_tex_mult", val, time);
		}
		#endregion
		#region PluginProperty - float "glossiness" [default = 0.500000]
		/// <summary>
		///Surface glossiness
		/// </summary>
		public float Glossiness
		{
			// Defaults to 0.5. The glossiness_tex and glossiness_tex_mult entries below follow the
			// same scalar, texture and weight layout.
			get { return GetValueAsFloat("glossiness"); }
			set { SetValue("glossiness", value); }
		}

		public float Get_Glossiness(double time)
		{
			return GetValueAsFloat("glossiness", time);
		}

		public bool Set_Glossiness(float val, double time)
		{
			return SetValue("glossiness", val, time);
		}
		#endregion
		#region PluginProperty - Texture (composite) "glossiness_tex" [default = null]
		/// <summary>
		///Glossiness texture
		/// </summary>
		public object GlossinessTex
		{
			get { return GetValue("glossiness_tex"); }
			set { SetValue("glossiness_tex", value); }
		}

		public object Get_GlossinessTex(double time)
		{
			return GetValue("glossiness_tex", time);
		}

		public bool Set_GlossinessTex(object val, double time)
		{
			return SetValue("glossiness_tex", val, time);
		}
		#endregion
		#region PluginProperty - float "glossiness_tex_mult" [default = 1.000000]
		/// <summary>
		///Weight for glossiness_tex
		/// </summary>
		public float GlossinessTexMult
		{
			// A default of 1.0 gives glossiness_tex full weight; 0.0 would remove its weight.
			get { return GetValueAsFloat("glossiness_tex_mult"); }
			set { SetValue("glossiness_tex_mult", value); }
		}

		public float Get_GlossinessTexMult(double time)
		{
			return GetValueAsFloat("glossiness_tex_mult", time);
		}

		public bool Set_GlossinessTexMult(float val, double time)
		{
			return SetValue("glossiness_tex_mult", val, time);
		}
		#endregion
		#region PluginProperty - int "subdivs" [default = 8]
		/// <summary>
		///The maximum number of secondary samples taken when calculating diffuse translucency
		/// </summary>
		public int Subdivs
		{
			// There is no range check here, so a zero or negative sample count is passed on
			// exactly as given.
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}

		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}

		public bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}
		#endregion
		#region PluginProperty - float "thickness" [default = 1.000000]
		/// <summary>
		///The maximum distance a translucentral ray can travel while calculating diffuse translucency
		/// </summary>
		public float Thickness
		{
			// A float with a default of 1.0. scatter_coeff and scatter_direction below are defined
			// relative to this distance.
			get { return GetValueAsFloat("thickness"); }
			set { SetValue("thickness", value); }
		}

		public float Get_Thickness(double time)
		{
			return GetValueAsFloat("thickness", time);
		}

		public bool Set_Thickness(float val, double time)
		{
			return SetValue("thickness", val, time);
		}
		#endregion
		#region PluginProperty - float "scatter_coeff" [default = 0.000000]
		/// <summary>
		///The probability that a translucentral ray will be scattered before reaching a distance determined by the thickness parameter
		/// </summary>
		public float ScatterCoeff
		{
			// With the default of 0.0, the probability of scattering before the thickness limit is
			// zero, so a ray is never scattered and scatter_direction has nothing to bias until
			// this value is raised.
			get { return GetValueAsFloat("scatter_coeff"); }
			set { SetValue("scatter_coeff", value); }
		}

		public float Get_ScatterCoeff(double time)
		{
			return GetValueAsFloat("scatter_coeff", time);
		}

		public bool Set_ScatterCoeff(float val, double time)
		{
			return SetValue("scatter_coeff", val, time);
		}
		#endregion
		#region PluginProperty - float "scatter_direction" [default = -1.000000]
		/// <summary>
		/// Specifies the direction of the scattering probability implied by the scatter_coeff parameter.
		/// A value of -1.0 means scattering is preferred towards the surface normal, a value of 1.0 means
		/// scattering is preferred away from the surface normal
		/// </summary>
		public float ScatterDirection
		{
			// Expected to lie between -1.0 and 1.0, but the wrapper does not clamp, so a value
			// such as 2.0 would be sent unchanged.
			get { return GetValueAsFloat("scatter_direction"); }
			set { SetValue("scatter_direction", value); }
		}

		public float Get_ScatterDirection(double time)
		{
			return GetValueAsFloat("scatter_direction", time);
		}

		public bool Set_ScatterDirection(float val, double time)
		{
			// Returns the success flag from SetValue, which the property setter above discards.
			return SetValue("scatter_direction", val, time);
		}
		#endregion
	}
}
