/*
 * Creates a new VRayRenderer on every solve, outputs it, and gives it a camera the same way the
 * camera component does. The frame buffer window is kept on top. AutoCommit is turned off, so
 * plugin changes made downstream are not applied as each one is made.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino.Display;
using Rhino.Geometry;
using Rhino;

using VRay;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperCreateRenderer : GH_Component
    {
        /// <summary>
        /// Renderers made by the last solution, disposed when the next one begins.
        /// </summary>
        private readonly List<VRayRenderer> renderers = new List<VRayRenderer>();

        public VRayForGrasshopperCreateRenderer()
            : base("CreateRenderer", "C",
                "Create A V-Ray Render",
                "V-Ray Render", "Create")
        {
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddPointParameter("Camera Location", "Camera", "Point to place camera", GH_ParamAccess.item);
            pManager.AddPointParameter("Camera Look At", "Look At", "Point to look at", GH_ParamAccess.item);
            pManager.AddNumberParameter("Field of view", "FOV", "Camera FOV", GH_ParamAccess.item);
            pManager[0].Optional = true;
            pManager[1].Optional = true;
            pManager[2].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Create Renderer", "Create", "Create a renderer",
                     GH_ParamAccess.item);

        }


        protected override void BeforeSolveInstance()
        {
            foreach (VRayRenderer r in renderers)
            {
                r.Dispose();
            }
            renderers.Clear();
            base.BeforeSolveInstance();
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // A new renderer per solve, so each re-solve hands downstream components a new scene
            // object.
            VRayRenderer renderer = new VRayRenderer();
            renderers.Add(renderer);
            DA.SetData(0, renderer);

            renderer.Vfb.AlwaysOnTop = true;
            renderer.AutoCommit = false;

            // Defaults from the active viewport, replaced by any connected input.
            var pos = RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.CameraLocation;
            var lookAt = RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.CameraTarget;
            double fov = 0.4;

            DA.GetData(0, ref pos);
            DA.GetData(1, ref lookAt);
            DA.GetData(2, ref fov);

            RhinoViewport vp = new RhinoViewport();
            // Target first, location second, as SetCameraLocations expects.
            vp.SetCameraLocations(lookAt, pos);

            VRayForGrasshopperUtils.UpdateCamera(renderer, fov, vp);
            vp.Dispose();
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.CreateRender;
            }
        }

        /// <summary>
        /// Grasshopper saves components by this ID; changing it breaks existing definitions.
        /// </summary>
        public override System.Guid ComponentGuid { get { return new System.Guid("{95a5dbba-f16a-4f9b-bf76-b1107eed10f0}"); } }
    }
}
