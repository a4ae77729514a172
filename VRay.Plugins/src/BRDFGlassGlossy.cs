/*
 * Wraps one glossy glass shading component held by a renderer and gives typed access to each of
 * its settings, both as a property and as a pair of methods that take an animation time. A caller
 * first gets an instance: GetInstance looks up an existing component by name, and NewInstance asks
 * the renderer to create one; both return null when no renderer is passed. After that, every
 * accessor sends a fixed parameter key to one of the inherited typed readers or to SetValue. The
 * class declares no fields, so the values live wherever the base class and renderer keep them.
 * Property setters throw away SetValue's success flag, while the timed Set_ methods return it.
 */
namespace VRay.Plugins
{
	using System;

	// BRDFGlassGlossy ( VRay.Plugins.BRDFGlassGlossy )
	// ID: 1001618 (0xF5352)
	//
	// Parameters:
	//   Name                       | Type           | Default     | 
	//   color                      | Color          | 1.000000    |  Surface color
	//   color_tex                  | TEXTURE_OBJECT | SRGB(1, 1, 1, 0) |  A texture to modulate the color
	//   color_tex_mult             | Float          | 1.000000    |  The multiplier for the color texture RGB
	//   transparency               | Color          | (0.000000, 0.000000, 0.000000) |  The more transparitve the material is the less it outputs GI, Reflections or Refractions
	//   transparency_tex           | TEXTURE_OBJECT | SRGB(0, 0, 0, 0) |  Texture to modulate transparency of material
	//   transparency_tex_mult      | Float          | 1.000000    |  The multiplier for the transparency texture RGB
	//   ior                        | Float          | 1.600000    |  Index of refraction
	//   cutoff                     | Float          | null        |  Cutoff value; rays with a contribution smaller than this value will not be traced again (saves render time but can reduce the overall quality if the cutoff value is too high)
	//   affect_shadows             | Bool           | false       |  Causes to cast color-filtered shadows
	//   affect_alpha               | Enum           | FLAG_NO_ALPHA | 0 - Opaque Alpha, 1 - Opaque Alpha With Fake Shadows, 2 - Enable Diffuse, Reflection, and Refraction Alpha
	//   trace_refractions          | Bool           | true        |  If it is unchecked - no refractions will be traced, i.e. the material will just have a reflective surface
	//   trace_depth                | Int            | -1          |  Limits ray depth to this number of intersections
	//   exit_color_on              | Bool           | false       |  Enable exit color options
	//   reflect_exit_color         | TEXTURE_OBJECT | SRGB(0, 0, 0, 0) |  Color for reflected rays exiting the surface
	//   refract_exit_color         | TEXTURE_OBJECT | SRGB(0, 0, 0, 0) |  Color for refracted rays exiting the surface
	//   volume                     | PLUGIN         | <null>      |  Interior medium
	//   ior_tex                    | TEXTURE_OBJECT | FLOAT(-1.000000) |  Require Double IOR - A texture object to modulate the index of refraction, ignored if negative
	//   glossiness                 | Float          | null        |  Reflection glossiness
	//   glossiness_tex             | TEXTURE_OBJECT | FLOAT(-1.000000) |  Reflection glossiness texture
	//   glossiness_tex_mult        | Float          | null        |  Reflection glossiness texture multiplier
	//   subdivs                    | Int            | 8           |  These control the number of reflection rays: amount = subdivs*subdivs - A lower number yields faster rendering times, but can introduce noise and color banding artifacts
	//   dispersion_on              | Int            | 0           |  Enable dispersion
	//   dispersion                 | Float          | 50.000000   |  Increasing the dispersion increases the amount of color separation
	//   interpolation_on           | Int            | 1           |  Controls whether to use irradiance map interpolation obtaining significant speedups at little cost in quality for glossy surfaces
	//   imap_min_rate              | Int            | -5          |  The minimum irradiance map subdivisions - controls sampling of glossy reflective surfaces
	//   imap_max_rate              | Int            | -3          |  The maximum irradiance map subdivisions - controls sampling of reflections on glossy surfaces
	//   imap_color_thresh          | Float          | 0.200000    |  Color difference threshold - Increases the overall accuracy of the rendering but increasing render times
	//   imap_norm_thresh           | Float          | 0.200000    |  Normal threshold - Fixes problems with noise in areas where there is a high amount of geometrical complexity, such as thin edges
	//   imap_samples               | Int            | 18          |  The minimum number of interpolation samples to be used
	public class BRDFGlassGlossy : Plugin, IPluginRef<BRDFGlassGlossy>, IBSDFPluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a renderer and a component name through the base constructor.
		/// Because it is internal, outside code obtains instances through GetInstance or
		/// NewInstance instead.
		/// </summary>
		internal BRDFGlassGlossy(VRayRenderer renderer, string name): base(renderer, name)
		{
		}

		/// <summary>
		/// Second way to bind, keyed by a numeric plugin ID instead of a name. The base constructor
		/// does all the work and this body adds nothing.
		/// </summary>
		internal BRDFGlassGlossy(VRayRenderer renderer, long pluginID): base(renderer, pluginID)
		{
		}


		#region IPluginRef

		/// <summary>
		/// Explicit interface member, so it is visible only through
		/// IPluginRef&lt;BRDFGlassGlossy&gt;. The typed reference resolves straight back to this
		/// same wrapper object.
		/// </summary>
		BRDFGlassGlossy IPluginRef<BRDFGlassGlossy>.Plugin
		{
			get { return this; }
		}

		string IPluginRef<BRDFGlassGlossy>.OutputName
		{
			get
			{
				// Always null, so a reference taken from this wrapper names no particular output.
				return null;
			}
		}

		#endregion


#region FACTORY_METHODS

		public static BRDFGlassGlossy GetInstance(VRayRenderer renderer, string name)
		{
			// Starting from null means a missing renderer falls through to a null result instead
			// of throwing.
			BRDFGlassGlossy instance = null;

			if (renderer != null)
			{
				// The lookup is left to the renderer's generic GetPlugin. What happens for an
				// unknown name is decided there, not in this method.
				instance = renderer.GetPlugin<BRDFGlassGlossy>(name);
			}

			return instance;
		}

		public static BRDFGlassGlossy NewInstance(VRayRenderer renderer, string name)
		{
			// Same guard as GetInstance, but this path creates a component. A null renderer yields
			// null and creates nothing.
			BRDFGlassGlossy instance = null;

			if (renderer != null)
			{
				// Creation, and any handling of a name that is already in use, is left to
				// NewPlugin.
				instance = renderer.NewPlugin<BRDFGlassGlossy>(name);
			}

			return instance;
		}

#endregion

#region PARAM_FIELDS

		/// <summary>
		/// Plugin param
		/// <para>Type: Color (1.000000)</para>
		/// <para>Surface color</para>
		/// </summary>
		public Color Color
		{
			get
			{
				// Reads by the exact key "color". A typo in any key string in this class still
				// compiles, so the keys must match the table character for character.
				return GetValueAsColor("color");
			}
			set
			{
				// The bool from SetValue is discarded here, so assigning the property gives no
				// sign of failure. Call Set_Color when the result matters.
				SetValue("color", value);
			}
		}

		/// <summary>
		/// Get the value of the "color" (float, float, float, float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public Color Get_Color(double time)
		{
			// Uses the same key as the property getter and passes the time through to the
			// inherited reader unchanged.
			return GetValueAsColor("color", time);
		}

		/// <summary>
		/// Set the value of the "color" (float, float, float, float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_Color(Color val, double time)
		{
			// Returns SetValue's success flag unchanged. This is the one path by which a write
			// result for this parameter reaches the caller.
			return SetValue("color", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (SRGB(1, 1, 1, 0))</para>
		/// <para>A texture to modulate the color</para>
		/// </summary>
		public object ColorTex
		{
			get
			{
				// Returned as plain object because TEXTURE_OBJECT has no typed getter here.
				// Callers must test or cast the result themselves.
				return GetValue("color_tex");
			}
			set
			{
				// Any object is accepted at compile time. What becomes of a value of the wrong
				// kind is up to SetValue, not this wrapper.
				SetValue("color_tex", value);
			}
		}

		/// <summary>
		/// Get the value of the "color_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_ColorTex(double time)
		{
			return GetValue("color_tex", time);
		}

		/// <summary>
		/// Set the value of the "color_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ColorTex(object val, double time)
		{
			// Untyped like the property, so the same casting rule applies to what is stored for
			// this time.
			return SetValue("color_tex", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (1.000000)</para>
		/// <para>The multiplier for the color texture RGB</para>
		/// </summary>
		public float ColorTexMult
		{
			get
			{
				// Read as a float. Per the table it scales the RGB of color_tex, so with the
				// default 1.0 the texture passes through unscaled and with 0.5 a channel of 1.0
				// gives 0.5.
				return GetValueAsFloat("color_tex_mult");
			}
			set
			{
				SetValue("color_tex_mult", value);
			}
		}

		/// <summary>
		/// Get the value of the "color_tex_mult" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_ColorTexMult(double time)
		{
			return GetValueAsFloat("color_tex_mult", time);
		}

		/// <summary>
		/// Set the value of the "color_tex_mult" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ColorTexMult(float val, double time)
		{
			// Lets the multiplier be keyed over time apart from the texture itself, which has its
			// own Set_ColorTex.
			return SetValue("color_tex_mult", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Color ((0.000000, 0.000000, 0.000000))</para>
		/// <para>The more transparitve the material is the less it outputs GI, Reflections or Refractions</para>
		/// </summary>
		public Color Transparency
		{
			get
			{
				// Read through GetValueAsColor, the same typed path used for the surface color, so
				// both come back as Color.
				return GetValueAsColor("transparency");
			}
			set
			{
				// Like every property setter in this class, it ignores whether the write
				// succeeded.
				SetValue("transparency", value);
			}
		}

		/// <summary>
		/// Get the value of the "transparency" (float, float, float, float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public Color Get_Transparency(double time)
		{
			return GetValueAsColor("transparency", time);
		}

		/// <summary>
		/// Set the value of the "transparency" (float, float, float, float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_Transparency(Color val, double time)
		{
			// The timed write returns the result that the property setter drops.
			return SetValue("transparency", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (SRGB(0, 0, 0, 0))</para>
		/// <para>Texture to modulate transparency of material</para>
		/// </summary>
		public object TransparencyTex
		{
			get
			{
				// Untyped read under transparency_tex, a separate key from the plain transparency
				// color above. Callers cast the result.
				return GetValue("transparency_tex");
			}
			set
			{
				SetValue("transparency_tex", value);
			}
		}

		/// <summary>
		/// Get the value of the "transparency_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_TransparencyTex(double time)
		{
			return GetValue("transparency_tex", time);
		}

		/// <summary>
		/// Set the value of the "transparency_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_TransparencyTex(object val, double time)
		{
			// Passes any object through to SetValue. No type check happens in this wrapper.
			return SetValue("transparency_tex", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (1.000000)</para>
		/// <para>The multiplier for the transparency texture RGB</para>
		/// </summary>
		public float TransparencyTexMult
		{
			get
			{
				// Float scale on the transparency texture's RGB per the table. For example, with
				// 0.5 a texel channel of 1.0 would count as 0.5.
				return GetValueAsFloat("transparency_tex_mult");
			}
			set
			{
				SetValue("transparency_tex_mult", value);
			}
		}

		/// <summary>
		/// Get the value of the "transparency_tex_mult" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_TransparencyTexMult(double time)
		{
			return GetValueAsFloat("transparency_tex_mult", time);
		}

		/// <summary>
		/// Set the value of the "transparency_tex_mult" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_TransparencyTexMult(float val, double time)
		{
			// Timed counterpart of the property setter, returning SetValue's bool.
			return SetValue("transparency_tex_mult", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (1.600000)</para>
		/// <para>Index of refraction</para>
		/// </summary>
		public float Ior
		{
			get
			{
				// Plain float index of refraction with a table default of 1.6. The ior_tex key
				// below is stored separately and is not consulted by this getter.
				return GetValueAsFloat("ior");
			}
			set
			{
				SetValue("ior", value);
			}
		}

		/// <summary>
		/// Get the value of the "ior" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_Ior(double time)
		{
			return GetValueAsFloat("ior", time);
		}

		/// <summary>
		/// Set the value of the "ior" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_Ior(float val, double time)
		{
			// Keyed per time. A failed write shows up only in this return value.
			return SetValue("ior", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (null)</para>
		/// <para>Cutoff value; rays with a contribution smaller than this value will not be traced again (saves render time but can reduce the overall quality if the cutoff value is too high)</para>
		/// </summary>
		public float Cutoff
		{
			get
			{
				// The table lists no numeric default for this key, so calling code should not
				// assume a particular value before one has been set.
				return GetValueAsFloat("cutoff");
			}
			set
			{
				SetValue("cutoff", value);
			}
		}

		/// <summary>
		/// Get the value of the "cutoff" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_Cutoff(double time)
		{
			return GetValueAsFloat("cutoff", time);
		}

		/// <summary>
		/// Set the value of the "cutoff" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_Cutoff(float val, double time)
		{
			// Same key as the property. The time argument lets the threshold differ between
			// frames.
			return SetValue("cutoff", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Bool (false)</para>
		/// <para>Causes to cast color-filtered shadows</para>
		/// </summary>
		public bool AffectShadows
		{
			get
			{
				// Boolean read through GetValueAsBool. The default is false, so colour-filtered
				// shadows need an explicit true.
				return GetValueAsBool("affect_shadows");
			}
			set
			{
				SetValue("affect_shadows", value);
			}
		}

		/// <summary>
		/// Get the value of the "affect_shadows" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public bool Get_AffectShadows(double time)
		{
			return GetValueAsBool("affect_shadows", time);
		}

		/// <summary>
		/// Set the value of the "affect_shadows" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_AffectShadows(bool val, double time)
		{
			// Returns whether the timed write succeeded. The bool argument and the bool result are
			// unrelated values.
			return SetValue("affect_shadows", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Enum( FLAG_NO_ALPHA=0, FLAG_ASLUM=1, FLAG_TRAN=2 )  (FLAG_NO_ALPHA)</para>
		/// <para>0 - Opaque Alpha, 1 - Opaque Alpha With Fake Shadows, 2 - Enable Diffuse, Reflection, and Refraction Alpha</para>
		/// </summary>
		public int AffectAlpha
		{
			get
			{
				// Enum kept as an int, with codes 0, 1 or 2 from the type line. The getter returns
				// the raw integer and does not map it to the flag names.
				return GetValueAsInt("affect_alpha");
			}
			set
			{
				// There is no range check, so a value such as 5 is handed to SetValue unchanged.
				SetValue("affect_alpha", value);
			}
		}

		/// <summary>
		/// Get the value of the "affect_alpha" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_AffectAlpha(double time)
		{
			return GetValueAsInt("affect_alpha", time);
		}

		/// <summary>
		/// Set the value of the "affect_alpha" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_AffectAlpha(int val, double time)
		{
			// Timed enum write that takes the integer code, for example 2 for diffuse, reflection
			// and refraction alpha.
			return SetValue("affect_alpha", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Bool (true)</para>
		/// <para>If it is unchecked - no refractions will be traced, i.e. the material will just have a reflective surface</para>
		/// </summary>
		public bool TraceRefractions
		{
			get
			{
				// Bool that defaults to true, unlike affect_shadows and exit_color_on. Leaving it
				// unset therefore keeps refraction tracing on.
				return GetValueAsBool("trace_refractions");
			}
			set
			{
				SetValue("trace_refractions", value);
			}
		}

		/// <summary>
		/// Get the value of the "trace_refractions" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public bool Get_TraceRefractions(double time)
		{
			return GetValueAsBool("trace_refractions", time);
		}

		/// <summary>
		/// Set the value of the "trace_refractions" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_TraceRefractions(bool val, double time)
		{
			// Returns SetValue's bool for this time-keyed write.
			return SetValue("trace_refractions", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (-1)</para>
		/// <para>Limits ray depth to this number of intersections</para>
		/// </summary>
		public int TraceDepth
		{
			get
			{
				// Int with a table default of -1. Negative values pass through untouched, and this
				// wrapper gives -1 no handling of its own.
				return GetValueAsInt("trace_depth");
			}
			set
			{
				SetValue("trace_depth", value);
			}
		}

		/// <summary>
		/// Get the value of the "trace_depth" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_TraceDepth(double time)
		{
			return GetValueAsInt("trace_depth", time);
		}

		/// <summary>
		/// Set the value of the "trace_depth" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_TraceDepth(int val, double time)
		{
			// Timed write of the depth limit, returning SetValue's bool.
			return SetValue("trace_depth", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Bool (false)</para>
		/// <para>Enable exit color options</para>
		/// </summary>
		public bool ExitColorOn
		{
			get
			{
				// Per the table this flag gates the two exit-colour textures below. In this
				// wrapper, reading or writing those textures does not depend on it.
				return GetValueAsBool("exit_color_on");
			}
			set
			{
				SetValue("exit_color_on", value);
			}
		}

		/// <summary>
		/// Get the value of the "exit_color_on" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public bool Get_ExitColorOn(double time)
		{
			return GetValueAsBool("exit_color_on", time);
		}

		/// <summary>
		/// Set the value of the "exit_color_on" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ExitColorOn(bool val, double time)
		{
			// Time-keyed form of the flag, returning whether the write succeeded.
			return SetValue("exit_color_on", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (SRGB(0, 0, 0, 0))</para>
		/// <para>Color for reflected rays exiting the surface</para>
		/// </summary>
		public object ReflectExitColor
		{
			get
			{
				// Untyped TEXTURE_OBJECT read under reflect_exit_color. Per the table it matters
				// only once exit_color_on is true.
				return GetValue("reflect_exit_color");
			}
			set
			{
				SetValue("reflect_exit_color", value);
			}
		}

		/// <summary>
		/// Get the value of the "reflect_exit_color" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_ReflectExitColor(double time)
		{
			return GetValue("reflect_exit_color", time);
		}

		/// <summary>
		/// Set the value of the "reflect_exit_color" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ReflectExitColor(object val, double time)
		{
			// Forwards any object and the time to SetValue and returns its result.
			return SetValue("reflect_exit_color", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (SRGB(0, 0, 0, 0))</para>
		/// <para>Color for refracted rays exiting the surface</para>
		/// </summary>
		public object RefractExitColor
		{
			get
			{
				// Counterpart for refracted rays. It has its own key, so setting one exit colour
				// never changes the other.
				return GetValue("refract_exit_color");
			}
			set
			{
				SetValue("refract_exit_color", value);
			}
		}

		/// <summary>
		/// Get the value of the "refract_exit_color" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_RefractExitColor(double time)
		{
			return GetValue("refract_exit_color", time);
		}

		/// <summary>
		/// Set the value of the "refract_exit_color" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_RefractExitColor(object val, double time)
		{
			// Timed write for the refracted-ray exit colour, returning SetValue's bool.
			return SetValue("refract_exit_color", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: PLUGIN (null)</para>
		/// <para>Interior medium</para>
		/// </summary>
		public IPluginRef Volume
		{
			get
			{
				// Read through GetValueAsPluginRef, so the interior medium comes back as a
				// reference to another component, not as a raw value. The table default is no
				// plugin.
				return GetValueAsPluginRef("volume");
			}
			set
			{
				// Stores the reference under volume. Whether null clears it is left to SetValue.
				SetValue("volume", value);
			}
		}

		/// <summary>
		/// Get the value of the "volume" (PLUGIN) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public IPluginRef Get_Volume(double time)
		{
			return GetValueAsPluginRef("volume", time);
		}

		/// <summary>
		/// Set the value of the "volume" (PLUGIN) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_Volume(IPluginRef val, double time)
		{
			// Timed form of the volume link, returning whether the write took.
			return SetValue("volume", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (FLOAT(-1.000000))</para>
		/// <para>Require Double IOR - A texture object to modulate the index of refraction, ignored if negative</para>
		/// </summary>
		public object IorTex
		{
			get
			{
				// Per the table a negative value is ignored, and the default FLOAT(-1) is
				// negative. The plain ior therefore applies until a non-negative value or a
				// texture is set.
				return GetValue("ior_tex");
			}
			set
			{
				SetValue("ior_tex", value);
			}
		}

		/// <summary>
		/// Get the value of the "ior_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_IorTex(double time)
		{
			return GetValue("ior_tex", time);
		}

		/// <summary>
		/// Set the value of the "ior_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_IorTex(object val, double time)
		{
			// Accepts any object for this time. No sign or type check is done before SetValue.
			return SetValue("ior_tex", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (null)</para>
		/// <para>Reflection glossiness</para>
		/// </summary>
		public float Glossiness
		{
			get
			{
				// Float with no numeric default in the table. The texture and multiplier for
				// glossiness are separate keys, read independently of this one.
				return GetValueAsFloat("glossiness");
			}
			set
			{
				SetValue("glossiness", value);
			}
		}

		/// <summary>
		/// Get the value of the "glossiness" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_Glossiness(double time)
		{
			return GetValueAsFloat("glossiness", time);
		}

		/// <summary>
		/// Set the value of the "glossiness" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_Glossiness(float val, double time)
		{
			// Timed glossiness write, returning SetValue's bool.
			return SetValue("glossiness", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (FLOAT(-1.000000))</para>
		/// <para>Reflection glossiness texture</para>
		/// </summary>
		public object GlossinessTex
		{
			get
			{
				// The table default is FLOAT(-1). The value is kept as object, so callers cast
				// what comes back.
				return GetValue("glossiness_tex");
			}
			set
			{
				SetValue("glossiness_tex", value);
			}
		}

		/// <summary>
		/// Get the value of the "glossiness_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_GlossinessTex(double time)
		{
			return GetValue("glossiness_tex", time);
		}

		/// <summary>
		/// Set the value of the "glossiness_tex" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_GlossinessTex(object val, double time)
		{
			// Untyped timed write for the glossiness texture.
			return SetValue("glossiness_tex", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (null)</para>
		/// <para>Reflection glossiness texture multiplier</para>
		/// </summary>
		public float GlossinessTexMult
		{
			get
			{
				// Float multiplier with no numeric default in the table. It is read on its own,
				// without looking at glossiness_tex.
				return GetValueAsFloat("glossiness_tex_mult");
			}
			set
			{
				SetValue("glossiness_tex_mult", value);
			}
		}

		/// <summary>
		/// Get the value of the "glossiness_tex_mult" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_GlossinessTexMult(double time)
		{
			return GetValueAsFloat("glossiness_tex_mult", time);
		}

		/// <summary>
		/// Set the value of the "glossiness_tex_mult" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_GlossinessTexMult(float val, double time)
		{
			// Returns the success of the timed multiplier write.
			return SetValue("glossiness_tex_mult", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (8)</para>
		/// <para>These control the number of reflection rays: amount = subdivs*subdivs - A lower number yields faster rendering times, but can introduce noise and color banding artifacts</para>
		/// </summary>
		public int Subdivs
		{
			get
			{
				// Int read. Per the table the ray count is subdivs squared, so the default 8 gives
				// 64 reflection rays and 4 would give 16.
				return GetValueAsInt("subdivs");
			}
			set
			{
				// No lower or upper bound is applied by the wrapper before the value reaches
				// SetValue.
				SetValue("subdivs", value);
			}
		}

		/// <summary>
		/// Get the value of the "subdivs" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}

		/// <summary>
		/// Set the value of the "subdivs" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_Subdivs(int val, double time)
		{
			// Timed subdivision write, returning SetValue's bool.
			return SetValue("subdivs", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (0)</para>
		/// <para>Enable dispersion</para>
		/// </summary>
		public int DispersionOn
		{
			get
			{
				// Although it works as an on/off switch, it is stored as an int, not a bool. Use 0
				// or 1; the default is 0, so dispersion starts off.
				return GetValueAsInt("dispersion_on");
			}
			set
			{
				SetValue("dispersion_on", value);
			}
		}

		/// <summary>
		/// Get the value of the "dispersion_on" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_DispersionOn(double time)
		{
			return GetValueAsInt("dispersion_on", time);
		}

		/// <summary>
		/// Set the value of the "dispersion_on" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_DispersionOn(int val, double time)
		{
			// Takes an int, so passing true will not compile. Pass 1 to enable.
			return SetValue("dispersion_on", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (50.000000)</para>
		/// <para>Increasing the dispersion increases the amount of color separation</para>
		/// </summary>
		public float Dispersion
		{
			get
			{
				// Float amount with a table default of 50. The wrapper does not tie it to
				// dispersion_on, so it can be read or set whatever the switch holds.
				return GetValueAsFloat("dispersion");
			}
			set
			{
				SetValue("dispersion", value);
			}
		}

		/// <summary>
		/// Get the value of the "dispersion" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_Dispersion(double time)
		{
			return GetValueAsFloat("dispersion", time);
		}

		/// <summary>
		/// Set the value of the "dispersion" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_Dispersion(float val, double time)
		{
			// Timed write of the dispersion amount.
			return SetValue("dispersion", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (1)</para>
		/// <para>Controls whether to use irradiance map interpolation obtaining significant speedups at little cost in quality for glossy surfaces</para>
		/// </summary>
		public int InterpolationOn
		{
			get
			{
				// Int switch like dispersion_on, but it defaults to 1, so interpolation stays on
				// unless it is set to 0.
				return GetValueAsInt("interpolation_on");
			}
			set
			{
				SetValue("interpolation_on", value);
			}
		}

		/// <summary>
		/// Get the value of the "interpolation_on" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_InterpolationOn(double time)
		{
			return GetValueAsInt("interpolation_on", time);
		}

		/// <summary>
		/// Set the value of the "interpolation_on" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_InterpolationOn(int val, double time)
		{
			// Timed int write of the interpolation switch, returning SetValue's bool.
			return SetValue("interpolation_on", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (-5)</para>
		/// <para>The minimum irradiance map subdivisions - controls sampling of glossy reflective surfaces</para>
		/// </summary>
		public int ImapMinRate
		{
			get
			{
				// The table default is -5. Any int is stored, and it is not compared with
				// imap_max_rate.
				return GetValueAsInt("imap_min_rate");
			}
			set
			{
				SetValue("imap_min_rate", value);
			}
		}

		/// <summary>
		/// Get the value of the "imap_min_rate" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_ImapMinRate(double time)
		{
			return GetValueAsInt("imap_min_rate", time);
		}

		/// <summary>
		/// Set the value of the "imap_min_rate" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ImapMinRate(int val, double time)
		{
			// Timed write of the minimum rate.
			return SetValue("imap_min_rate", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (-3)</para>
		/// <para>The maximum irradiance map subdivisions - controls sampling of reflections on glossy surfaces</para>
		/// </summary>
		public int ImapMaxRate
		{
			get
			{
				// The table default is -3, above the minimum default of -5. Nothing here keeps the
				// minimum at or below the maximum, so change them together.
				return GetValueAsInt("imap_max_rate");
			}
			set
			{
				SetValue("imap_max_rate", value);
			}
		}

		/// <summary>
		/// Get the value of the "imap_max_rate" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_ImapMaxRate(double time)
		{
			return GetValueAsInt("imap_max_rate", time);
		}

		/// <summary>
		/// Set the value of the "imap_max_rate" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ImapMaxRate(int val, double time)
		{
			// Timed write of the maximum rate, returning SetValue's bool.
			return SetValue("imap_max_rate", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (0.200000)</para>
		/// <para>Color difference threshold - Increases the overall accuracy of the rendering but increasing render times</para>
		/// </summary>
		public float ImapColorThresh
		{
			get
			{
				// Float colour threshold with a table default of 0.2.
				return GetValueAsFloat("imap_color_thresh");
			}
			set
			{
				SetValue("imap_color_thresh", value);
			}
		}

		/// <summary>
		/// Get the value of the "imap_color_thresh" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_ImapColorThresh(double time)
		{
			return GetValueAsFloat("imap_color_thresh", time);
		}

		/// <summary>
		/// Set the value of the "imap_color_thresh" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ImapColorThresh(float val, double time)
		{
			// Timed write of the colour threshold.
			return SetValue("imap_color_thresh", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (0.200000)</para>
		/// <para>Normal threshold - Fixes problems with noise in areas where there is a high amount of geometrical complexity, such as thin edges</para>
		/// </summary>
		public float ImapNormThresh
		{
			get
			{
				// A separate key from the colour threshold, though both default to 0.2. Changing
				// one leaves the other as it was.
				return GetValueAsFloat("imap_norm_thresh");
			}
			set
			{
				SetValue("imap_norm_thresh", value);
			}
		}

		/// <summary>
		/// Get the value of the "imap_norm_thresh" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_ImapNormThresh(double time)
		{
			return GetValueAsFloat("imap_norm_thresh", time);
		}

		/// <summary>
		/// Set the value of the "imap_norm_thresh" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ImapNormThresh(float val, double time)
		{
			// Timed write of the normal threshold.
			return SetValue("imap_norm_thresh", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (18)</para>
		/// <para>The minimum number of interpolation samples to be used</para>
		/// </summary>
		public int ImapSamples
		{
			get
			{
				// Int minimum sample count with a table default of 18. It is stored as given, with
				// no check.
				return GetValueAsInt("imap_samples");
			}
			set
			{
				SetValue("imap_samples", value);
			}
		}

		/// <summary>
		/// Get the value of the "imap_samples" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_ImapSamples(double time)
		{
			return GetValueAsInt("imap_samples", time);
		}

		/// <summary>
		/// Set the value of the "imap_samples" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ImapSamples(int val, double time)
		{
			// The last timed setter. Like the others, it forwards key, value and time to SetValue
			// and returns its bool.
			return SetValue("imap_samples", val, time);
		}

#endregion
	}
}
