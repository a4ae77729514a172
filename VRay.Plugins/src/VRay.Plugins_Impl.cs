/*
 * Wraps six renderer texture plugins as typed classes that a host obtains through static factory
 * methods and then configures through properties. No class caches any value: every property and
 * Get_/Set_ pair forwards one fixed parameter key to the inherited GetValue, SetValue or typed
 * GetValueAs* helpers. Untimed accessors act on the parameter without a time, while the Get_/Set_
 * forms pass a Double time through to the matching overloads. Out_ properties and the explicit
 * IPluginRef implementations produce references that can be assigned to another plugin's
 * IPluginRef parameter, which is how outputs are wired between plugins. A renderer must exist
 * before any instance can be obtained, since both factories return null without one.
 */
using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{

	/// <summary>
	/// Exposes a colour set name and a colour held as an untyped Object; it has no Out_ properties,
	/// so other plugins link to it only through the plugin itself.
	/// </summary>
	public class TexVertexColorDirect : Plugin, IPluginRef<TexVertexColorDirect>, ITexturePluginCategory
	{
		/// <summary>
		/// Constructors are internal, so code outside this assembly reaches instances only through
		/// GetInstance and NewInstance; this form binds to a plugin by its scene name.
		/// </summary>
		internal TexVertexColorDirect(VRayRenderer renderer, string name)
			: base(renderer, name)
		{

		}

		/// <summary>
		/// This form binds by Int64 plugin ID, for code that already holds an ID instead of a name.
		/// </summary>
		internal TexVertexColorDirect(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{

		}

		#region Plugin Reference

		/// <summary>
		/// The explicit implementation lets this object be passed wherever an
		/// IPluginRef&lt;TexVertexColorDirect&gt; is accepted, and the reference resolves back to
		/// this same instance.
		/// </summary>
		TexVertexColorDirect IPluginRef<TexVertexColorDirect>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// A null output name marks a reference to the plugin as a whole, in contrast to
		/// PluginRef.Create calls elsewhere that pass a named output.
		/// </summary>
		String IPluginRef<TexVertexColorDirect>.OutputName
		{
			get { return null; }
		}

		#endregion

		#region Helper methods

		/// <summary>
		/// Looks up an existing plugin through renderer.GetPlugin. For example, GetInstance(null,
		/// "a") skips the lookup because renderer != null is false, so plugin stays null and null
		/// is returned with no exception; callers must check the result.
		/// </summary>
		public static TexVertexColorDirect GetInstance(VRayRenderer renderer, String name)
		{
			TexVertexColorDirect plugin = null;

			if (renderer != null)
			{
				plugin = renderer.GetPlugin<TexVertexColorDirect>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Creates the plugin through renderer.NewPlugin under the given name. As in GetInstance, a
		/// null renderer yields null instead of an exception.
		/// </summary>
		public static TexVertexColorDirect NewInstance(VRayRenderer renderer, String name)
		{
			TexVertexColorDirect plugin = null;

			if (renderer != null)
			{
				plugin = renderer.NewPlugin<TexVertexColorDirect>(name);
			}

			return plugin;
		}

		#endregion

		#region Plugin parameters



		/// <summary>
		/// The getter applies as String, so a stored value of another type reads back as null
		/// rather than raising a cast error; for example, a stored int 3 would read as null.
		/// </summary>
		public String ColorSetName
		{
			get { return GetValue("color_set_name") as String; }
			// The untimed setter discards the Boolean that SetValue returns; call Set_ColorSetName
			// when the caller needs to know whether the write succeeded.
			set { SetValue("color_set_name", value); }
		}

		/// <summary>
		/// The timed forms pass time straight to the GetValue and SetValue overloads, so one
		/// parameter can hold different values at different times.
		/// </summary>
		public String Get_ColorSetName(Double time) { return GetValue("color_set_name", time) as String; }
		public Boolean Set_ColorSetName(String val, Double time)
		{
			return SetValue("color_set_name", val, time);
		}


		/// <summary>
		/// Typed as Object because the plain GetValue is used with no typed helper; callers must
		/// cast what they read and supply a value of the type the plugin expects.
		/// </summary>
		public Object DefaultColor
		{
			get { return GetValue("default_color"); }
			set { SetValue("default_color", value); }
		}

		public Object Get_DefaultColor(Double time) { return GetValue("default_color", time); }
		public Boolean Set_DefaultColor(Object val, Double time)
		{
			return SetValue("default_color", val, time);
		}


		#endregion

	}


	/// <summary>
	/// Samples a named channel and publishes the result as a linkable colour output. Its only
	/// settable parameter is Channel.
	/// </summary>
	public class TexVolumeColorSampler : Plugin, IPluginRef<TexVolumeColorSampler>, ITexturePluginCategory
	{
		internal TexVolumeColorSampler(VRayRenderer renderer, string name)
			: base(renderer, name)
		{

		}

		internal TexVolumeColorSampler(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{

		}

		#region Plugin Reference

		TexVolumeColorSampler IPluginRef<TexVolumeColorSampler>.Plugin
		{
			get { return this; }
		}

		String IPluginRef<TexVolumeColorSampler>.OutputName
		{
			get { return null; }
		}

		#endregion

		#region Helper methods

		public static TexVolumeColorSampler GetInstance(VRayRenderer renderer, String name)
		{
			TexVolumeColorSampler plugin = null;

			if (renderer != null)
			{
				plugin = renderer.GetPlugin<TexVolumeColorSampler>(name);
			}

			return plugin;
		}

		public static TexVolumeColorSampler NewInstance(VRayRenderer renderer, String name)
		{
			TexVolumeColorSampler plugin = null;

			if (renderer != null)
			{
				plugin = renderer.NewPlugin<TexVolumeColorSampler>(name);
			}

			return plugin;
		}

		#endregion

		#region Plugin parameters



		/// <summary>
		/// Channel follows the same as-String rule as other string parameters, so a non-string
		/// stored value reads as null.
		/// </summary>
		public String Channel
		{
			get { return GetValue("channel") as String; }
			set { SetValue("channel", value); }
		}

		public String Get_Channel(Double time) { return GetValue("channel", time) as String; }
		public Boolean Set_Channel(String val, Double time)
		{
			return SetValue("channel", val, time);
		}


		/// <summary>
		/// Builds a reference through PluginRef.Create with the output name out_color on every
		/// read. Assigning it to another wrapper's IPluginRef setter links that parameter to this
		/// output rather than to the plugin as a whole.
		/// </summary>
		public IPluginRef Out_OutColor
		{
			get { return PluginRef<TexVolumeColorSampler>.Create(this, "out_color"); }
		}


		#endregion

	}


	/// <summary>
	/// Float counterpart of TexVolumeColorSampler: it implements ITextureFloatPluginCategory
	/// instead of ITexturePluginCategory and publishes out_float instead of out_color.
	/// </summary>
	public class TexVolumeFloatSampler : Plugin, IPluginRef<TexVolumeFloatSampler>, ITextureFloatPluginCategory
	{
		internal TexVolumeFloatSampler(VRayRenderer renderer, string name)
			: base(renderer, name)
		{

		}

		internal TexVolumeFloatSampler(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{

		}

		#region Plugin Reference

		TexVolumeFloatSampler IPluginRef<TexVolumeFloatSampler>.Plugin
		{
			get { return this; }
		}

		String IPluginRef<TexVolumeFloatSampler>.OutputName
		{
			get { return null; }
		}

		#endregion

		#region Helper methods

		public static TexVolumeFloatSampler GetInstance(VRayRenderer renderer, String name)
		{
			TexVolumeFloatSampler plugin = null;

			if (renderer != null)
			{
				plugin = renderer.GetPlugin<TexVolumeFloatSampler>(name);
			}

			return plugin;
		}

		public static TexVolumeFloatSampler NewInstance(VRayRenderer renderer, String name)
		{
			TexVolumeFloatSampler plugin = null;

			if (renderer != null)
			{
				plugin = renderer.NewPlugin<TexVolumeFloatSampler>(name);
			}

			return plugin;
		}

		#endregion

		#region Plugin parameters



		/// <summary>
		/// Same string handling as TexVolumeColorSampler.Channel, but it addresses this plugin's
		/// own channel parameter.
		/// </summary>
		public String Channel
		{
			get { return GetValue("channel") as String; }
			set { SetValue("channel", value); }
		}

		public String Get_Channel(Double time) { return GetValue("channel", time) as String; }
		public Boolean Set_Channel(String val, Double time)
		{
			return SetValue("channel", val, time);
		}


		/// <summary>
		/// Passing the sampler itself as an IPluginRef gives a null output name. Use this property
		/// when the out_float output in particular must be linked.
		/// </summary>
		public IPluginRef Out_OutFloat
		{
			get { return PluginRef<TexVolumeFloatSampler>.Create(this, "out_float"); }
		}


		#endregion

	}


	/// <summary>
	/// Holds voxel grids as flat float lists for density, flame and fuel, together with resolution,
	/// interpolation and a Uvwgen link, and publishes one linkable output per grid.
	/// </summary>
	public class TexVoxelData : Plugin, IPluginRef<TexVoxelData>, ITextureFloatPluginCategory
	{
		internal TexVoxelData(VRayRenderer renderer, string name)
			: base(renderer, name)
		{

		}

		internal TexVoxelData(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{

		}

		#region Plugin Reference

		TexVoxelData IPluginRef<TexVoxelData>.Plugin
		{
			get { return this; }
		}

		String IPluginRef<TexVoxelData>.OutputName
		{
			get { return null; }
		}

		#endregion

		#region Helper methods

		public static TexVoxelData GetInstance(VRayRenderer renderer, String name)
		{
			TexVoxelData plugin = null;

			if (renderer != null)
			{
				plugin = renderer.GetPlugin<TexVoxelData>(name);
			}

			return plugin;
		}

		public static TexVoxelData NewInstance(VRayRenderer renderer, String name)
		{
			TexVoxelData plugin = null;

			if (renderer != null)
			{
				plugin = renderer.NewPlugin<TexVoxelData>(name);
			}

			return plugin;
		}

		#endregion

		#region Plugin parameters



		/// <summary>
		/// Interpolation is a raw int read through GetValueAsInt; this class checks no range or set
		/// of allowed codes.
		/// </summary>
		public int Interpolation
		{
			get { return GetValueAsInt("interpolation"); }
			set { SetValue("interpolation", value); }
		}

		public int Get_Interpolation(Double time) { return GetValueAsInt("interpolation", time); }
		public Boolean Set_Interpolation(int val, Double time)
		{
			return SetValue("interpolation", val, time);
		}


		/// <summary>
		/// Resolution is a Vector here, while TexWater.Resolution is an int, so the same key can
		/// carry a different type in each plugin and callers must use the type each property
		/// declares.
		/// </summary>
		public Vector Resolution
		{
			get { return GetValueAsVector("resolution"); }
			set { SetValue("resolution", value); }
		}

		public Vector Get_Resolution(Double time) { return GetValueAsVector("resolution", time); }
		public Boolean Set_Resolution(Vector val, Double time)
		{
			return SetValue("resolution", val, time);
		}


		/// <summary>
		/// The list is passed to SetValue as given and read back through
		/// GetValueAsList&lt;float&gt;. Nothing in this class checks its length against Resolution,
		/// so the caller must keep the two consistent.
		/// </summary>
		public IList<float> Density
		{
			get { return GetValueAsList<float>("density"); }
			set { SetValue("density", value); }
		}

		/// <summary>
		/// The timed list forms pass time through in the same way, so each time can hold its own
		/// list.
		/// </summary>
		public IList<float> Get_Density(Double time) { return GetValueAsList<float>("density", time); }
		public Boolean Set_Density(IList<float> val, Double time)
		{
			return SetValue("density", val, time);
		}


		/// <summary>
		/// Flame uses the same list handling as Density under its own key.
		/// </summary>
		public IList<float> Flame
		{
			get { return GetValueAsList<float>("flame"); }
			set { SetValue("flame", value); }
		}

		public IList<float> Get_Flame(Double time) { return GetValueAsList<float>("flame", time); }
		public Boolean Set_Flame(IList<float> val, Double time)
		{
			return SetValue("flame", val, time);
		}


		/// <summary>
		/// Fuel completes the three parallel grids; each grid is set by its own call, and no call
		/// changes the other two.
		/// </summary>
		public IList<float> Fuel
		{
			get { return GetValueAsList<float>("fuel"); }
			set { SetValue("fuel", value); }
		}

		public IList<float> Get_Fuel(Double time) { return GetValueAsList<float>("fuel", time); }
		public Boolean Set_Fuel(IList<float> val, Double time)
		{
			return SetValue("fuel", val, time);
		}


		/// <summary>
		/// Uvwgen stores a reference to another plugin. Either a plugin object itself (null output
		/// name) or an Out_ reference from any wrapper can be assigned here.
		/// </summary>
		public IPluginRef Uvwgen
		{
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		public IPluginRef Get_Uvwgen(Double time) { return GetValueAsPluginRef("uvwgen", time); }
		public Boolean Set_Uvwgen(IPluginRef val, Double time)
		{
			return SetValue("uvwgen", val, time);
		}


		/// <summary>
		/// The three Out_ properties map one to one onto the density, flame and fuel grids through
		/// the output names out_density, out_flame and out_fuel.
		/// </summary>
		public IPluginRef Out_OutDensity
		{
			get { return PluginRef<TexVoxelData>.Create(this, "out_density"); }
		}


		public IPluginRef Out_OutFlame
		{
			get { return PluginRef<TexVoxelData>.Create(this, "out_flame"); }
		}


		public IPluginRef Out_OutFuel
		{
			get { return PluginRef<TexVoxelData>.Create(this, "out_fuel"); }
		}


		#endregion

	}


	/// <summary>
	/// Exposes surface settings as floats and ints plus a Uvwgen link. It has no Out_ properties,
	/// so it links only through the plugin itself, with a null output name.
	/// </summary>
	public class TexWater : Plugin, IPluginRef<TexWater>, ITexturePluginCategory
	{
		internal TexWater(VRayRenderer renderer, string name)
			: base(renderer, name)
		{

		}

		internal TexWater(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{

		}

		#region Plugin Reference

		TexWater IPluginRef<TexWater>.Plugin
		{
			get { return this; }
		}

		String IPluginRef<TexWater>.OutputName
		{
			get { return null; }
		}

		#endregion

		#region Helper methods

		public static TexWater GetInstance(VRayRenderer renderer, String name)
		{
			TexWater plugin = null;

			if (renderer != null)
			{
				plugin = renderer.GetPlugin<TexWater>(name);
			}

			return plugin;
		}

		public static TexWater NewInstance(VRayRenderer renderer, String name)
		{
			TexWater plugin = null;

			if (renderer != null)
			{
				plugin = renderer.NewPlugin<TexWater>(name);
			}

			return plugin;
		}

		#endregion

		#region Plugin parameters



		/// <summary>
		/// Accepts any IPluginRef, so a plugin object or a specific named output from another
		/// wrapper can drive this parameter.
		/// </summary>
		public IPluginRef Uvwgen
		{
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		public IPluginRef Get_Uvwgen(Double time) { return GetValueAsPluginRef("uvwgen", time); }
		public Boolean Set_Uvwgen(IPluginRef val, Double time)
		{
			return SetValue("uvwgen", val, time);
		}


		/// <summary>
		/// Float parameters go through GetValueAsFloat and SetValue; no range limits are applied on
		/// this side, so out-of-range values reach the plugin unchanged.
		/// </summary>
		public float HeightMult
		{
			get { return GetValueAsFloat("height_mult"); }
			set { SetValue("height_mult", value); }
		}

		public float Get_HeightMult(Double time) { return GetValueAsFloat("height_mult", time); }
		public Boolean Set_HeightMult(float val, Double time)
		{
			return SetValue("height_mult", val, time);
		}


		/// <summary>
		/// WindDirection, WindMagnitude and WindDirectionMult are separate keys, and each is set on
		/// its own with no coupling among them in this class.
		/// </summary>
		public float WindDirection
		{
			get { return GetValueAsFloat("wind_direction"); }
			set { SetValue("wind_direction", value); }
		}

		public float Get_WindDirection(Double time) { return GetValueAsFloat("wind_direction", time); }
		public Boolean Set_WindDirection(float val, Double time)
		{
			return SetValue("wind_direction", val, time);
		}


		public float WindMagnitude
		{
			get { return GetValueAsFloat("wind_magnitude"); }
			set { SetValue("wind_magnitude", value); }
		}

		public float Get_WindMagnitude(Double time) { return GetValueAsFloat("wind_magnitude", time); }
		public Boolean Set_WindMagnitude(float val, Double time)
		{
			return SetValue("wind_magnitude", val, time);
		}


		public float WindDirectionMult
		{
			get { return GetValueAsFloat("wind_direction_mult"); }
			set { SetValue("wind_direction_mult", value); }
		}

		public float Get_WindDirectionMult(Double time) { return GetValueAsFloat("wind_direction_mult", time); }
		public Boolean Set_WindDirectionMult(float val, Double time)
		{
			return SetValue("wind_direction_mult", val, time);
		}


		/// <summary>
		/// ChoppyMult follows the same float pattern; its timed setter returns SetValue's success
		/// flag, while the property setter drops it.
		/// </summary>
		public float ChoppyMult
		{
			get { return GetValueAsFloat("choppy_mult"); }
			set { SetValue("choppy_mult", value); }
		}

		public float Get_ChoppyMult(Double time) { return GetValueAsFloat("choppy_mult", time); }
		public Boolean Set_ChoppyMult(float val, Double time)
		{
			return SetValue("choppy_mult", val, time);
		}


		/// <summary>
		/// The timed forms let MovementRate hold different values at different times instead of one
		/// fixed value.
		/// </summary>
		public float MovementRate
		{
			get { return GetValueAsFloat("movement_rate"); }
			set { SetValue("movement_rate", value); }
		}

		public float Get_MovementRate(Double time) { return GetValueAsFloat("movement_rate", time); }
		public Boolean Set_MovementRate(float val, Double time)
		{
			return SetValue("movement_rate", val, time);
		}


		/// <summary>
		/// Seed is an int parameter of this TexWater instance only; TexWaves has its own Seed under
		/// the same key on a different plugin.
		/// </summary>
		public int Seed
		{
			get { return GetValueAsInt("seed"); }
			set { SetValue("seed", value); }
		}

		public int Get_Seed(Double time) { return GetValueAsInt("seed", time); }
		public Boolean Set_Seed(int val, Double time)
		{
			return SetValue("seed", val, time);
		}


		/// <summary>
		/// Resolution is an int here, read through GetValueAsInt, unlike the Vector Resolution of
		/// TexVoxelData.
		/// </summary>
		public int Resolution
		{
			get { return GetValueAsInt("resolution"); }
			set { SetValue("resolution", value); }
		}

		public int Get_Resolution(Double time) { return GetValueAsInt("resolution", time); }
		public Boolean Set_Resolution(int val, Double time)
		{
			return SetValue("resolution", val, time);
		}


		/// <summary>
		/// PatchSize is the last TexWater parameter and follows the same float get and set pattern
		/// as the others.
		/// </summary>
		public float PatchSize
		{
			get { return GetValueAsFloat("patch_size"); }
			set { SetValue("patch_size", value); }
		}

		public float Get_PatchSize(Double time) { return GetValueAsFloat("patch_size", time); }
		public Boolean Set_PatchSize(float val, Double time)
		{
			return SetValue("patch_size", val, time);
		}


		#endregion

	}


	/// <summary>
	/// Carries the widest parameter set in this file: colour and alpha adjustments, placement, UV
	/// noise, two colours and wave shape settings, with four named outputs.
	/// </summary>
	public class TexWaves : Plugin, IPluginRef<TexWaves>, ITexturePluginCategory
	{
		internal TexWaves(VRayRenderer renderer, string name)
			: base(renderer, name)
		{

		}

		internal TexWaves(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{

		}

		#region Plugin Reference

		TexWaves IPluginRef<TexWaves>.Plugin
		{
			get { return this; }
		}

		String IPluginRef<TexWaves>.OutputName
		{
			get { return null; }
		}

		#endregion

		#region Helper methods

		public static TexWaves GetInstance(VRayRenderer renderer, String name)
		{
			TexWaves plugin = null;

			if (renderer != null)
			{
				plugin = renderer.GetPlugin<TexWaves>(name);
			}

			return plugin;
		}

		public static TexWaves NewInstance(VRayRenderer renderer, String name)
		{
			TexWaves plugin = null;

			if (renderer != null)
			{
				plugin = renderer.NewPlugin<TexWaves>(name);
			}

			return plugin;
		}

		#endregion

		#region Plugin parameters



		/// <summary>
		/// compatibility_with is a raw int; this class defines none of its allowed values.
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}

		public int Get_CompatibilityWith(Double time) { return GetValueAsInt("compatibility_with", time); }
		public Boolean Set_CompatibilityWith(int val, Double time)
		{
			return SetValue("compatibility_with", val, time);
		}


		/// <summary>
		/// AlphaFromIntensity is typed as int, while Invert and InvertAlpha are bool, so each must
		/// be set with the type its property declares.
		/// </summary>
		public int AlphaFromIntensity
		{
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}

		public int Get_AlphaFromIntensity(Double time) { return GetValueAsInt("alpha_from_intensity", time); }
		public Boolean Set_AlphaFromIntensity(int val, Double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}


		/// <summary>
		/// Bool parameters are read through GetValueAsBool and written as bool through SetValue.
		/// </summary>
		public bool Invert
		{
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}

		public bool Get_Invert(Double time) { return GetValueAsBool("invert", time); }
		public Boolean Set_Invert(bool val, Double time)
		{
			return SetValue("invert", val, time);
		}


		public bool InvertAlpha
		{
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}

		public bool Get_InvertAlpha(Double time) { return GetValueAsBool("invert_alpha", time); }
		public Boolean Set_InvertAlpha(bool val, Double time)
		{
			return SetValue("invert_alpha", val, time);
		}


		/// <summary>
		/// The colour and alpha multiplier and offset parameters are untyped Objects that pass
		/// through GetValue and SetValue unchanged, so callers handle their types.
		/// </summary>
		public Object ColorMult
		{
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}

		public Object Get_ColorMult(Double time) { return GetValue("color_mult", time); }
		public Boolean Set_ColorMult(Object val, Double time)
		{
			return SetValue("color_mult", val, time);
		}


		public Object ColorOffset
		{
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}

		public Object Get_ColorOffset(Double time) { return GetValue("color_offset", time); }
		public Boolean Set_ColorOffset(Object val, Double time)
		{
			return SetValue("color_offset", val, time);
		}


		public Object AlphaMult
		{
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}

		public Object Get_AlphaMult(Double time) { return GetValue("alpha_mult", time); }
		public Boolean Set_AlphaMult(Object val, Double time)
		{
			return SetValue("alpha_mult", val, time);
		}


		public Object AlphaOffset
		{
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}

		public Object Get_AlphaOffset(Double time) { return GetValue("alpha_offset", time); }
		public Boolean Set_AlphaOffset(Object val, Double time)
		{
			return SetValue("alpha_offset", val, time);
		}


		/// <summary>
		/// nouvw_color is another untyped Object parameter, read and written like the adjustment
		/// values above.
		/// </summary>
		public Object NouvwColor
		{
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}

		public Object Get_NouvwColor(Double time) { return GetValue("nouvw_color", time); }
		public Boolean Set_NouvwColor(Object val, Double time)
		{
			return SetValue("nouvw_color", val, time);
		}



		/// <summary>
		/// Out_Color passes the output name color, without the out_ prefix that the other three
		/// outputs carry. The string must match exactly, so keep it as written.
		/// </summary>
		public IPluginRef Out_Color
		{
			get { return PluginRef<TexWaves>.Create(this, "color"); }
		}

		/// <summary>
		/// Out_OutTransparency, Out_OutAlpha and Out_OutIntensity each build a fresh reference
		/// through Create on every read, just as Out_Color does.
		/// </summary>
		public IPluginRef Out_OutTransparency
		{
			get { return PluginRef<TexWaves>.Create(this, "out_transparency"); }
		}

		public IPluginRef Out_OutAlpha
		{
			get { return PluginRef<TexWaves>.Create(this, "out_alpha"); }
		}

		public IPluginRef Out_OutIntensity
		{
			get { return PluginRef<TexWaves>.Create(this, "out_intensity"); }
		}

		/// <summary>
		/// Uvwgen sits among the outputs, but it is a settable parameter like TexWater.Uvwgen, not
		/// an output reference.
		/// </summary>
		public IPluginRef Uvwgen
		{
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		public IPluginRef Get_Uvwgen(Double time) { return GetValueAsPluginRef("uvwgen", time); }
		public Boolean Set_Uvwgen(IPluginRef val, Double time)
		{
			return SetValue("uvwgen", val, time);
		}


		/// <summary>
		/// placement_type is a raw int code with no range check here.
		/// </summary>
		public int PlacementType
		{
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}

		public int Get_PlacementType(Double time) { return GetValueAsInt("placement_type", time); }
		public Boolean Set_PlacementType(int val, Double time)
		{
			return SetValue("placement_type", val, time);
		}


		/// <summary>
		/// U, V, W and H each read and write the float parameter whose key is the same letter in
		/// lowercase.
		/// </summary>
		public float U
		{
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}

		public float Get_U(Double time) { return GetValueAsFloat("u", time); }
		public Boolean Set_U(float val, Double time)
		{
			return SetValue("u", val, time);
		}


		public float V
		{
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}

		public float Get_V(Double time) { return GetValueAsFloat("v", time); }
		public Boolean Set_V(float val, Double time)
		{
			return SetValue("v", val, time);
		}


		public float W
		{
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}

		public float Get_W(Double time) { return GetValueAsFloat("w", time); }
		public Boolean Set_W(float val, Double time)
		{
			return SetValue("w", val, time);
		}


		public float H
		{
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}

		public float Get_H(Double time) { return GetValueAsFloat("h", time); }
		public Boolean Set_H(float val, Double time)
		{
			return SetValue("h", val, time);
		}


		/// <summary>
		/// Jitter follows the same float pattern as the placement values before it.
		/// </summary>
		public float Jitter
		{
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}

		public float Get_Jitter(Double time) { return GetValueAsFloat("jitter", time); }
		public Boolean Set_Jitter(float val, Double time)
		{
			return SetValue("jitter", val, time);
		}


		/// <summary>
		/// TileU and TileV are independent bool keys, so each axis is set on its own.
		/// </summary>
		public bool TileU
		{
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}

		public bool Get_TileU(Double time) { return GetValueAsBool("tile_u", time); }
		public Boolean Set_TileU(bool val, Double time)
		{
			return SetValue("tile_u", val, time);
		}


		public bool TileV
		{
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}

		public bool Get_TileV(Double time) { return GetValueAsBool("tile_v", time); }
		public Boolean Set_TileV(bool val, Double time)
		{
			return SetValue("tile_v", val, time);
		}


		/// <summary>
		/// The UV noise group mixes two bools (on, animate) with three floats (amount, levels,
		/// size); setting a float does not change either bool.
		/// </summary>
		public bool UvNoiseOn
		{
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}

		public bool Get_UvNoiseOn(Double time) { return GetValueAsBool("uv_noise_on", time); }
		public Boolean Set_UvNoiseOn(bool val, Double time)
		{
			return SetValue("uv_noise_on", val, time);
		}


		public bool UvNoiseAnimate
		{
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}

		public bool Get_UvNoiseAnimate(Double time) { return GetValueAsBool("uv_noise_animate", time); }
		public Boolean Set_UvNoiseAnimate(bool val, Double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}


		public float UvNoiseAmount
		{
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}

		public float Get_UvNoiseAmount(Double time) { return GetValueAsFloat("uv_noise_amount", time); }
		public Boolean Set_UvNoiseAmount(float val, Double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}


		public float UvNoiseLevels
		{
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}

		public float Get_UvNoiseLevels(Double time) { return GetValueAsFloat("uv_noise_levels", time); }
		public Boolean Set_UvNoiseLevels(float val, Double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}


		public float UvNoiseSize
		{
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}

		public float Get_UvNoiseSize(Double time) { return GetValueAsFloat("uv_noise_size", time); }
		public Boolean Set_UvNoiseSize(float val, Double time)
		{
			return SetValue("uv_noise_size", val, time);
		}


		/// <summary>
		/// The key is un_noise_phase, exactly as spelled. Changing the string would address a
		/// different parameter.
		/// </summary>
		public float UnNoisePhase
		{
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}

		public float Get_UnNoisePhase(Double time) { return GetValueAsFloat("un_noise_phase", time); }
		public Boolean Set_UnNoisePhase(float val, Double time)
		{
			return SetValue("un_noise_phase", val, time);
		}


		/// <summary>
		/// Color1 and Color2 are untyped Objects, so callers must cast values read from them.
		/// </summary>
		public Object Color1
		{
			get { return GetValue("color1"); }
			set { SetValue("color1", value); }
		}

		public Object Get_Color1(Double time) { return GetValue("color1", time); }
		public Boolean Set_Color1(Object val, Double time)
		{
			return SetValue("color1", val, time);
		}


		public Object Color2
		{
			get { return GetValue("color2"); }
			set { SetValue("color2", value); }
		}

		public Object Get_Color2(Double time) { return GetValue("color2", time); }
		public Boolean Set_Color2(Object val, Double time)
		{
			return SetValue("color2", val, time);
		}


		/// <summary>
		/// Num is a raw int read through GetValueAsInt; no bounds are applied before it is sent to
		/// SetValue.
		/// </summary>
		public int Num
		{
			get { return GetValueAsInt("num"); }
			set { SetValue("num", value); }
		}

		public int Get_Num(Double time) { return GetValueAsInt("num", time); }
		public Boolean Set_Num(int val, Double time)
		{
			return SetValue("num", val, time);
		}


		/// <summary>
		/// The property is named TexWavesType, but it maps to the parameter key type.
		/// </summary>
		public int TexWavesType
		{
			get { return GetValueAsInt("type"); }
			set { SetValue("type", value); }
		}

		public int Get_TexWavesType(Double time) { return GetValueAsInt("type", time); }
		public Boolean Set_TexWavesType(int val, Double time)
		{
			return SetValue("type", val, time);
		}


		/// <summary>
		/// Writes only this TexWaves instance's seed, independent of any TexWater Seed.
		/// </summary>
		public int Seed
		{
			get { return GetValueAsInt("seed"); }
			set { SetValue("seed", value); }
		}

		public int Get_Seed(Double time) { return GetValueAsInt("seed", time); }
		public Boolean Set_Seed(int val, Double time)
		{
			return SetValue("seed", val, time);
		}


		/// <summary>
		/// Size and the wave values below are plain floats with no limits applied in this class.
		/// </summary>
		public float Size
		{
			get { return GetValueAsFloat("size"); }
			set { SetValue("size", value); }
		}

		public float Get_Size(Double time) { return GetValueAsFloat("size", time); }
		public Boolean Set_Size(float val, Double time)
		{
			return SetValue("size", val, time);
		}


		/// <summary>
		/// LenMin and LenMax are set independently, and nothing here keeps LenMin at or below
		/// LenMax.
		/// </summary>
		public float LenMin
		{
			get { return GetValueAsFloat("len_min"); }
			set { SetValue("len_min", value); }
		}

		public float Get_LenMin(Double time) { return GetValueAsFloat("len_min", time); }
		public Boolean Set_LenMin(float val, Double time)
		{
			return SetValue("len_min", val, time);
		}


		public float LenMax
		{
			get { return GetValueAsFloat("len_max"); }
			set { SetValue("len_max", value); }
		}

		public float Get_LenMax(Double time) { return GetValueAsFloat("len_max", time); }
		public Boolean Set_LenMax(float val, Double time)
		{
			return SetValue("len_max", val, time);
		}


		/// <summary>
		/// Amp follows the same float pattern: its untimed setter discards the result, and Set_Amp
		/// returns it.
		/// </summary>
		public float Amp
		{
			get { return GetValueAsFloat("amp"); }
			set { SetValue("amp", value); }
		}

		public float Get_Amp(Double time) { return GetValueAsFloat("amp", time); }
		public Boolean Set_Amp(float val, Double time)
		{
			return SetValue("amp", val, time);
		}


		/// <summary>
		/// Phase is the last parameter. Like every other, it has an untimed property and a timed
		/// Get_/Set_ pair that pass the time through.
		/// </summary>
		public float Phase
		{
			get { return GetValueAsFloat("phase"); }
			set { SetValue("phase", value); }
		}

		public float Get_Phase(Double time) { return GetValueAsFloat("phase", time); }
		public Boolean Set_Phase(float val, Double time)
		{
			return SetValue("phase", val, time);
		}


		#endregion

	}
}
