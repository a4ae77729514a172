/*
 * Wraps a renderer plugin that pairs a base material with identification data: a color, an integer
 * number and a light-path label string. The base material is held as a plugin reference, so
 * another material wrapper or an output reference can be assigned to it. Every parameter has an
 * untimed property and time-keyed Get_ and Set_ methods, routed through the inherited
 * GetValue/SetValue calls.
 */
using System;

namespace VRay.Plugins
{
    public class MtlMaterialID : Plugin, IPluginRef<MtlMaterialID>, IBSDFPluginCategory, IMaterialPluginCategory
    {
        /// <summary>
        /// The constructors are internal, so instances come only from GetInstance or NewInstance.
        /// </summary>
        internal MtlMaterialID(VRay.VRayRenderer renderer, string name): base(renderer, name) {}
        internal MtlMaterialID(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

        MtlMaterialID IPluginRef<MtlMaterialID>.Plugin { get { return this; } }
        String IPluginRef<MtlMaterialID>.OutputName { get { return null; } }

        /// <summary>
        /// Returns null when renderer is null, and otherwise returns whatever GetPlugin yields for
        /// the name.
        /// </summary>
        public static MtlMaterialID GetInstance(VRay.VRayRenderer renderer, string name)
        {
            MtlMaterialID ret = null;
            if (renderer != null)
                ret = renderer.GetPlugin<MtlMaterialID>(name);
            return ret;
        }

        public static MtlMaterialID NewInstance(VRay.VRayRenderer renderer, string name)
        {
            MtlMaterialID ret = null;
            if (renderer != null)
                ret = renderer.NewPlugin<MtlMaterialID>(name);
            return ret;
        }

        // The material to display.
        public IPluginRef BaseMtl
        {
            // Read through GetValueAsPluginRef, so the result is typed as a reference. Any
            // IPluginRef can be assigned, including a plugin wrapper itself, since each wrapper
            // implements IPluginRef of its own type.
            get { return GetValueAsPluginRef("base_mtl"); }
            set { SetValue("base_mtl", value); }
        }

        // The material to display.
        public IPluginRef Get_BaseMtl(double time)
        {
            return GetValueAsPluginRef("base_mtl", time);
        }

        // The material to display.
        public bool Set_BaseMtl(IPluginRef val, double time)
        {
            return SetValue("base_mtl", val, time);
        }

        // The color to display.
        public object MaterialIdColor
        {
            // Typed as object: whatever GetValue returns is handed back unconverted, and any
            // object is passed to SetValue.
            get { return GetValue("material_id_color"); }
            set { SetValue("material_id_color", value); }
        }

        // The color to display.
        public object Get_MaterialIdColor(double time)
        {
            return GetValue("material_id_color", time);
        }

        // The color to display.
        public bool Set_MaterialIdColor(object val, double time)
        {
            return SetValue("material_id_color", val, time);
        }

        // Alternative integer used to identify the material type, used to render material masks.
        public int MaterialIdNumber
        {
            // An int with no range check in this wrapper. The property setter discards SetValue's
            // bool, while Set_MaterialIdNumber returns it.
            get { return GetValueAsInt("material_id_number"); }
            set { SetValue("material_id_number", value); }
        }

        // Alternative integer used to identify the material type, used to render material masks.
        public int Get_MaterialIdNumber(double time)
        {
            return GetValueAsInt("material_id_number", time);
        }

        // Alternative integer used to identify the material type, used to render material masks.
        public bool Set_MaterialIdNumber(int val, double time)
        {
            return SetValue("material_id_number", val, time);
        }

        // This is an LPE that specifies what kinds of paths will receive this label.
        public string LpeLabel
        {
            // The as cast gives null if the value read is not a string.
            get { return GetValue("lpe_label") as string; }
            set { SetValue("lpe_label", value); }
        }

        // This is an LPE that specifies what kinds of paths will receive this label.
        public string Get_LpeLabel(double time)
        {
            return GetValue("lpe_label", time) as string;
        }

        // This is an LPE that specifies what kinds of paths will receive this label.
        public bool Set_LpeLabel(string val, double time)
        {
            return SetValue("lpe_label", val, time);
        }

    }
}
