/*
 * Wraps an OSL shader file in a V-Ray material inside the renderer passed in, then outputs the
 * renderer and the material. Each solve first removes the plugins recorded on the previous solve.
 * It then looks up or creates a MtlSingleBRDF named after this instance's GUID and a MtlOSL named
 * with a "brdf" prefix. It points the OSL plugin at the file, plugs it into the wrapper's "brdf"
 * slot, and records both for removal next time.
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
    public class VRayForGrasshopperOSLMaterial : GH_Component
    {
        /// <summary>
        /// Created once per component object, so plugin names stay the same across solves but
        /// differ between two copies of the component.
        /// </summary>
        private Guid objectGuid;
        /// <summary>
        /// What this component put into the renderer on the last solve; emptied and refilled on
        /// every solve.
        /// </summary>
        private List<Plugin> currentPlugins = new List<Plugin>();

        public VRayForGrasshopperOSLMaterial()
            : base("OSL - (WIP)", "O",
                "Open Shading Language Material (WIP)",
                "V-Ray Render", "Material")
        {
            objectGuid = Guid.NewGuid();
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddTextParameter("File Name", "FileName", "The Filename of the OSL File", GH_ParamAccess.item);
            pManager[1].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer",
                     GH_ParamAccess.item);

            pManager.AddGenericParameter("Material", "Material", "Material",
                     GH_ParamAccess.item);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            VRayRenderer renderer = null;
            DA.GetData(0, ref renderer);
            DA.SetData(0, renderer);

            // Stays empty if the optional file input is unconnected, and is then assigned to
            // ShaderFile as it is.
            string oslFile = "";
            DA.GetData(1, ref oslFile);

            foreach (var plugin in currentPlugins)
            {
                renderer.DeletePlugin(plugin);
            }
            currentPlugins.Clear();

            string name = objectGuid.ToString();
            var singleBRDF = renderer.GetPlugin<MtlSingleBRDF>(name);
            if (singleBRDF == null)
                singleBRDF = renderer.NewPlugin<MtlSingleBRDF>(name);

            var oslMaterial = renderer.GetPlugin<MtlOSL>("brdf" + name) ?? renderer.NewPlugin<MtlOSL>("brdf" + name);
            if (oslMaterial != null)
            {
                oslMaterial.ShaderFile = oslFile;
                singleBRDF.SetValue("brdf", oslMaterial);

                currentPlugins.Add(oslMaterial);
            }
            else
            {
                RhinoApp.WriteLine("Unable to open OSL");
            }

            // Added outside the branch so the wrapper is removed on the next solve even when no
            // OSL plugin was made.
            currentPlugins.Add(singleBRDF);

            DA.SetData(1, singleBRDF);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.OSLMat;
            }
        }

        public override System.Guid ComponentGuid { get { return new System.Guid("{4fa018a4-ac32-4faa-bc9b-d01b8d91aad3}"); } }
    }
}
