// ReSharper disable InconsistentNaming
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// This plugin serves as a container for arbitrary MaterialX &quot;standard surface&quot; instances.<br />
    /// It is aimed to be a drop-in replacement for the OpenPBR Surface Container (vrayopenpbrmat.cpp). The tool-level interface is
    /// designed to provide as-faithfully-as-possible translation of the extended MaterialX standard surface into VRmtl.<br />
    /// </summary>
    public class MtlVRmat : Plugin, IPluginRef<MtlVRmat>, IBSDFPluginCategory
        , IMaterialPluginCategory
    {
        /// <summary>
        /// Constructor used when the plugin is addressed by its scene name; it is internal, so
        /// outside code obtains instances through GetInstance or NewInstance rather than
        /// constructing them directly.
        /// </summary>
        internal MtlVRmat(VRayRenderer renderer, string name)
            : base(renderer, name)
        { }

        /// <summary>
        /// Alternative constructor that binds to an existing plugin by its numeric ID instead of
        /// its name; both constructors only forward to the Plugin base.
        /// </summary>
        internal MtlVRmat(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        { }

        /// <summary>
        /// Explicit implementation of IPluginRef&lt;MtlVRmat&gt; that returns this object, so the
        /// wrapper can be passed anywhere a reference to a material plugin is expected.
        /// </summary>
        MtlVRmat IPluginRef<MtlVRmat>.Plugin { get { return this; } }

        /// <summary>
        /// Returns null, so a reference made from this wrapper names no particular output of the
        /// plugin.
        /// </summary>
        string IPluginRef<MtlVRmat>.OutputName { get { return null; } }

        /// <summary>
        /// Returns a reference to existing MtlVRmat instance based on its name.
        /// </summary>
        public static new MtlVRmat GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null and stays null when no renderer is given, so callers must check the
            // result instead of expecting an exception.
            MtlVRmat plug = null;

            // The lookup is delegated to the renderer's generic GetPlugin, which also decides the
            // result when no plugin has this name.
            if (renderer != null)
                plug = renderer.GetPlugin<MtlVRmat>(name);

            return plug;
        }

        /// <summary>
        /// Returns a reference to a new MtlVRmat instance based on its name.
        /// </summary>
        public static new MtlVRmat NewInstance(VRayRenderer renderer, string name)
        {
            MtlVRmat plug = null;

            // Creation goes through the renderer's NewPlugin; with a null renderer nothing is
            // created and null is returned.
            if (renderer != null)
                plug = renderer.NewPlugin<MtlVRmat>(name);

            return plug;
        }

        /// <summary>
        /// The .mtlx file to load as material source
        /// </summary>
        public string Filename { get { return GetValue("filename") as string; } set { SetValue("filename", value); } }

        /// <summary>
        /// Timed variants pass the time to the base GetValue/SetValue overloads; the getter's "as
        /// string" yields null whenever the stored value is not a string.
        /// </summary>
        public string                   Get_Filename(double time)                   { return GetValue("filename", time) as string; }
        /// <summary>
        /// Unlike the Filename property setter, which discards it, this returns the bool from
        /// SetValue so the caller can see whether the write succeeded.
        /// </summary>
        public bool                     Set_Filename(string val, double time)       { return SetValue("filename", val, time); }

        /// <summary>
        /// If the user provide the document for source material, a list of materials in the document<br />
        /// We expect the user to either specify the document in this parameter, or as inline text in param_override_All parameter
        /// </summary>
        public string MtlxDocument { get { return GetValue("mtlx_document") as string; } set { SetValue("mtlx_document", value); } }

        /// <summary>
        /// Same pattern as the filename accessors, keyed by "mtlx_document"; a null result means no
        /// string value was read.
        /// </summary>
        public string                   Get_MtlxDocument(double time)                   { return GetValue("mtlx_document", time) as string; }
        public bool                     Set_MtlxDocument(string val, double time)       { return SetValue("mtlx_document", val, time); }

        /// <summary>
        /// Which &quot;standard surface&quot; in the document should be used
        /// </summary>
        public string Mtlname { get { return GetValue("mtlname") as string; } set { SetValue("mtlname", value); } }

        public string                   Get_Mtlname(double time)                   { return GetValue("mtlname", time) as string; }
        public bool                     Set_Mtlname(string val, double time)       { return SetValue("mtlname", val, time); }

        /// <summary>
        /// Which &quot;standard surface&quot; hierarchy index in the document should be used. Nested ones are considered to have higher index<br />
        /// If both mtlname and mtlIndex are provided, mtlname is preferred, if it fails to resolve the mtlIndex is used as a fallback
        /// </summary>
        public int Mtlindex { get { return GetValueAsInt("mtlindex"); } set { SetValue("mtlindex", value); } }

        /// <summary>
        /// Read through GetValueAsInt rather than a cast, so unlike the string parameters the
        /// result never needs a null check.
        /// </summary>
        public int                      Get_Mtlindex(double time)                   { return GetValueAsInt("mtlindex", time); }
        public bool                     Set_Mtlindex(int val, double time)          { return SetValue("mtlindex", val, time); }

        /// <summary>
        /// The parameter map for overriding the selected standard surface values<br />
        /// We expect the user is providing existing xml or json value as a string
        /// </summary>
        public string ParamOverride { get { return GetValue("param_override") as string; } set { SetValue("param_override", value); } }

        /// <summary>
        /// Both override parameters are stored as plain strings; the wrapper does not parse or
        /// check their XML or JSON content and only passes the text to SetValue.
        /// </summary>
        public string                   Get_ParamOverride(double time)                   { return GetValue("param_override", time) as string; }
        public bool                     Set_ParamOverride(string val, double time)       { return SetValue("param_override", val, time); }

        /// <summary>
        /// The parameter set to use for overriding both the document selected for instancing as well as the selected surface.<br />
        /// We expect the user is providing existing xml or json value as a string<br />
        /// Example format: &lt;materialxDocument&gt;/n&lt;surfaceMaterial&gt;&lt;materialinfo/&gt;&lt;/surfaceMaterial&gt;
        /// </summary>
        public string ParamOverrideAll { get { return GetValue("param_override_all") as string; } set { SetValue("param_override_all", value); } }

        public string                   Get_ParamOverrideAll(double time)                   { return GetValue("param_override_all", time) as string; }
        public bool                     Set_ParamOverrideAll(string val, double time)       { return SetValue("param_override_all", val, time); }

    }
}
