/*
 * Creates a new VRayRenderer each solve with the same frame buffer and auto-commit settings as the
 * plain create component, and loads a saved scene file into it when a path is given.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Rhino;

using VRay;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperCreateRendererVrScene : GH_Component
    {
        private readonly List<VRayRenderer> renderers = new List<VRayRenderer>();

        private void DisposeRenderers()
        {
            foreach (VRayRenderer r in renderers)
            {
                r.Dispose();
            }
            renderers.Clear();
        }

        protected override void BeforeSolveInstance()
        {
            DisposeRenderers();
            base.BeforeSolveInstance();
        }

        public override void RemovedFromDocument(GH_Document document)
        {
            DisposeRenderers();
            base.RemovedFromDocument(document);
        }

        public VRayForGrasshopperCreateRendererVrScene()
            : base("VRCreateRenderScene", "S",
                "V-Ray Create Render from Scene",
                "V-Ray Render", "Create")
        {
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddTextParameter("VR Scene", "VR Path", "Path of VRScene to load", GH_ParamAccess.item);
            pManager[0].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Create a renderer",
                     GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            VRayRenderer rend = new VRayRenderer();
            renderers.Add(rend);
            DA.SetData(0, rend);

            rend.Vfb.AlwaysOnTop = true;
            rend.AutoCommit = false;

            // Starting from null means an unconnected, empty or whitespace path skips the load and
            // outputs an empty renderer.
            string path = null;
            DA.GetData(0, ref path);

            if (!string.IsNullOrWhiteSpace(path))
            {
                rend.Load(path);
            }
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.CreateRenderVRScene;
            }
        }

        /// <summary>
        /// Saved definitions find this component by this ID; changing it breaks them.
        /// </summary>
        public override System.Guid ComponentGuid { get { return new System.Guid("{EF6588AE-CAD3-4F42-B3D9-4B7D89AB4C9F}"); } }
    }
}
