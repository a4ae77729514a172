/*
 * Runs a production render of the input meshes with its own renderer, placing the camera and a
 * single rectangle light and applying one default material to all meshes. The renderer is created
 * on the first solve and disposed when the component is removed, its document closes or Rhino
 * closes. Every
 * solve stops it, rebuilds the scene, commits and restarts it. When asked to wait, the solve
 * blocks until the image is ready, optionally saves it and outputs it as a bitmap.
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
    public class VRayForGrasshopperProductionRender : GH_Component
    {
        /// <summary>
        /// Created lazily in the first solve and shared by every later solve of this component.
        /// </summary>
        private VRayRenderer renderer;
        /// <summary>
        /// Mesh count from the previous solve, handed to UpdateMeshes and replaced by what it
        /// returns.
        /// </summary>
        private int lastMeshCount = 0;
        
        public VRayForGrasshopperProductionRender()
            :base("Simple Production Render", "S", "Simple Production Render", "V-Ray Render", "Simple Render")
        {
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGeometryParameter("Geometry", "Geometry", "Geometry to add to scene", GH_ParamAccess.list);
            pManager.AddPointParameter("Camera Location", "Camera", "Point to place camera", GH_ParamAccess.item);
            pManager.AddPointParameter("Camera Look At", "Look At", "Point to look at", GH_ParamAccess.item);
            pManager.AddNumberParameter("Field of view", "FOV", "Camera FOV", GH_ParamAccess.item);
            pManager.AddColourParameter("Default Material Diffuse", "Diffuse", "Defualt Material Diffuse Color", GH_ParamAccess.item);
            pManager.AddBooleanParameter("Wait till finish", "Wait", "Wait till render is finished", GH_ParamAccess.item);
            pManager.AddTextParameter("File name image", "image", "File name of iamge", GH_ParamAccess.item);
            pManager.AddNumberParameter("Intensity", "Intensity", "Intensity", GH_ParamAccess.item);

            pManager[1].Optional = true;
            pManager[2].Optional = true;
            pManager[3].Optional = true;
            pManager[4].Optional = true;
            pManager[5].Optional = true;
            pManager[6].Optional = true;
            pManager[7].Optional = true;

        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Render Bitmap", "Render", "The bitmap of the render", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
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

            // Stops any render still running from the previous solve before the scene is changed.
            renderer.Stop();

            List<Mesh> meshes = new List<Mesh>();

            List<GeometryBase> tempGeometry = new List<GeometryBase>();
            DA.GetDataList(0, tempGeometry);
            VRayForGrasshopperUtils.ExtractMeshes(meshes, tempGeometry);
           
            // Defaults come from the active Rhino viewport and fov from 0.4; the optional inputs
            // below override them only when connected.
            Point3d cameraPosition = Rhino.RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.CameraLocation;
            Point3d lookAt = Rhino.RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.CameraTarget;
            double fov = 0.4;

            DA.GetData(1, ref cameraPosition);
            DA.GetData(2, ref lookAt);
            DA.GetData(3, ref fov);

            RhinoViewport viewport = new RhinoViewport();
            // A temporary viewport carries target and location to UpdateCamera; the target is
            // passed first.
            viewport.SetCameraLocations(lookAt, cameraPosition);

            VRayForGrasshopperUtils.UpdateCamera(renderer, fov, viewport);
            viewport.Dispose();

            var diffuseClr = System.Drawing.Color.Magenta;
            DA.GetData(4, ref diffuseClr);
            MtlSingleBRDF material = VRayForGrasshopperUtils.UpdateDefaultMaterial(renderer, ref diffuseClr);

            // Bounding box of the input meshes, the whole Rhino document, the camera and its
            // target, used only to size and place the light.
            var boundingBox = new BoundingBox();
            foreach (var mesh in meshes)
            {
                boundingBox.Union(mesh.GetBoundingBox(false));
            }
            
            boundingBox.Union(Rhino.RhinoDoc.ActiveDoc.Objects.BoundingBox);
            boundingBox.Union(cameraPosition);
            boundingBox.Union(lookAt);
            
            {

                // Looked up by the fixed name "light", so one light is reused across solves
                // instead of being added again.
                LightRectangle light = renderer.GetPlugin<LightRectangle>("light") ?? renderer.NewPlugin<LightRectangle>("light");

                // The light spans ten times the box's extent in X and Y, e.g. a 30 by 20 box gives
                // a 300 by 200 light.
                light.USize = (float)(boundingBox.Diagonal.X * 10);
                light.VSize = (float)(boundingBox.Diagonal.Y * 10);

                Matrix rot = new Matrix(new Vector(1.0f, 0, 0),
                                        new Vector(0, 1.0f, 0),
                                        new Vector(0, 0, 1.0f));
                // Identity rotation; the light is lifted to 1.5 times the box's top plus 10, e.g.
                // a top at Z 20 puts it at Z 40.
                light.Transform = new Transform(rot, new Vector(0, 0, boundingBox.Max.Z * 1.5 + 10));
                double intensity = 1.0;

                // Intensity changes only when the input is connected; otherwise the reused light
                // keeps its previous value.
                if (DA.GetData(7, ref intensity))
                {
                    light.Intensity = (float)intensity;

                }
            }

            lastMeshCount = VRayForGrasshopperUtils.UpdateMeshes(renderer, meshes, material, lastMeshCount);
            renderer.Commit();
            renderer.Vfb.Shown = true;
            renderer.Start();

            
            
            bool shouldWait = false;
            DA.GetData(5, ref shouldWait);

           

            // Without waiting, the output is left unset and the render keeps running in the frame
            // buffer window.
            if (shouldWait)
            {
                // Blocks this solve until the renderer reports the image as ready.
                renderer.WaitForRenderEnd();

                string file = "";

                DA.GetData(6, ref file);

                // A blank or whitespace-only file name skips saving, but the bitmap is still
                // output.
                if (!string.IsNullOrWhiteSpace(file))
                {
                    renderer.Vfb.SaveImage(file);
                }

                VRayImage image = renderer.GetImage();
                DA.SetData(0, image.ToBitmapImage());
            }
        }

        public override void RemovedFromDocument(GH_Document document)
        {
            if (renderer != null)
                renderer.Dispose();
            renderer = null;
            base.RemovedFromDocument(document);
        }

        public override void DocumentContextChanged(GH_Document document, GH_DocumentContext context)
        {
            if (context == GH_DocumentContext.Close && renderer != null)
            {
                renderer.Dispose();
                renderer = null;
            }
            base.DocumentContextChanged(document, context);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resource.RenderProduction; }
        }

        public override Guid ComponentGuid
        {
            get { return new Guid("{8a1576fb-8bee-46f9-8628-5192d7e1cddd}"); }
        }
    }
}
