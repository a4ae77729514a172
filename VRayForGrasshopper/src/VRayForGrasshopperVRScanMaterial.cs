/*
 * Grasshopper component that builds a material from a scanned-material file. A BRDFScanned plugin
 * reads the file and is attached as the brdf of a MtlSingleBRDF. The material goes to output 1,
 * and the renderer passes through on output 0. Both plugins are named from a GUID made once per
 * instance, the BRDF with a "brdf" prefix. Both are recorded in currentPlugins so the next solve
 * removes them before building again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VRayForRhino;
using VRay;
using VRay.Plugins;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperVRScanMaterial : GH_Component
    {
        Guid objectGuid;

        /// <summary>
        /// Plugins made by the last solve and owned by this instance. The list is cleared once they
        /// are removed from the renderer.
        /// </summary>
        List<Plugin> currentPlugins = new List<Plugin>();

        public VRayForGrasshopperVRScanMaterial()
            : base("VRScanMaterial", "VR Scan", "Description", "V-Ray Render", "Material")
        {
            objectGuid = Guid.NewGuid();
        }

        protected override void RegisterInputParams(GH_Component.GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddTextParameter("File Name", "FileName", "The Filename of the VRScan", GH_ParamAccess.item);
            pManager[1].Optional = true;
        }

        protected override void RegisterOutputParams(GH_Component.GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddGenericParameter("Material", "Material", "Material", GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            VRayRenderer vrayRender = null;
            DA.GetData(0, ref vrayRender);
            DA.SetData(0, vrayRender);

            string filename = "";
            DA.GetData(1, ref filename);

            // remove the old plugins from the Plugin List
            foreach (Plugin pi in currentPlugins)
            {
                vrayRender.DeletePlugin(pi);
            }
            currentPlugins.Clear();

            // Using the instance GUID keeps the material and BRDF names the same from one solve to
            // the next, and apart from other instances.
            string name = objectGuid.ToString();
            
            MtlSingleBRDF usrVRScanMatmtl = vrayRender.GetPlugin<MtlSingleBRDF>(name);
            if (usrVRScanMatmtl == null)
            {
                usrVRScanMatmtl = vrayRender.NewPlugin<MtlSingleBRDF>(name);
            }

            BRDFScanned brdfScan = vrayRender.GetPlugin<BRDFScanned>("brdf" + name);
            if (brdfScan == null)
            {
                brdfScan = vrayRender.NewPlugin<BRDFScanned>("brdf" + name);
            }
            if (brdfScan != null)
            {
                brdfScan.File = filename;
                // The BRDF is attached through the "brdf" parameter. It is tracked only when it
                // exists, whereas the material is always tracked.
                usrVRScanMatmtl.SetValue("brdf", brdfScan);
                currentPlugins.Add(brdfScan);
            }
            else
            {
                Rhino.RhinoApp.WriteLine("Unable to create scanned BRDF");
            }

            currentPlugins.Add(usrVRScanMatmtl);
            DA.SetData(1, usrVRScanMatmtl);
        }


        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.VRScanMat;

            }
        }

        public override Guid ComponentGuid
        {
            get { return new Guid("{cdaefdc5-9b2c-47da-af41-3377ec9e3f59}"); }
        }
    }
}
