/*
 * Adds a list of geometry, turned into meshes, to a renderer with a list of materials, and
 * forwards the renderer. Each solve removes the plugins recorded last time before reading
 * geometry, so an empty geometry or material input leaves none of this component's meshes in the
 * scene. Materials are cycled to cover every mesh. VRayForGrasshopperUtils.AddMeshes then builds
 * the scene entries at the origin under a name from this instance's GUID, with currentPlugins
 * passed along.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Grasshopper;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Rhino;

using VRay;
using VRay.Plugins;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperAddMesh : GH_Component
    {
        private Guid objectGuid;
        /// <summary>
        /// Plugins added on the last solve, removed from the renderer at the start of the next one.
        /// </summary>
        private List<Plugin> currentPlugins = new List<Plugin>();

        public VRayForGrasshopperAddMesh()
            : base("AddMesh", "M",
                "Add mesh to renderer",
                "V-Ray Render", "Geometry")
        {
            objectGuid = Guid.NewGuid();
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddGeometryParameter("Geometry", "Geometry", "Geometry to add to scene", GH_ParamAccess.list);
            pManager.AddGenericParameter("Material", " Material", "Material", GH_ParamAccess.list);
            pManager[1].Optional = true;
            pManager[2].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer",
                     GH_ParamAccess.item);

        }

        public override void DocumentContextChanged(GH_Document document, GH_DocumentContext context)
        {
            base.DocumentContextChanged(document, context);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            VRayRenderer renderer = null;
            DA.GetData(0, ref renderer);
            DA.SetData(0, renderer);

            // With no renderer the old plugins are not removed, since there is nothing to remove
            // them from.
            if (renderer == null)
                return;

            foreach (var plugin in currentPlugins)
            {
                renderer.DeletePlugin(plugin);
            }
            currentPlugins.Clear();

            List<GeometryBase> objects = new List<GeometryBase>();
            DA.GetDataList(1, objects);
            if (objects.Count < 1)
                return;

            List<Mesh> meshes = new List<Mesh>();
            VRayForGrasshopperUtils.ExtractMeshes(meshes, objects);

            List<Plugin> materials = new List<Plugin>();
            DA.GetDataList(2, materials);

            if (materials.Count < 1)
                return;

            int materialCount = materials.Count;
            int it = 0;
            // Pads by cycling the supplied materials: A, B for five meshes becomes A, B, A, B, A.
            // materialCount keeps the original length so only supplied entries repeat; surplus materials
            // are left as they are.
            while (materials.Count < meshes.Count)
            {
                materials.Add(materials[it++ % materialCount]);
            }

            VRayForGrasshopperUtils.AddMeshes(this.objectGuid.ToString(), renderer, meshes, materials, currentPlugins, new Point3d(0, 0, 0));
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.AddMesh;
            }
        }

        public override System.Guid ComponentGuid { get { return new System.Guid("{c016af80-a19f-423a-8f7e-b6b1020edf80}"); } }
    }
}
