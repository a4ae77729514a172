/*
 * Sets the camera of a renderer passed in and forwards the renderer unchanged. Camera position and
 * target default to the active Rhino viewport's camera, and field of view defaults to 0.4; any
 * connected optional input replaces its default. The two points are loaded into a new
 * RhinoViewport, which VRayForGrasshopperUtils.UpdateCamera reads together with the field of view.
 */
using System;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino.Display;
using Rhino.Geometry;
using Rhino;

using VRay;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperAddCamera : GH_Component
    {

        public VRayForGrasshopperAddCamera()
            : base("AddCamera", "C",
                "Add A Camera to the scene",
                "V-Ray Render", "Camera")
        {
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddPointParameter("Camera Location", "Camera", "Point to place camera", GH_ParamAccess.item);
            pManager.AddPointParameter("Camera Look At", "Look At", "Point to look at", GH_ParamAccess.item);
            pManager.AddNumberParameter("Field of view", "FOV", "Camera FOV", GH_ParamAccess.item);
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
            DA.SetData(0, renderer);

            // GetData leaves these defaults untouched when the matching optional input is empty.
            var pos = RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.CameraLocation;
            var lookAt = RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.CameraTarget;
            double fov = 0.4;

            DA.GetData(1, ref pos);
            DA.GetData(2, ref lookAt);
            DA.GetData(3, ref fov);

            RhinoViewport vp = new RhinoViewport();
            // SetCameraLocations takes the target first and the location second; passing pos,
            // lookAt instead would swap eye and target.
            vp.SetCameraLocations(lookAt, pos);

            VRayForGrasshopperUtils.UpdateCamera(renderer, fov, vp);
            vp.Dispose();
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.Camera;
            }
        }

        /// <summary>
        /// Grasshopper saves components by this ID; changing it breaks existing definitions that
        /// use this component.
        /// </summary>
        public override System.Guid ComponentGuid { get { return new System.Guid("{b38fc46b-dbbf-4274-a4a2-5d23b9067cc3}"); } }
    }
}
