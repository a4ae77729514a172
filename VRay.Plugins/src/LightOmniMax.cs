/*
 * Wraps one plugin object owned by a renderer and gives each of its parameters typed accessors.
 * Every parameter gets three: a property that reads or writes its current value, a Get_ method
 * that reads it at a given time, and a Set_ method that writes it at a given time and returns the
 * write's success flag. All of them forward to the inherited GetValue and SetValue family, keyed
 * by a fixed parameter string, so this class keeps no state of its own beyond what the base
 * constructor stores. Because both constructors are internal, code outside the assembly gets
 * instances only through the static GetInstance and NewInstance factories.
 */
namespace VRay.Plugins
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Implements ILightPluginCategory, IUVWGenPluginCategory and both IPluginRef interfaces, so
	/// one object can be handed to any API taking those; the explicit IPluginRef members below make
	/// a reference to it resolve to the object itself.
	/// </summary>
	public class LightOmniMax
		: Plugin,
		  IPluginRef<LightOmniMax>,
		  ILightPluginCategory,
		  IUVWGenPluginCategory,
		  IPluginRef
	{
		#region Constructors
		/// <summary>
		/// Binds to a plugin by name and only forwards to the base class, which keeps the renderer
		/// and identity that every accessor below relies on; being internal, it cannot be called
		/// from other assemblies.
		/// </summary>
		internal LightOmniMax(VRay.VRayRenderer renderer, String name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Same as the name constructor but identifies the plugin by its numeric ID; the two paths
		/// differ only in what they hand to the base class.
		/// </summary>
		internal LightOmniMax(VRay.VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}
		#endregion

		#region IPluginRef<LightOmniMax>
		/// <summary>
		/// Explicit implementation, visible only through the interface: the referenced plugin is
		/// this very instance, so no separate wrapper object exists.
		/// </summary>
		LightOmniMax IPluginRef<LightOmniMax>.Plugin
		{
			get { return this; }
		}

		String IPluginRef<LightOmniMax>.OutputName
		{
			// Always null, so a consumer that reads OutputName from this reference gets no output
			// name and has only Plugin to go on.
			get { return null; }
		}
		#endregion // IPluginRef<LightOmniMax> methods
		#region GetInstance, NewInstance
		/// <summary>
		/// Looks up an existing plugin of this type by name through the renderer's GetPlugin. When
		/// renderer is null it returns null without calling anything; otherwise the result is
		/// exactly what GetPlugin&lt;LightOmniMax&gt; gives back, passed on unchanged.
		/// </summary>
		public static LightOmniMax GetInstance(VRay.VRayRenderer renderer, String name)
		{
			LightOmniMax resultPlugin = null;
			if (renderer != null)
				resultPlugin = renderer.GetPlugin<LightOmniMax>(name);

			return resultPlugin;
		}

		/// <summary>
		/// Creates a plugin of this type under the given name through the renderer's NewPlugin and
		/// returns it unchanged. A null renderer yields null rather than an exception, so callers
		/// must null-check the result before using any property on it.
		/// </summary>
		public static LightOmniMax NewInstance(VRay.VRayRenderer renderer, String name)
		{
			LightOmniMax resultPlugin = null;
			if (renderer != null)
				resultPlugin = renderer.NewPlugin<LightOmniMax>(name);

			return resultPlugin;
		}
		#endregion // GetInstance, NewInstance
		#region Properties

		#region Enabled
		/// <summary>
		/// Every property in this region follows one pattern: the getter reads the parameter's
		/// current value, and the setter writes it but drops the bool that SetValue returns, so a
		/// rejected write through a property setter goes unreported. When the outcome matters, call
		/// the matching Set_ method and test its result.
		/// </summary>
		public System.Boolean Enabled
		{
			get { return GetValueAsBool("enabled"); }
			set { SetValue("enabled", value); }
		}

		/// <summary>
		/// Reads the same parameter as Enabled at the given time, passing time to the base getter
		/// unchanged; nothing in this class clamps or validates time, and the Get_ and Set_ methods
		/// of every other parameter below use time the same way.
		/// </summary>
		public System.Boolean Get_Enabled(System.Double time)
		{ return GetValueAsBool("enabled", time); }

		/// <summary>
		/// Writes the value at the given time and returns SetValue's result, the only place in this
		/// class where a caller learns whether a write was accepted.
		/// </summary>
		public System.Boolean Set_Enabled(System.Boolean val, System.Double time)
		{ return SetValue("enabled", val, time); }
		#endregion // Enabled

		#region Transform
		/// <summary>
		/// The parameter string is the only link to the underlying value, and it must be identical
		/// in the getter, setter and both timed methods of a group; a typo compiles fine yet reads
		/// or writes a different parameter than its siblings.
		/// </summary>
		public VRay.Transform Transform
		{
			get { return GetValueAsTransform("transform"); }
			set { SetValue("transform", value); }
		}

		public VRay.Transform Get_Transform(System.Double time)
		{ return GetValueAsTransform("transform", time); }

		public System.Boolean Set_Transform(VRay.Transform val, System.Double time)
		{ return SetValue("transform", val, time); }
		#endregion // Transform

		#region PivotOffset
		/// <summary>
		/// Each getter's return type is fixed by the typed reader it calls, here GetValueAsVector;
		/// changing a property's type means switching the reader to match.
		/// </summary>
		public VRay.Vector PivotOffset
		{
			get { return GetValueAsVector("pivot_offset"); }
			set { SetValue("pivot_offset", value); }
		}

		public VRay.Vector Get_PivotOffset(System.Double time)
		{ return GetValueAsVector("pivot_offset", time); }

		public System.Boolean Set_PivotOffset(VRay.Vector val, System.Double time)
		{ return SetValue("pivot_offset", val, time); }
		#endregion // PivotOffset

		#region Color
		/// <summary>
		/// Read through GetValueAsAColor, while ShadowColor further down uses GetValueAsColor; the
		/// two properties use different types, AColor here and Color there.
		/// </summary>
		public VRay.AColor Color
		{
			get { return GetValueAsAColor("color"); }
			set { SetValue("color", value); }
		}

		public VRay.AColor Get_Color(System.Double time)
		{ return GetValueAsAColor("color", time); }

		public System.Boolean Set_Color(VRay.AColor val, System.Double time)
		{ return SetValue("color", val, time); }
		#endregion // Color

		#region ColorTex
		/// <summary>
		/// Typed as Object because GetValue's result is returned uncast; callers must cast it
		/// themselves, and the setter accepts any object and leaves all checking to SetValue.
		/// ColorTex and Color are separate parameters, and setting one here never changes the
		/// other.
		/// </summary>
		public System.Object ColorTex
		{
			get { return GetValue("color_tex"); }
			set { SetValue("color_tex", value); }
		}

		public System.Object Get_ColorTex(System.Double time)
		{ return GetValue("color_tex", time); }

		public System.Boolean Set_ColorTex(System.Object val, System.Double time)
		{ return SetValue("color_tex", val, time); }
		#endregion // ColorTex

		#region AffectDiffuse
		/// <summary>
		/// Each Affect flag is its own parameter, independent of the matching Contribution float
		/// below; setting a flag never changes a contribution value in this class, or the reverse.
		/// </summary>
		public System.Boolean AffectDiffuse
		{
			get { return GetValueAsBool("affectDiffuse"); }
			set { SetValue("affectDiffuse", value); }
		}

		public System.Boolean Get_AffectDiffuse(System.Double time)
		{ return GetValueAsBool("affectDiffuse", time); }

		public System.Boolean Set_AffectDiffuse(System.Boolean val, System.Double time)
		{ return SetValue("affectDiffuse", val, time); }
		#endregion // AffectDiffuse

		#region AffectSpecular
		public System.Boolean AffectSpecular
		{
			get { return GetValueAsBool("affectSpecular"); }
			set { SetValue("affectSpecular", value); }
		}

		public System.Boolean Get_AffectSpecular(System.Double time)
		{ return GetValueAsBool("affectSpecular", time); }

		public System.Boolean Set_AffectSpecular(System.Boolean val, System.Double time)
		{ return SetValue("affectSpecular", val, time); }
		#endregion // AffectSpecular

		#region AffectAtmospherics
		public System.Boolean AffectAtmospherics
		{
			get { return GetValueAsBool("affectAtmospherics"); }
			set { SetValue("affectAtmospherics", value); }
		}

		public System.Boolean Get_AffectAtmospherics(System.Double time)
		{ return GetValueAsBool("affectAtmospherics", time); }

		public System.Boolean Set_AffectAtmospherics(System.Boolean val, System.Double time)
		{ return SetValue("affectAtmospherics", val, time); }
		#endregion // AffectAtmospherics

		#region DiffuseContribution
		/// <summary>
		/// Float parameters are Single; a Double must be narrowed by the caller, for example 0.25
		/// passed as 0.25f, before it reaches SetValue.
		/// </summary>
		public System.Single DiffuseContribution
		{
			get { return GetValueAsFloat("diffuse_contribution"); }
			set { SetValue("diffuse_contribution", value); }
		}

		public System.Single Get_DiffuseContribution(System.Double time)
		{ return GetValueAsFloat("diffuse_contribution", time); }

		public System.Boolean Set_DiffuseContribution(System.Single val, System.Double time)
		{ return SetValue("diffuse_contribution", val, time); }
		#endregion // DiffuseContribution

		#region SpecularContribution
		public System.Single SpecularContribution
		{
			get { return GetValueAsFloat("specular_contribution"); }
			set { SetValue("specular_contribution", value); }
		}

		public System.Single Get_SpecularContribution(System.Double time)
		{ return GetValueAsFloat("specular_contribution", time); }

		public System.Boolean Set_SpecularContribution(System.Single val, System.Double time)
		{ return SetValue("specular_contribution", val, time); }
		#endregion // SpecularContribution

		#region AtmosphericsContribution
		public System.Single AtmosphericsContribution
		{
			get { return GetValueAsFloat("atmospherics_contribution"); }
			set { SetValue("atmospherics_contribution", value); }
		}

		public System.Single Get_AtmosphericsContribution(System.Double time)
		{ return GetValueAsFloat("atmospherics_contribution", time); }

		public System.Boolean Set_AtmosphericsContribution(System.Single val, System.Double time)
		{ return SetValue("atmospherics_contribution", val, time); }
		#endregion // AtmosphericsContribution

		#region UseGlobalLightLevel
		public System.Boolean UseGlobalLightLevel
		{
			get { return GetValueAsBool("use_global_light_level"); }
			set { SetValue("use_global_light_level", value); }
		}

		public System.Boolean Get_UseGlobalLightLevel(System.Double time)
		{ return GetValueAsBool("use_global_light_level", time); }

		public System.Boolean Set_UseGlobalLightLevel(System.Boolean val, System.Double time)
		{ return SetValue("use_global_light_level", val, time); }
		#endregion // UseGlobalLightLevel

		#region SceneName
		/// <summary>
		/// A list of strings read through GetValueAsList&lt;String&gt;. The setter hands the
		/// caller's IList straight to SetValue without copying it in this class, and a null or
		/// empty list is passed on as given.
		/// </summary>
		public IList<System.String> SceneName
		{
			get { return GetValueAsList<System.String>("scene_name"); }
			set { SetValue("scene_name", value); }
		}

		public IList<System.String> Get_SceneName(System.Double time)
		{ return GetValueAsList<System.String>("scene_name", time); }

		public System.Boolean Set_SceneName(IList<System.String> val, System.Double time)
		{ return SetValue("scene_name", val, time); }
		#endregion // SceneName

		#region BumpedBelowSurfaceCheck
		public System.Boolean BumpedBelowSurfaceCheck
		{
			get { return GetValueAsBool("bumped_below_surface_check"); }
			set { SetValue("bumped_below_surface_check", value); }
		}

		public System.Boolean Get_BumpedBelowSurfaceCheck(System.Double time)
		{ return GetValueAsBool("bumped_below_surface_check", time); }

		public System.Boolean Set_BumpedBelowSurfaceCheck(System.Boolean val, System.Double time)
		{ return SetValue("bumped_below_surface_check", val, time); }
		#endregion // BumpedBelowSurfaceCheck

		#region Nsamples
		/// <summary>
		/// Read through GetValueAsInt; no range is enforced here, so zero or negative counts reach
		/// SetValue exactly as passed.
		/// </summary>
		public System.Int32 Nsamples
		{
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}

		public System.Int32 Get_Nsamples(System.Double time)
		{ return GetValueAsInt("nsamples", time); }

		public System.Boolean Set_Nsamples(System.Int32 val, System.Double time)
		{ return SetValue("nsamples", val, time); }
		#endregion // Nsamples

		#region Shadows
		/// <summary>
		/// Only this flag is written by these accessors; ShadowColor, ShadowBias and the other
		/// shadow settings are separate parameters that keep their values when it changes.
		/// </summary>
		public System.Boolean Shadows
		{
			get { return GetValueAsBool("shadows"); }
			set { SetValue("shadows", value); }
		}

		public System.Boolean Get_Shadows(System.Double time)
		{ return GetValueAsBool("shadows", time); }

		public System.Boolean Set_Shadows(System.Boolean val, System.Double time)
		{ return SetValue("shadows", val, time); }
		#endregion // Shadows

		#region ShadowColor
		public VRay.Color ShadowColor
		{
			get { return GetValueAsColor("shadowColor"); }
			set { SetValue("shadowColor", value); }
		}

		public VRay.Color Get_ShadowColor(System.Double time)
		{ return GetValueAsColor("shadowColor", time); }

		public System.Boolean Set_ShadowColor(VRay.Color val, System.Double time)
		{ return SetValue("shadowColor", val, time); }
		#endregion // ShadowColor

		#region ShadowColorTex
		/// <summary>
		/// The parameter string mixes camel case with an underscore suffix; copy it character for
		/// character when adding or renaming accessors, because the string, not the property name,
		/// selects the parameter.
		/// </summary>
		public System.Object ShadowColorTex
		{
			get { return GetValue("shadowColor_tex"); }
			set { SetValue("shadowColor_tex", value); }
		}

		public System.Object Get_ShadowColorTex(System.Double time)
		{ return GetValue("shadowColor_tex", time); }

		public System.Boolean Set_ShadowColorTex(System.Object val, System.Double time)
		{ return SetValue("shadowColor_tex", val, time); }
		#endregion // ShadowColorTex

		#region ShadowBias
		public System.Single ShadowBias
		{
			get { return GetValueAsFloat("shadowBias"); }
			set { SetValue("shadowBias", value); }
		}

		public System.Single Get_ShadowBias(System.Double time)
		{ return GetValueAsFloat("shadowBias", time); }

		public System.Boolean Set_ShadowBias(System.Single val, System.Double time)
		{ return SetValue("shadowBias", val, time); }
		#endregion // ShadowBias

		#region PhotonSubdivs
		/// <summary>
		/// PhotonSubdivs and CausticSubdivs, like ShadowSubdivs further down, are Int32 values
		/// passed through to SetValue with no range check in this class.
		/// </summary>
		public System.Int32 PhotonSubdivs
		{
			get { return GetValueAsInt("photonSubdivs"); }
			set { SetValue("photonSubdivs", value); }
		}

		public System.Int32 Get_PhotonSubdivs(System.Double time)
		{ return GetValueAsInt("photonSubdivs", time); }

		public System.Boolean Set_PhotonSubdivs(System.Int32 val, System.Double time)
		{ return SetValue("photonSubdivs", val, time); }
		#endregion // PhotonSubdivs

		#region CausticSubdivs
		public System.Int32 CausticSubdivs
		{
			get { return GetValueAsInt("causticSubdivs"); }
			set { SetValue("causticSubdivs", value); }
		}

		public System.Int32 Get_CausticSubdivs(System.Double time)
		{ return GetValueAsInt("causticSubdivs", time); }

		public System.Boolean Set_CausticSubdivs(System.Int32 val, System.Double time)
		{ return SetValue("causticSubdivs", val, time); }
		#endregion // CausticSubdivs

		#region DiffuseMult
		public System.Single DiffuseMult
		{
			get { return GetValueAsFloat("diffuseMult"); }
			set { SetValue("diffuseMult", value); }
		}

		public System.Single Get_DiffuseMult(System.Double time)
		{ return GetValueAsFloat("diffuseMult", time); }

		public System.Boolean Set_DiffuseMult(System.Single val, System.Double time)
		{ return SetValue("diffuseMult", val, time); }
		#endregion // DiffuseMult

		#region CausticMult
		public System.Single CausticMult
		{
			get { return GetValueAsFloat("causticMult"); }
			set { SetValue("causticMult", value); }
		}

		public System.Single Get_CausticMult(System.Double time)
		{ return GetValueAsFloat("causticMult", time); }

		public System.Boolean Set_CausticMult(System.Single val, System.Double time)
		{ return SetValue("causticMult", val, time); }
		#endregion // CausticMult

		#region CutoffThreshold
		public System.Single CutoffThreshold
		{
			get { return GetValueAsFloat("cutoffThreshold"); }
			set { SetValue("cutoffThreshold", value); }
		}

		public System.Single Get_CutoffThreshold(System.Double time)
		{ return GetValueAsFloat("cutoffThreshold", time); }

		public System.Boolean Set_CutoffThreshold(System.Single val, System.Double time)
		{ return SetValue("cutoffThreshold", val, time); }
		#endregion // CutoffThreshold

		#region IsInstancePrototype
		/// <summary>
		/// Exposed as Int32 rather than Boolean, so the getter returns whatever integer
		/// GetValueAsInt yields; do not assume only zero or one here.
		/// </summary>
		public System.Int32 IsInstancePrototype
		{
			get { return GetValueAsInt("is_instance_prototype"); }
			set { SetValue("is_instance_prototype", value); }
		}

		public System.Int32 Get_IsInstancePrototype(System.Double time)
		{ return GetValueAsInt("is_instance_prototype", time); }

		public System.Boolean Set_IsInstancePrototype(System.Int32 val, System.Double time)
		{ return SetValue("is_instance_prototype", val, time); }
		#endregion // IsInstancePrototype

		#region Channels
		/// <summary>
		/// The getter uses an as-cast, so when the stored value is null or not an
		/// IList&lt;Object&gt; the property returns null instead of throwing; callers must
		/// null-check before enumerating.
		/// </summary>
		public IList<System.Object> Channels
		{
			get { return GetValue("channels") as System.Collections.Generic.IList<System.Object>; }
			set { SetValue("channels", value); }
		}

		/// <summary>
		/// Same as-cast at the given time: a stored List&lt;String&gt;, for example, is not an
		/// IList&lt;Object&gt;, so it would come back as null.
		/// </summary>
		public IList<System.Object> Get_Channels(System.Double time)
		{ return GetValue("channels", time) as System.Collections.Generic.IList<System.Object>; }

		public System.Boolean Set_Channels(IList<System.Object> val, System.Double time)
		{ return SetValue("channels", val, time); }
		#endregion // Channels

		#region ChannelsRaw
		/// <summary>
		/// ChannelsRaw, ChannelsDiffuse, ChannelsSpecular and ChannelsFull share the shape and
		/// null-on-mismatch rule of Channels, but each is a distinct parameter; writing one leaves
		/// the others untouched.
		/// </summary>
		public IList<System.Object> ChannelsRaw
		{
			get { return GetValue("channels_raw") as System.Collections.Generic.IList<System.Object>; }
			set { SetValue("channels_raw", value); }
		}

		public IList<System.Object> Get_ChannelsRaw(System.Double time)
		{ return GetValue("channels_raw", time) as System.Collections.Generic.IList<System.Object>; }

		public System.Boolean Set_ChannelsRaw(IList<System.Object> val, System.Double time)
		{ return SetValue("channels_raw", val, time); }
		#endregion // ChannelsRaw

		#region ChannelsDiffuse
		public IList<System.Object> ChannelsDiffuse
		{
			get { return GetValue("channels_diffuse") as System.Collections.Generic.IList<System.Object>; }
			set { SetValue("channels_diffuse", value); }
		}

		public IList<System.Object> Get_ChannelsDiffuse(System.Double time)
		{ return GetValue("channels_diffuse", time) as System.Collections.Generic.IList<System.Object>; }

		public System.Boolean Set_ChannelsDiffuse(IList<System.Object> val, System.Double time)
		{ return SetValue("channels_diffuse", val, time); }
		#endregion // ChannelsDiffuse

		#region ChannelsSpecular
		public IList<System.Object> ChannelsSpecular
		{
			get { return GetValue("channels_specular") as System.Collections.Generic.IList<System.Object>; }
			set { SetValue("channels_specular", value); }
		}

		public IList<System.Object> Get_ChannelsSpecular(System.Double time)
		{ return GetValue("channels_specular", time) as System.Collections.Generic.IList<System.Object>; }

		public System.Boolean Set_ChannelsSpecular(IList<System.Object> val, System.Double time)
		{ return SetValue("channels_specular", val, time); }
		#endregion // ChannelsSpecular

		#region ChannelsFull
		public IList<System.Object> ChannelsFull
		{
			get { return GetValue("channels_full") as System.Collections.Generic.IList<System.Object>; }
			set { SetValue("channels_full", value); }
		}

		public IList<System.Object> Get_ChannelsFull(System.Double time)
		{ return GetValue("channels_full", time) as System.Collections.Generic.IList<System.Object>; }

		public System.Boolean Set_ChannelsFull(IList<System.Object> val, System.Double time)
		{ return SetValue("channels_full", val, time); }
		#endregion // ChannelsFull

		#region LpeLabel
		/// <summary>
		/// Also read with an as-cast, so a stored value that is not a String yields null; the
		/// setter passes null or an empty string to SetValue as given.
		/// </summary>
		public System.String LpeLabel
		{
			get { return GetValue("lpe_label") as System.String; }
			set { SetValue("lpe_label", value); }
		}

		public System.String Get_LpeLabel(System.Double time)
		{ return GetValue("lpe_label", time) as System.String; }

		public System.Boolean Set_LpeLabel(System.String val, System.Double time)
		{ return SetValue("lpe_label", val, time); }
		#endregion // LpeLabel

		#region Units
		/// <summary>
		/// Plain integer code passed through unchecked; this class defines no names for its values,
		/// so callers must supply the exact integer expected.
		/// </summary>
		public System.Int32 Units
		{
			get { return GetValueAsInt("units"); }
			set { SetValue("units", value); }
		}

		public System.Int32 Get_Units(System.Double time)
		{ return GetValueAsInt("units", time); }

		public System.Boolean Set_Units(System.Int32 val, System.Double time)
		{ return SetValue("units", val, time); }
		#endregion // Units

		#region Intensity
		/// <summary>
		/// Intensity and IntensityTex are separate parameters; setting the float here never clears
		/// the texture, and the reverse holds too.
		/// </summary>
		public System.Single Intensity
		{
			get { return GetValueAsFloat("intensity"); }
			set { SetValue("intensity", value); }
		}

		public System.Single Get_Intensity(System.Double time)
		{ return GetValueAsFloat("intensity", time); }

		public System.Boolean Set_Intensity(System.Single val, System.Double time)
		{ return SetValue("intensity", val, time); }
		#endregion // Intensity

		#region IntensityTex
		public System.Object IntensityTex
		{
			get { return GetValue("intensity_tex"); }
			set { SetValue("intensity_tex", value); }
		}

		public System.Object Get_IntensityTex(System.Double time)
		{ return GetValue("intensity_tex", time); }

		public System.Boolean Set_IntensityTex(System.Object val, System.Double time)
		{ return SetValue("intensity_tex", val, time); }
		#endregion // IntensityTex

		#region AreaSpeculars
		public System.Boolean AreaSpeculars
		{
			get { return GetValueAsBool("areaSpeculars"); }
			set { SetValue("areaSpeculars", value); }
		}

		public System.Boolean Get_AreaSpeculars(System.Double time)
		{ return GetValueAsBool("areaSpeculars", time); }

		public System.Boolean Set_AreaSpeculars(System.Boolean val, System.Double time)
		{ return SetValue("areaSpeculars", val, time); }
		#endregion // AreaSpeculars

		#region ShadowRadius
		/// <summary>
		/// ShadowRadius and ShadowRadiusTex, like the other value and texture pairs, are written
		/// independently; a ShadowRadius of zero is passed on as is.
		/// </summary>
		public System.Single ShadowRadius
		{
			get { return GetValueAsFloat("shadowRadius"); }
			set { SetValue("shadowRadius", value); }
		}

		public System.Single Get_ShadowRadius(System.Double time)
		{ return GetValueAsFloat("shadowRadius", time); }

		public System.Boolean Set_ShadowRadius(System.Single val, System.Double time)
		{ return SetValue("shadowRadius", val, time); }
		#endregion // ShadowRadius

		#region ShadowRadiusTex
		public System.Object ShadowRadiusTex
		{
			get { return GetValue("shadowRadius_tex"); }
			set { SetValue("shadowRadius_tex", value); }
		}

		public System.Object Get_ShadowRadiusTex(System.Double time)
		{ return GetValue("shadowRadius_tex", time); }

		public System.Boolean Set_ShadowRadiusTex(System.Object val, System.Double time)
		{ return SetValue("shadowRadius_tex", val, time); }
		#endregion // ShadowRadiusTex

		#region StoreWithIrradianceMap
		public System.Boolean StoreWithIrradianceMap
		{
			get { return GetValueAsBool("storeWithIrradianceMap"); }
			set { SetValue("storeWithIrradianceMap", value); }
		}

		public System.Boolean Get_StoreWithIrradianceMap(System.Double time)
		{ return GetValueAsBool("storeWithIrradianceMap", time); }

		public System.Boolean Set_StoreWithIrradianceMap(System.Boolean val, System.Double time)
		{ return SetValue("storeWithIrradianceMap", val, time); }
		#endregion // StoreWithIrradianceMap

		#region ShadowSubdivs
		public System.Int32 ShadowSubdivs
		{
			get { return GetValueAsInt("shadowSubdivs"); }
			set { SetValue("shadowSubdivs", value); }
		}

		public System.Int32 Get_ShadowSubdivs(System.Double time)
		{ return GetValueAsInt("shadowSubdivs", time); }

		public System.Boolean Set_ShadowSubdivs(System.Int32 val, System.Double time)
		{ return SetValue("shadowSubdivs", val, time); }
		#endregion // ShadowSubdivs

		#region ProjectorMap
		/// <summary>
		/// Object-typed like the texture parameters: the getter returns GetValue's result with no
		/// cast, so it may be any type the base class yields, including null.
		/// </summary>
		public System.Object ProjectorMap
		{
			get { return GetValue("projector_map"); }
			set { SetValue("projector_map", value); }
		}

		public System.Object Get_ProjectorMap(System.Double time)
		{ return GetValue("projector_map", time); }

		public System.Boolean Set_ProjectorMap(System.Object val, System.Double time)
		{ return SetValue("projector_map", val, time); }
		#endregion // ProjectorMap

		#region DecayType
		/// <summary>
		/// Integer selector with no enumeration in this class; the value is stored exactly as
		/// given, and DecayStart below is a separate float that this setter does not touch.
		/// </summary>
		public System.Int32 DecayType
		{
			get { return GetValueAsInt("decay_type"); }
			set { SetValue("decay_type", value); }
		}

		public System.Int32 Get_DecayType(System.Double time)
		{ return GetValueAsInt("decay_type", time); }

		public System.Boolean Set_DecayType(System.Int32 val, System.Double time)
		{ return SetValue("decay_type", val, time); }
		#endregion // DecayType

		#region DecayStart
		public System.Single DecayStart
		{
			get { return GetValueAsFloat("decay_start"); }
			set { SetValue("decay_start", value); }
		}

		public System.Single Get_DecayStart(System.Double time)
		{ return GetValueAsFloat("decay_start", time); }

		public System.Boolean Set_DecayStart(System.Single val, System.Double time)
		{ return SetValue("decay_start", val, time); }
		#endregion // DecayStart

		#region NearAttenuation
		/// <summary>
		/// The flag and its start and end distances are three separate parameters. Nothing here
		/// checks their order, so a start of 10 with an end of 5 is written exactly as given.
		/// </summary>
		public System.Boolean NearAttenuation
		{
			get { return GetValueAsBool("near_attenuation"); }
			set { SetValue("near_attenuation", value); }
		}

		public System.Boolean Get_NearAttenuation(System.Double time)
		{ return GetValueAsBool("near_attenuation", time); }

		public System.Boolean Set_NearAttenuation(System.Boolean val, System.Double time)
		{ return SetValue("near_attenuation", val, time); }
		#endregion // NearAttenuation

		#region NearAttenuationStart
		public System.Single NearAttenuationStart
		{
			get { return GetValueAsFloat("near_attenuation_start"); }
			set { SetValue("near_attenuation_start", value); }
		}

		public System.Single Get_NearAttenuationStart(System.Double time)
		{ return GetValueAsFloat("near_attenuation_start", time); }

		public System.Boolean Set_NearAttenuationStart(System.Single val, System.Double time)
		{ return SetValue("near_attenuation_start", val, time); }
		#endregion // NearAttenuationStart

		#region NearAttenuationEnd
		public System.Single NearAttenuationEnd
		{
			get { return GetValueAsFloat("near_attenuation_end"); }
			set { SetValue("near_attenuation_end", value); }
		}

		public System.Single Get_NearAttenuationEnd(System.Double time)
		{ return GetValueAsFloat("near_attenuation_end", time); }

		public System.Boolean Set_NearAttenuationEnd(System.Single val, System.Double time)
		{ return SetValue("near_attenuation_end", val, time); }
		#endregion // NearAttenuationEnd

		#region FarAttenuation
		/// <summary>
		/// Mirrors the near group: a flag plus start and end floats, each written on its own with
		/// no ordering check and no link to the near values.
		/// </summary>
		public System.Boolean FarAttenuation
		{
			get { return GetValueAsBool("far_attenuation"); }
			set { SetValue("far_attenuation", value); }
		}

		public System.Boolean Get_FarAttenuation(System.Double time)
		{ return GetValueAsBool("far_attenuation", time); }

		public System.Boolean Set_FarAttenuation(System.Boolean val, System.Double time)
		{ return SetValue("far_attenuation", val, time); }
		#endregion // FarAttenuation

		#region FarAttenuationStart
		public System.Single FarAttenuationStart
		{
			get { return GetValueAsFloat("far_attenuation_start"); }
			set { SetValue("far_attenuation_start", value); }
		}

		public System.Single Get_FarAttenuationStart(System.Double time)
		{ return GetValueAsFloat("far_attenuation_start", time); }

		public System.Boolean Set_FarAttenuationStart(System.Single val, System.Double time)
		{ return SetValue("far_attenuation_start", val, time); }
		#endregion // FarAttenuationStart

		#region FarAttenuationEnd
		public System.Single FarAttenuationEnd
		{
			get { return GetValueAsFloat("far_attenuation_end"); }
			set { SetValue("far_attenuation_end", value); }
		}

		public System.Single Get_FarAttenuationEnd(System.Double time)
		{ return GetValueAsFloat("far_attenuation_end", time); }

		public System.Boolean Set_FarAttenuationEnd(System.Single val, System.Double time)
		{ return SetValue("far_attenuation_end", val, time); }
		#endregion // FarAttenuationEnd

		#region ShadowShape
		/// <summary>
		/// Integer selector stored as given; ShadowRadius1 and ShadowRadius2 below are separate
		/// parameters that this setter neither reads nor adjusts.
		/// </summary>
		public System.Int32 ShadowShape
		{
			get { return GetValueAsInt("shadowShape"); }
			set { SetValue("shadowShape", value); }
		}

		public System.Int32 Get_ShadowShape(System.Double time)
		{ return GetValueAsInt("shadowShape", time); }

		public System.Boolean Set_ShadowShape(System.Int32 val, System.Double time)
		{ return SetValue("shadowShape", val, time); }
		#endregion // ShadowShape

		#region ShadowRadius1
		/// <summary>
		/// ShadowRadius1 and ShadowRadius2 are independent of ShadowRadius above; each has its own
		/// parameter string, and this class keeps no relation between them, so for example setting
		/// ShadowRadius to 2 leaves both at their earlier values.
		/// </summary>
		public System.Single ShadowRadius1
		{
			get { return GetValueAsFloat("shadowRadius1"); }
			set { SetValue("shadowRadius1", value); }
		}

		public System.Single Get_ShadowRadius1(System.Double time)
		{ return GetValueAsFloat("shadowRadius1", time); }

		public System.Boolean Set_ShadowRadius1(System.Single val, System.Double time)
		{ return SetValue("shadowRadius1", val, time); }
		#endregion // ShadowRadius1

		#region ShadowRadius2
		public System.Single ShadowRadius2
		{
			get { return GetValueAsFloat("shadowRadius2"); }
			set { SetValue("shadowRadius2", value); }
		}

		public System.Single Get_ShadowRadius2(System.Double time)
		{ return GetValueAsFloat("shadowRadius2", time); }

		public System.Boolean Set_ShadowRadius2(System.Single val, System.Double time)
		{ return SetValue("shadowRadius2", val, time); }
		#endregion // ShadowRadius2

		#endregion // Properties
	}
}
