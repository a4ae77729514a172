/*
 * Wraps one dirt texture plugin that lives inside a VRayRenderer and maps each of its parameters
 * to a property keyed by a fixed parameter-name string. GetInstance or NewInstance is the entry
 * point: either one returns a wrapper bound to a renderer, and every later read or write goes
 * through the inherited GetValue/SetValue family with that key. Each parameter comes in three
 * forms: a property for the plain value, and a Get_/Set_ pair that takes an animation time and
 * works on the same key. Through IPluginRef<TexDirt> the wrapper can stand in as a reference to
 * the whole plugin, with no named output.
 */
namespace VRay
{
  namespace Plugins
  {
    /// <summary>
    /// Dirt Map Bitmap Plugin ID: TexDirt
    /// </summary>
    public class TexDirt : Plugin, IPluginRef<TexDirt>, ITexturePluginCategory
    {
      /// <summary>
      /// Internal, so code outside the assembly cannot construct a wrapper directly and must go
      /// through GetInstance or NewInstance; this overload identifies the plugin by name and passes
      /// both arguments straight to the Plugin base, keeping no state of its own.
      /// </summary>
      internal TexDirt(VRayRenderer renderer, string name) : base(renderer, name) { }
      /// <summary>
      /// Same as the name-based constructor, but the plugin is identified by a numeric ID; again
      /// nothing is stored here beyond what the base constructor keeps.
      /// </summary>
      internal TexDirt(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
      /// <summary>
      /// Explicit interface member, reachable only after casting to IPluginRef&lt;TexDirt&gt;; it
      /// returns this same wrapper, so the plugin serves as its own reference without any extra
      /// object.
      /// </summary>
      TexDirt IPluginRef<TexDirt>.Plugin { get { return this; } }
      /// <summary>
      /// A null output name makes the reference point at the plugin as a whole rather than at one
      /// of its outputs; TexDirt declares no Out_ properties, so this is the only reference form it
      /// offers.
      /// </summary>
      string IPluginRef<TexDirt>.OutputName { get { return null; } }
      /// <summary>
      /// Retrieves an instance of the plugin from the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to retrieve the plugin from.</param>
      /// <param name="name">The name of the plugin to retrieve.</param>
      /// <returns>An instance of the plugin in the renderer or null</returns>
      public static TexDirt GetInstance(VRay.VRayRenderer renderer, string name)
      {
        // Starts as null so that a null renderer falls straight through to the return without any
        // lookup.
        TexDirt res = null;
        // Only the renderer is checked; the name is handed on unchanged, so a null or unknown name
        // is left for GetPlugin to handle.
        if (renderer != null)
        {
          // The type argument asks the renderer for a TexDirt wrapper; for example
          // GetInstance(null, "d1") returns null without touching any renderer, while with a live
          // renderer the outcome for "d1" is whatever GetPlugin returns.
          res = renderer.GetPlugin<TexDirt>(name);
        }
        return res;
      }
      /// <summary>
      /// Creates an instance of the plugin in the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to create the plugin in.</param>
      /// <param name="name">The name of the new plugin instance.</param>
      /// <returns>An existing instance of the plugin (if any) or a new instance or null</returns>
      public static TexDirt NewInstance(VRay.VRayRenderer renderer, string name)
      {
        // Same null-start pattern as GetInstance, so a null renderer yields null and nothing is
        // created.
        TexDirt res = null;
        if (renderer != null)
        {
          // Creation is delegated to NewPlugin<TexDirt> under the given name; because the result
          // may be an existing instance, two NewInstance calls with one name should not be counted
          // on to give two separate plugins.
          res = renderer.NewPlugin<TexDirt>(name);
        }
        return res;
      }
      /// <summary>
      /// Used as occluded color. Color
      /// </summary>
      public object WhiteColor 
      {
        // Color parameters are typed as object, so the value from GetValue comes back unconverted
        // and the caller must cast it to the color type the SDK stores.
        get { return GetValue("white_color"); }
        // The property setter drops the bool that SetValue returns, so a rejected write is not
        // visible here; Set_WhiteColor(val, time) passes that bool back to the caller.
        set { SetValue("white_color", value); }
      }
      /// <summary>
      /// Used as occluded color. Color, animatable (read).
      /// </summary>
      public object Get_WhiteColor(double time) { return GetValue("white_color", time); }
      /// <summary>
      /// Used as occluded color. Color, animatable (set).
      /// </summary>
      public bool Set_WhiteColor(object val, double time) { return SetValue("white_color", val, time); }
      /// <summary>
      /// Used as lighted color. Color
      /// </summary>
      public object BlackColor 
      {
        // The key "black_color" is the only link between this property and the plugin parameter,
        // so the string must match the parameter name exactly.
        get { return GetValue("black_color"); }
        // Any object is accepted on write; the wrapper does no type check, so a value of the wrong
        // kind is left to SetValue to accept or refuse.
        set { SetValue("black_color", value); }
      }
      /// <summary>
      /// Used as lighted color. Color, animatable (read).
      /// </summary>
      public object Get_BlackColor(double time) { return GetValue("black_color", time); }
      /// <summary>
      /// Used as lighted color. Color, animatable (set).
      /// </summary>
      public bool Set_BlackColor(object val, double time) { return SetValue("black_color", val, time); }
      /// <summary>
      /// Used as radius for direction based dirt. Float (unused), animatable
      /// </summary>
      public object Radius 
      {
        // Although the parameter holds a float, it is typed as object here, so reads are not
        // converted and writes accept any value.
        get { return GetValue("radius"); }
        set { SetValue("radius", value); }
      }
      /// <summary>
      /// Used as radius for direction based dirt. Float (unused), animatable (read).
      /// </summary>
      public object Get_Radius(double time) { return GetValue("radius", time); }
      /// <summary>
      /// Used as radius for direction based dirt. Float (unused), animatable (set).
      /// </summary>
      public bool Set_Radius(object val, double time) { return SetValue("radius", val, time); }
      /// <summary>
      /// Allows to vary the length of the rays. Float
      /// </summary>
      public float Distribution 
      {
        // GetValueAsFloat converts the stored value to float, so unlike the object-typed members
        // above the caller gets a plain number with no cast.
        get { return GetValueAsFloat("distribution"); }
        // Written as given with no range check in the wrapper; any bounds are left to SetValue and
        // the plugin.
        set { SetValue("distribution", value); }
      }
      /// <summary>
      /// Allows to vary the length of the rays. Float, animatable (read).
      /// </summary>
      public float Get_Distribution(double time) { return GetValueAsFloat("distribution", time); }
      /// <summary>
      /// Allows to vary the length of the rays. Float, animatable (set).
      /// </summary>
      public bool Set_Distribution(float val, double time) { return SetValue("distribution", val, time); }
      /// <summary>
      /// Controls the contrast of the result. If 1.0 the result will be binary - pure black or pure white. Float
      /// </summary>
      public float Falloff 
      {
        // No clamping happens here: setting Falloff to 1.5f passes 1.5 straight to SetValue, and
        // reading it back yields whatever GetValueAsFloat returns for that key.
        get { return GetValueAsFloat("falloff"); }
        // As with every property setter in this class, the success flag from SetValue is
        // discarded; use Set_Falloff(val, time) when the result matters.
        set { SetValue("falloff", value); }
      }
      /// <summary>
      /// Controls the contrast of the result. If 1.0 the result will be binary - pure black or pure white. Float, animatable (read).
      /// </summary>
      public float Get_Falloff(double time) { return GetValueAsFloat("falloff", time); }
      /// <summary>
      /// Controls the contrast of the result. If 1.0 the result will be binary - pure black or pure white. Float, animatable (set).
      /// </summary>
      public bool Set_Falloff(float val, double time) { return SetValue("falloff", val, time); }
      /// <summary>
      /// How many rays will be traced for each point. Int
      /// </summary>
      public int Subdivs 
      {
        // Integer count read through GetValueAsInt; the setter does not reject zero or negative
        // values, so a count of 0 reaches SetValue unchanged.
        get { return GetValueAsInt("subdivs"); }
        set { SetValue("subdivs", value); }
      }
      /// <summary>
      /// How many rays will be traced for each point. Int, animatable (read).
      /// </summary>
      public int Get_Subdivs(double time) { return GetValueAsInt("subdivs", time); }
      /// <summary>
      /// How many rays will be traced for each point. Int, animatable (set).
      /// </summary>
      public bool Set_Subdivs(int val, double time) { return SetValue("subdivs", val, time); }
      /// <summary>
      /// Biases the rays on the X axis (i.e. horizontal distance will be scaled by that value.) Float
      /// </summary>
      public float BiasX 
      {
        // One of three independent per-axis keys (bias_x, bias_y, bias_z); setting one leaves the
        // other two as they were.
        get { return GetValueAsFloat("bias_x"); }
        // A value of 1.0f here with BiasY and BiasZ untouched changes only the x entry.
        set { SetValue("bias_x", value); }
      }
      /// <summary>
      /// Biases the rays on the X axis (i.e. horizontal distance will be scaled by that value.) Float, animatable (read).
      /// </summary>
      public float Get_BiasX(double time) { return GetValueAsFloat("bias_x", time); }
      /// <summary>
      /// Biases the rays on the X axis (i.e. horizontal distance will be scaled by that value.) Float, animatable (set).
      /// </summary>
      public bool Set_BiasX(float val, double time) { return SetValue("bias_x", val, time); }
      /// <summary>
      /// See bias_x. Float
      /// </summary>
      public float BiasY 
      {
        // Separate key from bias_x and bias_z; reading it never reflects writes made to the other
        // two axes.
        get { return GetValueAsFloat("bias_y"); }
        set { SetValue("bias_y", value); }
      }
      /// <summary>
      /// See bias_x. Float, animatable (read).
      /// </summary>
      public float Get_BiasY(double time) { return GetValueAsFloat("bias_y", time); }
      /// <summary>
      /// See bias_x. Float, animatable (set).
      /// </summary>
      public bool Set_BiasY(float val, double time) { return SetValue("bias_y", val, time); }
      /// <summary>
      /// See bias_x. Float
      /// </summary>
      public float BiasZ 
      {
        // Last of the three axis keys; no property here sets all three together, so a uniform bias
        // needs three writes.
        get { return GetValueAsFloat("bias_z"); }
        set { SetValue("bias_z", value); }
      }
      /// <summary>
      /// See bias_x. Float, animatable (read).
      /// </summary>
      public float Get_BiasZ(double time) { return GetValueAsFloat("bias_z", time); }
      /// <summary>
      /// See bias_x. Float, animatable (set).
      /// </summary>
      public bool Set_BiasZ(float val, double time) { return SetValue("bias_z", val, time); }
      /// <summary>
      /// If 1, GI will be ignored when generating the effect Bool
      /// </summary>
      public bool IgnoreForGi 
      {
        // Boolean parameters go through GetValueAsBool, so the property exchanges true/false even
        // where the summary speaks of 1 and 0.
        get { return GetValueAsBool("ignore_for_gi"); }
        // true is passed as a bool, not as the integer 1, leaving any conversion to SetValue.
        set { SetValue("ignore_for_gi", value); }
      }
      /// <summary>
      /// If 1, GI will be ignored when generating the effect Bool, animatable (read).
      /// </summary>
      public bool Get_IgnoreForGi(double time) { return GetValueAsBool("ignore_for_gi", time); }
      /// <summary>
      /// If 1, GI will be ignored when generating the effect Bool, animatable (set).
      /// </summary>
      public bool Set_IgnoreForGi(bool val, double time) { return SetValue("ignore_for_gi", val, time); }
      /// <summary>
      /// If 1, the dirt normal will not influence bump/normalmap Bool
      /// </summary>
      public bool IgnoreBump 
      {
        // Independent of IgnoreForGi; each flag has its own key and changing one does not touch
        // the other.
        get { return GetValueAsBool("ignore_bump"); }
        set { SetValue("ignore_bump", value); }
      }
      /// <summary>
      /// If 1, the dirt normal will not influence bump/normalmap Bool, animatable (read).
      /// </summary>
      public bool Get_IgnoreBump(double time) { return GetValueAsBool("ignore_bump", time); }
      /// <summary>
      /// If 1, the dirt normal will not influence bump/normalmap Bool, animatable (set).
      /// </summary>
      public bool Set_IgnoreBump(bool val, double time) { return SetValue("ignore_bump", val, time); }
      /// <summary>
      /// Calculates occlusion normal out of the same color triangles only. int: 1 or 0 (if ignore_for_gi==1), enum: 1: Same material only, 2: Same object only, 3: Same material or object Int
      /// </summary>
      public int ConsiderSameObjectOnly 
      {
        // Kept as a plain int rather than an enum, so the compiler cannot restrict it and any
        // integer is accepted on write.
        get { return GetValueAsInt("consider_same_object_only"); }
        // No validation: a value such as 7 is passed on to SetValue as is.
        set { SetValue("consider_same_object_only", value); }
      }
      /// <summary>
      /// Calculates occlusion normal out of the same color triangles only. int: 1 or 0 (if ignore_for_gi==1), enum: 1: Same material only, 2: Same object only, 3: Same material or object Int, animatable (read).
      /// </summary>
      public int Get_ConsiderSameObjectOnly(double time) { return GetValueAsInt("consider_same_object_only", time); }
      /// <summary>
      /// Calculates occlusion normal out of the same color triangles only. int: 1 or 0 (if ignore_for_gi==1), enum: 1: Same material only, 2: Same object only, 3: Same material or object Int, animatable (set).
      /// </summary>
      public bool Set_ConsiderSameObjectOnly(int val, double time) { return SetValue("consider_same_object_only", val, time); }
      /// <summary>
      /// User attribute name identifying the objects which are also to be considered (in addition to material) when consider_same_object_only is on Acceptable values: "name", "@name" for the object's name, "$name" for the material's name or any user attribute name. Use '|' (pipe) sign to specify more than one user attributes. E.g.: "name1 @name2 $name3 attr4 |. You could use "*" to match more than one objects, or "?" to match just one character, "l" character can be used for "or" Constant
      /// </summary>
      public string UserAttribute 
      {
        // The as string cast yields null instead of throwing when the stored value is missing or
        // not a string, so callers must check for null before using the text.
        get { return GetValue("user_attribute") as string; }
        // The string is passed whole; pipe-separated or wildcard forms are not parsed or checked
        // in this wrapper.
        set { SetValue("user_attribute", value); }
      }
      /// <summary>
      /// User attribute name identifying the objects which are also to be considered (in addition to material) when consider_same_object_only is on Acceptable values: "name", "@name" for the object's name, "$name" for the material's name or any user attribute name. Use '|' (pipe) sign to specify more than one user attributes. E.g.: "name1 @name2 $name3 attr4 |. You could use "*" to match more than one objects, or "?" to match just one character, "l" character can be used for "or" Constant, animatable (read).
      /// </summary>
      public string Get_UserAttribute(double time) { return GetValue("user_attribute", time) as string; }
      /// <summary>
      /// User attribute name identifying the objects which are also to be considered (in addition to material) when consider_same_object_only is on Acceptable values: "name", "@name" for the object's name, "$name" for the material's name or any user attribute name. Use '|' (pipe) sign to specify more than one user attributes. E.g.: "name1 @name2 $name3 attr4 |. You could use "*" to match more than one objects, or "?" to match just one character, "l" character can be used for "or" Constant, animatable (set).
      /// </summary>
      public bool Set_UserAttribute(string val, double time) { return SetValue("user_attribute", val, time); }
      /// <summary>
      /// If 1, inverts the surface normals Bool
      /// </summary>
      public bool InvertNormal 
      {
        // Plain bool flag read through GetValueAsBool; the time-based pair below reads and writes
        // the same key.
        get { return GetValueAsBool("invert_normal"); }
        set { SetValue("invert_normal", value); }
      }
      /// <summary>
      /// If 1, inverts the surface normals Bool, animatable (read).
      /// </summary>
      public bool Get_InvertNormal(double time) { return GetValueAsBool("invert_normal", time); }
      /// <summary>
      /// If 1, inverts the surface normals Bool, animatable (set).
      /// </summary>
      public bool Set_InvertNormal(bool val, double time) { return SetValue("invert_normal", val, time); }
      /// <summary>
      /// Used as scalar alpha. Overridden by the alpha channel of white_color and black_color if the latter has an alpha. Bool
      /// </summary>
      public bool AffectAlpha 
      {
        // Stored under its own key; whether the color alphas take precedence is decided by the
        // plugin, not by anything in this wrapper.
        get { return GetValueAsBool("affect_alpha"); }
        set { SetValue("affect_alpha", value); }
      }
      /// <summary>
      /// Used as scalar alpha. Overridden by the alpha channel of white_color and black_color if the latter has an alpha. Bool, animatable (read).
      /// </summary>
      public bool Get_AffectAlpha(double time) { return GetValueAsBool("affect_alpha", time); }
      /// <summary>
      /// Used as scalar alpha. Overridden by the alpha channel of white_color and black_color if the latter has an alpha. Bool, animatable (set).
      /// </summary>
      public bool Set_AffectAlpha(bool val, double time) { return SetValue("affect_alpha", val, time); }
      /// <summary>
      /// This type of noise should be applied to a bitmap mapped with caps, and the dirt map effect should work on both sides of the bitmap, and it should work on the actual bitmap area. Bool
      /// </summary>
      public bool DoubleSided 
      {
        // Plain bool flag; the wrapper keeps no local copy, so every read asks the plugin again
        // through GetValueAsBool.
        get { return GetValueAsBool("double_sided"); }
        set { SetValue("double_sided", value); }
      }
      /// <summary>
      /// This type of noise should be applied to a bitmap mapped with caps, and the dirt map effect should work on both sides of the bitmap, and it should work on the actual bitmap area. Bool, animatable (read).
      /// </summary>
      public bool Get_DoubleSided(double time) { return GetValueAsBool("double_sided", time); }
      /// <summary>
      /// This type of noise should be applied to a bitmap mapped with caps, and the dirt map effect should work on both sides of the bitmap, and it should work on the actual bitmap area. Bool, animatable (set).
      /// </summary>
      public bool Set_DoubleSided(bool val, double time) { return SetValue("double_sided", val, time); }
      /// <summary>
      /// Generates transparency for each dirt sample, so the result works with bump or normal maps, etc transp_color and maxDirt not supported. Bool
      /// </summary>
      public bool WorkWithTransparency 
      {
        // Independent flag; setting it does not change any other key.
        get { return GetValueAsBool("work_with_transparency"); }
        set { SetValue("work_with_transparency", value); }
      }
      /// <summary>
      /// Generates transparency for each dirt sample, so the result works with bump or normal maps, etc transp_color and maxDirt not supported. Bool, animatable (read).
      /// </summary>
      public bool Get_WorkWithTransparency(double time) { return GetValueAsBool("work_with_transparency", time); }
      /// <summary>
      /// Generates transparency for each dirt sample, so the result works with bump or normal maps, etc transp_color and maxDirt not supported. Bool, animatable (set).
      /// </summary>
      public bool Set_WorkWithTransparency(bool val, double time) { return SetValue("work_with_transparency", val, time); }
      /// <summary>
      /// Whether self occlusion is to be ignored. Bool
      /// </summary>
      public bool IgnoreSelfOcclusion 
      {
        // Separate from ThinMode; the wrapper does not link the two keys.
        get { return GetValueAsBool("ignore_self_occlusion"); }
        set { SetValue("ignore_self_occlusion", value); }
      }
      /// <summary>
      /// Whether self occlusion is to be ignored. Bool, animatable (read).
      /// </summary>
      public bool Get_IgnoreSelfOcclusion(double time) { return GetValueAsBool("ignore_self_occlusion", time); }
      /// <summary>
      /// Whether self occlusion is to be ignored. Bool, animatable (set).
      /// </summary>
      public bool Set_IgnoreSelfOcclusion(bool val, double time) { return SetValue("ignore_self_occlusion", val, time); }
      /// <summary>
      /// Generates direct ambient tinting on thin objects for example - leaves. Only with ignore_self_occlusion option enabled. Bool
      /// </summary>
      public bool ThinMode 
      {
        // Writing true here does not turn on IgnoreSelfOcclusion, so a caller that wants both must
        // set both properties.
        get { return GetValueAsBool("thin_mode"); }
        set { SetValue("thin_mode", value); }
      }
      /// <summary>
      /// Generates direct ambient tinting on thin objects for example - leaves. Only with ignore_self_occlusion option enabled. Bool, animatable (read).
      /// </summary>
      public bool Get_ThinMode(double time) { return GetValueAsBool("thin_mode", time); }
      /// <summary>
      /// Generates direct ambient tinting on thin objects for example - leaves. Only with ignore_self_occlusion option enabled. Bool, animatable (set).
      /// </summary>
      public bool Set_ThinMode(bool val, double time) { return SetValue("thin_mode", val, time); }
      /// <summary>
      /// Defines if the raytacing samples contribution is going to be limited by samples Color Threshold and Max Radius parameters. Otherwise, all Samples will be traced no matter what are the resulted values for each. Int
      /// </summary>
      public int Mode 
      {
        // Integer selector read through GetValueAsInt, with no range or enum check on write.
        get { return GetValueAsInt("mode"); }
        set { SetValue("mode", value); }
      }
      /// <summary>
      /// Defines if the raytacing samples contribution is going to be limited by samples Color Threshold and Max Radius parameters. Otherwise, all Samples will be traced no matter what are the resulted values for each. Int, animatable (read).
      /// </summary>
      public int Get_Mode(double time) { return GetValueAsInt("mode", time); }
      /// <summary>
      /// Defines if the raytacing samples contribution is going to be limited by samples Color Threshold and Max Radius parameters. Otherwise, all Samples will be traced no matter what are the resulted values for each. Int, animatable (set).
      /// </summary>
      public bool Set_Mode(int val, double time) { return SetValue("mode", val, time); }
      /// <summary>
      /// Will take environment into account when calulating the Dirt Map texture. Bool
      /// </summary>
      public bool EnvironmentOcclusion 
      {
        // Plain bool flag stored under its own key, with the same read-through and ignored-result
        // setter as the other flags.
        get { return GetValueAsBool("environment_occlusion"); }
        set { SetValue("environment_occlusion", value); }
      }
      /// <summary>
      /// Will take environment into account when calulating the Dirt Map texture. Bool, animatable (read).
      /// </summary>
      public bool Get_EnvironmentOcclusion(double time) { return GetValueAsBool("environment_occlusion", time); }
      /// <summary>
      /// Will take environment into account when calulating the Dirt Map texture. Bool, animatable (set).
      /// </summary>
      public bool Set_EnvironmentOcclusion(bool val, double time) { return SetValue("environment_occlusion", val, time); }
      /// <summary>
      /// This will make Dirt Map calculations visible in Reflections Render Elements. Bool
      /// </summary>
      public bool AffectReflectionElements 
      {
        // Independent bool flag; the time-based pair below addresses the same key at a chosen
        // animation time.
        get { return GetValueAsBool("affect_reflection_elements"); }
        set { SetValue("affect_reflection_elements", value); }
      }
      /// <summary>
      /// This will make Dirt Map calculations visible in Reflections Render Elements. Bool, animatable (read).
      /// </summary>
      public bool Get_AffectReflectionElements(double time) { return GetValueAsBool("affect_reflection_elements", time); }
      /// <summary>
      /// This will make Dirt Map calculations visible in Reflections Render Elements. Bool, animatable (set).
      /// </summary>
      public bool Set_AffectReflectionElements(bool val, double time) { return SetValue("affect_reflection_elements", val, time); }
      /// <summary>
      /// Indirect light fuzzieness. If 1.0, the dirt directions are completly random, if 0.0 the normal of the surface is returned. Float
      /// </summary>
      public object Glossiness 
      {
        // Typed as object like the colors, so the value is returned unconverted even though the
        // parameter holds a float; callers must cast it.
        get { return GetValue("glossiness"); }
        set { SetValue("glossiness", value); }
      }
      /// <summary>
      /// Indirect light fuzzieness. If 1.0, the dirt directions are completly random, if 0.0 the normal of the surface is returned. Float, animatable (read).
      /// </summary>
      public object Get_Glossiness(double time) { return GetValue("glossiness", time); }
      /// <summary>
      /// Indirect light fuzzieness. If 1.0, the dirt directions are completly random, if 0.0 the normal of the surface is returned. Float, animatable (set).
      /// </summary>
      public bool Set_Glossiness(object val, double time) { return SetValue("glossiness", val, time); }
      /// <summary>
      /// A list of VRayRenderNode plugins. They specify render channel names which define the shapes that the Dirt Map should take into account. Only render channels that are included in this list will have Dirt Map calculations show in their render. ListPluginRef
      /// </summary>
      public System.Collections.Generic.IList<object> RenderNodes 
      {
        // The as cast returns null when the stored value is not an IList<object>, including when
        // nothing is stored, so callers must test for null before iterating.
        get { return GetValue("render_nodes") as System.Collections.Generic.IList<object>; }
        // Takes the same IList<object> shape the getter returns, so a list read from one TexDirt
        // can be assigned to another's RenderNodes.
        set { SetValue("render_nodes", value); }
      }
      /// <summary>
      /// A list of VRayRenderNode plugins. They specify render channel names which define the shapes that the Dirt Map should take into account. Only render channels that are included in this list will have Dirt Map calculations show in their render. ListPluginRef, animatable (read).
      /// </summary>
      public System.Collections.Generic.IList<object> Get_RenderNodes(double time) { return GetValue("render_nodes", time) as System.Collections.Generic.IList<object>; }
      /// <summary>
      /// A list of VRayRenderNode plugins. They specify render channel names which define the shapes that the Dirt Map should take into account. Only render channels that are included in this list will have Dirt Map calculations show in their render. ListPluginRef, animatable (set).
      /// </summary>
      public bool Set_RenderNodes(System.Collections.Generic.IList<object> val, double time) { return SetValue("render_nodes", val, time); }
      /// <summary>
      /// Controls the effect of the Render Channel List. If 1, the Render Channel List objects are included, if 0 they are excluded. Bool
      /// </summary>
      public bool RenderNodesInclusive 
      {
        // Decides how the RenderNodes list is applied; the flag and the list live under separate
        // keys and each must be set on its own.
        get { return GetValueAsBool("render_nodes_inclusive"); }
        set { SetValue("render_nodes_inclusive", value); }
      }
      /// <summary>
      /// Controls the effect of the Render Channel List. If 1, the Render Channel List objects are included, if 0 they are excluded. Bool, animatable (read).
      /// </summary>
      public bool Get_RenderNodesInclusive(double time) { return GetValueAsBool("render_nodes_inclusive", time); }
      /// <summary>
      /// Controls the effect of the Render Channel List. If 1, the Render Channel List objects are included, if 0 they are excluded. Bool, animatable (set).
      /// </summary>
      public bool Set_RenderNodesInclusive(bool val, double time) { return SetValue("render_nodes_inclusive", val, time); }
      /// <summary>
      /// If 1, use the texture. If 0, use unshaded color (from scene rendered without textures). Bool
      /// </summary>
      public bool UseTextureForExcluded 
      {
        // Plain bool flag with its own key; no other property in this class reads it.
        get { return GetValueAsBool("use_texture_for_excluded"); }
        set { SetValue("use_texture_for_excluded", value); }
      }
      /// <summary>
      /// If 1, use the texture. If 0, use unshaded color (from scene rendered without textures). Bool, animatable (read).
      /// </summary>
      public bool Get_UseTextureForExcluded(double time) { return GetValueAsBool("use_texture_for_excluded", time); }
      /// <summary>
      /// If 1, use the texture. If 0, use unshaded color (from scene rendered without textures). Bool, animatable (set).
      /// </summary>
      public bool Set_UseTextureForExcluded(bool val, double time) { return SetValue("use_texture_for_excluded", val, time); }
      /// <summary>
      /// A list of VRayRenderNode plugins. They specify the render channel names which define the shapes that reflection Dirt Map should take into account. Only render channels that are included in this list will have Dirt Map calculations show in their render. ListPluginRef
      /// </summary>
      public System.Collections.Generic.IList<object> AffectResultNodes 
      {
        // Same null-on-mismatch behavior as RenderNodes: a missing or non-list value comes back as
        // null.
        get { return GetValue("affect_result_nodes") as System.Collections.Generic.IList<object>; }
        // Kept apart from render_nodes; assigning one list leaves the other unchanged.
        set { SetValue("affect_result_nodes", value); }
      }
      /// <summary>
      /// A list of VRayRenderNode plugins. They specify the render channel names which define the shapes that reflection Dirt Map should take into account. Only render channels that are included in this list will have Dirt Map calculations show in their render. ListPluginRef, animatable (read).
      /// </summary>
      public System.Collections.Generic.IList<object> Get_AffectResultNodes(double time) { return GetValue("affect_result_nodes", time) as System.Collections.Generic.IList<object>; }
      /// <summary>
      /// A list of VRayRenderNode plugins. They specify the render channel names which define the shapes that reflection Dirt Map should take into account. Only render channels that are included in this list will have Dirt Map calculations show in their render. ListPluginRef, animatable (set).
      /// </summary>
      public bool Set_AffectResultNodes(System.Collections.Generic.IList<object> val, double time) { return SetValue("affect_result_nodes", val, time); }
      /// <summary>
      /// Similar to the render_nodes_inclusive. This one controls the effect of affect_result_nodes list, Bool
      /// </summary>
      public bool AffectResultNodesInclusive 
      {
        // Pairs with AffectResultNodes in the way RenderNodesInclusive pairs with RenderNodes, but
        // each flag has its own key.
        get { return GetValueAsBool("affect_result_nodes_inclusive"); }
        set { SetValue("affect_result_nodes_inclusive", value); }
      }
      /// <summary>
      /// Similar to the render_nodes_inclusive. This one controls the effect of affect_result_nodes list, Bool, animatable (read).
      /// </summary>
      public bool Get_AffectResultNodesInclusive(double time) { return GetValueAsBool("affect_result_nodes_inclusive", time); }
      /// <summary>
      /// Similar to the render_nodes_inclusive. This one controls the effect of affect_result_nodes list, Bool, animatable (set).
      /// </summary>
      public bool Set_AffectResultNodesInclusive(bool val, double time) { return SetValue("affect_result_nodes_inclusive", val, time); }
      /// <summary>
      /// Controls GI calculations. If 1, the subdivs will be with respect to samples, if 0, they will be with respect to depth. Bool
      /// </summary>
      public bool SubdivsAsSamples 
      {
        // Plain bool flag; switching it does not change the Subdivs count stored under subdivs.
        get { return GetValueAsBool("subdivs_as_samples"); }
        set { SetValue("subdivs_as_samples", value); }
      }
      /// <summary>
      /// Controls GI calculations. If 1, the subdivs will be with respect to samples, if 0, they will be with respect to depth. Bool, animatable (read).
      /// </summary>
      public bool Get_SubdivsAsSamples(double time) { return GetValueAsBool("subdivs_as_samples", time); }
      /// <summary>
      /// Controls GI calculations. If 1, the subdivs will be with respect to samples, if 0, they will be with respect to depth. Bool, animatable (set).
      /// </summary>
      public bool Set_SubdivsAsSamples(bool val, double time) { return SetValue("subdivs_as_samples", val, time); }
      /// <summary>
      /// Controls calculation of the max_dist parameter. Bool
      /// </summary>
      public bool ScreenSpaceRadius 
      {
        // Stored as a flag only; no radius or distance value is exposed by this wrapper, so it
        // cannot be set from here.
        get { return GetValueAsBool("screen_space_radius"); }
        set { SetValue("screen_space_radius", value); }
      }
      /// <summary>
      /// Controls calculation of the max_dist parameter. Bool, animatable (read).
      /// </summary>
      public bool Get_ScreenSpaceRadius(double time) { return GetValueAsBool("screen_space_radius", time); }
      /// <summary>
      /// Controls calculation of the max_dist parameter. Bool, animatable (set).
      /// </summary>
      public bool Set_ScreenSpaceRadius(bool val, double time) { return SetValue("screen_space_radius", val, time); }
      /// <summary>
      /// If 1, enables streaks generation. Bool
      /// </summary>
      public bool StreaksAmbient 
      {
        // Turns on the streak-related keys below; the wrapper itself does not check this flag
        // before letting StreaksInner, StreaksSize and the rest be written.
        get { return GetValueAsBool("streaks_ambient"); }
        set { SetValue("streaks_ambient", value); }
      }
      /// <summary>
      /// If 1, enables streaks generation. Bool, animatable (read).
      /// </summary>
      public bool Get_StreaksAmbient(double time) { return GetValueAsBool("streaks_ambient", time); }
      /// <summary>
      /// If 1, enables streaks generation. Bool, animatable (set).
      /// </summary>
      public bool Set_StreaksAmbient(bool val, double time) { return SetValue("streaks_ambient", val, time); }
      /// <summary>
      /// Controls the position of the streaks. If 1, the streaks will be generated inside the dirt and if 0, the streaks will be generated above the dirt. Bool
      /// </summary>
      public bool StreaksInner 
      {
        // Plain bool flag; it can be written whether or not StreaksAmbient is on.
        get { return GetValueAsBool("streaks_inner"); }
        set { SetValue("streaks_inner", value); }
      }
      /// <summary>
      /// Controls the position of the streaks. If 1, the streaks will be generated inside the dirt and if 0, the streaks will be generated above the dirt. Bool, animatable (read).
      /// </summary>
      public bool Get_StreaksInner(double time) { return GetValueAsBool("streaks_inner", time); }
      /// <summary>
      /// Controls the position of the streaks. If 1, the streaks will be generated inside the dirt and if 0, the streaks will be generated above the dirt. Bool, animatable (set).
      /// </summary>
      public bool Set_StreaksInner(bool val, double time) { return SetValue("streaks_inner", val, time); }
      /// <summary>
      /// If 1, controls the softness of the outside blur. If 0, there will be just a sharp border between the dirt and the streaks. Bool
      /// </summary>
      public bool StreaksBlur 
      {
        // Independent of Blur, which is a separate float key.
        get { return GetValueAsBool("streaks_blur"); }
        set { SetValue("streaks_blur", value); }
      }
      /// <summary>
      /// If 1, controls the softness of the outside blur. If 0, there will be just a sharp border between the dirt and the streaks. Bool, animatable (read).
      /// </summary>
      public bool Get_StreaksBlur(double time) { return GetValueAsBool("streaks_blur", time); }
      /// <summary>
      /// If 1, controls the softness of the outside blur. If 0, there will be just a sharp border between the dirt and the streaks. Bool, animatable (set).
      /// </summary>
      public bool Set_StreaksBlur(bool val, double time) { return SetValue("streaks_blur", val, time); }
      /// <summary>
      /// Controls the streaks size depending on the lengths of the rays. Float
      /// </summary>
      public float Blur 
      {
        // Float read through GetValueAsFloat; no clamping, so a negative value such as -0.5f
        // reaches SetValue unchanged.
        get { return GetValueAsFloat("blur"); }
        set { SetValue("blur", value); }
      }
      /// <summary>
      /// Controls the streaks size depending on the lengths of the rays. Float, animatable (read).
      /// </summary>
      public float Get_Blur(double time) { return GetValueAsFloat("blur", time); }
      /// <summary>
      /// Controls the streaks size depending on the lengths of the rays. Float, animatable (set).
      /// </summary>
      public bool Set_Blur(float val, double time) { return SetValue("blur", val, time); }
      /// <summary>
      /// Controls the size of the streaks. Float
      /// </summary>
      public float StreaksSize 
      {
        // Float size value, written as given with no range check.
        get { return GetValueAsFloat("streaks_size"); }
        set { SetValue("streaks_size", value); }
      }
      /// <summary>
      /// Controls the size of the streaks. Float, animatable (read).
      /// </summary>
      public float Get_StreaksSize(double time) { return GetValueAsFloat("streaks_size", time); }
      /// <summary>
      /// Controls the size of the streaks. Float, animatable (set).
      /// </summary>
      public bool Set_StreaksSize(float val, double time) { return SetValue("streaks_size", val, time); }
      /// <summary>
      /// Controls the density of the points from which the inner dirt rays will be generated. Float
      /// </summary>
      public float StreaksDensity 
      {
        // Last float parameter of the class; same GetValueAsFloat read and result-dropping write
        // as the others.
        get { return GetValueAsFloat("streaks_density"); }
        set { SetValue("streaks_density", value); }
      }
      /// <summary>
      /// Controls the density of the points from which the inner dirt rays will be generated. Float, animatable (read).
      /// </summary>
      public float Get_StreaksDensity(double time) { return GetValueAsFloat("streaks_density", time); }
      /// <summary>
      /// Controls the density of the points from which the inner dirt rays will be generated. Float, animatable (set).
      /// </summary>
      public bool Set_StreaksDensity(float val, double time) { return SetValue("streaks_density", val, time); }
    }
  }
}
