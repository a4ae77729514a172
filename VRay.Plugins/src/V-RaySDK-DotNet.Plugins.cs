/*
 * Wraps six kinds of render channel plugins in typed classes that all share one shape. Internal
 * constructors bind a wrapper to a renderer by name or by numeric ID. Static GetInstance and
 * NewInstance ask the renderer to look up or create a plugin of the matching type. Each parameter
 * is exposed three ways: a property reads or writes its current value, and Get_X(time) and
 * Set_X(val, time) do the same at a given time. Every member passes a fixed string key to the
 * inherited Plugin accessors, so that key, not the member name, decides which parameter is
 * touched, and no class declares fields of its own.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Wrapper for a channel whose parameters include a single integer id, a list of ids, and
    /// several boolean switches such as use_mtl_id and invert_selection; like every class here it
    /// implements IRenderChannelPluginCategory alongside IPluginRef of its own type.
    /// </summary>
    public class RenderChannelObjectSelect : Plugin, IPluginRef<RenderChannelObjectSelect>, IRenderChannelPluginCategory
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct a wrapper directly and must use
        /// GetInstance or NewInstance; this overload identifies the plugin by its name and hands
        /// both arguments to the Plugin base unchanged.
        /// </summary>
        internal RenderChannelObjectSelect(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }


        /// <summary>
        /// Second binding path, identifying the plugin by a numeric long ID instead of a name; it
        /// too forwards straight to the base constructor and adds no checks of its own, so a null
        /// renderer reaches the base as is.
        /// </summary>
        internal RenderChannelObjectSelect(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        #region IPluginRef

        /// <summary>
        /// Explicit interface implementation, visible only through an
        /// IPluginRef&lt;RenderChannelObjectSelect&gt; reference; it returns the wrapper itself, so
        /// the object can be passed wherever a plugin reference of this type is expected.
        /// </summary>
        RenderChannelObjectSelect IPluginRef<RenderChannelObjectSelect>.Plugin
        {
            get { return this; }
        }

        /// <summary>
        /// Always returns null, so anything reading this reference through the interface receives
        /// no output name; every class in this file does the same.
        /// </summary>
        string IPluginRef<RenderChannelObjectSelect>.OutputName
        {
            get { return null; }
        }

        #endregion

        /// <summary>
        /// Returns null at once when renderer is null, without calling into it; otherwise the
        /// result is whatever renderer.GetPlugin returns for this type and name, passed back with
        /// no further check. Example: GetInstance(null, "sel") yields null.
        /// </summary>
        public static RenderChannelObjectSelect GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelObjectSelect plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelObjectSelect>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Same null guard as GetInstance, but asks the renderer to create a plugin through
        /// NewPlugin instead of looking one up; a null renderer gives null rather than an
        /// exception.
        /// </summary>
        public static RenderChannelObjectSelect NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelObjectSelect plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelObjectSelect>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Every parameter follows this three-member pattern: the property reads or writes without
        /// a time and its setter drops the bool that SetValue returns, while Set_EnableDeepOutput
        /// hands that bool back. Example: Set_EnableDeepOutput(true, 2.0) writes true under
        /// "enableDeepOutput" at time 2.0 and returns SetValue's result.
        /// </summary>
        public bool EnableDeepOutput { get { return base.GetValueAsBool("enableDeepOutput"); } set { base.SetValue("enableDeepOutput",value); } }
        public bool Get_EnableDeepOutput(double time) { return base.GetValueAsBool("enableDeepOutput", time); }
        public bool Set_EnableDeepOutput(bool val, double time) { return base.SetValue("enableDeepOutput", val, time); }

        /// <summary>
        /// The property is named after the class but reads and writes the parameter keyed "name";
        /// the getter uses an as cast, so a stored value that is not a string comes back as null
        /// instead of throwing.
        /// </summary>
        public string RenderChannelObjectSelectName { get { return base.GetValue("name") as string; } set { base.SetValue("name",value); } }
        public string Get_RenderChannelObjectSelectName(double time) { return base.GetValue("name", time) as string; } 
        public bool Set_RenderChannelObjectSelectName(string val, double time) { return base.SetValue("name", val, time); }

        /// <summary>
        /// Single integer read through GetValueAsInt under key "id", separate from the "ids" list
        /// below; setting one does nothing to the other in this wrapper.
        /// </summary>
        public int RenderChannelObjectSelectId { get { return base.GetValueAsInt("id"); } set { base.SetValue("id",value); } }
        public int Get_RenderChannelObjectSelectId(double time) { return base.GetValueAsInt("id", time); }
        public bool Set_RenderChannelObjectSelectId(int val, double time) { return base.SetValue("id", val, time); }

        /// <summary>
        /// List-valued parameter read through GetValueAsList&lt;int&gt;; the setter passes the
        /// IList&lt;int&gt; it is given straight to SetValue, so an empty list or null reaches the
        /// base accessor unchanged.
        /// </summary>
        public System.Collections.Generic.IList<int> Ids { get { return base.GetValueAsList<int>("ids"); } set { base.SetValue("ids",value); } }
        public System.Collections.Generic.IList<int> Get_Ids(double time) { return base.GetValueAsList<int>("ids", time); }
        public bool Set_Ids(System.Collections.Generic.IList<int> val, double time) { return base.SetValue("ids", val, time); }

        /// <summary>
        /// Boolean under "use_mtl_id"; the property setter ignores SetValue's return, so a caller
        /// that needs that result must call Set_UseMtlId instead.
        /// </summary>
        public bool UseMtlId { get { return base.GetValueAsBool("use_mtl_id"); } set { base.SetValue("use_mtl_id",value); } }
        public bool Get_UseMtlId(double time) { return base.GetValueAsBool("use_mtl_id", time); }
        public bool Set_UseMtlId(bool val, double time) { return base.SetValue("use_mtl_id", val, time); }

        public bool AffectMatteObjects { get { return base.GetValueAsBool("affect_matte_objects"); } set { base.SetValue("affect_matte_objects",value); } }
        public bool Get_AffectMatteObjects(double time) { return base.GetValueAsBool("affect_matte_objects", time); }
        public bool Set_AffectMatteObjects(bool val, double time) { return base.SetValue("affect_matte_objects", val, time); }

        /// <summary>
        /// ConsiderForAa keeps the name as given and maps to key "consider_for_aa"; the same key
        /// and member name recur in the sheen, sheen reflection and toon classes.
        /// </summary>
        public bool ConsiderForAa { get { return base.GetValueAsBool("consider_for_aa"); } set { base.SetValue("consider_for_aa",value); } }
        public bool Get_ConsiderForAa(double time) { return base.GetValueAsBool("consider_for_aa", time); }
        public bool Set_ConsiderForAa(bool val, double time) { return base.SetValue("consider_for_aa", val, time); }

        public bool InvertSelection { get { return base.GetValueAsBool("invert_selection"); } set { base.SetValue("invert_selection",value); } }
        public bool Get_InvertSelection(double time) { return base.GetValueAsBool("invert_selection", time); }
        public bool Set_InvertSelection(bool val, double time) { return base.SetValue("invert_selection", val, time); }

        public bool Denoise { get { return base.GetValueAsBool("denoise"); } set { base.SetValue("denoise",value); } }
        public bool Get_Denoise(double time) { return base.GetValueAsBool("denoise", time); }
        public bool Set_Denoise(bool val, double time) { return base.SetValue("denoise", val, time); }

        public bool ColorMapping { get { return base.GetValueAsBool("color_mapping"); } set { base.SetValue("color_mapping",value); } }
        public bool Get_ColorMapping(double time) { return base.GetValueAsBool("color_mapping", time); }
        public bool Set_ColorMapping(bool val, double time) { return base.SetValue("color_mapping", val, time); }

    }

    /// <summary>
    /// Smallest wrapper here: beyond the shared constructors and factories it exposes only
    /// enableDeepOutput and name.
    /// </summary>
    public class RenderChannelRenderID : Plugin, IPluginRef<RenderChannelRenderID>, IRenderChannelPluginCategory
    {
        internal RenderChannelRenderID(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }


        internal RenderChannelRenderID(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        #region IPluginRef

        /// <summary>
        /// Returns this, matching the other classes, so the wrapper serves as its own plugin
        /// reference.
        /// </summary>
        RenderChannelRenderID IPluginRef<RenderChannelRenderID>.Plugin
        {
            get { return this; }
        }

        string IPluginRef<RenderChannelRenderID>.OutputName
        {
            get { return null; }
        }

        #endregion

        /// <summary>
        /// A null renderer yields null; the type argument RenderChannelRenderID is what tells
        /// GetPlugin which wrapper type to return, so a copy of this method for another class must
        /// change it too.
        /// </summary>
        public static RenderChannelRenderID GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelRenderID plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelRenderID>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Mirrors GetInstance using NewPlugin; the returned wrapper is whatever the renderer hands
        /// back, with no null check on the result.
        /// </summary>
        public static RenderChannelRenderID NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelRenderID plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelRenderID>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Same enableDeepOutput key as in every class here; the timed getter passes its time
        /// straight to GetValueAsBool.
        /// </summary>
        public bool EnableDeepOutput { get { return base.GetValueAsBool("enableDeepOutput"); } set { base.SetValue("enableDeepOutput",value); } }
        public bool Get_EnableDeepOutput(double time) { return base.GetValueAsBool("enableDeepOutput", time); }
        public bool Set_EnableDeepOutput(bool val, double time) { return base.SetValue("enableDeepOutput", val, time); }

        /// <summary>
        /// Reads key "name" through GetValue and an as cast, so a non-string value reads as null;
        /// Set_RenderChannelRenderIDName returns SetValue's bool while the property setter discards
        /// it.
        /// </summary>
        public string RenderChannelRenderIDName { get { return base.GetValue("name") as string; } set { base.SetValue("name",value); } }
        public string Get_RenderChannelRenderIDName(double time) { return base.GetValue("name", time) as string; } 
        public bool Set_RenderChannelRenderIDName(string val, double time) { return base.SetValue("name", val, time); }

    }

    /// <summary>
    /// Wrapper whose parameter keys match RenderChannelSheenReflection one for one, from
    /// enableDeepOutput through light_select_in_lightmix; a key changed in one class is not carried
    /// to the other, so both must be edited together.
    /// </summary>
    public class RenderChannelSheen : Plugin, IPluginRef<RenderChannelSheen>, IRenderChannelPluginCategory
    {
        internal RenderChannelSheen(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }


        internal RenderChannelSheen(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        #region IPluginRef

        RenderChannelSheen IPluginRef<RenderChannelSheen>.Plugin
        {
            get { return this; }
        }

        string IPluginRef<RenderChannelSheen>.OutputName
        {
            get { return null; }
        }

        #endregion

        /// <summary>
        /// Returns null for a null renderer; otherwise the lookup is delegated to
        /// GetPlugin&lt;RenderChannelSheen&gt; and its result returned as is.
        /// </summary>
        public static RenderChannelSheen GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelSheen plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelSheen>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Null renderer gives null; otherwise NewPlugin&lt;RenderChannelSheen&gt; creates the
        /// plugin and its result is returned unchecked.
        /// </summary>
        public static RenderChannelSheen NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelSheen plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelSheen>(name);
            }
            return plugin;
        }

        public bool EnableDeepOutput { get { return base.GetValueAsBool("enableDeepOutput"); } set { base.SetValue("enableDeepOutput",value); } }
        public bool Get_EnableDeepOutput(double time) { return base.GetValueAsBool("enableDeepOutput", time); }
        public bool Set_EnableDeepOutput(bool val, double time) { return base.SetValue("enableDeepOutput", val, time); }

        public string RenderChannelSheenName { get { return base.GetValue("name") as string; } set { base.SetValue("name",value); } }
        public string Get_RenderChannelSheenName(double time) { return base.GetValue("name", time) as string; } 
        public bool Set_RenderChannelSheenName(string val, double time) { return base.SetValue("name", val, time); }

        /// <summary>
        /// Integer under key "alias", read with GetValueAsInt; the wrapper places no range on it
        /// and passes any int through to SetValue.
        /// </summary>
        public int Alias { get { return base.GetValueAsInt("alias"); } set { base.SetValue("alias",value); } }
        public int Get_Alias(double time) { return base.GetValueAsInt("alias", time); }
        public bool Set_Alias(int val, double time) { return base.SetValue("alias", val, time); }

        public bool ColorMapping { get { return base.GetValueAsBool("color_mapping"); } set { base.SetValue("color_mapping",value); } }
        public bool Get_ColorMapping(double time) { return base.GetValueAsBool("color_mapping", time); }
        public bool Set_ColorMapping(bool val, double time) { return base.SetValue("color_mapping", val, time); }

        public bool ConsiderForAa { get { return base.GetValueAsBool("consider_for_aa"); } set { base.SetValue("consider_for_aa",value); } }
        public bool Get_ConsiderForAa(double time) { return base.GetValueAsBool("consider_for_aa", time); }
        public bool Set_ConsiderForAa(bool val, double time) { return base.SetValue("consider_for_aa", val, time); }

        public bool Filtering { get { return base.GetValueAsBool("filtering"); } set { base.SetValue("filtering",value); } }
        public bool Get_Filtering(double time) { return base.GetValueAsBool("filtering", time); }
        public bool Set_Filtering(bool val, double time) { return base.SetValue("filtering", val, time); }

        /// <summary>
        /// DeriveRawChannels maps to "derive_raw_channels"; like every member here it is a one-line
        /// pass-through, so its behavior on an unknown key or odd time rests wholly on the Plugin
        /// base.
        /// </summary>
        public bool DeriveRawChannels { get { return base.GetValueAsBool("derive_raw_channels"); } set { base.SetValue("derive_raw_channels",value); } }
        public bool Get_DeriveRawChannels(double time) { return base.GetValueAsBool("derive_raw_channels", time); }
        public bool Set_DeriveRawChannels(bool val, double time) { return base.SetValue("derive_raw_channels", val, time); }

        public bool VfbColorCorrections { get { return base.GetValueAsBool("vfb_color_corrections"); } set { base.SetValue("vfb_color_corrections",value); } }
        public bool Get_VfbColorCorrections(double time) { return base.GetValueAsBool("vfb_color_corrections", time); }
        public bool Set_VfbColorCorrections(bool val, double time) { return base.SetValue("vfb_color_corrections", val, time); }

        public bool Denoise { get { return base.GetValueAsBool("denoise"); } set { base.SetValue("denoise",value); } }
        public bool Get_Denoise(double time) { return base.GetValueAsBool("denoise", time); }
        public bool Set_Denoise(bool val, double time) { return base.SetValue("denoise", val, time); }

        /// <summary>
        /// Integer mode read and written under "light_select_mode"; the wrapper neither limits nor
        /// interprets the value.
        /// </summary>
        public int LightSelectMode { get { return base.GetValueAsInt("light_select_mode"); } set { base.SetValue("light_select_mode",value); } }
        public int Get_LightSelectMode(double time) { return base.GetValueAsInt("light_select_mode", time); }
        public bool Set_LightSelectMode(int val, double time) { return base.SetValue("light_select_mode", val, time); }

        /// <summary>
        /// String parameter handled like the name: the getter's as cast turns a non-string value
        /// into null, and the setter passes null through unchanged.
        /// </summary>
        public string LightPathExpression { get { return base.GetValue("light_path_expression") as string; } set { base.SetValue("light_path_expression",value); } }
        public string Get_LightPathExpression(double time) { return base.GetValue("light_path_expression", time) as string; } 
        public bool Set_LightPathExpression(string val, double time) { return base.SetValue("light_path_expression", val, time); }

        public bool LightSelectMatte { get { return base.GetValueAsBool("light_select_matte"); } set { base.SetValue("light_select_matte",value); } }
        public bool Get_LightSelectMatte(double time) { return base.GetValueAsBool("light_select_matte", time); }
        public bool Set_LightSelectMatte(bool val, double time) { return base.SetValue("light_select_matte", val, time); }

        public bool LightSelectInLightmix { get { return base.GetValueAsBool("light_select_in_lightmix"); } set { base.SetValue("light_select_in_lightmix",value); } }
        public bool Get_LightSelectInLightmix(double time) { return base.GetValueAsBool("light_select_in_lightmix", time); }
        public bool Set_LightSelectInLightmix(bool val, double time) { return base.SetValue("light_select_in_lightmix", val, time); }

    }

    /// <summary>
    /// Shares every parameter key with RenderChannelSheen; only the class name, the type argument
    /// in the factories and the name of the name property differ.
    /// </summary>
    public class RenderChannelSheenReflection : Plugin, IPluginRef<RenderChannelSheenReflection>, IRenderChannelPluginCategory
    {
        internal RenderChannelSheenReflection(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }


        internal RenderChannelSheenReflection(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        #region IPluginRef

        RenderChannelSheenReflection IPluginRef<RenderChannelSheenReflection>.Plugin
        {
            get { return this; }
        }

        string IPluginRef<RenderChannelSheenReflection>.OutputName
        {
            get { return null; }
        }

        #endregion

        /// <summary>
        /// Null renderer gives null; otherwise GetPlugin&lt;RenderChannelSheenReflection&gt;
        /// supplies the result.
        /// </summary>
        public static RenderChannelSheenReflection GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelSheenReflection plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelSheenReflection>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Null renderer gives null; otherwise NewPlugin&lt;RenderChannelSheenReflection&gt;
        /// creates the plugin and its result is returned unchecked.
        /// </summary>
        public static RenderChannelSheenReflection NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelSheenReflection plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelSheenReflection>(name);
            }
            return plugin;
        }

        public bool EnableDeepOutput { get { return base.GetValueAsBool("enableDeepOutput"); } set { base.SetValue("enableDeepOutput",value); } }
        public bool Get_EnableDeepOutput(double time) { return base.GetValueAsBool("enableDeepOutput", time); }
        public bool Set_EnableDeepOutput(bool val, double time) { return base.SetValue("enableDeepOutput", val, time); }

        public string RenderChannelSheenReflectionName { get { return base.GetValue("name") as string; } set { base.SetValue("name",value); } }
        public string Get_RenderChannelSheenReflectionName(double time) { return base.GetValue("name", time) as string; } 
        public bool Set_RenderChannelSheenReflectionName(string val, double time) { return base.SetValue("name", val, time); }

        /// <summary>
        /// Same "alias" key and int type as in RenderChannelSheen, read and written through this
        /// instance.
        /// </summary>
        public int Alias { get { return base.GetValueAsInt("alias"); } set { base.SetValue("alias",value); } }
        public int Get_Alias(double time) { return base.GetValueAsInt("alias", time); }
        public bool Set_Alias(int val, double time) { return base.SetValue("alias", val, time); }

        public bool ColorMapping { get { return base.GetValueAsBool("color_mapping"); } set { base.SetValue("color_mapping",value); } }
        public bool Get_ColorMapping(double time) { return base.GetValueAsBool("color_mapping", time); }
        public bool Set_ColorMapping(bool val, double time) { return base.SetValue("color_mapping", val, time); }

        public bool ConsiderForAa { get { return base.GetValueAsBool("consider_for_aa"); } set { base.SetValue("consider_for_aa",value); } }
        public bool Get_ConsiderForAa(double time) { return base.GetValueAsBool("consider_for_aa", time); }
        public bool Set_ConsiderForAa(bool val, double time) { return base.SetValue("consider_for_aa", val, time); }

        public bool Filtering { get { return base.GetValueAsBool("filtering"); } set { base.SetValue("filtering",value); } }
        public bool Get_Filtering(double time) { return base.GetValueAsBool("filtering", time); }
        public bool Set_Filtering(bool val, double time) { return base.SetValue("filtering", val, time); }

        public bool DeriveRawChannels { get { return base.GetValueAsBool("derive_raw_channels"); } set { base.SetValue("derive_raw_channels",value); } }
        public bool Get_DeriveRawChannels(double time) { return base.GetValueAsBool("derive_raw_channels", time); }
        public bool Set_DeriveRawChannels(bool val, double time) { return base.SetValue("derive_raw_channels", val, time); }

        public bool VfbColorCorrections { get { return base.GetValueAsBool("vfb_color_corrections"); } set { base.SetValue("vfb_color_corrections",value); } }
        public bool Get_VfbColorCorrections(double time) { return base.GetValueAsBool("vfb_color_corrections", time); }
        public bool Set_VfbColorCorrections(bool val, double time) { return base.SetValue("vfb_color_corrections", val, time); }

        public bool Denoise { get { return base.GetValueAsBool("denoise"); } set { base.SetValue("denoise",value); } }
        public bool Get_Denoise(double time) { return base.GetValueAsBool("denoise", time); }
        public bool Set_Denoise(bool val, double time) { return base.SetValue("denoise", val, time); }

        public int LightSelectMode { get { return base.GetValueAsInt("light_select_mode"); } set { base.SetValue("light_select_mode",value); } }
        public int Get_LightSelectMode(double time) { return base.GetValueAsInt("light_select_mode", time); }
        public bool Set_LightSelectMode(int val, double time) { return base.SetValue("light_select_mode", val, time); }

        public string LightPathExpression { get { return base.GetValue("light_path_expression") as string; } set { base.SetValue("light_path_expression",value); } }
        /// <summary>
        /// Timed overload takes a double; Get_LightPathExpression(1.5) reads the value at time 1.5
        /// and, like the property, yields null when that value is not a string.
        /// </summary>
        public string Get_LightPathExpression(double time) { return base.GetValue("light_path_expression", time) as string; } 
        public bool Set_LightPathExpression(string val, double time) { return base.SetValue("light_path_expression", val, time); }

        public bool LightSelectMatte { get { return base.GetValueAsBool("light_select_matte"); } set { base.SetValue("light_select_matte",value); } }
        public bool Get_LightSelectMatte(double time) { return base.GetValueAsBool("light_select_matte", time); }
        public bool Set_LightSelectMatte(bool val, double time) { return base.SetValue("light_select_matte", val, time); }

        public bool LightSelectInLightmix { get { return base.GetValueAsBool("light_select_in_lightmix"); } set { base.SetValue("light_select_in_lightmix",value); } }
        public bool Get_LightSelectInLightmix(double time) { return base.GetValueAsBool("light_select_in_lightmix", time); }
        public bool Set_LightSelectInLightmix(bool val, double time) { return base.SetValue("light_select_in_lightmix", val, time); }

    }

    /// <summary>
    /// Wrapper sharing the alias, color_mapping, consider_for_aa, filtering, derive_raw_channels,
    /// vfb_color_corrections and denoise keys with the sheen classes, but with invert_color in
    /// place of the light selection parameters.
    /// </summary>
    public class RenderChannelToon : Plugin, IPluginRef<RenderChannelToon>, IRenderChannelPluginCategory
    {
        internal RenderChannelToon(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }


        internal RenderChannelToon(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        #region IPluginRef

        RenderChannelToon IPluginRef<RenderChannelToon>.Plugin
        {
            get { return this; }
        }

        string IPluginRef<RenderChannelToon>.OutputName
        {
            get { return null; }
        }

        #endregion

        /// <summary>
        /// Null renderer gives null; otherwise GetPlugin&lt;RenderChannelToon&gt; supplies the
        /// result.
        /// </summary>
        public static RenderChannelToon GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelToon plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelToon>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Null renderer gives null; otherwise NewPlugin&lt;RenderChannelToon&gt; creates the
        /// plugin and its result is returned unchecked.
        /// </summary>
        public static RenderChannelToon NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelToon plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelToon>(name);
            }
            return plugin;
        }

        public bool EnableDeepOutput { get { return base.GetValueAsBool("enableDeepOutput"); } set { base.SetValue("enableDeepOutput",value); } }
        public bool Get_EnableDeepOutput(double time) { return base.GetValueAsBool("enableDeepOutput", time); }
        public bool Set_EnableDeepOutput(bool val, double time) { return base.SetValue("enableDeepOutput", val, time); }

        public string RenderChannelToonName { get { return base.GetValue("name") as string; } set { base.SetValue("name",value); } }
        public string Get_RenderChannelToonName(double time) { return base.GetValue("name", time) as string; } 
        public bool Set_RenderChannelToonName(string val, double time) { return base.SetValue("name", val, time); }

        public int Alias { get { return base.GetValueAsInt("alias"); } set { base.SetValue("alias",value); } }
        public int Get_Alias(double time) { return base.GetValueAsInt("alias", time); }
        public bool Set_Alias(int val, double time) { return base.SetValue("alias", val, time); }

        public bool ColorMapping { get { return base.GetValueAsBool("color_mapping"); } set { base.SetValue("color_mapping",value); } }
        public bool Get_ColorMapping(double time) { return base.GetValueAsBool("color_mapping", time); }
        public bool Set_ColorMapping(bool val, double time) { return base.SetValue("color_mapping", val, time); }

        public bool ConsiderForAa { get { return base.GetValueAsBool("consider_for_aa"); } set { base.SetValue("consider_for_aa",value); } }
        public bool Get_ConsiderForAa(double time) { return base.GetValueAsBool("consider_for_aa", time); }
        public bool Set_ConsiderForAa(bool val, double time) { return base.SetValue("consider_for_aa", val, time); }

        public bool Filtering { get { return base.GetValueAsBool("filtering"); } set { base.SetValue("filtering",value); } }
        public bool Get_Filtering(double time) { return base.GetValueAsBool("filtering", time); }
        public bool Set_Filtering(bool val, double time) { return base.SetValue("filtering", val, time); }

        public bool DeriveRawChannels { get { return base.GetValueAsBool("derive_raw_channels"); } set { base.SetValue("derive_raw_channels",value); } }
        public bool Get_DeriveRawChannels(double time) { return base.GetValueAsBool("derive_raw_channels", time); }
        public bool Set_DeriveRawChannels(bool val, double time) { return base.SetValue("derive_raw_channels", val, time); }

        public bool VfbColorCorrections { get { return base.GetValueAsBool("vfb_color_corrections"); } set { base.SetValue("vfb_color_corrections",value); } }
        public bool Get_VfbColorCorrections(double time) { return base.GetValueAsBool("vfb_color_corrections", time); }
        public bool Set_VfbColorCorrections(bool val, double time) { return base.SetValue("vfb_color_corrections", val, time); }

        public bool Denoise { get { return base.GetValueAsBool("denoise"); } set { base.SetValue("denoise",value); } }
        public bool Get_Denoise(double time) { return base.GetValueAsBool("denoise", time); }
        public bool Set_Denoise(bool val, double time) { return base.SetValue("denoise", val, time); }

        /// <summary>
        /// Boolean under "invert_color", found only in this class among those here; it is a
        /// different key from the "invert_selection" of RenderChannelObjectSelect.
        /// </summary>
        public bool InvertColor { get { return base.GetValueAsBool("invert_color"); } set { base.SetValue("invert_color",value); } }
        public bool Get_InvertColor(double time) { return base.GetValueAsBool("invert_color", time); }
        public bool Set_InvertColor(bool val, double time) { return base.SetValue("invert_color", val, time); }

    }

    /// <summary>
    /// Wrapper whose parameters include two floats, max_velocity and max_velocity_last_frame,
    /// alongside the clamp_velocity, ignore_z and filtering flags.
    /// </summary>
    public class RenderChannelVelocity : Plugin, IPluginRef<RenderChannelVelocity>, IRenderChannelPluginCategory
    {
        internal RenderChannelVelocity(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }


        internal RenderChannelVelocity(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        #region IPluginRef

        RenderChannelVelocity IPluginRef<RenderChannelVelocity>.Plugin
        {
            get { return this; }
        }

        string IPluginRef<RenderChannelVelocity>.OutputName
        {
            get { return null; }
        }

        #endregion

        /// <summary>
        /// Null renderer gives null; otherwise GetPlugin&lt;RenderChannelVelocity&gt; supplies the
        /// result.
        /// </summary>
        public static RenderChannelVelocity GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelVelocity plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelVelocity>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Null renderer gives null; otherwise NewPlugin&lt;RenderChannelVelocity&gt; creates the
        /// plugin and its result is returned unchecked.
        /// </summary>
        public static RenderChannelVelocity NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelVelocity plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelVelocity>(name);
            }
            return plugin;
        }

        public bool EnableDeepOutput { get { return base.GetValueAsBool("enableDeepOutput"); } set { base.SetValue("enableDeepOutput",value); } }
        public bool Get_EnableDeepOutput(double time) { return base.GetValueAsBool("enableDeepOutput", time); }
        public bool Set_EnableDeepOutput(bool val, double time) { return base.SetValue("enableDeepOutput", val, time); }

        public string RenderChannelVelocityName { get { return base.GetValue("name") as string; } set { base.SetValue("name",value); } }
        public string Get_RenderChannelVelocityName(double time) { return base.GetValue("name", time) as string; } 
        public bool Set_RenderChannelVelocityName(string val, double time) { return base.SetValue("name", val, time); }

        /// <summary>
        /// Flag under "clamp_velocity"; nothing in this wrapper links it to max_velocity, so
        /// setting one leaves the other as it was.
        /// </summary>
        public bool ClampVelocity { get { return base.GetValueAsBool("clamp_velocity"); } set { base.SetValue("clamp_velocity",value); } }
        public bool Get_ClampVelocity(double time) { return base.GetValueAsBool("clamp_velocity", time); }
        public bool Set_ClampVelocity(bool val, double time) { return base.SetValue("clamp_velocity", val, time); }

        /// <summary>
        /// Float read through GetValueAsFloat. Example: MaxVelocity = 2.5f writes 2.5 under
        /// "max_velocity" with no time and discards SetValue's result, whereas
        /// Set_MaxVelocity(2.5f, 10.0) writes it at time 10.0 and returns that result.
        /// </summary>
        public float MaxVelocity { get { return base.GetValueAsFloat("max_velocity"); } set { base.SetValue("max_velocity",value); } }
        public float Get_MaxVelocity(double time) { return base.GetValueAsFloat("max_velocity", time); }
        public bool Set_MaxVelocity(float val, double time) { return base.SetValue("max_velocity", val, time); }

        /// <summary>
        /// Separate float under "max_velocity_last_frame"; the wrapper neither derives it from
        /// MaxVelocity nor updates it when MaxVelocity changes.
        /// </summary>
        public float MaxVelocityLastFrame { get { return base.GetValueAsFloat("max_velocity_last_frame"); } set { base.SetValue("max_velocity_last_frame",value); } }
        public float Get_MaxVelocityLastFrame(double time) { return base.GetValueAsFloat("max_velocity_last_frame", time); }
        public bool Set_MaxVelocityLastFrame(float val, double time) { return base.SetValue("max_velocity_last_frame", val, time); }

        public bool IgnoreZ { get { return base.GetValueAsBool("ignore_z"); } set { base.SetValue("ignore_z",value); } }
        public bool Get_IgnoreZ(double time) { return base.GetValueAsBool("ignore_z", time); }
        public bool Set_IgnoreZ(bool val, double time) { return base.SetValue("ignore_z", val, time); }

        /// <summary>
        /// The "filtering" key here is the same string used by the sheen, sheen reflection and toon
        /// wrappers, read and written through this instance.
        /// </summary>
        public bool Filtering { get { return base.GetValueAsBool("filtering"); } set { base.SetValue("filtering",value); } }
        public bool Get_Filtering(double time) { return base.GetValueAsBool("filtering", time); }
        public bool Set_Filtering(bool val, double time) { return base.SetValue("filtering", val, time); }

    }
}
