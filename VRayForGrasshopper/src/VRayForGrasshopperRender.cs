/*
 * Runs a continuous interactive render of the input meshes with a renderer owned by this
 * component. The result shows only in the frame buffer window, and the component has no outputs.
 * Every solve rebuilds the camera, default material, single rectangle light and meshes, then
 * commits and starts the renderer. The renderer is created on the first solve and disposed when
 * Rhino closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Rhino;
using Rhino.Geometry;
using Rhino.Display;

using Grasshopper;
using Grasshopper.Kernel;

using VRay.Plugins;
using VRay;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperRender : GH_Component
    {
        private VRayRenderer renderer;
        /// <summary>
        /// Carries the mesh count between solves through UpdateMeshes.
        /// </summary>
        private int lastMeshCount = 0;
        
        public VRayForGrasshopperRender()
            :base("Simple Grasshopper RT", "RT", "Simple V Ray RT", "V-Ray Render", "Simple Render")
        {
        }

        /// <summary>
        /// Places the component in the primary section of its toolbar panel.
        /// </summary>
        public override GH_Exposure Exposure
        {
            get
            {
                return GH_Exposure.primary;
            }
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGeometryParameter("Geometry", "Geometry", "Geometry to add to scene", GH_ParamAccess.list);
            pManager.AddPointParameter("Camera Location", "Camera", "Point to place camera", GH_ParamAccess.item);
            pManager.AddPointParameter("Camera Look At", "Look At", "Point to look at", GH_ParamAccess.item);
            pManager.AddNumberParameter("Field of view", "FOV", "Camera FOV", GH_ParamAccess.item);
            pManager.AddColourParameter("Default Material Diffuse", "Diffuse", "Defualt Material Diffuse Color", GH_ParamAccess.item);
            pManager.AddNumberParameter("Intensity", "Intensity", "Intensity", GH_ParamAccess.item);
            
            pManager[1].Optional = true;
            pManager[2].Optional = true;
            pManager[3].Optional = true;
            pManager[4].Optional = true;
            pManager[5].Optional = true;

        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
	       
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            // Lazily created once per component instance; the Closing handler disposes it and
            // clears the field on shutdown.
            if (renderer == null)
            {
                renderer = new VRayRenderer();
                renderer.Vfb.AlwaysOnTop = true;
                Rhino.RhinoApp.Closing += (s, e) =>
                {
                    if (renderer != null)
                        renderer.Dispose();
                    renderer = null;
                };
            }

            List<Mesh> meshes = new List<Mesh>();

            List<GeometryBase> tempGeometry = new List<GeometryBase>();
            DA.GetDataList(0, tempGeometry);
            VRayForGrasshopperUtils.ExtractMeshes(meshes, tempGeometry);
           
            // Camera position and target default to the active viewport and fov to 0.4; the
            // optional inputs override them only when connected.
            Point3d cameraPosition = Rhino.RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.CameraLocation;
            Point3d lookAt = Rhino.RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.CameraTarget;
            double fov = 0.4;
            double intensity = 1.0;
            DA.GetData(1, ref cameraPosition);
            DA.GetData(2, ref lookAt);
            DA.GetData(3, ref fov);


            
            RhinoViewport viewport = new RhinoViewport();
            // Argument order is target first, then camera location.
            viewport.SetCameraLocations(lookAt, cameraPosition);

            VRayForGrasshopperUtils.UpdateCamera(renderer, fov, viewport);
            viewport.Dispose();
           
      
            // Magenta is used when no diffuse colour is given.
            var diffuseClr = System.Drawing.Color.Magenta;
            DA.GetData(4, ref diffuseClr);
            MtlSingleBRDF material = VRayForGrasshopperUtils.UpdateDefaultMaterial(renderer, ref diffuseClr);
        

            // The light is sized and placed from a box covering the meshes, the whole Rhino
            // document, the camera and its target.
            var boundingBox = new BoundingBox();
            foreach (var mesh in meshes)
            {
                boundingBox.Union(mesh.GetBoundingBox(false));
            }
            
            boundingBox.Union(Rhino.RhinoDoc.ActiveDoc.Objects.BoundingBox);
            boundingBox.Union(cameraPosition);
            boundingBox.Union(lookAt);
            
            {

                // A single light under the fixed name "light" is reused across solves.
                LightRectangle light = renderer.GetPlugin<LightRectangle>("light") ?? renderer.NewPlugin<LightRectangle>("light");

                // Ten times the box extent: a box 30 wide in X gives a USize of 300.
                light.USize = (float)(boundingBox.Diagonal.X * 10);
                light.VSize = (float)(boundingBox.Diagonal.Y * 10);

                Matrix rot = new Matrix(new Vector(1.0f, 0, 0),
                                        new Vector(0, 1.0f, 0),
                                        new Vector(0, 0, 1.0f));
                // Height is 1.5 times the box top plus 10, e.g. a top at Z 20 gives Z 40.
                light.Transform = new Transform(rot, new Vector(0, 0, boundingBox.Max.Z * 1.5 + 10));

                // An unconnected intensity input leaves the light's current value untouched.
                if (DA.GetData(5, ref intensity))
                {
                    light.Intensity = (float)intensity;

                }

            }
            lastMeshCount = VRayForGrasshopperUtils.UpdateMeshes(renderer, meshes, material, lastMeshCount);
            renderer.Commit();
            renderer.Vfb.Shown = true;
            // There is no wait and no image output; the render runs on in the frame buffer.
            renderer.Start();
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resource.RenderRealtime; }
        }

        public override Guid ComponentGuid
        {
            get { return new Guid("{1cc68453-6473-423c-8d8b-d5490456fa86}"); }
        }
    }
}
