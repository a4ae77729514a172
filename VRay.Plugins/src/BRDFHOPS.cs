/*
 * Wraps a layered shading component with coat and flake settings held by a renderer, and gives
 * typed access to each setting by its parameter key. GetInstance finds an existing component and
 * NewInstance creates one; both return null when there is no renderer. Every property and every
 * Get_/Set_ pair passes a fixed key, plus an animation time for the method forms, to the inherited
 * typed readers or to SetValue. The class declares no fields, so all values are held outside it.
 * Several on/off choices are int enums rather than bools, and some keys are camelCase, so both
 * codes and keys must be copied exactly.
 */
namespace VRay.Plugins
{
	using System;

	// BRDFHOPS ( VRay.Plugins.BRDFHOPS )
	// ID: 1027284 (0xFABD4)
	//
	// Parameters:
	//   Name                       | Type           | Default     | 
	//   transparency               | Color          | (0.000000, 0.000000, 0.000000) |  The more transparitve the material is the less it outputs GI, Reflections or Refractions
	//   transparency_tex           | TEXTURE_OBJECT | SRGB(0, 0, 0, 0) |  Texture to modulate transparency of material
	//   transparency_tex_mult      | Float          | 1.000000    |  The multiplier for the transparency texture RGB
	//   cutoff                     | Float          | null        |  Cutoff value; rays with a contribution smaller than this value will not be traced again (saves render time but can reduce the overall quality if the cutoff value is too high)
	//   back_side                  | Bool           | false       |  Causes to illuminate geometry from both sides.
	//   trace_reflections          | Bool           | true        |  Toggles whether this BRDF should reflect light at all.
	//   trace_depth                | Int            | -1          |  Limits ray depth to this number of intersections
	//   affect_alpha               | Enum           | FLAG_OFF    | 0 - Opaque Alpha, 1 - Opaque Alpha With Fake Shadows, 2 - Enable Reflection Alpha
	//   reflect_exit_color         | TEXTURE_OBJECT | SRGB(0, 0, 0, 0) |  The same as the impact color, applied when a reflected ray exits geometry
	//   reflect_dim_distance       | Float          | 100.000000  |  Attenuates reflected rays to this distance.
	//   reflect_dim_distance_on    | Bool           | false       |  Enables reflection dim distance. 
	//   reflect_dim_distance_falloff | Float          | 0.000000    |  Defines sharpness of the reflection attenuation effect, the smaller the value, the shaper the falloff effect.
	//   glossyAsGI                 | Enum           | FLAG_DIRECTLIGHT | 0 - Defualt, 1 - As Indirect
	//   subdivs                    | Int            | 8           |  Defines how many directions generated for BRDF evaluation
	//   csv_path                   | STRING         | ""          |  Optional path to a file with an RGB measured by a spectrophotometer, normally matches an angle set by each row
	//   csv_color_filter           | Color          | (0.000000, 0.000000, 0.000000) |  Color tint to be applied on top of the CSV BRDF
	//   flakes_csv_path            | STRING         | ""          |  Covers flakes surface glossines
	//   coat_color                 | TEXTURE_OBJECT | VECTOR(1.000000, 1.000000, 1.000000) |  Coat layer color
	//   coat_strength              | TEXTURE_OBJECT | FLOAT(0.500000) |  Coat layer strength (intensity)
	//   coat_glossiness            | TEXTURE_OBJECT | FLOAT(1.000000) |  Coat layer glossiness
	//   coat_bump_float            | TEXTURE_OBJECT | FLOAT(0.000000) |  Coat layer bump as a utility float
	//   coat_bump_color            | TEXTURE_OBJECT | VECTOR(0.000000, 0.000000, 0.000000) |  Coat layer bump as a color that scales the coat bump control, illustration of this node
	//   coat_bump_amount           | TEXTURE_OBJECT | FLOAT(1.000000) |  Coat layer bump as a scalar texture
	//   coat_bump_type             | Enum           | 0           |  The bump map material type
	//   coat_traceReflections      | Enum           | FLAG_TRACE_ON | 0 - Trace Reflections (on), 1 - Disable Reflections (off)
	//   coat_subdivs               | Int            | 4           |  Amount of secondary rays per subdiv sample. Subdiv samples amount comes from the subdivs parameter above
	//   enabled_layers             | Enum           | FLAG_ENABLED_ALL | 0 - Flakes and Coat, 0 - Coat only, 1 - Coat only
	//   flake_scale                | Float          | 0.100000    |  Scalar for the flakes scalar
	//   flake_size                 | Float          | 0.010000    |  Size  of the flake
	//   flake_traceReflections     | Enum           | FLAG_TRACE_ON | 0 - Trace Reflections (on), 1 - Disable Reflections (off)
	//   doubleSided                | Enum           | FLAG_ONE_SIDED | 0 - One Sided, 1 - Double Sided
	//   flake_glossiness           | Float          |  -1         |  Flakes surface glossines
	//   environment_override       | VALUE_TYPE     | null        |  Environemt Override (either texture or a color)
	//   environment_priority       | Enum           | FLAG_PRI_SWITCHOFF | 0 - Default, 1 - Above Switch
	public class BRDFHOPS : Plugin, IPluginRef<BRDFHOPS>, IBSDFPluginCategory
	{
		/// <summary>
		/// Binds to a renderer and a component name through the base constructor. Being internal,
		/// it leaves the two static factories as the public entry points.
		/// </summary>
		internal BRDFHOPS(VRayRenderer renderer, string name): base(renderer, name)
		{
		}

		/// <summary>
		/// Binds by numeric plugin ID instead of name. The body is empty, and the base constructor
		/// does the work.
		/// </summary>
		internal BRDFHOPS(VRayRenderer renderer, long pluginID): base(renderer, pluginID)
		{
		}


		#region IPluginRef

		/// <summary>
		/// Explicit interface member that hands back this same wrapper as the typed plugin.
		/// </summary>
		BRDFHOPS IPluginRef<BRDFHOPS>.Plugin
		{
			get { return this; }
		}

		string IPluginRef<BRDFHOPS>.OutputName
		{
			get
			{
				// Always null, so references built from this wrapper carry no output name.
				return null;
			}
		}

		#endregion


#region FACTORY_METHODS

		public static BRDFHOPS GetInstance(VRayRenderer renderer, string name)
		{
			// Starting at null lets a missing renderer produce a null result without throwing.
			BRDFHOPS instance = null;

			if (renderer != null)
			{
				// Lookup by name is delegated entirely to the renderer's GetPlugin.
				instance = renderer.GetPlugin<BRDFHOPS>(name);
			}

			return instance;
		}

		public static BRDFHOPS NewInstance(VRayRenderer renderer, string name)
		{
			// Same null-renderer guard, used for creation instead of lookup.
			BRDFHOPS instance = null;

			if (renderer != null)
			{
				// Creation under the given name is left to NewPlugin, including any clash with an
				// existing name.
				instance = renderer.NewPlugin<BRDFHOPS>(name);
			}

			return instance;
		}

#endregion

#region PARAM_FIELDS

		/// <summary>
		/// Plugin param
		/// <para>Type: Color ((0.000000, 0.000000, 0.000000))</para>
		/// <para>The more transparitve the material is the less it outputs GI, Reflections or Refractions</para>
		/// </summary>
		public Color Transparency
		{
			get
			{
				// Colour read under the transparency key. Each wrapper instance addresses its own
				// component, so this value is separate from any glass wrapper's.
				return GetValueAsColor("transparency");
			}
			set
			{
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
			// Timed write that reports success, unlike the property setter.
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
				// Untyped read, so callers cast the result to whatever kind they expect.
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
			// Any object goes straight to SetValue for the given time.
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
				// Float scale on the transparency texture's RGB, with a table default of 1.0,
				// which leaves the texture unscaled.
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
			// Timed multiplier write, returning SetValue's bool.
			return SetValue("transparency_tex_mult", val, time);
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
				// The table gives no numeric default for cutoff, so calling code should not assume
				// one.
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
			// Timed cutoff write, returning whether it succeeded.
			return SetValue("cutoff", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Bool (false)</para>
		/// <para>Causes to illuminate geometry from both sides.</para>
		/// </summary>
		public bool BackSide
		{
			get
			{
				// Bool that defaults to false. It is distinct from the doubleSided enum further
				// down, which is an int key of its own.
				return GetValueAsBool("back_side");
			}
			set
			{
				SetValue("back_side", value);
			}
		}

		/// <summary>
		/// Get the value of the "back_side" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public bool Get_BackSide(double time)
		{
			return GetValueAsBool("back_side", time);
		}

		/// <summary>
		/// Set the value of the "back_side" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_BackSide(bool val, double time)
		{
			// Timed bool write, returning the result of SetValue.
			return SetValue("back_side", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Bool (true)</para>
		/// <para>Toggles whether this BRDF should reflect light at all.</para>
		/// </summary>
		public bool TraceReflections
		{
			get
			{
				// Bool switch that defaults to true. The coat and flake layers have their own int
				// switches, where 0 means on.
				return GetValueAsBool("trace_reflections");
			}
			set
			{
				SetValue("trace_reflections", value);
			}
		}

		/// <summary>
		/// Get the value of the "trace_reflections" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public bool Get_TraceReflections(double time)
		{
			return GetValueAsBool("trace_reflections", time);
		}

		/// <summary>
		/// Set the value of the "trace_reflections" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_TraceReflections(bool val, double time)
		{
			// Timed reflection toggle, returning SetValue's bool.
			return SetValue("trace_reflections", val, time);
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
				// Int depth limit with a table default of -1. Negative values are passed through
				// without a check.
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
			// Timed depth write.
			return SetValue("trace_depth", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Enum( FLAG_OFF=0, FLAG_ON=1, FLAG_ON_AND_SHADOW=2 )  (FLAG_OFF)</para>
		/// <para>0 - Opaque Alpha, 1 - Opaque Alpha With Fake Shadows, 2 - Enable Reflection Alpha</para>
		/// </summary>
		public int AffectAlpha
		{
			get
			{
				// Enum with codes 0 to 2 (FLAG_OFF, FLAG_ON, FLAG_ON_AND_SHADOW). The getter
				// returns only the integer.
				return GetValueAsInt("affect_alpha");
			}
			set
			{
				// No range check is made. Whatever int is assigned reaches SetValue as is.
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
			// Timed enum write using the integer code.
			return SetValue("affect_alpha", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (SRGB(0, 0, 0, 0))</para>
		/// <para>The same as the impact color, applied when a reflected ray exits geometry</para>
		/// </summary>
		public object ReflectExitColor
		{
			get
			{
				// Untyped texture read for rays leaving geometry after reflection. Callers cast
				// the result.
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
			// Any object is forwarded with the time to SetValue.
			return SetValue("reflect_exit_color", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (100.000000)</para>
		/// <para>Attenuates reflected rays to this distance.</para>
		/// </summary>
		public float ReflectDimDistance
		{
			get
			{
				// Distance with a table default of 100. Per the table it only takes effect while
				// reflect_dim_distance_on is true, and this getter does not check that.
				return GetValueAsFloat("reflect_dim_distance");
			}
			set
			{
				SetValue("reflect_dim_distance", value);
			}
		}

		/// <summary>
		/// Get the value of the "reflect_dim_distance" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_ReflectDimDistance(double time)
		{
			return GetValueAsFloat("reflect_dim_distance", time);
		}

		/// <summary>
		/// Set the value of the "reflect_dim_distance" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ReflectDimDistance(float val, double time)
		{
			// Timed write of the dim distance, returning SetValue's bool.
			return SetValue("reflect_dim_distance", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Bool (false)</para>
		/// <para>Enables reflection dim distance. </para>
		/// </summary>
		public bool ReflectDimDistanceOn
		{
			get
			{
				// Defaults to false, so per the table the dim distance and its falloff have no
				// effect until this is set to true.
				return GetValueAsBool("reflect_dim_distance_on");
			}
			set
			{
				SetValue("reflect_dim_distance_on", value);
			}
		}

		/// <summary>
		/// Get the value of the "reflect_dim_distance_on" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public bool Get_ReflectDimDistanceOn(double time)
		{
			return GetValueAsBool("reflect_dim_distance_on", time);
		}

		/// <summary>
		/// Set the value of the "reflect_dim_distance_on" (bool) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ReflectDimDistanceOn(bool val, double time)
		{
			// Timed write of the enable flag.
			return SetValue("reflect_dim_distance_on", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (0.000000)</para>
		/// <para>Defines sharpness of the reflection attenuation effect, the smaller the value, the shaper the falloff effect.</para>
		/// </summary>
		public float ReflectDimDistanceFalloff
		{
			get
			{
				// Float with a table default of 0. Per the table, smaller values give a sharper
				// falloff, so 0 sits at the sharp end.
				return GetValueAsFloat("reflect_dim_distance_falloff");
			}
			set
			{
				SetValue("reflect_dim_distance_falloff", value);
			}
		}

		/// <summary>
		/// Get the value of the "reflect_dim_distance_falloff" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_ReflectDimDistanceFalloff(double time)
		{
			return GetValueAsFloat("reflect_dim_distance_falloff", time);
		}

		/// <summary>
		/// Set the value of the "reflect_dim_distance_falloff" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_ReflectDimDistanceFalloff(float val, double time)
		{
			// Timed falloff write, returning SetValue's bool.
			return SetValue("reflect_dim_distance_falloff", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Enum( FLAG_DIRECTLIGHT=0, FLAG_INDIRECT=1 )  (FLAG_DIRECTLIGHT)</para>
		/// <para>0 - Defualt, 1 - As Indirect</para>
		/// </summary>
		public int GlossyAsGI
		{
			get
			{
				// The key is the camelCase "glossyAsGI", unlike the snake_case keys around it, and
				// must be copied exactly. Codes are 0 for default and 1 for treating glossy rays
				// as indirect.
				return GetValueAsInt("glossyAsGI");
			}
			set
			{
				SetValue("glossyAsGI", value);
			}
		}

		/// <summary>
		/// Get the value of the "glossyAsGI" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_GlossyAsGI(double time)
		{
			return GetValueAsInt("glossyAsGI", time);
		}

		/// <summary>
		/// Set the value of the "glossyAsGI" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_GlossyAsGI(int val, double time)
		{
			// Timed enum write, returning whether it took.
			return SetValue("glossyAsGI", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (8)</para>
		/// <para>Defines how many directions generated for BRDF evaluation</para>
		/// </summary>
		public int Subdivs
		{
			get
			{
				// Int count of directions generated for evaluation, with a default of 8. The
				// coat_subdivs key counts secondary rays for each of these samples.
				return GetValueAsInt("subdivs");
			}
			set
			{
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
			// Timed write of the direction count.
			return SetValue("subdivs", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: STRING ("")</para>
		/// <para>Optional path to a file with an RGB measured by a spectrophotometer, normally matches an angle set by each row</para>
		/// </summary>
		public string CsvPath
		{
			get
			{
				// Cast with as, so a stored value that is not a string reads as null instead of
				// throwing.
				return GetValue("csv_path")  as string;
			}
			set
			{
				// Only the path text is stored. This wrapper never opens or checks the file.
				SetValue("csv_path", value);
			}
		}

		/// <summary>
		/// Get the value of the "csv_path" (STRING) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public string Get_CsvPath(double time)
		{
			// Same as-cast as the property, so a non-string value at this time also comes back as
			// null.
			return GetValue("csv_path", time)  as string;
		}

		/// <summary>
		/// Set the value of the "csv_path" (STRING) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CsvPath(string val, double time)
		{
			// Timed path write, returning SetValue's bool.
			return SetValue("csv_path", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Color ((0.000000, 0.000000, 0.000000))</para>
		/// <para>Color tint to be applied on top of the CSV BRDF</para>
		/// </summary>
		public Color CsvColorFilter
		{
			get
			{
				// Colour tint that per the table is laid over the CSV-driven result. It is an
				// independent key, so it can be set before or after csv_path.
				return GetValueAsColor("csv_color_filter");
			}
			set
			{
				SetValue("csv_color_filter", value);
			}
		}

		/// <summary>
		/// Get the value of the "csv_color_filter" (float, float, float, float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public Color Get_CsvColorFilter(double time)
		{
			return GetValueAsColor("csv_color_filter", time);
		}

		/// <summary>
		/// Set the value of the "csv_color_filter" (float, float, float, float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CsvColorFilter(Color val, double time)
		{
			// Timed write of the CSV tint.
			return SetValue("csv_color_filter", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: STRING ("")</para>
		/// <para>Covers flakes surface glossines</para>
		/// </summary>
		public string FlakesCsvPath
		{
			get
			{
				// Second path key, this one for flakes, read with the same as-string cast, so a
				// non-string value gives null.
				return GetValue("flakes_csv_path")  as string;
			}
			set
			{
				SetValue("flakes_csv_path", value);
			}
		}

		/// <summary>
		/// Get the value of the "flakes_csv_path" (STRING) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public string Get_FlakesCsvPath(double time)
		{
			return GetValue("flakes_csv_path", time)  as string;
		}

		/// <summary>
		/// Set the value of the "flakes_csv_path" (STRING) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_FlakesCsvPath(string val, double time)
		{
			// Stores the flakes path for the given time. The file itself is not touched here.
			return SetValue("flakes_csv_path", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (VECTOR(1.000000, 1.000000, 1.000000))</para>
		/// <para>Coat layer color</para>
		/// </summary>
		public object CoatColor
		{
			get
			{
				// Coat colour as an untyped TEXTURE_OBJECT with a table default of (1, 1, 1).
				// Callers cast what they get back.
				return GetValue("coat_color");
			}
			set
			{
				SetValue("coat_color", value);
			}
		}

		/// <summary>
		/// Get the value of the "coat_color" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_CoatColor(double time)
		{
			return GetValue("coat_color", time);
		}

		/// <summary>
		/// Set the value of the "coat_color" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CoatColor(object val, double time)
		{
			// Timed coat colour write, returning SetValue's bool.
			return SetValue("coat_color", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (FLOAT(0.500000))</para>
		/// <para>Coat layer strength (intensity)</para>
		/// </summary>
		public object CoatStrength
		{
			get
			{
				// TEXTURE_OBJECT with a float default of 0.5, still exposed as object. Writing a
				// plain float depends on SetValue accepting it.
				return GetValue("coat_strength");
			}
			set
			{
				SetValue("coat_strength", value);
			}
		}

		/// <summary>
		/// Get the value of the "coat_strength" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_CoatStrength(double time)
		{
			return GetValue("coat_strength", time);
		}

		/// <summary>
		/// Set the value of the "coat_strength" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CoatStrength(object val, double time)
		{
			// Timed strength write.
			return SetValue("coat_strength", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (FLOAT(1.000000))</para>
		/// <para>Coat layer glossiness</para>
		/// </summary>
		public object CoatGlossiness
		{
			get
			{
				// Coat glossiness, untyped, with a table default of FLOAT(1.0).
				return GetValue("coat_glossiness");
			}
			set
			{
				SetValue("coat_glossiness", value);
			}
		}

		/// <summary>
		/// Get the value of the "coat_glossiness" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_CoatGlossiness(double time)
		{
			return GetValue("coat_glossiness", time);
		}

		/// <summary>
		/// Set the value of the "coat_glossiness" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CoatGlossiness(object val, double time)
		{
			// Timed write of the coat glossiness input.
			return SetValue("coat_glossiness", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (FLOAT(0.000000))</para>
		/// <para>Coat layer bump as a utility float</para>
		/// </summary>
		public object CoatBumpFloat
		{
			get
			{
				// One of three coat bump inputs (float, colour and amount), each under its own
				// key. Setting one does not clear the others here.
				return GetValue("coat_bump_float");
			}
			set
			{
				SetValue("coat_bump_float", value);
			}
		}

		/// <summary>
		/// Get the value of the "coat_bump_float" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_CoatBumpFloat(double time)
		{
			return GetValue("coat_bump_float", time);
		}

		/// <summary>
		/// Set the value of the "coat_bump_float" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CoatBumpFloat(object val, double time)
		{
			// Timed write of the float bump input.
			return SetValue("coat_bump_float", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (VECTOR(0.000000, 0.000000, 0.000000))</para>
		/// <para>Coat layer bump as a color that scales the coat bump control, illustration of this node</para>
		/// <para><img src="img_controls_BRDFHOPS_3.jpg" class="outlinedImage" /></para>
		/// </summary>
		public object CoatBumpColor
		{
			get
			{
				// Colour-form bump input under its own key, returned as object.
				return GetValue("coat_bump_color");
			}
			set
			{
				SetValue("coat_bump_color", value);
			}
		}

		/// <summary>
		/// Get the value of the "coat_bump_color" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_CoatBumpColor(double time)
		{
			return GetValue("coat_bump_color", time);
		}

		/// <summary>
		/// Set the value of the "coat_bump_color" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CoatBumpColor(object val, double time)
		{
			// Timed colour-bump write, returning SetValue's bool.
			return SetValue("coat_bump_color", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: TEXTURE_OBJECT (FLOAT(1.000000))</para>
		/// <para>Coat layer bump as a scalar texture</para>
		/// </summary>
		public object CoatBumpAmount
		{
			get
			{
				// Scalar bump amount with a default of FLOAT(1.0), kept apart from the float and
				// colour bump inputs.
				return GetValue("coat_bump_amount");
			}
			set
			{
				SetValue("coat_bump_amount", value);
			}
		}

		/// <summary>
		/// Get the value of the "coat_bump_amount" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_CoatBumpAmount(double time)
		{
			return GetValue("coat_bump_amount", time);
		}

		/// <summary>
		/// Set the value of the "coat_bump_amount" (TEXTURE_OBJECT) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CoatBumpAmount(object val, double time)
		{
			// Timed amount write.
			return SetValue("coat_bump_amount", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (0)</para>
		/// <para>The bump map material type</para>
		/// <para><img src="img_controls_BRDFHOPS_1.jpg" class="outlinedImage" /></para>
		/// </summary>
		public int CoatBumpType
		{
			get
			{
				// Plain int with a default of 0 and no codes listed in its type line. The wrapper
				// does no validation.
				return GetValueAsInt("coat_bump_type");
			}
			set
			{
				SetValue("coat_bump_type", value);
			}
		}

		/// <summary>
		/// Get the value of the "coat_bump_type" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_CoatBumpType(double time)
		{
			return GetValueAsInt("coat_bump_type", time);
		}

		/// <summary>
		/// Set the value of the "coat_bump_type" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CoatBumpType(int val, double time)
		{
			// Timed write of the bump type.
			return SetValue("coat_bump_type", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Enum( FLAG_TRACE_ON=0, FLAG_TRACE_OFF=1 )  (FLAG_TRACE_ON)</para>
		/// <para>0 - Trace Reflections (on), 1 - Disable Reflections (off)</para>
		/// </summary>
		public int CoatTraceReflections
		{
			get
			{
				// The sense is inverted compared with the bool trace_reflections: 0 traces coat
				// reflections and 1 disables them. The key is camelCase.
				return GetValueAsInt("coat_traceReflections");
			}
			set
			{
				// Assigning 1 turns coat reflections off. true cannot be passed, because the type
				// is int.
				SetValue("coat_traceReflections", value);
			}
		}

		/// <summary>
		/// Get the value of the "coat_traceReflections" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_CoatTraceReflections(double time)
		{
			return GetValueAsInt("coat_traceReflections", time);
		}

		/// <summary>
		/// Set the value of the "coat_traceReflections" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CoatTraceReflections(int val, double time)
		{
			// Timed write of the coat reflection code.
			return SetValue("coat_traceReflections", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Int (4)</para>
		/// <para>Amount of secondary rays per subdiv sample. Subdiv samples amount comes from the subdivs parameter above</para>
		/// </summary>
		public int CoatSubdivs
		{
			get
			{
				// Int count of secondary rays per sample, with a default of 4. Per the table, the
				// number of samples comes from subdivs.
				return GetValueAsInt("coat_subdivs");
			}
			set
			{
				SetValue("coat_subdivs", value);
			}
		}

		/// <summary>
		/// Get the value of the "coat_subdivs" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_CoatSubdivs(double time)
		{
			return GetValueAsInt("coat_subdivs", time);
		}

		/// <summary>
		/// Set the value of the "coat_subdivs" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_CoatSubdivs(int val, double time)
		{
			// Timed write of the coat ray count.
			return SetValue("coat_subdivs", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Enum( FLAG_ENABLED_ALL=0, FLAG_ENABLED_FLAKE=1, FLAG_ENABLED_COAT=2 )  (FLAG_ENABLED_ALL)</para>
		/// <para>0 - Flakes and Coat, 0 - Coat only, 1 - Coat only</para>
		/// </summary>
		public int EnabledLayers
		{
			get
			{
				// Integer codes from the type line are 0 for all layers, 1 for the flake flag and
				// 2 for the coat flag. Only the integer reaches the renderer.
				return GetValueAsInt("enabled_layers");
			}
			set
			{
				// No mapping or range check is done, so any int is stored as given.
				SetValue("enabled_layers", value);
			}
		}

		/// <summary>
		/// Get the value of the "enabled_layers" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_EnabledLayers(double time)
		{
			return GetValueAsInt("enabled_layers", time);
		}

		/// <summary>
		/// Set the value of the "enabled_layers" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_EnabledLayers(int val, double time)
		{
			// Timed layer-selection write, returning SetValue's bool.
			return SetValue("enabled_layers", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (0.100000)</para>
		/// <para>Scalar for the flakes scalar</para>
		/// </summary>
		public float FlakeScale
		{
			get
			{
				// Float flake scale with a table default of 0.1.
				return GetValueAsFloat("flake_scale");
			}
			set
			{
				SetValue("flake_scale", value);
			}
		}

		/// <summary>
		/// Get the value of the "flake_scale" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_FlakeScale(double time)
		{
			return GetValueAsFloat("flake_scale", time);
		}

		/// <summary>
		/// Set the value of the "flake_scale" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_FlakeScale(float val, double time)
		{
			// Timed write of the flake scale.
			return SetValue("flake_scale", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (0.010000)</para>
		/// <para>Size  of the flake</para>
		/// </summary>
		public float FlakeSize
		{
			get
			{
				// Default 0.01, a tenth of flake_scale's default of 0.1. The two are separate
				// keys, with no check between them.
				return GetValueAsFloat("flake_size");
			}
			set
			{
				SetValue("flake_size", value);
			}
		}

		/// <summary>
		/// Get the value of the "flake_size" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_FlakeSize(double time)
		{
			return GetValueAsFloat("flake_size", time);
		}

		/// <summary>
		/// Set the value of the "flake_size" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_FlakeSize(float val, double time)
		{
			// Timed flake size write.
			return SetValue("flake_size", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Enum( FLAG_TRACE_ON=0, FLAG_TRACE_OFF=1 )  (FLAG_TRACE_ON)</para>
		/// <para>0 - Trace Reflections (on), 1 - Disable Reflections (off)</para>
		/// </summary>
		public int FlakeTraceReflections
		{
			get
			{
				// Same 0-on, 1-off convention as coat_traceReflections, under its own camelCase
				// key.
				return GetValueAsInt("flake_traceReflections");
			}
			set
			{
				SetValue("flake_traceReflections", value);
			}
		}

		/// <summary>
		/// Get the value of the "flake_traceReflections" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_FlakeTraceReflections(double time)
		{
			return GetValueAsInt("flake_traceReflections", time);
		}

		/// <summary>
		/// Set the value of the "flake_traceReflections" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_FlakeTraceReflections(int val, double time)
		{
			// Timed write of the flake reflection code.
			return SetValue("flake_traceReflections", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Enum( FLAG_ONESIDED=0, FLAG_DOUBLESIDED=1 )  (FLAG_ONESIDED)</para>
		/// <para>0 - One Sided, 1 - Double Sided</para>
		/// </summary>
		public int DoubleSided
		{
			get
			{
				// The camelCase key doubleSided takes 0 for one-sided (the default) and 1 for
				// double-sided. It is kept apart from the bool back_side.
				return GetValueAsInt("doubleSided");
			}
			set
			{
				SetValue("doubleSided", value);
			}
		}

		/// <summary>
		/// Get the value of the "doubleSided" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_DoubleSided(double time)
		{
			return GetValueAsInt("doubleSided", time);
		}

		/// <summary>
		/// Set the value of the "doubleSided" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_DoubleSided(int val, double time)
		{
			// Timed write of the sidedness code.
			return SetValue("doubleSided", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Float (-1.000000)</para>
		/// <para>Flakes surface glossines</para>
		/// </summary>
		public float FlakeGlossiness
		{
			get
			{
				// The table default is -1. The wrapper passes negative values through untouched.
				return GetValueAsFloat("flake_glossiness");
			}
			set
			{
				SetValue("flake_glossiness", value);
			}
		}

		/// <summary>
		/// Get the value of the "flake_glossiness" (float) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public float Get_FlakeGlossiness(double time)
		{
			return GetValueAsFloat("flake_glossiness", time);
		}

		/// <summary>
		/// Set the value of the "flake_glossiness" (float) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_FlakeGlossiness(float val, double time)
		{
			// Timed flake glossiness write, returning SetValue's bool.
			return SetValue("flake_glossiness", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: VALUE_TYPE (null)</para>
		/// <para>Environemt Override (either texture or a color)</para>
		/// </summary>
		public object EnvironmentOverride
		{
			get
			{
				// VALUE_TYPE exposed as object. Per the table it holds either a texture or a
				// colour, so callers must check which they got.
				return GetValue("environment_override");
			}
			set
			{
				// Accepts either kind as object. No type check is made before SetValue.
				SetValue("environment_override", value);
			}
		}

		/// <summary>
		/// Get the value of the "environment_override" (VALUE_TYPE) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public object Get_EnvironmentOverride(double time)
		{
			return GetValue("environment_override", time);
		}

		/// <summary>
		/// Set the value of the "environment_override" (VALUE_TYPE) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_EnvironmentOverride(object val, double time)
		{
			// Timed override write.
			return SetValue("environment_override", val, time);
		}

		/// <summary>
		/// Plugin param
		/// <para>Type: Enum( FLAG_PRI_SWITCHOFF=0, FLAG_PRI_ABOVE=1 )  (FLAG_PRI_SWITCHOFF)</para>
		/// <para>0 - Default, 1 - Above Switch</para>
		/// </summary>
		public int EnvironmentPriority
		{
			get
			{
				// Int codes are 0 for default and 1 for above switch, with default 0.
				return GetValueAsInt("environment_priority");
			}
			set
			{
				SetValue("environment_priority", value);
			}
		}

		/// <summary>
		/// Get the value of the "environment_priority" (int) parameter for the specified time.
		/// </summary>
		/// <param name="time">The time for which to get the value of the parameter.</param>
		/// <returns>The value of the parameter for that time.</returns>
		public int Get_EnvironmentPriority(double time)
		{
			return GetValueAsInt("environment_priority", time);
		}

		/// <summary>
		/// Set the value of the "environment_priority" (int) parameter for the specified time.
		/// </summary>
		/// <param name="val">The new value of the parameter.</param>
		/// <param name="time">The time for which to set the value of the parameter.</param>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Set_EnvironmentPriority(int val, double time)
		{
			// The last timed setter, forwarding key, value and time and returning the write
			// result.
			return SetValue("environment_priority", val, time);
		}

#endregion
	}
}
