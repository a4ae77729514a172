/*
 * Exposes nine material plugin types to .NET code as thin typed classes, each bound to one plugin
 * held by a VRayRenderer. A caller gets an instance through the static GetInstance, which looks
 * one up by name, or NewInstance, which creates one by name; both return null when given a null
 * renderer. Each parameter is reached through a property that reads or writes it without a time
 * argument, plus a Get_/Set_ pair that takes a time. All three accessors name the same parameter
 * string. Values pass straight to the inherited Plugin accessors, and this layer checks nothing:
 * no ranges, nulls or consistency between parameters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRay;
namespace VRay.Plugins
{
/// <summary>
/// Wraps a base material and specifies a bounding box for the object.
/// </summary>
public  class MtlObjBBox : Plugin,  IPluginRef<MtlObjBBox>, IBSDFPluginCategory, IMaterialPluginCategory
{
  /// <summary>
  /// Binds the wrapper to a plugin known by name on the given renderer. The constructor is
  /// internal, so callers outside the assembly reach instances only through GetInstance or
  /// NewInstance.
  /// </summary>
  internal MtlObjBBox(VRayRenderer renderer, string name)
      : base(renderer, name)
    { }

  /// <summary>
  /// Second binding path, using the renderer's numeric plugin ID instead of a name. Both
  /// constructors only forward to Plugin and add no state of their own.
  /// </summary>
  internal MtlObjBBox(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    { }

  /// <summary>
  /// The reference resolves to this same object, so code that reads the plugin back through the
  /// interface gets this wrapper instance and not a copy.
  /// </summary>
  MtlObjBBox IPluginRef<MtlObjBBox>.Plugin { get { return this; } }
  /// <summary>
  /// A null output name means no particular output is named alongside the plugin.
  /// </summary>
  string IPluginRef<MtlObjBBox>.OutputName { get { return null; } }

  /// <summary>
  /// Looks up an existing plugin by name. A null renderer short-circuits to null without any call.
  /// Otherwise the result is whatever the renderer's generic GetPlugin returns for this type and
  /// name.
  /// </summary>
  public static MtlObjBBox GetInstance(VRayRenderer renderer,string name)
  {
    MtlObjBBox plugin=null;
    if(renderer!=null)
    {
        plugin=renderer.GetPlugin<MtlObjBBox>(name);;  
    }
    return plugin;
  }

  /// <summary>
  /// Creates a plugin of this type under the given name through the renderer. With a null renderer
  /// nothing is created and null comes back, so check the result before touching any property.
  /// </summary>
  public static MtlObjBBox NewInstance(VRayRenderer renderer,string name)
  {
     MtlObjBBox plugin=null;
    if(renderer!=null)
    {  
     plugin=renderer.NewPlugin<MtlObjBBox>(name);
    }
    return plugin;
  }
  /// <summary>
/// Material to apply to the object.
/// </summary>
  public IPluginRef BaseMtl{
    // Reads base_mtl without a time argument. Use Get_BaseMtl when the value at a specific time is
    // needed.
    get { return GetValueAsPluginRef("base_mtl"); }
    // Writes without a time argument and, unlike Set_BaseMtl, discards the boolean that SetValue
    // returns, so a failed write goes unreported here.
    set { SetValue("base_mtl", value); }
  }
  ///<summary>
/// Material to apply to the object.
///</summary> 
  public IPluginRef Get_BaseMtl(double time) { return GetValueAsPluginRef("base_mtl", time); }


   /// <summary>
   /// Timed write that hands back SetValue's boolean, which the property setter drops.
   /// </summary>
   public bool Set_BaseMtl(IPluginRef val, double time) { return SetValue("base_mtl", val, time); }

/// <summary>
/// Minimum coordinates of the bounding box.
/// </summary>
  public Vector BboxMin{
    // Nothing here compares BboxMin with BboxMax; each corner is read and written by its own call.
    get { return GetValueAsVector("bbox_min"); }
    // Corners are written one at a time. Moving a box from min (0,0,0) and max (1,1,1) to min
    // (5,5,5) and max (6,6,6) by setting min first leaves min above max until max is also written.
    set { SetValue("bbox_min", value); }
  }
  ///<summary>
/// Minimum coordinates of the bounding box.
///</summary> 
  public Vector Get_BboxMin(double time) { return GetValueAsVector("bbox_min", time); }


   /// <summary>
   /// Timed counterpart of the BboxMin setter. It uses the same bbox_min key, so renaming one
   /// accessor's key without the other splits them.
   /// </summary>
   public bool Set_BboxMin(Vector val, double time) { return SetValue("bbox_min", val, time); }

/// <summary>
/// Maximum coordinates of the bounding box.
/// </summary>
  public Vector BboxMax{
    // Read independently of bbox_min; a caller wanting both corners at one time must pass the same
    // time to both timed getters.
    get { return GetValueAsVector("bbox_max"); }
    set { SetValue("bbox_max", value); }
  }
  ///<summary>
/// Maximum coordinates of the bounding box.
///</summary> 
  public Vector Get_BboxMax(double time) { return GetValueAsVector("bbox_max", time); }


   /// <summary>
   /// Returns SetValue's result for bbox_max only, so a success here says nothing about bbox_min.
   /// </summary>
   public bool Set_BboxMax(Vector val, double time) { return SetValue("bbox_max", val, time); }

}
/// <summary>
/// Custom environment overrides for the different contexts (GI, reflection, shadow) where the material can be used.
/// </summary>
public  class MtlOverride : Plugin,  IPluginRef<MtlOverride>, IBSDFPluginCategory, IMaterialPluginCategory
{
  /// <summary>
  /// Name-based binding; adds no fields beyond what Plugin holds.
  /// </summary>
  internal MtlOverride(VRayRenderer renderer, string name)
      : base(renderer, name)
    { }

  /// <summary>
  /// ID-based binding, forwarded unchanged to Plugin.
  /// </summary>
  internal MtlOverride(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    { }

  /// <summary>
  /// Returns this, so the interface view and the class view are the same object.
  /// </summary>
  MtlOverride IPluginRef<MtlOverride>.Plugin { get { return this; } }
  /// <summary>
  /// No named output accompanies the reference.
  /// </summary>
  string IPluginRef<MtlOverride>.OutputName { get { return null; } }

  /// <summary>
  /// Returns null without a lookup when renderer is null; otherwise defers entirely to GetPlugin.
  /// </summary>
  public static MtlOverride GetInstance(VRayRenderer renderer,string name)
  {
    MtlOverride plugin=null;
    if(renderer!=null)
    {
        plugin=renderer.GetPlugin<MtlOverride>(name);;  
    }
    return plugin;
  }

  /// <summary>
  /// Creation path; a null renderer yields null rather than an exception, so every later property
  /// access on the result needs a null check first.
  /// </summary>
  public static MtlOverride NewInstance(VRayRenderer renderer,string name)
  {
     MtlOverride plugin=null;
    if(renderer!=null)
    {  
     plugin=renderer.NewPlugin<MtlOverride>(name);
    }
    return plugin;
  }
  /// <summary>
/// The base material.
/// </summary>
  public IPluginRef BaseMtl{
    // Reads the wrapped material reference without a time argument.
    get { return GetValueAsPluginRef("base_mtl"); }
    // Untimed write whose success flag is discarded.
    set { SetValue("base_mtl", value); }
  }
  ///<summary>
/// The base material.
///</summary> 
  public IPluginRef Get_BaseMtl(double time) { return GetValueAsPluginRef("base_mtl", time); }


   /// <summary>
   /// Timed write of the same base_mtl key, returning SetValue's flag.
   /// </summary>
   public bool Set_BaseMtl(IPluginRef val, double time) { return SetValue("base_mtl", val, time); }

/// <summary>
/// If true, the base material will be replaced with the custom material when evaluating the material for GI. If false, the custom material from the global options will be used for GI.
/// </summary>
  public bool EnableGiMtl{
    // Each context has an enable flag and a material, stored as two separate parameters.
    get { return GetValueAsBool("enable_gi_mtl"); }
    // Writing this flag does not touch gi_mtl, and writing GiMtl does not set the flag. Both must
    // be set for the custom GI material to take part.
    set { SetValue("enable_gi_mtl", value); }
  }
  ///<summary>
/// If true, the base material will be replaced with the custom material when evaluating the material for GI. If false, the custom material from the global options will be used for GI.
///</summary> 
  public bool Get_EnableGiMtl(double time) { return GetValueAsBool("enable_gi_mtl", time); }


   /// <summary>
   /// Timed form of the GI flag. Setting it at one time leaves other times unchanged within this
   /// layer.
   /// </summary>
   public bool Set_EnableGiMtl(bool val, double time) { return SetValue("enable_gi_mtl", val, time); }

/// <summary>
/// The custom material for GI.
/// </summary>
  public IPluginRef GiMtl{
    // The GI material reference, read without a time argument.
    get { return GetValueAsPluginRef("gi_mtl"); }
    // Only gi_mtl is written; enable_gi_mtl keeps whatever value it had.
    set { SetValue("gi_mtl", value); }
  }
  ///<summary>
/// The custom material for GI.
///</summary> 
  public IPluginRef Get_GiMtl(double time) { return GetValueAsPluginRef("gi_mtl", time); }


   /// <summary>
   /// Returns SetValue's flag for gi_mtl alone.
   /// </summary>
   public bool Set_GiMtl(IPluginRef val, double time) { return SetValue("gi_mtl", val, time); }

/// <summary>
/// If true, the base material will be replaced with the custom material when evaluating the material for reflections. If false, the custom material from the global options will be used for reflections.
/// </summary>
  public bool EnableReflectMtl{
    // Reflection flag, read separately from reflect_mtl.
    get { return GetValueAsBool("enable_reflect_mtl"); }
    // Independent of ReflectMtl, as with the GI pair.
    set { SetValue("enable_reflect_mtl", value); }
  }
  ///<summary>
/// If true, the base material will be replaced with the custom material when evaluating the material for reflections. If false, the custom material from the global options will be used for reflections.
///</summary> 
  public bool Get_EnableReflectMtl(double time) { return GetValueAsBool("enable_reflect_mtl", time); }


   /// <summary>
   /// Timed write of enable_reflect_mtl.
   /// </summary>
   public bool Set_EnableReflectMtl(bool val, double time) { return SetValue("enable_reflect_mtl", val, time); }

/// <summary>
/// The custom material for reflections.
/// </summary>
  public IPluginRef ReflectMtl{
    // Reflection material reference, read without a time argument.
    get { return GetValueAsPluginRef("reflect_mtl"); }
    // Writes reflect_mtl only, and the result is dropped.
    set { SetValue("reflect_mtl", value); }
  }
  ///<summary>
/// The custom material for reflections.
///</summary> 
  public IPluginRef Get_ReflectMtl(double time) { return GetValueAsPluginRef("reflect_mtl", time); }


   /// <summary>
   /// Timed reflect_mtl write; the flag tells the caller whether SetValue succeeded.
   /// </summary>
   public bool Set_ReflectMtl(IPluginRef val, double time) { return SetValue("reflect_mtl", val, time); }

/// <summary>
/// If true, the base material will be replaced with the custom material when evaluating the material for refractions. If false, the custom material from the global options will be used for refractions.
/// </summary>
  public bool EnableRefractMtl{
    // Refraction flag. It follows the same two-parameter pattern as GI and reflections.
    get { return GetValueAsBool("enable_refract_mtl"); }
    // Setting this to true with no refract_mtl assigned is not prevented here.
    set { SetValue("enable_refract_mtl", value); }
  }
  ///<summary>
/// If true, the base material will be replaced with the custom material when evaluating the material for refractions. If false, the custom material from the global options will be used for refractions.
///</summary> 
  public bool Get_EnableRefractMtl(double time) { return GetValueAsBool("enable_refract_mtl", time); }


   /// <summary>
   /// Timed write of enable_refract_mtl.
   /// </summary>
   public bool Set_EnableRefractMtl(bool val, double time) { return SetValue("enable_refract_mtl", val, time); }

/// <summary>
/// The custom material for refractions.
/// </summary>
  public IPluginRef RefractMtl{
    // Refraction material reference.
    get { return GetValueAsPluginRef("refract_mtl"); }
    // Writes refract_mtl alone; the enable flag is untouched.
    set { SetValue("refract_mtl", value); }
  }
  ///<summary>
/// The custom material for refractions.
///</summary> 
  public IPluginRef Get_RefractMtl(double time) { return GetValueAsPluginRef("refract_mtl", time); }


   /// <summary>
   /// Timed refract_mtl write returning SetValue's flag.
   /// </summary>
   public bool Set_RefractMtl(IPluginRef val, double time) { return SetValue("refract_mtl", val, time); }

/// <summary>
/// If true, the base material will be replaced with the custom material when evaluating the material for shadows. If false, the custom material from the global options will be used for shadows.
/// </summary>
  public bool EnableShadowMtl{
    // Shadow flag, paired with shadow_mtl.
    get { return GetValueAsBool("enable_shadow_mtl"); }
    // Independent of ShadowMtl; set both for the override to apply.
    set { SetValue("enable_shadow_mtl", value); }
  }
  ///<summary>
/// If true, the base material will be replaced with the custom material when evaluating the material for shadows. If false, the custom material from the global options will be used for shadows.
///</summary> 
  public bool Get_EnableShadowMtl(double time) { return GetValueAsBool("enable_shadow_mtl", time); }


   /// <summary>
   /// Timed write of enable_shadow_mtl.
   /// </summary>
   public bool Set_EnableShadowMtl(bool val, double time) { return SetValue("enable_shadow_mtl", val, time); }

/// <summary>
/// The custom material for the shadow components.
/// </summary>
  public IPluginRef ShadowMtl{
    // Shadow material reference.
    get { return GetValueAsPluginRef("shadow_mtl"); }
    // Writes shadow_mtl only.
    set { SetValue("shadow_mtl", value); }
  }
  ///<summary>
/// The custom material for the shadow components.
///</summary> 
  public IPluginRef Get_ShadowMtl(double time) { return GetValueAsPluginRef("shadow_mtl", time); }


   /// <summary>
   /// Timed shadow_mtl write returning SetValue's flag.
   /// </summary>
   public bool Set_ShadowMtl(IPluginRef val, double time) { return SetValue("shadow_mtl", val, time); }

/// <summary>
/// If true, use the environment override settings from this plugin, ignoring the environment override settings from the global options
/// </summary>
  public bool UseEnvironmentOverride{
    // Gates the environment_override and environment_priority parameters below. Those two can
    // still be written while this is false.
    get { return GetValueAsBool("use_environment_override"); }
    // Untimed write of the gate; the result is discarded.
    set { SetValue("use_environment_override", value); }
  }
  ///<summary>
/// If true, use the environment override settings from this plugin, ignoring the environment override settings from the global options
///</summary> 
  public bool Get_UseEnvironmentOverride(double time) { return GetValueAsBool("use_environment_override", time); }


   /// <summary>
   /// Timed write of use_environment_override.
   /// </summary>
   public bool Set_UseEnvironmentOverride(bool val, double time) { return SetValue("use_environment_override", val, time); }

/// <summary>
/// Single color or environment texture used when evaluating the environment for this material
/// </summary>
  public object EnvironmentOverride{
    // Typed as object because the value may be a color or a texture. The getter applies no
    // conversion, so the caller must test the runtime type.
    get { return GetValue("environment_override"); }
    // Any object is passed on unchecked; this layer does no color or texture check.
    set { SetValue("environment_override", value); }
  }
  ///<summary>
/// Single color or environment texture used when evaluating the environment for this material
///</summary> 
  public object Get_EnvironmentOverride(double time) { return GetValue("environment_override", time); }


   /// <summary>
   /// Timed write of the untyped value, returning SetValue's flag.
   /// </summary>
   public bool Set_EnvironmentOverride(object val, double time) { return SetValue("environment_override", val, time); }

/// <summary>
/// Priority of this environment override
/// </summary>
  public int EnvironmentPriority{
    // Plain int with no range enforced; negative or very large priorities pass through unchanged.
    get { return GetValueAsInt("environment_priority"); }
    // Untimed priority write.
    set { SetValue("environment_priority", value); }
  }
  ///<summary>
/// Priority of this environment override
///</summary> 
  public int Get_EnvironmentPriority(double time) { return GetValueAsInt("environment_priority", time); }


   /// <summary>
   /// Timed priority write returning SetValue's flag.
   /// </summary>
   public bool Set_EnvironmentPriority(int val, double time) { return SetValue("environment_priority", val, time); }

}
/// <summary>
/// Wraps another base material adding the ability to exclude objects from being visible to reflections, refractions, GI etc.
/// </summary>
public  class MtlRenderStats : Plugin,  IPluginRef<MtlRenderStats>, IBSDFPluginCategory, IMaterialPluginCategory
{
  /// <summary>
  /// Name-based binding to a render-stats plugin.
  /// </summary>
  internal MtlRenderStats(VRayRenderer renderer, string name)
      : base(renderer, name)
    { }

  /// <summary>
  /// ID-based binding, forwarded to Plugin.
  /// </summary>
  internal MtlRenderStats(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    { }

  /// <summary>
  /// Exposes this instance as the referenced plugin.
  /// </summary>
  MtlRenderStats IPluginRef<MtlRenderStats>.Plugin { get { return this; } }
  /// <summary>
  /// No named output.
  /// </summary>
  string IPluginRef<MtlRenderStats>.OutputName { get { return null; } }

  /// <summary>
  /// Null renderer gives null; otherwise the renderer's lookup result is returned as is.
  /// </summary>
  public static MtlRenderStats GetInstance(VRayRenderer renderer,string name)
  {
    MtlRenderStats plugin=null;
    if(renderer!=null)
    {
        plugin=renderer.GetPlugin<MtlRenderStats>(name);;  
    }
    return plugin;
  }

  /// <summary>
  /// Creates a new plugin by name, or returns null for a null renderer.
  /// </summary>
  public static MtlRenderStats NewInstance(VRayRenderer renderer,string name)
  {
     MtlRenderStats plugin=null;
    if(renderer!=null)
    {  
     plugin=renderer.NewPlugin<MtlRenderStats>(name);
    }
    return plugin;
  }
  /// <summary>
/// Base material.
/// </summary>
  public IPluginRef BaseMtl{
    // The wrapped material whose visibility these flags control.
    get { return GetValueAsPluginRef("base_mtl"); }
    // Untimed write; the success flag is dropped.
    set { SetValue("base_mtl", value); }
  }
  ///<summary>
/// Base material.
///</summary> 
  public IPluginRef Get_BaseMtl(double time) { return GetValueAsPluginRef("base_mtl", time); }


   /// <summary>
   /// Timed base_mtl write returning SetValue's flag.
   /// </summary>
   public bool Set_BaseMtl(IPluginRef val, double time) { return SetValue("base_mtl", val, time); }

/// <summary>
/// Parameter to control if object is visible to the camera.
/// </summary>
  public bool CameraVisibility{
    // Each visibility flag is a separate bool parameter; clearing one leaves the others as they
    // were.
    get { return GetValueAsBool("camera_visibility"); }
    // Untimed write of camera_visibility.
    set { SetValue("camera_visibility", value); }
  }
  ///<summary>
/// Parameter to control if object is visible to the camera.
///</summary> 
  public bool Get_CameraVisibility(double time) { return GetValueAsBool("camera_visibility", time); }


   /// <summary>
   /// Timed write of camera_visibility.
   /// </summary>
   public bool Set_CameraVisibility(bool val, double time) { return SetValue("camera_visibility", val, time); }

/// <summary>
/// Parameter to control if object is visible to the reflections.
/// </summary>
  public bool ReflectionsVisibility{
    // Reflection visibility, read independently of the camera flag.
    get { return GetValueAsBool("reflections_visibility"); }
    set { SetValue("reflections_visibility", value); }
  }
  ///<summary>
/// Parameter to control if object is visible to the reflections.
///</summary> 
  public bool Get_ReflectionsVisibility(double time) { return GetValueAsBool("reflections_visibility", time); }


   /// <summary>
   /// Timed write of reflections_visibility.
   /// </summary>
   public bool Set_ReflectionsVisibility(bool val, double time) { return SetValue("reflections_visibility", val, time); }

/// <summary>
/// Parameter to control if object is visible to the refractions.
/// </summary>
  public bool RefractionsVisibility{
    // Refraction visibility flag.
    get { return GetValueAsBool("refractions_visibility"); }
    set { SetValue("refractions_visibility", value); }
  }
  ///<summary>
/// Parameter to control if object is visible to the refractions.
///</summary> 
  public bool Get_RefractionsVisibility(double time) { return GetValueAsBool("refractions_visibility", time); }


   /// <summary>
   /// Timed write of refractions_visibility.
   /// </summary>
   public bool Set_RefractionsVisibility(bool val, double time) { return SetValue("refractions_visibility", val, time); }

/// <summary>
/// Parameter to control if object is visible to the gi.
/// </summary>
  public bool GiVisibility{
    // GI visibility flag.
    get { return GetValueAsBool("gi_visibility"); }
    set { SetValue("gi_visibility", value); }
  }
  ///<summary>
/// Parameter to control if object is visible to the gi.
///</summary> 
  public bool Get_GiVisibility(double time) { return GetValueAsBool("gi_visibility", time); }


   /// <summary>
   /// Timed write of gi_visibility.
   /// </summary>
   public bool Set_GiVisibility(bool val, double time) { return SetValue("gi_visibility", val, time); }

/// <summary>
/// Parameter to control if object is visible to the shadows.
/// </summary>
  public bool ShadowsVisibility{
    // Whether the object is seen by shadow rays. This is distinct from shadows_receive below,
    // which concerns shadows falling on it.
    get { return GetValueAsBool("shadows_visibility"); }
    set { SetValue("shadows_visibility", value); }
  }
  ///<summary>
/// Parameter to control if object is visible to the shadows.
///</summary> 
  public bool Get_ShadowsVisibility(double time) { return GetValueAsBool("shadows_visibility", time); }


   /// <summary>
   /// Timed write of shadows_visibility.
   /// </summary>
   public bool Set_ShadowsVisibility(bool val, double time) { return SetValue("shadows_visibility", val, time); }

/// <summary>
/// Parameter to control if object will receive shadows from other objects.
/// </summary>
  public bool ShadowsReceive{
    // Receiving shadows is a separate parameter, so an object can cast shadows without receiving
    // them, or the reverse.
    get { return GetValueAsBool("shadows_receive"); }
    set { SetValue("shadows_receive", value); }
  }
  ///<summary>
/// Parameter to control if object will receive shadows from other objects.
///</summary> 
  public bool Get_ShadowsReceive(double time) { return GetValueAsBool("shadows_receive", time); }


   /// <summary>
   /// Timed write of shadows_receive.
   /// </summary>
   public bool Set_ShadowsReceive(bool val, double time) { return SetValue("shadows_receive", val, time); }

/// <summary>
/// A floating-point value to use as visibility for this material (if several visibility outputs to this value exist (from different sources), they will be added together). Specifically useful for volumetric rendering effects. If visibility gets above 1, the renderer will stop light rays passing through.
/// </summary>
  public float Visibility{
    // The raw float is returned as stored; nothing here sums or clamps it.
    get { return GetValueAsFloat("visibility"); }
    // No clamping on write. A value of 1.5 is stored as 1.5, and values below 0 are not rejected
    // here.
    set { SetValue("visibility", value); }
  }
  ///<summary>
/// A floating-point value to use as visibility for this material (if several visibility outputs to this value exist (from different sources), they will be added together). Specifically useful for volumetric rendering effects. If visibility gets above 1, the renderer will stop light rays passing through.
///</summary> 
  public float Get_Visibility(double time) { return GetValueAsFloat("visibility", time); }


   /// <summary>
   /// Timed write of the visibility float.
   /// </summary>
   public bool Set_Visibility(float val, double time) { return SetValue("visibility", val, time); }

/// <summary>
/// Render channels that will affect the render stats
/// </summary>
  public System.Collections.Generic.IList<object> Channels{
    // The stored value is converted with the as operator, so anything that is not an IList of
    // object comes back as null instead of throwing.
    get { return GetValue("channels") as System.Collections.Generic.IList<object>; }
    // The cast to object makes C# pick the object overload of SetValue, so the list goes to the
    // renderer as a single value.
    set { SetValue("channels", (object)value); }
  }
  ///<summary>
/// Render channels that will affect the render stats
///</summary> 
  public System.Collections.Generic.IList<object> Get_Channels(double time) { return GetValue("channels", time)  as System.Collections.Generic.IList<object>; }


   /// <summary>
   /// Timed list write, using the same object cast as the property setter.
   /// </summary>
   public bool Set_Channels(System.Collections.Generic.IList<object> val, double time) { return SetValue("channels",(object)val, time); }

}
/// <summary>
/// Simulates round-edged geometry by faking the normal to the real geometry of the object.
/// </summary>
public  class MtlRoundEdges : Plugin,  IPluginRef<MtlRoundEdges>, IBSDFPluginCategory, IMaterialPluginCategory
{
  /// <summary>
  /// Name-based binding to a round-edges plugin.
  /// </summary>
  internal MtlRoundEdges(VRayRenderer renderer, string name)
      : base(renderer, name)
    { }

  /// <summary>
  /// ID-based binding.
  /// </summary>
  internal MtlRoundEdges(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    { }

  /// <summary>
  /// Returns this as the referenced plugin.
  /// </summary>
  MtlRoundEdges IPluginRef<MtlRoundEdges>.Plugin { get { return this; } }
  /// <summary>
  /// No named output.
  /// </summary>
  string IPluginRef<MtlRoundEdges>.OutputName { get { return null; } }

  /// <summary>
  /// Returns null for a null renderer, otherwise the renderer's lookup result.
  /// </summary>
  public static MtlRoundEdges GetInstance(VRayRenderer renderer,string name)
  {
    MtlRoundEdges plugin=null;
    if(renderer!=null)
    {
        plugin=renderer.GetPlugin<MtlRoundEdges>(name);;  
    }
    return plugin;
  }

  /// <summary>
  /// Creates by name through the renderer; null renderer yields null.
  /// </summary>
  public static MtlRoundEdges NewInstance(VRayRenderer renderer,string name)
  {
     MtlRoundEdges plugin=null;
    if(renderer!=null)
    {  
     plugin=renderer.NewPlugin<MtlRoundEdges>(name);
    }
    return plugin;
  }
  /// <summary>
/// Optional base material.
/// </summary>
  public IPluginRef BaseMtl{
    // The optional wrapped material. It may be unset, so callers should not assume a non-null
    // reference.
    get { return GetValueAsPluginRef("base_mtl"); }
    // Untimed write; the result is discarded.
    set { SetValue("base_mtl", value); }
  }
  ///<summary>
/// Optional base material.
///</summary> 
  public IPluginRef Get_BaseMtl(double time) { return GetValueAsPluginRef("base_mtl", time); }


   /// <summary>
   /// Timed base_mtl write.
   /// </summary>
   public bool Set_BaseMtl(IPluginRef val, double time) { return SetValue("base_mtl", val, time); }

/// <summary>
/// Texture for the round-edge radius.
/// </summary>
  public object Radius{
    // Typed as object because the radius can be given as a texture. The caller must inspect the
    // runtime type of what comes back.
    get { return GetValue("radius"); }
    // Any object is passed through unchecked.
    set { SetValue("radius", value); }
  }
  ///<summary>
/// Texture for the round-edge radius.
///</summary> 
  public object Get_Radius(double time) { return GetValue("radius", time); }


   /// <summary>
   /// Timed write of the untyped radius.
   /// </summary>
   public bool Set_Radius(object val, double time) { return SetValue("radius", val, time); }

/// <summary>
/// Determines how the radius is interpreted.
/// </summary>
  public int RadiusMode{
    // A plain int mode read back as stored. How it is interpreted is left to the renderer.
    get { return GetValueAsInt("radius_mode"); }
    // No range check, so any int reaches the renderer.
    set { SetValue("radius_mode", value); }
  }
  ///<summary>
/// Determines how the radius is interpreted.
///</summary> 
  public int Get_RadiusMode(double time) { return GetValueAsInt("radius_mode", time); }


   /// <summary>
   /// Timed radius_mode write.
   /// </summary>
   public bool Set_RadiusMode(int val, double time) { return SetValue("radius_mode", val, time); }

/// <summary>
/// If on, the geometry will be faked properly in reflections and refractions, and other raytraced effects.
/// </summary>
  public bool Raytraced{
    // Bool switch, read without a time argument.
    get { return GetValueAsBool("raytraced"); }
    set { SetValue("raytraced", value); }
  }
  ///<summary>
/// If on, the geometry will be faked properly in reflections and refractions, and other raytraced effects.
///</summary> 
  public bool Get_Raytraced(double time) { return GetValueAsBool("raytraced", time); }


   /// <summary>
   /// Timed write of raytraced.
   /// </summary>
   public bool Set_Raytraced(bool val, double time) { return SetValue("raytraced", val, time); }

/// <summary>
/// True to trace against the same object only.
/// </summary>
  public bool RaytracedConsiderSameObjectOnly{
    // Stored separately from raytraced; setting it does not switch raytracing on.
    get { return GetValueAsBool("raytraced_consider_same_object_only"); }
    set { SetValue("raytraced_consider_same_object_only", value); }
  }
  ///<summary>
/// True to trace against the same object only.
///</summary> 
  public bool Get_RaytracedConsiderSameObjectOnly(double time) { return GetValueAsBool("raytraced_consider_same_object_only", time); }


   /// <summary>
   /// Timed write of the same-object-only flag.
   /// </summary>
   public bool Set_RaytracedConsiderSameObjectOnly(bool val, double time) { return SetValue("raytraced_consider_same_object_only", val, time); }

/// <summary>
/// Sets the type of rounded edges algorithm.
/// </summary>
  public int RaytracedMode{
    // Algorithm selector, stored as a raw int with no validation here.
    get { return GetValueAsInt("raytraced_mode"); }
    set { SetValue("raytraced_mode", value); }
  }
  ///<summary>
/// Sets the type of rounded edges algorithm.
///</summary> 
  public int Get_RaytracedMode(double time) { return GetValueAsInt("raytraced_mode", time); }


   /// <summary>
   /// Timed raytraced_mode write returning SetValue's flag.
   /// </summary>
   public bool Set_RaytracedMode(int val, double time) { return SetValue("raytraced_mode", val, time); }

}
/// <summary>
/// Allow element extraction in the alpha channel. Useful for object selection in post-processing.
/// </summary>
public  class MtlSelectRE : Plugin,  IPluginRef<MtlSelectRE>, IBSDFPluginCategory, IMaterialPluginCategory
{
  /// <summary>
  /// Name-based binding to an alpha-selection plugin.
  /// </summary>
  internal MtlSelectRE(VRayRenderer renderer, string name)
      : base(renderer, name)
    { }

  /// <summary>
  /// ID-based binding.
  /// </summary>
  internal MtlSelectRE(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    { }

  /// <summary>
  /// Returns this as the referenced plugin.
  /// </summary>
  MtlSelectRE IPluginRef<MtlSelectRE>.Plugin { get { return this; } }
  /// <summary>
  /// No named output.
  /// </summary>
  string IPluginRef<MtlSelectRE>.OutputName { get { return null; } }

  /// <summary>
  /// Null renderer short-circuits to null; otherwise the renderer's lookup result is returned.
  /// </summary>
  public static MtlSelectRE GetInstance(VRayRenderer renderer,string name)
  {
    MtlSelectRE plugin=null;
    if(renderer!=null)
    {
        plugin=renderer.GetPlugin<MtlSelectRE>(name);;  
    }
    return plugin;
  }

  /// <summary>
  /// Creates by name, or returns null for a null renderer.
  /// </summary>
  public static MtlSelectRE NewInstance(VRayRenderer renderer,string name)
  {
     MtlSelectRE plugin=null;
    if(renderer!=null)
    {  
     plugin=renderer.NewPlugin<MtlSelectRE>(name);
    }
    return plugin;
  }
  /// <summary>
/// Optional base material.
/// </summary>
  public IPluginRef BaseMtl{
    // Optional wrapped material; may be unset.
    get { return GetValueAsPluginRef("base_mtl"); }
    // Untimed write with the result dropped.
    set { SetValue("base_mtl", value); }
  }
  ///<summary>
/// Optional base material.
///</summary> 
  public IPluginRef Get_BaseMtl(double time) { return GetValueAsPluginRef("base_mtl", time); }


   /// <summary>
   /// Timed base_mtl write.
   /// </summary>
   public bool Set_BaseMtl(IPluginRef val, double time) { return SetValue("base_mtl", val, time); }

/// <summary>
/// Elements extracted into the frame buffer alpha channel.
/// </summary>
  public System.Collections.Generic.IList<object> AlphaElements{
    // Converted with as, so a stored value of another type yields null, and so does an absent one
    // if GetValue returns null.
    get { return GetValue("alpha_elements") as System.Collections.Generic.IList<object>; }
    // Written whole as one object; there is no per-element add or remove, so changing the set
    // means writing a new list.
    set { SetValue("alpha_elements", (object)value); }
  }
  ///<summary>
/// Elements extracted into the frame buffer alpha channel.
///</summary> 
  public System.Collections.Generic.IList<object> Get_AlphaElements(double time) { return GetValue("alpha_elements", time)  as System.Collections.Generic.IList<object>; }


   /// <summary>
   /// Timed list write with the same object cast.
   /// </summary>
   public bool Set_AlphaElements(System.Collections.Generic.IList<object> val, double time) { return SetValue("alpha_elements",(object)val, time); }

}
/// <summary>
/// A material that has a single BRDF.
/// </summary>
public  class MtlSingleBRDF : Plugin,  IPluginRef<MtlSingleBRDF>, IBSDFPluginCategory, IMaterialPluginCategory
{
  /// <summary>
  /// Name-based binding to a single-BRDF material plugin.
  /// </summary>
  internal MtlSingleBRDF(VRayRenderer renderer, string name)
      : base(renderer, name)
    { }

  /// <summary>
  /// ID-based binding.
  /// </summary>
  internal MtlSingleBRDF(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    { }

  /// <summary>
  /// Returns this as the referenced plugin.
  /// </summary>
  MtlSingleBRDF IPluginRef<MtlSingleBRDF>.Plugin { get { return this; } }
  /// <summary>
  /// No named output.
  /// </summary>
  string IPluginRef<MtlSingleBRDF>.OutputName { get { return null; } }

  /// <summary>
  /// Returns null for a null renderer, otherwise the renderer's lookup result.
  /// </summary>
  public static MtlSingleBRDF GetInstance(VRayRenderer renderer,string name)
  {
    MtlSingleBRDF plugin=null;
    if(renderer!=null)
    {
        plugin=renderer.GetPlugin<MtlSingleBRDF>(name);;  
    }
    return plugin;
  }

  /// <summary>
  /// Creates by name; a null renderer gives null.
  /// </summary>
  public static MtlSingleBRDF NewInstance(VRayRenderer renderer,string name)
  {
     MtlSingleBRDF plugin=null;
    if(renderer!=null)
    {  
     plugin=renderer.NewPlugin<MtlSingleBRDF>(name);
    }
    return plugin;
  }
  /// <summary>
/// A filter that is applied to the resulting color of the BRDF. A value of 0.0 will absorb all light passing through, 1.0 will allow the full amount.
/// </summary>
  public Color Filter{
    // Read back as a Color, unclamped by this layer.
    get { return GetValueAsColor("filter"); }
    // Components outside 0 to 1 are passed through unchanged.
    set { SetValue("filter", value); }
  }
  ///<summary>
/// A filter that is applied to the resulting color of the BRDF. A value of 0.0 will absorb all light passing through, 1.0 will allow the full amount.
///</summary> 
  public Color Get_Filter(double time) { return GetValueAsColor("filter", time); }


   /// <summary>
   /// Timed filter write returning SetValue's flag.
   /// </summary>
   public bool Set_Filter(Color val, double time) { return SetValue("filter", val, time); }

/// <summary>
/// The BRDF.
/// </summary>
  public IPluginRef Brdf{
    // The single BRDF this material evaluates, held as a plugin reference.
    get { return GetValueAsPluginRef("brdf"); }
    set { SetValue("brdf", value); }
  }
  ///<summary>
/// The BRDF.
///</summary> 
  public IPluginRef Get_Brdf(double time) { return GetValueAsPluginRef("brdf", time); }


   /// <summary>
   /// Timed brdf write.
   /// </summary>
   public bool Set_Brdf(IPluginRef val, double time) { return SetValue("brdf", val, time); }

/// <summary>
/// 0 for single sided materials. 1 for double sided materials. 2 for double sided materials that casts shadow through itself.
/// </summary>
  public int DoubleSided{
    // Read as a raw int; the three documented values are not enforced here.
    get { return GetValueAsInt("double_sided"); }
    // A value such as 3 or -1 is written unchanged, since no check stands between caller and
    // SetValue.
    set { SetValue("double_sided", value); }
  }
  ///<summary>
/// 0 for single sided materials. 1 for double sided materials. 2 for double sided materials that casts shadow through itself.
///</summary> 
  public int Get_DoubleSided(double time) { return GetValueAsInt("double_sided", time); }


   /// <summary>
   /// Timed double_sided write.
   /// </summary>
   public bool Set_DoubleSided(int val, double time) { return SetValue("double_sided", val, time); }

/// <summary>
/// True not to clamp negative color values.
/// </summary>
  public bool AllowNegativeColors{
    // Bool read without a time argument.
    get { return GetValueAsBool("allow_negative_colors"); }
    set { SetValue("allow_negative_colors", value); }
  }
  ///<summary>
/// True not to clamp negative color values.
///</summary> 
  public bool Get_AllowNegativeColors(double time) { return GetValueAsBool("allow_negative_colors", time); }


   /// <summary>
   /// Timed write of allow_negative_colors.
   /// </summary>
   public bool Set_AllowNegativeColors(bool val, double time) { return SetValue("allow_negative_colors", val, time); }

/// <summary>
/// Scene name of the material.
/// </summary>
  public System.Collections.Generic.IList<string> SceneName{
    // Unlike Channels, this uses the typed list accessor, returning IList of string directly.
    get { return GetValueAsList<string>("scene_name"); }
    // Cast to object so the object overload of SetValue receives the whole list.
    set { SetValue("scene_name", (object)value); }
  }
  ///<summary>
/// Scene name of the material.
///</summary> 
  public System.Collections.Generic.IList<string> Get_SceneName(double time) { return GetValueAsList<string>("scene_name", time); }


   /// <summary>
   /// Timed write of the string list.
   /// </summary>
   public bool Set_SceneName(System.Collections.Generic.IList<string> val, double time) { return SetValue("scene_name",(object)val, time); }

/// <summary>
/// Render channels the result of this material is written to.
/// </summary>
  public System.Collections.Generic.IList<object> Channels{
    // Converted with as; a non-matching stored value comes back as null.
    get { return GetValue("channels") as System.Collections.Generic.IList<object>; }
    // The whole list is written as one object.
    set { SetValue("channels", (object)value); }
  }
  ///<summary>
/// Render channels the result of this material is written to.
///</summary> 
  public System.Collections.Generic.IList<object> Get_Channels(double time) { return GetValue("channels", time)  as System.Collections.Generic.IList<object>; }


   /// <summary>
   /// Timed write of the channel list.
   /// </summary>
   public bool Set_Channels(System.Collections.Generic.IList<object> val, double time) { return SetValue("channels",(object)val, time); }

}
/// <summary>
/// Wraps a base material and fades it.
/// </summary>
public  class MtlStreakFade : Plugin,  IPluginRef<MtlStreakFade>, IBSDFPluginCategory, IMaterialPluginCategory
{
  /// <summary>
  /// Name-based binding to a fading material plugin.
  /// </summary>
  internal MtlStreakFade(VRayRenderer renderer, string name)
      : base(renderer, name)
    { }

  /// <summary>
  /// ID-based binding.
  /// </summary>
  internal MtlStreakFade(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    { }

  /// <summary>
  /// Returns this as the referenced plugin.
  /// </summary>
  MtlStreakFade IPluginRef<MtlStreakFade>.Plugin { get { return this; } }
  /// <summary>
  /// No named output.
  /// </summary>
  string IPluginRef<MtlStreakFade>.OutputName { get { return null; } }

  /// <summary>
  /// Null renderer yields null; otherwise the renderer's lookup result is returned.
  /// </summary>
  public static MtlStreakFade GetInstance(VRayRenderer renderer,string name)
  {
    MtlStreakFade plugin=null;
    if(renderer!=null)
    {
        plugin=renderer.GetPlugin<MtlStreakFade>(name);;  
    }
    return plugin;
  }

  /// <summary>
  /// Creates by name, or returns null without a renderer.
  /// </summary>
  public static MtlStreakFade NewInstance(VRayRenderer renderer,string name)
  {
     MtlStreakFade plugin=null;
    if(renderer!=null)
    {  
     plugin=renderer.NewPlugin<MtlStreakFade>(name);
    }
    return plugin;
  }
  /// <summary>
/// Base Material.
/// </summary>
  public IPluginRef BaseMtl{
    // The wrapped material being faded.
    get { return GetValueAsPluginRef("base_mtl"); }
    set { SetValue("base_mtl", value); }
  }
  ///<summary>
/// Base Material.
///</summary> 
  public IPluginRef Get_BaseMtl(double time) { return GetValueAsPluginRef("base_mtl", time); }


   /// <summary>
   /// Timed base_mtl write.
   /// </summary>
   public bool Set_BaseMtl(IPluginRef val, double time) { return SetValue("base_mtl", val, time); }

/// <summary>
/// Minimum fading level for the emitted light. 1.0 for no fading.
/// </summary>
  public float Fade{
    // Raw float as stored, with no clamping.
    get { return GetValueAsFloat("fade"); }
    // A value above 1.0 or below 0 is not rejected here.
    set { SetValue("fade", value); }
  }
  ///<summary>
/// Minimum fading level for the emitted light. 1.0 for no fading.
///</summary> 
  public float Get_Fade(double time) { return GetValueAsFloat("fade", time); }


   /// <summary>
   /// Timed fade write returning SetValue's flag.
   /// </summary>
   public bool Set_Fade(float val, double time) { return SetValue("fade", val, time); }

}
/// <summary>
/// Scales the UVWs in the base material with a transformation.
/// </summary>
public  class MtlUVWScaler : Plugin,  IPluginRef<MtlUVWScaler>, IBSDFPluginCategory, IMaterialPluginCategory
{
  /// <summary>
  /// Name-based binding to a UVW-scaling plugin.
  /// </summary>
  internal MtlUVWScaler(VRayRenderer renderer, string name)
      : base(renderer, name)
    { }

  /// <summary>
  /// ID-based binding.
  /// </summary>
  internal MtlUVWScaler(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    { }

  /// <summary>
  /// Returns this as the referenced plugin.
  /// </summary>
  MtlUVWScaler IPluginRef<MtlUVWScaler>.Plugin { get { return this; } }
  /// <summary>
  /// No named output.
  /// </summary>
  string IPluginRef<MtlUVWScaler>.OutputName { get { return null; } }

  /// <summary>
  /// Returns null for a null renderer, otherwise the renderer's lookup result.
  /// </summary>
  public static MtlUVWScaler GetInstance(VRayRenderer renderer,string name)
  {
    MtlUVWScaler plugin=null;
    if(renderer!=null)
    {
        plugin=renderer.GetPlugin<MtlUVWScaler>(name);;  
    }
    return plugin;
  }

  /// <summary>
  /// Creates by name, or returns null without a renderer.
  /// </summary>
  public static MtlUVWScaler NewInstance(VRayRenderer renderer,string name)
  {
     MtlUVWScaler plugin=null;
    if(renderer!=null)
    {  
     plugin=renderer.NewPlugin<MtlUVWScaler>(name);
    }
    return plugin;
  }
  /// <summary>
/// The base material.
/// </summary>
  public IPluginRef BaseMtl{
    // The material whose UVWs are transformed.
    get { return GetValueAsPluginRef("base_mtl"); }
    set { SetValue("base_mtl", value); }
  }
  ///<summary>
/// The base material.
///</summary> 
  public IPluginRef Get_BaseMtl(double time) { return GetValueAsPluginRef("base_mtl", time); }


   /// <summary>
   /// Timed base_mtl write.
   /// </summary>
   public bool Set_BaseMtl(IPluginRef val, double time) { return SetValue("base_mtl", val, time); }

/// <summary>
/// Transformation to use.
/// </summary>
  public Transform UvwTransform{
    // Read as a Transform value through the dedicated accessor.
    get { return GetValueAsTransform("uvw_transform"); }
    // The transform is written as given, with no normalisation.
    set { SetValue("uvw_transform", value); }
  }
  ///<summary>
/// Transformation to use.
///</summary> 
  public Transform Get_UvwTransform(double time) { return GetValueAsTransform("uvw_transform", time); }


   /// <summary>
   /// Timed transform write returning SetValue's flag.
   /// </summary>
   public bool Set_UvwTransform(Transform val, double time) { return SetValue("uvw_transform", val, time); }

/// <summary>
/// The same mode that appear in the mapping  coord plugin.
/// </summary>
  public int UvwMode{
    // Mode stored as a raw int with no range check.
    get { return GetValueAsInt("uvw_mode"); }
    set { SetValue("uvw_mode", value); }
  }
  ///<summary>
/// The same mode that appear in the mapping  coord plugin.
///</summary> 
  public int Get_UvwMode(double time) { return GetValueAsInt("uvw_mode", time); }


   /// <summary>
   /// Timed uvw_mode write.
   /// </summary>
   public bool Set_UvwMode(int val, double time) { return SetValue("uvw_mode", val, time); }

}
/// <summary>
/// Applies an UVWs to all sub-materials.
/// </summary>
public  class MtlUVWSelect : Plugin,  IPluginRef<MtlUVWSelect>, IBSDFPluginCategory, IMaterialPluginCategory
{
  /// <summary>
  /// Name-based binding to a UVW-selection plugin.
  /// </summary>
  internal MtlUVWSelect(VRayRenderer renderer, string name)
      : base(renderer, name)
    { }

  /// <summary>
  /// ID-based binding.
  /// </summary>
  internal MtlUVWSelect(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    { }

  /// <summary>
  /// Returns this as the referenced plugin.
  /// </summary>
  MtlUVWSelect IPluginRef<MtlUVWSelect>.Plugin { get { return this; } }
  /// <summary>
  /// No named output.
  /// </summary>
  string IPluginRef<MtlUVWSelect>.OutputName { get { return null; } }

  /// <summary>
  /// Null renderer short-circuits to null; otherwise the renderer's lookup result is returned.
  /// </summary>
  public static MtlUVWSelect GetInstance(VRayRenderer renderer,string name)
  {
    MtlUVWSelect plugin=null;
    if(renderer!=null)
    {
        plugin=renderer.GetPlugin<MtlUVWSelect>(name);;  
    }
    return plugin;
  }

  /// <summary>
  /// Creates by name, or returns null without a renderer.
  /// </summary>
  public static MtlUVWSelect NewInstance(VRayRenderer renderer,string name)
  {
     MtlUVWSelect plugin=null;
    if(renderer!=null)
    {  
     plugin=renderer.NewPlugin<MtlUVWSelect>(name);
    }
    return plugin;
  }
  /// <summary>
/// Default material.
/// </summary>
  public IPluginRef BaseMtl{
    // Default material, read without a time argument.
    get { return GetValueAsPluginRef("base_mtl"); }
    set { SetValue("base_mtl", value); }
  }
  ///<summary>
/// Default material.
///</summary> 
  public IPluginRef Get_BaseMtl(double time) { return GetValueAsPluginRef("base_mtl", time); }


   /// <summary>
   /// Timed base_mtl write.
   /// </summary>
   public bool Set_BaseMtl(IPluginRef val, double time) { return SetValue("base_mtl", val, time); }

/// <summary>
/// List of UVWGen IDs.
/// </summary>
  public System.Collections.Generic.IList<string> UvwgenIds{
    // Typed string list from GetValueAsList.
    get { return GetValueAsList<string>("uvwgen_ids"); }
    // Written whole. Its length is not compared with uvwgens or face_material_ids, so keep related
    // lists consistent at the call site.
    set { SetValue("uvwgen_ids", (object)value); }
  }
  ///<summary>
/// List of UVWGen IDs.
///</summary> 
  public System.Collections.Generic.IList<string> Get_UvwgenIds(double time) { return GetValueAsList<string>("uvwgen_ids", time); }


   /// <summary>
   /// Timed write of the ID list.
   /// </summary>
   public bool Set_UvwgenIds(System.Collections.Generic.IList<string> val, double time) { return SetValue("uvwgen_ids",(object)val, time); }

/// <summary>
/// List of UVWGen plugins.
/// </summary>
  public System.Collections.Generic.IList<object> Uvwgens{
    // Untyped list converted with as; a value of another type reads as null.
    get { return GetValue("uvwgens") as System.Collections.Generic.IList<object>; }
    // Cast to object so the list goes to the object overload of SetValue as one value.
    set { SetValue("uvwgens", (object)value); }
  }
  ///<summary>
/// List of UVWGen plugins.
///</summary> 
  public System.Collections.Generic.IList<object> Get_Uvwgens(double time) { return GetValue("uvwgens", time)  as System.Collections.Generic.IList<object>; }


   /// <summary>
   /// Timed write of the plugin list.
   /// </summary>
   public bool Set_Uvwgens(System.Collections.Generic.IList<object> val, double time) { return SetValue("uvwgens",(object)val, time); }

/// <summary>
/// List of material IDs.
/// </summary>
  public System.Collections.Generic.IList<int> FaceMaterialIds{
    // Typed int list read through GetValueAsList.
    get { return GetValueAsList<int>("face_material_ids"); }
    // Unlike the other list setters, the IList of int reaches SetValue without an object cast, so
    // C# overload resolution picks the SetValue overload that best matches that type.
    set { SetValue("face_material_ids", value); }
  }
  ///<summary>
/// List of material IDs.
///</summary> 
  public System.Collections.Generic.IList<int> Get_FaceMaterialIds(double time) { return GetValueAsList<int>("face_material_ids", time); }


   /// <summary>
   /// Timed write, also without the object cast.
   /// </summary>
   public bool Set_FaceMaterialIds(System.Collections.Generic.IList<int> val, double time) { return SetValue("face_material_ids",val, time); }

}
}
