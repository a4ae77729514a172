/*
 * Turns each mesh taken from the input geometry into a mesh light on a renderer that arrives on
 * the first input and is passed straight on to the output. Each solve first removes every plugin
 * this component added on the previous solve. It then builds one light and one static-mesh
 * geometry per mesh and records both, so the next solve can remove them again. Colour and
 * intensity lists are cycled by mesh index, so short lists repeat. Plugin names start with a
 * per-instance GUID, so several copies of the component on one canvas do not overwrite each
 * other's lights.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Rhino;
using Rhino.Geometry;

using Grasshopper;
using Grasshopper.Kernel;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperAddMeshLight : GH_Component
    {
        /// <summary>
        /// Random per instance and set once in the constructor; it prefixes every plugin name this
        /// instance creates.
        /// </summary>
        private Guid objectGuid;
        private List<VRay.Plugins.Plugin> currentPlugins = new List<VRay.Plugins.Plugin>();

        public VRayForGrasshopperAddMeshLight()
            :base("MeshLight", "M", "Mesh Light", "V-Ray Render", "Light")
        {
            objectGuid = System.Guid.NewGuid();
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddGeometryParameter("Geometry", "Geometry", "Geometry to use as light", GH_ParamAccess.list);
            pManager.AddColourParameter("Light Color", "Color", "Mesh Light Color", GH_ParamAccess.list);
            pManager.AddNumberParameter("Light Intensity", "Intensity", "Mesh Light Intensity", GH_ParamAccess.list);
            pManager.AddBooleanParameter("Visible", "Light visible", "Visible", GH_ParamAccess.item);

            pManager[1].Optional = true;
            pManager[2].Optional = true;
            pManager[3].Optional = true;
            pManager[4].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            VRay.VRayRenderer renderer = null;
            DA.GetData(0, ref renderer);
            // The renderer is forwarded before any checks, so downstream components receive it
            // even when this one adds nothing.
            DA.SetData(0, renderer);

            // With no renderer the tracked plugins are kept, since there is nothing to remove them
            // from.
            if (renderer == null)
                return;

            foreach (var plugin in currentPlugins)
            {
                renderer.DeletePlugin(plugin);
            }
            currentPlugins.Clear();

            List<GeometryBase> geometry = new List<GeometryBase>();
            DA.GetDataList(1, geometry);
            // Returning here, after the removal above, leaves the scene with no lights from this
            // component.
            if (geometry.Count < 1)
                return;

            List<Mesh> meshes = new List<Mesh>();
            VRayForGrasshopperUtils.ExtractMeshes(meshes, geometry);
            List<System.Drawing.Color> lightColors = new List<System.Drawing.Color>();
            DA.GetDataList(2, lightColors);
            // An empty colour list becomes white and, below, an empty intensity list becomes 1, so
            // every mesh still gets a value and the modulo never divides by zero.
            if (lightColors.Count < 1)
                lightColors.Add(System.Drawing.Color.White);
            List<double> lightIntensities = new List<double>();
            DA.GetDataList(3, lightIntensities);
            if (lightIntensities.Count < 1)
                lightIntensities.Add(1);
            // Defaults to false when unconnected, which makes the lights invisible through the
            // Invisible flag below.
            bool lightVisible = false;
            DA.GetData(4, ref lightVisible);

            int counter = 0;
            foreach (Mesh mesh in meshes)
            {
                // For example, the third mesh is named "<guid>:2" and its geometry
                // "mesh-<guid>:2".
                string name = objectGuid.ToString() + ":" + counter;

                VRay.Plugins.LightMesh meshLight = renderer.GetPlugin<VRay.Plugins.LightMesh>(name) ?? renderer.NewPlugin<VRay.Plugins.LightMesh>(name.ToString());

                var meshName = "mesh-" + name;
                var geomStatic =   VRayForGrasshopperUtils.CreateGeomStaticMesh(renderer, mesh, meshName);

                currentPlugins.Add(meshLight);
                currentPlugins.Add(geomStatic);

                meshLight.Geometry = geomStatic;
                // Modulo cycling: with three meshes and two colours, meshes 0, 1 and 2 use colours
                // 0, 1 and 0.
                var lightColor = lightColors[counter % lightColors.Count];
                meshLight.Color = new VRay.Color(lightColor.R / 255.0f, lightColor.G / 255.0f, lightColor.B / 255.0f);
                meshLight.Intensity = (float)lightIntensities[counter % lightIntensities.Count];
                meshLight.Invisible = !lightVisible;

                counter++;

            }
        }
        protected override System.Drawing.Bitmap Icon
        {
            get { return Resource.MeshLight; }
        }

        public override Guid ComponentGuid
        {
            get { return new Guid("{c2d3c605-4f8d-4d7e-a1bb-d2944bff6df8}"); }
        }
    }
}
