/*
 * Keeps one rectangular light in a renderer, sets its size, intensity, visibility and height from
 * optional inputs, and forwards the renderer. The light's name comes from InstanceGuid, so every
 * solve reaches the same plugin and overwrites its properties. Nothing is tracked or removed the
 * way the mesh components do it.
 */
using System;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Rhino.Geometry;
using Rhino;

using VRay;
using VRay.Plugins;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperAddRectLight : GH_Component
    {
        private Guid objectGuid;

        public VRayForGrasshopperAddRectLight()
            : base("RectLight", "R",
                "Rect Light",
                "V-Ray Render", "Light")
        {
            objectGuid = Guid.NewGuid();
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddNumberParameter("Width", "Light Width", "Width", GH_ParamAccess.item);
            pManager.AddNumberParameter("Height", "Light Height", "Height", GH_ParamAccess.item);
            pManager.AddPointParameter("Location", "Location", "Location", GH_ParamAccess.item);
            pManager.AddVectorParameter("Vector", "Vector", "Vector", GH_ParamAccess.item);
            pManager.AddNumberParameter("Intensity", "Light intensity", "Intensity", GH_ParamAccess.item);
            pManager.AddBooleanParameter("Visible", "Light visible", "Visible", GH_ParamAccess.item);

            pManager[1].Optional = true;
            pManager[2].Optional = true;
            pManager[3].Optional = true;
            pManager[4].Optional = true;
            pManager[5].Optional = true;
            pManager[6].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Render", "The current renderer",
                     GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            VRayRenderer renderer = null;
            DA.GetData(0, ref renderer);
            DA.SetData(0, renderer);

            // Default position is the active viewport camera raised 10 units in Z, used when
            // Location is unconnected.
            var loc = RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.CameraLocation;
            loc.Z += 10;
            // Defaults for unconnected inputs: a 100 by 100 light of intensity 1.
            double width = 100, height = 100, intens = 1;
            DA.GetData(1, ref width);
            DA.GetData(2, ref height);
            DA.GetData(3, ref loc);
            // Unconnected Visible leaves this false, so the light is invisible by default.
            bool visible = false;

            Vector3d direction = new Vector3d(0, 0, 1);
            DA.GetData(4, ref direction);
            DA.GetData(5, ref intens);                        
            DA.GetData(6, ref visible);

            // Reuses the light of that name if the renderer has one, otherwise creates it, so
            // re-solving does not add further lights.
            var light = renderer.GetPlugin<LightRectangle>("light-" + base.InstanceGuid) ?? renderer.NewPlugin<LightRectangle>("light-" + base.InstanceGuid);

            // The plugin properties are floats, so the doubles are narrowed.
            light.USize = (float)width;
            light.VSize = (float)height;
            light.Intensity = (float)intens;
            light.Invisible = !visible;

            // The axes turn the light's default Z axis onto the direction, and the offset places
            // the light at loc.
            Rhino.Geometry.Transform rot = Rhino.Geometry.Transform.Rotation(Vector3d.ZAxis, direction, Point3d.Origin);
            Matrix m = new Matrix(new Vector(rot.M00, rot.M10, rot.M20), new Vector(rot.M01, rot.M11, rot.M21), new Vector(rot.M02, rot.M12, rot.M22));
            light.Transform = new Transform(m, new Vector(loc.X, loc.Y, loc.Z));
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.RectLight;
            }
        }

        public override System.Guid ComponentGuid { get { return new System.Guid("{34b61a09-eab6-4f01-acd2-6dc3bd462b86}"); } }
    }
}
