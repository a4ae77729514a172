/*
 * Grasshopper component that points a MtlVRmat plugin at a material file and outputs it, with the
 * renderer passed through. Each instance names its plugin from a GUID made in the constructor, so
 * the name stays the same across solves. Its Mtlname is left empty, as there is no input for a
 * material name. The plugins it created are kept in currentPlugins, and each solve first removes
 * the previous ones.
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
    public class VRayForGrasshopperVRMatMaterial : GH_Component
    {
        /// <summary>
        /// Created once per component instance. Its string form names the plugin.
        /// </summary>
        Guid objectGuid;

        List<Plugin> currentPlugins = new List<Plugin>();

        public VRayForGrasshopperVRMatMaterial()
            : base("VRMatMaterial", "M", "Load A VR Material from file", "V-Ray Render", "Material")
        {
            objectGuid = Guid.NewGuid();
        }

        protected override void RegisterInputParams(GH_Component.GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddTextParameter("File Name", "FileName", "The Filename of the VRMat File", GH_ParamAccess.item);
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


                string name = objectGuid.ToString();

                    MtlVRmat usrVRMatmtl = vrayRender.GetPlugin<MtlVRmat>("file" + name);
                    if (usrVRMatmtl == null)
                    {
                        usrVRMatmtl = vrayRender.NewPlugin<MtlVRmat>("file" + name);
                    }
                    if (usrVRMatmtl != null)
                    {
                        usrVRMatmtl.Filename = filename;
                        usrVRMatmtl.Mtlname = "";
                    }
                    else
                    {
                        Rhino.RhinoApp.WriteLine("Unable to open VRMat");
                    }

                    // Tracked so the next solve removes it before building again.
                    currentPlugins.Add(usrVRMatmtl);
                    DA.SetData(1, usrVRMatmtl);
        }


        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.VRMatMat;

            }
        }

        public override Guid ComponentGuid
        {
            get { return new Guid("{462e5d01-0a58-4f4e-ac82-9235e2692d8a}"); }
        }
    }
}
