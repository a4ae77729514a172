/*
 * Places the same set of meshes at every point of a list in a renderer, one material per
 * placement, and forwards the renderer. Like the plain mesh component, it removes last solve's
 * plugins first and returns early when there is no renderer, geometry or material. Each point gets
 * its own VRayForGrasshopperUtils.AddMeshes call with the whole mesh list, one material chosen by
 * the point's index, and a name made of the instance GUID, a colon and that index.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Rhino;

using VRay;
using VRay.Plugins;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperAddMeshAtPoint : GH_Component
    {
        private Guid objectGuid;
        private List<Plugin> currentPlugins = new List<Plugin>();

        public VRayForGrasshopperAddMeshAtPoint()
            : base("AddMeshAtPoint", "MPt",
                "Add Mesh at point",
                "V-Ray Render", "Geometry")
        {
            objectGuid = Guid.NewGuid();
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddGeometryParameter("Geometry", "Geometry", "Geometry to add to scene", GH_ParamAccess.list);
            pManager.AddGenericParameter("Material", "Material", "Material", GH_ParamAccess.list);
            pManager.AddGenericParameter("Points", "Points", "Points", GH_ParamAccess.list);
            pManager[1].Optional = true;
            pManager[2].Optional = true;
            pManager[3].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer",
                     GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            VRayRenderer renderer = null;
            DA.GetData(0, ref renderer);
            DA.SetData(0, renderer); ;

            if (renderer == null)
                return;

            foreach (var plugin in currentPlugins)
            {
                renderer.DeletePlugin(plugin);
            }
            currentPlugins.Clear();

            List<GeometryBase> objects = new List<GeometryBase>();
            DA.GetDataList(1, objects);

            List<Mesh> meshes = new List<Mesh>();
            VRayForGrasshopperUtils.ExtractMeshes(meshes, objects);
            // The test is on the input objects, not the extracted meshes, so geometry that yields
            // no mesh still reaches the per-point calls with an empty mesh list.
            if (objects.Count < 1)
                return;

            List<Plugin> materials = new List<Plugin>();
            DA.GetDataList(2, materials);

            if (materials.Count < 1)
                return;

            List<Point3d> geomPoints = new List<Point3d>();
            DA.GetDataList(3, geomPoints);
            if (materials.Count < 1)
                return;

            // No points means one placement at the origin.
            if (geomPoints.Count < 1)
                geomPoints.Add(new Point3d(0, 0, 0));

            var materialCount = materials.Count;
            int it = 0;
            while (materials.Count < meshes.Count)
            {
                materials.Add(materials[it++ % materialCount]);
            }

            // The counter is reused as the point index for both the material pick and the name.
            it = 0;
            foreach (var pt in geomPoints)
            {
                List<Plugin> mtl = new List<Plugin>();
                // Point i takes entry i modulo the padded length: materials A, B with three meshes
                // pad to A, B, A, and four points get A, B, A, A.
                mtl.Add(materials[it % materials.Count]);

                // The index suffix keeps each placement's names apart; all meshes at one point
                // share its single material.
                VRayForGrasshopperUtils.AddMeshes(this.objectGuid.ToString() + ":" + it, renderer, meshes, mtl, currentPlugins, pt);
                it++;
            }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.AddMeshAtPoint;
            }
        }

        public override System.Guid ComponentGuid { get { return new System.Guid("{0ceba0e2-aa93-45af-bbb5-a95ee8022d5e}"); } }
    }
}
