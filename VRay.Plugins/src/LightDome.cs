/**
  LightDome VRay plugin wrapper for the VRaySDK.Net library.
  
  This is an automatically generated file (by and for the VRaySDK.Net).
  Do not edit! Your changes will be lost with the next code generation!

  @file LightDome.cs
*/

using System;
using System.Collections.Generic;

using VRay;
using VRay.Proto;

namespace VRay.Plugins
{
/** LightDome VRay plugin impl */ 
public class LightDome : Plugin, IPluginRef<LightDome>
	,IGeometryPluginCategory
	,ILightPluginCategory
{
	internal LightDome(VRayRenderer renderer, string name) 
 		: base(renderer, name) { }
	internal LightDome(VRayRenderer renderer, long pluginID) 
		: base(renderer, pluginID) { }
 	
 	LightDome IPluginRef<LightDome>.Plugin { get { return this; } }
 	string IPluginRef<LightDome>.OutputName { get { return null; } }
 	
 	/** Gets exited LightDome plugin 
 	 * @param renderer - V-Ray renderer instance. Use null for default renderer
 	 * @param name - plugin instance name
 	 * @return Plugin wrapper */
 	public static LightDome GetInstance(VRayRenderer renderer, string name)
	{
		LightDome res = null;
		if (renderer!=null) res = renderer.GetPlugin<LightDome>(name);
		return res;
	}
 	
 	/** Creates a LightDome plugin 
 	 * @param renderer - V-Ray renderer instance. Use null for default renderer
 	 * @param name - plugin instance name
 	 * @return Plugin wrapper */
 	public static LightDome NewInstance(VRayRenderer renderer, string name)
	{
		LightDome res = null;
		if (renderer!=null) res = renderer.NewPlugin<LightDome>(name);
		return res;
	}
			
	/** Enabled property
		 * @return value of parameter enabled */
		public bool Enabled
		{
			get { return GetValueAsBool("enabled"); }
			set { SetValue("enabled", value); }
		}
		/** Enabled property with time
		 * @param time - time for the value
		 * @return value of parameter enabled */
		public bool Get_Enabled(double time)
		{
			return GetValueAsBool("enabled", time);
		}
		/** Enabled property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Enabled(bool val, double time)
		{
			return SetValue("enabled", val, time);
		}
	
	/** Transform property
		 * @return value of parameter transform */
		public VRay.Transform Transform
		{
			get { return GetValueAsTransform("transform"); }
			set { SetValue("transform", value); }
		}
		/** Transform property with time
		 * @param time - time for the value
		 * @return value of parameter transform */
		public VRay.Transform Get_Transform(double time)
		{
			return GetValueAsTransform("transform", time);
		}
		/** Transform property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Transform(VRay.Transform val, double time)
		{
			return SetValue("transform", val, time);
		}
	
	/** PivotOffset property
		 * @return value of parameter pivot_offset */
		public VRay.Vector PivotOffset
		{
			get { return GetValueAsVector("pivot_offset"); }
			set { SetValue("pivot_offset", value); }
		}
		/** PivotOffset property with time
		 * @param time - time for the value
		 * @return value of parameter pivot_offset */
		public VRay.Vector Get_PivotOffset(double time)
		{
			return GetValueAsVector("pivot_offset", time);
		}
		/** PivotOffset property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_PivotOffset(VRay.Vector val, double time)
		{
			return SetValue("pivot_offset", val, time);
		}
	
	/** Color property
		 * @return value of parameter color */
		public VRay.AColor Color
		{
			get { return GetValueAsAColor("color"); }
			set { SetValue("color", value); }
		}
		/** Color property with time
		 * @param time - time for the value
		 * @return value of parameter color */
		public VRay.AColor Get_Color(double time)
		{
			return GetValueAsAColor("color", time);
		}
		/** Color property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Color(VRay.AColor val, double time)
		{
			return SetValue("color", val, time);
		}
	
	/** ColorTex property
		 * @return value of parameter color_tex */
		public Object ColorTex
		{
			get { return GetValue("color_tex"); }
			set { SetValue("color_tex", value); }
		}
		/** ColorTex property with time
		 * @param time - time for the value
		 * @return value of parameter color_tex */
		public Object Get_ColorTex(double time)
		{
			return GetValue("color_tex", time);
		}
		/** ColorTex property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_ColorTex(Object val, double time)
		{
			return SetValue("color_tex", val, time);
		}
	
	/** AffectDiffuse property
		 * @return value of parameter affectDiffuse */
		public bool AffectDiffuse
		{
			get { return GetValueAsBool("affectDiffuse"); }
			set { SetValue("affectDiffuse", value); }
		}
		/** AffectDiffuse property with time
		 * @param time - time for the value
		 * @return value of parameter affectDiffuse */
		public bool Get_AffectDiffuse(double time)
		{
			return GetValueAsBool("affectDiffuse", time);
		}
		/** AffectDiffuse property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_AffectDiffuse(bool val, double time)
		{
			return SetValue("affectDiffuse", val, time);
		}
	
	/** AffectSpecular property
		 * @return value of parameter affectSpecular */
		public bool AffectSpecular
		{
			get { return GetValueAsBool("affectSpecular"); }
			set { SetValue("affectSpecular", value); }
		}
		/** AffectSpecular property with time
		 * @param time - time for the value
		 * @return value of parameter affectSpecular */
		public bool Get_AffectSpecular(double time)
		{
			return GetValueAsBool("affectSpecular", time);
		}
		/** AffectSpecular property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_AffectSpecular(bool val, double time)
		{
			return SetValue("affectSpecular", val, time);
		}
	
	/** AffectAtmospherics property
		 * @return value of parameter affectAtmospherics */
		public bool AffectAtmospherics
		{
			get { return GetValueAsBool("affectAtmospherics"); }
			set { SetValue("affectAtmospherics", value); }
		}
		/** AffectAtmospherics property with time
		 * @param time - time for the value
		 * @return value of parameter affectAtmospherics */
		public bool Get_AffectAtmospherics(double time)
		{
			return GetValueAsBool("affectAtmospherics", time);
		}
		/** AffectAtmospherics property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_AffectAtmospherics(bool val, double time)
		{
			return SetValue("affectAtmospherics", val, time);
		}
	
	/** DiffuseContribution property
		 * @return value of parameter diffuse_contribution */
		public float DiffuseContribution
		{
			get { return GetValueAsFloat("diffuse_contribution"); }
			set { SetValue("diffuse_contribution", value); }
		}
		/** DiffuseContribution property with time
		 * @param time - time for the value
		 * @return value of parameter diffuse_contribution */
		public float Get_DiffuseContribution(double time)
		{
			return GetValueAsFloat("diffuse_contribution", time);
		}
		/** DiffuseContribution property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DiffuseContribution(float val, double time)
		{
			return SetValue("diffuse_contribution", val, time);
		}
	
	/** SpecularContribution property
		 * @return value of parameter specular_contribution */
		public float SpecularContribution
		{
			get { return GetValueAsFloat("specular_contribution"); }
			set { SetValue("specular_contribution", value); }
		}
		/** SpecularContribution property with time
		 * @param time - time for the value
		 * @return value of parameter specular_contribution */
		public float Get_SpecularContribution(double time)
		{
			return GetValueAsFloat("specular_contribution", time);
		}
		/** SpecularContribution property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_SpecularContribution(float val, double time)
		{
			return SetValue("specular_contribution", val, time);
		}
	
	/** AtmosphericsContribution property
		 * @return value of parameter atmospherics_contribution */
		public float AtmosphericsContribution
		{
			get { return GetValueAsFloat("atmospherics_contribution"); }
			set { SetValue("atmospherics_contribution", value); }
		}
		/** AtmosphericsContribution property with time
		 * @param time - time for the value
		 * @return value of parameter atmospherics_contribution */
		public float Get_AtmosphericsContribution(double time)
		{
			return GetValueAsFloat("atmospherics_contribution", time);
		}
		/** AtmosphericsContribution property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_AtmosphericsContribution(float val, double time)
		{
			return SetValue("atmospherics_contribution", val, time);
		}
	
	/** UseGlobalLightLevel property
		 * @return value of parameter use_global_light_level */
		public bool UseGlobalLightLevel
		{
			get { return GetValueAsBool("use_global_light_level"); }
			set { SetValue("use_global_light_level", value); }
		}
		/** UseGlobalLightLevel property with time
		 * @param time - time for the value
		 * @return value of parameter use_global_light_level */
		public bool Get_UseGlobalLightLevel(double time)
		{
			return GetValueAsBool("use_global_light_level", time);
		}
		/** UseGlobalLightLevel property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_UseGlobalLightLevel(bool val, double time)
		{
			return SetValue("use_global_light_level", val, time);
		}
	
	/** SceneName property
		 * @return value of parameter scene_name */
		public IList<string> SceneName
		{
			get { return GetValueAsList<string>("scene_name"); }
			set { SetValue("scene_name", value); }
		}
		/** SceneName property with time
		 * @param time - time for the value
		 * @return value of parameter scene_name */
		public IList<string> Get_SceneName(double time)
		{
			return GetValueAsList<string>("scene_name", time);
		}
		/** SceneName property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_SceneName(IList<string> val, double time)
		{
			return SetValue("scene_name", val, time);
		}
	
	/** BumpedBelowSurfaceCheck property
		 * @return value of parameter bumped_below_surface_check */
		public bool BumpedBelowSurfaceCheck
		{
			get { return GetValueAsBool("bumped_below_surface_check"); }
			set { SetValue("bumped_below_surface_check", value); }
		}
		/** BumpedBelowSurfaceCheck property with time
		 * @param time - time for the value
		 * @return value of parameter bumped_below_surface_check */
		public bool Get_BumpedBelowSurfaceCheck(double time)
		{
			return GetValueAsBool("bumped_below_surface_check", time);
		}
		/** BumpedBelowSurfaceCheck property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_BumpedBelowSurfaceCheck(bool val, double time)
		{
			return SetValue("bumped_below_surface_check", val, time);
		}
	
	/** Nsamples property
		 * @return value of parameter nsamples */
		public int Nsamples
		{
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}
		/** Nsamples property with time
		 * @param time - time for the value
		 * @return value of parameter nsamples */
		public int Get_Nsamples(double time)
		{
			return GetValueAsInt("nsamples", time);
		}
		/** Nsamples property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Nsamples(int val, double time)
		{
			return SetValue("nsamples", val, time);
		}
	
	/** Shadows property
		 * @return value of parameter shadows */
		public bool Shadows
		{
			get { return GetValueAsBool("shadows"); }
			set { SetValue("shadows", value); }
		}
		/** Shadows property with time
		 * @param time - time for the value
		 * @return value of parameter shadows */
		public bool Get_Shadows(double time)
		{
			return GetValueAsBool("shadows", time);
		}
		/** Shadows property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Shadows(bool val, double time)
		{
			return SetValue("shadows", val, time);
		}
	
	/** ShadowColor property
		 * @return value of parameter shadowColor */
		public VRay.Color ShadowColor
		{
			get { return GetValueAsColor("shadowColor"); }
			set { SetValue("shadowColor", value); }
		}
		/** ShadowColor property with time
		 * @param time - time for the value
		 * @return value of parameter shadowColor */
		public VRay.Color Get_ShadowColor(double time)
		{
			return GetValueAsColor("shadowColor", time);
		}
		/** ShadowColor property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_ShadowColor(VRay.Color val, double time)
		{
			return SetValue("shadowColor", val, time);
		}
	
	/** ShadowColorTex property
		 * @return value of parameter shadowColor_tex */
		public Object ShadowColorTex
		{
			get { return GetValue("shadowColor_tex"); }
			set { SetValue("shadowColor_tex", value); }
		}
		/** ShadowColorTex property with time
		 * @param time - time for the value
		 * @return value of parameter shadowColor_tex */
		public Object Get_ShadowColorTex(double time)
		{
			return GetValue("shadowColor_tex", time);
		}
		/** ShadowColorTex property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_ShadowColorTex(Object val, double time)
		{
			return SetValue("shadowColor_tex", val, time);
		}
	
	/** ShadowBias property
		 * @return value of parameter shadowBias */
		public float ShadowBias
		{
			get { return GetValueAsFloat("shadowBias"); }
			set { SetValue("shadowBias", value); }
		}
		/** ShadowBias property with time
		 * @param time - time for the value
		 * @return value of parameter shadowBias */
		public float Get_ShadowBias(double time)
		{
			return GetValueAsFloat("shadowBias", time);
		}
		/** ShadowBias property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_ShadowBias(float val, double time)
		{
			return SetValue("shadowBias", val, time);
		}
	
	/** PhotonSubdivs property
		 * @return value of parameter photonSubdivs */
		public int PhotonSubdivs
		{
			get { return GetValueAsInt("photonSubdivs"); }
			set { SetValue("photonSubdivs", value); }
		}
		/** PhotonSubdivs property with time
		 * @param time - time for the value
		 * @return value of parameter photonSubdivs */
		public int Get_PhotonSubdivs(double time)
		{
			return GetValueAsInt("photonSubdivs", time);
		}
		/** PhotonSubdivs property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_PhotonSubdivs(int val, double time)
		{
			return SetValue("photonSubdivs", val, time);
		}
	
	/** CausticSubdivs property
		 * @return value of parameter causticSubdivs */
		public int CausticSubdivs
		{
			get { return GetValueAsInt("causticSubdivs"); }
			set { SetValue("causticSubdivs", value); }
		}
		/** CausticSubdivs property with time
		 * @param time - time for the value
		 * @return value of parameter causticSubdivs */
		public int Get_CausticSubdivs(double time)
		{
			return GetValueAsInt("causticSubdivs", time);
		}
		/** CausticSubdivs property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_CausticSubdivs(int val, double time)
		{
			return SetValue("causticSubdivs", val, time);
		}
	
	/** DiffuseMult property
		 * @return value of parameter diffuseMult */
		public float DiffuseMult
		{
			get { return GetValueAsFloat("diffuseMult"); }
			set { SetValue("diffuseMult", value); }
		}
		/** DiffuseMult property with time
		 * @param time - time for the value
		 * @return value of parameter diffuseMult */
		public float Get_DiffuseMult(double time)
		{
			return GetValueAsFloat("diffuseMult", time);
		}
		/** DiffuseMult property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DiffuseMult(float val, double time)
		{
			return SetValue("diffuseMult", val, time);
		}
	
	/** CausticMult property
		 * @return value of parameter causticMult */
		public float CausticMult
		{
			get { return GetValueAsFloat("causticMult"); }
			set { SetValue("causticMult", value); }
		}
		/** CausticMult property with time
		 * @param time - time for the value
		 * @return value of parameter causticMult */
		public float Get_CausticMult(double time)
		{
			return GetValueAsFloat("causticMult", time);
		}
		/** CausticMult property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_CausticMult(float val, double time)
		{
			return SetValue("causticMult", val, time);
		}
	
	/** CutoffThreshold property
		 * @return value of parameter cutoffThreshold */
		public float CutoffThreshold
		{
			get { return GetValueAsFloat("cutoffThreshold"); }
			set { SetValue("cutoffThreshold", value); }
		}
		/** CutoffThreshold property with time
		 * @param time - time for the value
		 * @return value of parameter cutoffThreshold */
		public float Get_CutoffThreshold(double time)
		{
			return GetValueAsFloat("cutoffThreshold", time);
		}
		/** CutoffThreshold property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_CutoffThreshold(float val, double time)
		{
			return SetValue("cutoffThreshold", val, time);
		}
	
	/** IsInstancePrototype property
		 * @return value of parameter is_instance_prototype */
		public int IsInstancePrototype
		{
			get { return GetValueAsInt("is_instance_prototype"); }
			set { SetValue("is_instance_prototype", value); }
		}
		/** IsInstancePrototype property with time
		 * @param time - time for the value
		 * @return value of parameter is_instance_prototype */
		public int Get_IsInstancePrototype(double time)
		{
			return GetValueAsInt("is_instance_prototype", time);
		}
		/** IsInstancePrototype property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_IsInstancePrototype(int val, double time)
		{
			return SetValue("is_instance_prototype", val, time);
		}
	
	/** Channels property
		 * @return value of parameter channels */
		public IList<object> Channels
		{
			get { return GetValue("channels") as IList<object>; }
			set { SetValue("channels", value); }
		}
		/** Channels property with time
		 * @param time - time for the value
		 * @return value of parameter channels */
		public IList<object> Get_Channels(double time)
		{
			return GetValue("channels", time) as IList<object>;
		}
		/** Channels property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Channels(IList<object> val, double time)
		{
			return SetValue("channels", val, time);
		}
	
	/** ChannelsRaw property
		 * @return value of parameter channels_raw */
		public IList<object> ChannelsRaw
		{
			get { return GetValue("channels_raw") as IList<object>; }
			set { SetValue("channels_raw", value); }
		}
		/** ChannelsRaw property with time
		 * @param time - time for the value
		 * @return value of parameter channels_raw */
		public IList<object> Get_ChannelsRaw(double time)
		{
			return GetValue("channels_raw", time) as IList<object>;
		}
		/** ChannelsRaw property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_ChannelsRaw(IList<object> val, double time)
		{
			return SetValue("channels_raw", val, time);
		}
	
	/** ChannelsDiffuse property
		 * @return value of parameter channels_diffuse */
		public IList<object> ChannelsDiffuse
		{
			get { return GetValue("channels_diffuse") as IList<object>; }
			set { SetValue("channels_diffuse", value); }
		}
		/** ChannelsDiffuse property with time
		 * @param time - time for the value
		 * @return value of parameter channels_diffuse */
		public IList<object> Get_ChannelsDiffuse(double time)
		{
			return GetValue("channels_diffuse", time) as IList<object>;
		}
		/** ChannelsDiffuse property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_ChannelsDiffuse(IList<object> val, double time)
		{
			return SetValue("channels_diffuse", val, time);
		}
	
	/** ChannelsSpecular property
		 * @return value of parameter channels_specular */
		public IList<object> ChannelsSpecular
		{
			get { return GetValue("channels_specular") as IList<object>; }
			set { SetValue("channels_specular", value); }
		}
		/** ChannelsSpecular property with time
		 * @param time - time for the value
		 * @return value of parameter channels_specular */
		public IList<object> Get_ChannelsSpecular(double time)
		{
			return GetValue("channels_specular", time) as IList<object>;
		}
		/** ChannelsSpecular property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_ChannelsSpecular(IList<object> val, double time)
		{
			return SetValue("channels_specular", val, time);
		}
	
	/** ChannelsFull property
		 * @return value of parameter channels_full */
		public IList<object> ChannelsFull
		{
			get { return GetValue("channels_full") as IList<object>; }
			set { SetValue("channels_full", value); }
		}
		/** ChannelsFull property with time
		 * @param time - time for the value
		 * @return value of parameter channels_full */
		public IList<object> Get_ChannelsFull(double time)
		{
			return GetValue("channels_full", time) as IList<object>;
		}
		/** ChannelsFull property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_ChannelsFull(IList<object> val, double time)
		{
			return SetValue("channels_full", val, time);
		}
	
	/** LpeLabel property
		 * @return value of parameter lpe_label */
		public string LpeLabel
		{
			get { return GetValue("lpe_label") as string; }
			set { SetValue("lpe_label", value); }
		}
		/** LpeLabel property with time
		 * @param time - time for the value
		 * @return value of parameter lpe_label */
		public string Get_LpeLabel(double time)
		{
			return GetValue("lpe_label", time) as string;
		}
		/** LpeLabel property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_LpeLabel(string val, double time)
		{
			return SetValue("lpe_label", val, time);
		}
	
	/** Units property
		 * @return value of parameter units */
		public int Units
		{
			get { return GetValueAsInt("units"); }
			set { SetValue("units", value); }
		}
		/** Units property with time
		 * @param time - time for the value
		 * @return value of parameter units */
		public int Get_Units(double time)
		{
			return GetValueAsInt("units", time);
		}
		/** Units property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Units(int val, double time)
		{
			return SetValue("units", val, time);
		}
	
	/** Intensity property
		 * @return value of parameter intensity */
		public float Intensity
		{
			get { return GetValueAsFloat("intensity"); }
			set { SetValue("intensity", value); }
		}
		/** Intensity property with time
		 * @param time - time for the value
		 * @return value of parameter intensity */
		public float Get_Intensity(double time)
		{
			return GetValueAsFloat("intensity", time);
		}
		/** Intensity property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Intensity(float val, double time)
		{
			return SetValue("intensity", val, time);
		}
	
	/** IntensityTex property
		 * @return value of parameter intensity_tex */
		public Object IntensityTex
		{
			get { return GetValue("intensity_tex"); }
			set { SetValue("intensity_tex", value); }
		}
		/** IntensityTex property with time
		 * @param time - time for the value
		 * @return value of parameter intensity_tex */
		public Object Get_IntensityTex(double time)
		{
			return GetValue("intensity_tex", time);
		}
		/** IntensityTex property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_IntensityTex(Object val, double time)
		{
			return SetValue("intensity_tex", val, time);
		}
	
	/** Subdivs property
		 * @return value of parameter subdivs */
		public int Subdivs
		{
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}
		/** Subdivs property with time
		 * @param time - time for the value
		 * @return value of parameter subdivs */
		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}
		/** Subdivs property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}
	
	/** Invisible property
		 * @return value of parameter invisible */
		public bool Invisible
		{
			get { return GetValueAsBool("invisible"); }
			set { SetValue("invisible", value); }
		}
		/** Invisible property with time
		 * @param time - time for the value
		 * @return value of parameter invisible */
		public bool Get_Invisible(double time)
		{
			return GetValueAsBool("invisible", time);
		}
		/** Invisible property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_Invisible(bool val, double time)
		{
			return SetValue("invisible", val, time);
		}
	
	/** StoreWithIrradianceMap property
		 * @return value of parameter storeWithIrradianceMap */
		public bool StoreWithIrradianceMap
		{
			get { return GetValueAsBool("storeWithIrradianceMap"); }
			set { SetValue("storeWithIrradianceMap", value); }
		}
		/** StoreWithIrradianceMap property with time
		 * @param time - time for the value
		 * @return value of parameter storeWithIrradianceMap */
		public bool Get_StoreWithIrradianceMap(double time)
		{
			return GetValueAsBool("storeWithIrradianceMap", time);
		}
		/** StoreWithIrradianceMap property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_StoreWithIrradianceMap(bool val, double time)
		{
			return SetValue("storeWithIrradianceMap", val, time);
		}
	
	/** AffectReflections property
		 * @return value of parameter affectReflections */
		public bool AffectReflections
		{
			get { return GetValueAsBool("affectReflections"); }
			set { SetValue("affectReflections", value); }
		}
		/** AffectReflections property with time
		 * @param time - time for the value
		 * @return value of parameter affectReflections */
		public bool Get_AffectReflections(double time)
		{
			return GetValueAsBool("affectReflections", time);
		}
		/** AffectReflections property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_AffectReflections(bool val, double time)
		{
			return SetValue("affectReflections", val, time);
		}
	
	/** ObjectID property
		 * @return value of parameter objectID */
		public int ObjectID
		{
			get { return GetValueAsInt("objectID"); }
			set { SetValue("objectID", value); }
		}
		/** ObjectID property with time
		 * @param time - time for the value
		 * @return value of parameter objectID */
		public int Get_ObjectID(double time)
		{
			return GetValueAsInt("objectID", time);
		}
		/** ObjectID property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_ObjectID(int val, double time)
		{
			return SetValue("objectID", val, time);
		}
	
	/** UseMIS property
		 * @return value of parameter useMIS */
		public bool UseMIS
		{
			get { return GetValueAsBool("useMIS"); }
			set { SetValue("useMIS", value); }
		}
		/** UseMIS property with time
		 * @param time - time for the value
		 * @return value of parameter useMIS */
		public bool Get_UseMIS(double time)
		{
			return GetValueAsBool("useMIS", time);
		}
		/** UseMIS property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_UseMIS(bool val, double time)
		{
			return SetValue("useMIS", val, time);
		}
	
	/** DomeSpherical property
		 * @return value of parameter dome_spherical */
		public bool DomeSpherical
		{
			get { return GetValueAsBool("dome_spherical"); }
			set { SetValue("dome_spherical", value); }
		}
		/** DomeSpherical property with time
		 * @param time - time for the value
		 * @return value of parameter dome_spherical */
		public bool Get_DomeSpherical(double time)
		{
			return GetValueAsBool("dome_spherical", time);
		}
		/** DomeSpherical property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeSpherical(bool val, double time)
		{
			return SetValue("dome_spherical", val, time);
		}
	
	/** UseDomeTex property
		 * @return value of parameter use_dome_tex */
		public bool UseDomeTex
		{
			get { return GetValueAsBool("use_dome_tex"); }
			set { SetValue("use_dome_tex", value); }
		}
		/** UseDomeTex property with time
		 * @param time - time for the value
		 * @return value of parameter use_dome_tex */
		public bool Get_UseDomeTex(double time)
		{
			return GetValueAsBool("use_dome_tex", time);
		}
		/** UseDomeTex property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_UseDomeTex(bool val, double time)
		{
			return SetValue("use_dome_tex", val, time);
		}
	
	/** DomeTex property
		 * @return value of parameter dome_tex */
		public Object DomeTex
		{
			get { return GetValue("dome_tex"); }
			set { SetValue("dome_tex", value); }
		}
		/** DomeTex property with time
		 * @param time - time for the value
		 * @return value of parameter dome_tex */
		public Object Get_DomeTex(double time)
		{
			return GetValue("dome_tex", time);
		}
		/** DomeTex property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeTex(Object val, double time)
		{
			return SetValue("dome_tex", val, time);
		}
	
	/** TexResolution property
		 * @return value of parameter tex_resolution */
		public int TexResolution
		{
			get { return GetValueAsInt("tex_resolution"); }
			set { SetValue("tex_resolution", value); }
		}
		/** TexResolution property with time
		 * @param time - time for the value
		 * @return value of parameter tex_resolution */
		public int Get_TexResolution(double time)
		{
			return GetValueAsInt("tex_resolution", time);
		}
		/** TexResolution property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_TexResolution(int val, double time)
		{
			return SetValue("tex_resolution", val, time);
		}
	
	/** TexAdaptive property
		 * @return value of parameter tex_adaptive */
		public float TexAdaptive
		{
			get { return GetValueAsFloat("tex_adaptive"); }
			set { SetValue("tex_adaptive", value); }
		}
		/** TexAdaptive property with time
		 * @param time - time for the value
		 * @return value of parameter tex_adaptive */
		public float Get_TexAdaptive(double time)
		{
			return GetValueAsFloat("tex_adaptive", time);
		}
		/** TexAdaptive property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_TexAdaptive(float val, double time)
		{
			return SetValue("tex_adaptive", val, time);
		}
	
	/** DomeTargetRadius property
		 * @return value of parameter dome_targetRadius */
		public float DomeTargetRadius
		{
			get { return GetValueAsFloat("dome_targetRadius"); }
			set { SetValue("dome_targetRadius", value); }
		}
		/** DomeTargetRadius property with time
		 * @param time - time for the value
		 * @return value of parameter dome_targetRadius */
		public float Get_DomeTargetRadius(double time)
		{
			return GetValueAsFloat("dome_targetRadius", time);
		}
		/** DomeTargetRadius property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeTargetRadius(float val, double time)
		{
			return SetValue("dome_targetRadius", val, time);
		}
	
	/** DomeEmitRadius property
		 * @return value of parameter dome_emitRadius */
		public float DomeEmitRadius
		{
			get { return GetValueAsFloat("dome_emitRadius"); }
			set { SetValue("dome_emitRadius", value); }
		}
		/** DomeEmitRadius property with time
		 * @param time - time for the value
		 * @return value of parameter dome_emitRadius */
		public float Get_DomeEmitRadius(double time)
		{
			return GetValueAsFloat("dome_emitRadius", time);
		}
		/** DomeEmitRadius property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeEmitRadius(float val, double time)
		{
			return SetValue("dome_emitRadius", val, time);
		}
	
	/** AffectAlpha property
		 * @return value of parameter affect_alpha */
		public bool AffectAlpha
		{
			get { return GetValueAsBool("affect_alpha"); }
			set { SetValue("affect_alpha", value); }
		}
		/** AffectAlpha property with time
		 * @param time - time for the value
		 * @return value of parameter affect_alpha */
		public bool Get_AffectAlpha(double time)
		{
			return GetValueAsBool("affect_alpha", time);
		}
		/** AffectAlpha property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_AffectAlpha(bool val, double time)
		{
			return SetValue("affect_alpha", val, time);
		}
	
	/** DomeRayDistanceMode property
		 * @return value of parameter dome_rayDistanceMode */
		public int DomeRayDistanceMode
		{
			get { return GetValueAsInt("dome_rayDistanceMode"); }
			set { SetValue("dome_rayDistanceMode", value); }
		}
		/** DomeRayDistanceMode property with time
		 * @param time - time for the value
		 * @return value of parameter dome_rayDistanceMode */
		public int Get_DomeRayDistanceMode(double time)
		{
			return GetValueAsInt("dome_rayDistanceMode", time);
		}
		/** DomeRayDistanceMode property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeRayDistanceMode(int val, double time)
		{
			return SetValue("dome_rayDistanceMode", val, time);
		}
	
	/** DomeRayDistance property
		 * @return value of parameter dome_rayDistance */
		public float DomeRayDistance
		{
			get { return GetValueAsFloat("dome_rayDistance"); }
			set { SetValue("dome_rayDistance", value); }
		}
		/** DomeRayDistance property with time
		 * @param time - time for the value
		 * @return value of parameter dome_rayDistance */
		public float Get_DomeRayDistance(double time)
		{
			return GetValueAsFloat("dome_rayDistance", time);
		}
		/** DomeRayDistance property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeRayDistance(float val, double time)
		{
			return SetValue("dome_rayDistance", val, time);
		}
	
	/** DomeAdaptive property
		 * @return value of parameter dome_adaptive */
		public bool DomeAdaptive
		{
			get { return GetValueAsBool("dome_adaptive"); }
			set { SetValue("dome_adaptive", value); }
		}
		/** DomeAdaptive property with time
		 * @param time - time for the value
		 * @return value of parameter dome_adaptive */
		public bool Get_DomeAdaptive(double time)
		{
			return GetValueAsBool("dome_adaptive", time);
		}
		/** DomeAdaptive property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeAdaptive(bool val, double time)
		{
			return SetValue("dome_adaptive", val, time);
		}
	
	/** DomeGridRes property
		 * @return value of parameter dome_grid_res */
		public int DomeGridRes
		{
			get { return GetValueAsInt("dome_grid_res"); }
			set { SetValue("dome_grid_res", value); }
		}
		/** DomeGridRes property with time
		 * @param time - time for the value
		 * @return value of parameter dome_grid_res */
		public int Get_DomeGridRes(double time)
		{
			return GetValueAsInt("dome_grid_res", time);
		}
		/** DomeGridRes property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeGridRes(int val, double time)
		{
			return SetValue("dome_grid_res", val, time);
		}
	
	/** DomeUTiles property
		 * @return value of parameter dome_u_tiles */
		public int DomeUTiles
		{
			get { return GetValueAsInt("dome_u_tiles"); }
			set { SetValue("dome_u_tiles", value); }
		}
		/** DomeUTiles property with time
		 * @param time - time for the value
		 * @return value of parameter dome_u_tiles */
		public int Get_DomeUTiles(double time)
		{
			return GetValueAsInt("dome_u_tiles", time);
		}
		/** DomeUTiles property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeUTiles(int val, double time)
		{
			return SetValue("dome_u_tiles", val, time);
		}
	
	/** DomeFiniteOn property
		 * @return value of parameter dome_finite_on */
		public int DomeFiniteOn
		{
			get { return GetValueAsInt("dome_finite_on"); }
			set { SetValue("dome_finite_on", value); }
		}
		/** DomeFiniteOn property with time
		 * @param time - time for the value
		 * @return value of parameter dome_finite_on */
		public int Get_DomeFiniteOn(double time)
		{
			return GetValueAsInt("dome_finite_on", time);
		}
		/** DomeFiniteOn property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_DomeFiniteOn(int val, double time)
		{
			return SetValue("dome_finite_on", val, time);
		}
	
	/** FiniteRadius property
		 * @return value of parameter finite_radius */
		public float FiniteRadius
		{
			get { return GetValueAsFloat("finite_radius"); }
			set { SetValue("finite_radius", value); }
		}
		/** FiniteRadius property with time
		 * @param time - time for the value
		 * @return value of parameter finite_radius */
		public float Get_FiniteRadius(double time)
		{
			return GetValueAsFloat("finite_radius", time);
		}
		/** FiniteRadius property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_FiniteRadius(float val, double time)
		{
			return SetValue("finite_radius", val, time);
		}
	
	/** FiniteCameraHeight property
		 * @return value of parameter finite_cameraHeight */
		public float FiniteCameraHeight
		{
			get { return GetValueAsFloat("finite_cameraHeight"); }
			set { SetValue("finite_cameraHeight", value); }
		}
		/** FiniteCameraHeight property with time
		 * @param time - time for the value
		 * @return value of parameter finite_cameraHeight */
		public float Get_FiniteCameraHeight(double time)
		{
			return GetValueAsFloat("finite_cameraHeight", time);
		}
		/** FiniteCameraHeight property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_FiniteCameraHeight(float val, double time)
		{
			return SetValue("finite_cameraHeight", val, time);
		}
	
	/** FiniteGroundBlend property
		 * @return value of parameter finite_groundBlend */
		public float FiniteGroundBlend
		{
			get { return GetValueAsFloat("finite_groundBlend"); }
			set { SetValue("finite_groundBlend", value); }
		}
		/** FiniteGroundBlend property with time
		 * @param time - time for the value
		 * @return value of parameter finite_groundBlend */
		public float Get_FiniteGroundBlend(double time)
		{
			return GetValueAsFloat("finite_groundBlend", time);
		}
		/** FiniteGroundBlend property with time
		 * @param val - value for the parameter
		 * @param time - time for the value
		 * @return this plugin wrapper */
		public bool Set_FiniteGroundBlend(float val, double time)
		{
			return SetValue("finite_groundBlend", val, time);
		}
	
}
}
