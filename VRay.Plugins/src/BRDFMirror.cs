/*
 * Wraps a mirror-reflection shader held by the renderer and exposes its colour, transparency,
 * tracing and distance-dimming settings. Instances come from GetInstance (lookup by name) or
 * NewInstance (creation), and both return null without a renderer. Each member passes a fixed key
 * to the inherited accessors, with the property acting now and the Get_/Set_ pair at a given
 * animation time. Colour and transparency each pair a constant VRay.Color with an object-typed
 * texture and a float multiplier. The three reflect_dim_distance settings work as one group
 * switched by reflect_dim_distance_on.
 */
using VRay.Proxies;

namespace VRay.Plugins
{
	public  class BRDFMirror: Plugin, IPluginRef<BRDFMirror>, IBSDFPluginCategory, IPluginRef
	{
		/// <summary>
		/// Internal constructors: one binds by plugin name and the other by plugin ID, so outside
		/// code goes through the static factories.
		/// </summary>
		internal BRDFMirror(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal BRDFMirror(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		#region IPluginRef Members

		BRDFMirror IPluginRef<BRDFMirror>.Plugin { get { return this; } }

		string IPluginRef<BRDFMirror>.OutputName
		{
			// No output name is given, so references through this interface stand for the whole
			// plugin.
			get { return null; }
		}

		#endregion



		public static BRDFMirror GetInstance(VRayRenderer renderer, string name)
		{
			// Stays null when no renderer is passed, so the caller sees null instead of an
			// exception.
			BRDFMirror plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<BRDFMirror>(name);

			return plugin;
		}

		public static BRDFMirror NewInstance(VRayRenderer renderer, string name)
		{
			// Uses the same guard as GetInstance, but asks the renderer to create a new plugin
			// with this name.
			BRDFMirror plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<BRDFMirror>(name);

			return plugin;
		}
		
		/// <summary>
		/// Specifies a multiplier to the refraction color. This is usually 1.0 but for some specific rendering purposes, one could dim it to achieve certain effect. See the BRDFVRayMtl
		/// </summary>
		public VRay.Color Color
		{
			// Read through GetValueAsColor, so it comes back as a VRay.Color, unlike ColorTex,
			// which is returned as a raw object.
			get { return GetValueAsColor("color"); }
			set { SetValue("color", value); }
		}

		
		/// <summary>
		/// Specifies a multiplier to the refraction color. This is usually 1.0 but for some specific rendering purposes, one could dim it to achieve certain effect. See the BRDFVRayMtl
		/// </summary>		
		public VRay.Color Get_Color(double time)
		{
			// Returns the colour the renderer holds for the given animation time, converted by
			// GetValueAsColor.
			return GetValueAsColor("color", time);
		}

		/// <summary>
		/// Specifies a multiplier to the refraction color. This is usually 1.0 but for some specific rendering purposes, one could dim it to achieve certain effect. See the BRDFVRayMtl
		/// </summary>
		public bool Set_Color(VRay.Color val, double time)
		{
			return SetValue("color", val, time);
		}
		
		/// <summary>
		/// Specifies a color texture to the refraction color. This “overrides” the refraction color
		/// </summary>
		public object ColorTex
		{
			// Typed object, so whatever is stored passes through without conversion. When set, it
			// takes precedence over the constant Color and is scaled by ColorTexMult.
			get { return GetValue("color_tex"); }
			set { SetValue("color_tex", value); }
		}

		
		/// <summary>
		/// Specifies a color texture to the refraction color. This “overrides” the refraction color
		/// </summary>		
		public object Get_ColorTex(double time)
		{
			return GetValue("color_tex", time);
		}

		/// <summary>
		/// Specifies a color texture to the refraction color. This “overrides” the refraction color
		/// </summary>
		public bool Set_ColorTex(object val, double time)
		{
			return SetValue("color_tex", val, time);
		}
		
		/// <summary>
		/// Mutliplier to the refraction color texture
		/// </summary>
		public float ColorTexMult
		{
			// Float scale applied to the ColorTex texture, kept under key color_tex_mult next to
			// that texture's color_tex key.
			get { return GetValueAsFloat("color_tex_mult"); }
			set { SetValue("color_tex_mult", value); }
		}

		
		/// <summary>
		/// Mutliplier to the refraction color texture
		/// </summary>		
		public float Get_ColorTexMult(double time)
		{
			return GetValueAsFloat("color_tex_mult", time);
		}

		/// <summary>
		/// Mutliplier to the refraction color texture
		/// </summary>
		public bool Set_ColorTexMult(float val, double time)
		{
			return SetValue("color_tex_mult", val, time);
		}
		
		/// <summary>
		/// Transparency color
		/// </summary>
		public VRay.Color Transparency
		{
			// Constant transparency colour. TransparencyTex multiplies it and TransparencyTexMult
			// scales that texture, matching the Color, ColorTex, ColorTexMult trio above.
			get { return GetValueAsColor("transparency"); }
			set { SetValue("transparency", value); }
		}

		
		/// <summary>
		/// Transparency color
		/// </summary>		
		public VRay.Color Get_Transparency(double time)
		{
			return GetValueAsColor("transparency", time);
		}

		/// <summary>
		/// Transparency color
		/// </summary>
		public bool Set_Transparency(VRay.Color val, double time)
		{
			return SetValue("transparency", val, time);
		}
		
		/// <summary>
		/// Transparency texture multiplies the constant transparency
		/// </summary>
		public object TransparencyTex
		{
			get { return GetValue("transparency_tex"); }
			set { SetValue("transparency_tex", value); }
		}

		
		/// <summary>
		/// Transparency texture multiplies the constant transparency
		/// </summary>		
		public object Get_TransparencyTex(double time)
		{
			return GetValue("transparency_tex", time);
		}

		/// <summary>
		/// Transparency texture multiplies the constant transparency
		/// </summary>
		public bool Set_TransparencyTex(object val, double time)
		{
			return SetValue("transparency_tex", val, time);
		}
		
		/// <summary>
		/// Mutliplier to the transparency color texture
		/// </summary>
		public float TransparencyTexMult
		{
			get { return GetValueAsFloat("transparency_tex_mult"); }
			// Scales TransparencyTex the same way ColorTexMult scales ColorTex.
			set { SetValue("transparency_tex_mult", value); }
		}

		
		/// <summary>
		/// Mutliplier to the transparency color texture
		/// </summary>		
		public float Get_TransparencyTexMult(double time)
		{
			return GetValueAsFloat("transparency_tex_mult", time);
		}

		/// <summary>
		/// Mutliplier to the transparency color texture
		/// </summary>
		public bool Set_TransparencyTexMult(float val, double time)
		{
			return SetValue("transparency_tex_mult", val, time);
		}
		
		/// <summary>
		/// Cut off threshold for glossy rays
		/// </summary>
		public float Cutoff
		{
			// Float threshold for glossy rays. Changing it only changes the stored value, since
			// this wrapper does no range check.
			get { return GetValueAsFloat("cutoff"); }
			set { SetValue("cutoff", value); }
		}

		
		/// <summary>
		/// Cut off threshold for glossy rays
		/// </summary>		
		public float Get_Cutoff(double time)
		{
			return GetValueAsFloat("cutoff", time);
		}

		/// <summary>
		/// Cut off threshold for glossy rays
		/// </summary>
		public bool Set_Cutoff(float val, double time)
		{
			return SetValue("cutoff", val, time);
		}
		
		/// <summary>
		/// Back Side
		/// </summary>
		public bool BackSide
		{
			// Boolean stored under back_side and read through GetValueAsBool. The wrapper sets it
			// independently of TraceReflections.
			get { return GetValueAsBool("back_side"); }
			set { SetValue("back_side", value); }
		}

		
		/// <summary>
		/// Back Side
		/// </summary>		
		public bool Get_BackSide(double time)
		{
			return GetValueAsBool("back_side", time);
		}

		/// <summary>
		/// Back Side
		/// </summary>
		public bool Set_BackSide(bool val, double time)
		{
			return SetValue("back_side", val, time);
		}
		
		/// <summary>
		/// Enables or disables (0/1) the rendering of the actual reflection on this object. EDIT: now means whether this material will still appear in reflections (both glossy and perfect reflections) and refractions (including GI specular transport)
		/// </summary>
		public bool TraceReflections
		{
			// Although the doc speaks of 0/1, this is exposed as bool and converted through
			// GetValueAsBool.
			get { return GetValueAsBool("trace_reflections"); }
			set { SetValue("trace_reflections", value); }
		}

		
		/// <summary>
		/// Enables or disables (0/1) the rendering of the actual reflection on this object. EDIT: now means whether this material will still appear in reflections (both glossy and perfect reflections) and refractions (including GI specular transport)
		/// </summary>		
		public bool Get_TraceReflections(double time)
		{
			return GetValueAsBool("trace_reflections", time);
		}

		/// <summary>
		/// Enables or disables (0/1) the rendering of the actual reflection on this object. EDIT: now means whether this material will still appear in reflections (both glossy and perfect reflections) and refractions (including GI specular transport)
		/// </summary>
		public bool Set_TraceReflections(bool val, double time)
		{
			return SetValue("trace_reflections", val, time);
		}
		
		
		/// <summary>
		/// Undocumented int under key trace_depth. The wrapper passes any integer through
		/// unchecked, so negative or very large values reach the renderer as given.
		/// </summary>
		public int TraceDepth
		{
			get { return GetValueAsInt("trace_depth"); }
			set { SetValue("trace_depth", value); }
		}

		public int Get_TraceDepth(double time)
		{
			return GetValueAsInt("trace_depth", time);
		}

		public bool Set_TraceDepth(int val, double time)
		{
			return SetValue("trace_depth", val, time);
		}
		
		/// <summary>
		/// 0 - use alpha from bitmaps only; 1 - use both bitmap alpha and computed fg; 2 - use 1.0 for the alpha (opaque) & render the Fresnel curve into the alpha
		/// </summary>
		public int AffectAlpha
		{
			// Only 0, 1 and 2 are described: bitmap alpha only, bitmap alpha plus computed fg, or
			// opaque with the Fresnel curve written to alpha. The int is passed on unchecked.
			get { return GetValueAsInt("affect_alpha"); }
			set { SetValue("affect_alpha", value); }
		}

		
		/// <summary>
		/// 0 - use alpha from bitmaps only; 1 - use both bitmap alpha and computed fg; 2 - use 1.0 for the alpha (opaque) & render the Fresnel curve into the alpha
		/// </summary>		
		public int Get_AffectAlpha(double time)
		{
			return GetValueAsInt("affect_alpha", time);
		}

		/// <summary>
		/// 0 - use alpha from bitmaps only; 1 - use both bitmap alpha and computed fg; 2 - use 1.0 for the alpha (opaque) & render the Fresnel curve into the alpha
		/// </summary>
		public bool Set_AffectAlpha(int val, double time)
		{
			return SetValue("affect_alpha", val, time);
		}
		
		/// <summary>
		/// Rays that are refraction will get this color as result. Black means keep tracing recursively
		/// </summary>
		public object ReflectExitColor
		{
			// Typed object and returned unconverted. Per its doc, black lets tracing continue
			// recursively, while any other colour ends the ray with that colour.
			get { return GetValue("reflect_exit_color"); }
			set { SetValue("reflect_exit_color", value); }
		}

		
		/// <summary>
		/// Rays that are refraction will get this color as result. Black means keep tracing recursively
		/// </summary>		
		public object Get_ReflectExitColor(double time)
		{
			return GetValue("reflect_exit_color", time);
		}

		/// <summary>
		/// Rays that are refraction will get this color as result. Black means keep tracing recursively
		/// </summary>
		public bool Set_ReflectExitColor(object val, double time)
		{
			return SetValue("reflect_exit_color", val, time);
		}
		
		/// <summary>
		/// If true, simple dimming will take place after fixed distance
		/// </summary>
		public bool ReflectDimDistanceOn
		{
			// Gates the two values below. ReflectDimDistance sets how far reflections reach and
			// ReflectDimDistanceFalloff shapes the dimming; both matter only while this flag is
			// true.
			get { return GetValueAsBool("reflect_dim_distance_on"); }
			set { SetValue("reflect_dim_distance_on", value); }
		}

		
		/// <summary>
		/// If true, simple dimming will take place after fixed distance
		/// </summary>		
		public bool Get_ReflectDimDistanceOn(double time)
		{
			return GetValueAsBool("reflect_dim_distance_on", time);
		}

		/// <summary>
		/// If true, simple dimming will take place after fixed distance
		/// </summary>
		public bool Set_ReflectDimDistanceOn(bool val, double time)
		{
			return SetValue("reflect_dim_distance_on", val, time);
		}
		
		/// <summary>
		/// Maximum reflection distance
		/// </summary>
		public float ReflectDimDistance
		{
			// Distance past which reflections are dimmed when ReflectDimDistanceOn is set. The
			// wrapper stores any float, including zero or negative, without checking.
			get { return GetValueAsFloat("reflect_dim_distance"); }
			set { SetValue("reflect_dim_distance", value); }
		}

		
		/// <summary>
		/// Maximum reflection distance
		/// </summary>		
		public float Get_ReflectDimDistance(double time)
		{
			return GetValueAsFloat("reflect_dim_distance", time);
		}

		/// <summary>
		/// Maximum reflection distance
		/// </summary>
		public bool Set_ReflectDimDistance(float val, double time)
		{
			return SetValue("reflect_dim_distance", val, time);
		}
		
		/// <summary>
		/// Dimmer falloff
		/// </summary>
		public float ReflectDimDistanceFalloff
		{
			// Shapes how the dimming fades beyond ReflectDimDistance.
			get { return GetValueAsFloat("reflect_dim_distance_falloff"); }
			set { SetValue("reflect_dim_distance_falloff", value); }
		}

		
		/// <summary>
		/// Dimmer falloff
		/// </summary>		
		public float Get_ReflectDimDistanceFalloff(double time)
		{
			return GetValueAsFloat("reflect_dim_distance_falloff", time);
		}

		/// <summary>
		/// Dimmer falloff
		/// </summary>
		public bool Set_ReflectDimDistanceFalloff(float val, double time)
		{
			// Returns SetValue's result for this time, which the plain property setter cannot pass
			// back.
			return SetValue("reflect_dim_distance_falloff", val, time);
		}
	}
}
