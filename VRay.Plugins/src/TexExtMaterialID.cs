/*
 * Wraps a material-ID texture node that can serve both as a general texture and as an integer
 * texture, because it implements both category interfaces. Lookup and creation go through
 * GetInstance and NewInstance, each of which returns null when the renderer is null. Its two list
 * parameters travel as IList<int> through GetValueAsList<int> and SetValue, and PackingMode is a
 * plain int. All values stay in the renderer under their string keys.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Because both ITexturePluginCategory and ITextureIntPluginCategory are listed, one instance
    /// can fill a slot typed by either interface.
    /// </summary>
    public class TexExtMaterialID : Plugin, IPluginRef<TexExtMaterialID>, ITexturePluginCategory, ITextureIntPluginCategory
    {
        /// <summary>
        /// Internal, so outside callers obtain instances only through the static factories.
        /// </summary>
        internal TexExtMaterialID(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexExtMaterialID(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexExtMaterialID IPluginRef<TexExtMaterialID>.Plugin             { get { return this; } }
        string IPluginRef<TexExtMaterialID>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexExtMaterialID GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null; otherwise GetPlugin<TexExtMaterialID> decides the
            // result.
            TexExtMaterialID res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexExtMaterialID>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexExtMaterialID NewInstance(VRayRenderer renderer, string name)
        {
            // Same null guard; a non-null renderer creates the node through NewPlugin.
            TexExtMaterialID res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexExtMaterialID>(name);
            return res;
        }

        /// <summary>
        /// Parameter: LIST - ID list
        ///     ID list that is used to match objects with IDs
        /// </summary>
        public IList<int> IdsList
        {
            // Read through GetValueAsList<int> and written by passing the whole IList<int> to
            // SetValue. For example, setting new List<int> { 1, 2, 3 } sends that list under
            // "ids_list".
            get { return GetValueAsList<int>("ids_list"); }
            set { SetValue("ids_list", value); }
        }
        /// <summary>
        /// Time-based get for parameter: ID list
        /// </summary>
        public IList<int> Get_IdsList(double time) { return GetValueAsList<int>("ids_list", time); }
        /// <summary>
        /// Time-based set for parameter: ID list 
        /// </summary>
        public bool Set_IdsList(IList<int> val, double time) { return SetValue("ids_list", val, time); }

        /// <summary>
        /// Parameter: LIST - Voxel face basis
        ///     List of face indices that are used when extracting IDs from a VRayVoxelGrid.
        /// </summary>
        public IList<int> VoxelsFaceBasis
        {
            // Kept under its own key, "voxels_face_basis", separate from "ids_list"; the two lists
            // are not checked against each other here.
            get { return GetValueAsList<int>("voxels_face_basis"); }
            set { SetValue("voxels_face_basis", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Voxel face basis
        /// </summary>
        public IList<int> Get_VoxelsFaceBasis(double time) { return GetValueAsList<int>("voxels_face_basis", time); }
        /// <summary>
        /// Time-based set for parameter: Voxel face basis 
        /// </summary>
        public bool Set_VoxelsFaceBasis(IList<int> val, double time) { return SetValue("voxels_face_basis", val, time); }

        /// <summary>
        /// Parameter: INT - Packing mode
        ///     Specifies the packing mode of the IDs.
        /// </summary>
        public int PackingMode
        {
            // A plain int with no range check before SetValue; the packing codes are not defined
            // in this class.
            get { return GetValueAsInt("packing_mode"); }
            set { SetValue("packing_mode", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Packing mode
        /// </summary>
        public int Get_PackingMode(double time) { return GetValueAsInt("packing_mode", time); }
        /// <summary>
        /// Time-based set for parameter: Packing mode 
        /// </summary>
        public bool Set_PackingMode(int val, double time) { return SetValue("packing_mode", val, time); }

    }
}
