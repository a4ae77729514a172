/*
 * Builds a list of simple materials on the renderer passed in on the first input, which is
 * forwarded unchanged on the first output. Each solve first removes the plugins tracked from the
 * previous solve. It then creates as many materials as the longest of the four optional input
 * lists, cycling shorter lists by index. The material plugins are output as a list for other
 * components to assign.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Rhino;
using Rhino.Geometry;

using Grasshopper;
using Grasshopper.Kernel;

using VRay.Plugins;
namespace VRayForGrasshopper
{
    public class VRayForGrasshopperSimpleMaterial : GH_Component
    {
        /// <summary>
        /// Set once per instance; prefixes material names so separate copies of the component do
        /// not share names.
        /// </summary>
        Guid objectGuid;
        /// <summary>
        /// Passed to AddMaterialSimple for every material; whatever it holds is removed from the
        /// renderer at the start of the next solve.
        /// </summary>
        private List<Plugin> currentPlugins = new List<Plugin>();


        public VRayForGrasshopperSimpleMaterial()
            :base("SimpleMaterial", "M", "Simple V-Ray Material", "V-Ray Render", "Material")
        {
            objectGuid = System.Guid.NewGuid();
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddColourParameter("Material Diffuse", "Diffuse", "Material Diffuse Color", GH_ParamAccess.list);
            pManager.AddColourParameter("Material Reflect", "Reflect", "Material Reflect Color", GH_ParamAccess.list);
            pManager.AddColourParameter("Material Refract", "Refract", "Material Refract Color", GH_ParamAccess.list);
            pManager.AddNumberParameter("Material Reflect Glossiness", "Reflect Glossiness", "Material Reflect Glossiness", GH_ParamAccess.list);

            pManager[1].Optional = true;
            pManager[2].Optional = true;
            pManager[3].Optional = true;
            pManager[4].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddGenericParameter("Material", "Material", "Material", GH_ParamAccess.list);
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            VRay.VRayRenderer renderer = null;
            DA.GetData(0, ref renderer);
            DA.SetData(0, renderer);

            foreach (var plugin in currentPlugins)
            {
                renderer.DeletePlugin(plugin);
            }
            currentPlugins.Clear();


            List<System.Drawing.Color> colors = new List<System.Drawing.Color>();
            DA.GetDataList(1, colors);
            List<System.Drawing.Color> reflectColors = new List<System.Drawing.Color>();
            DA.GetDataList(2, reflectColors);
            List<System.Drawing.Color> refractColors = new List<System.Drawing.Color>();
            DA.GetDataList(3, refractColors);
            List<double> glossinessAmounts = new List<double>();
            DA.GetDataList(4, glossinessAmounts);

            
            
            // Empty lists fall back to black colours and zero glossiness, so each list has at
            // least one entry and the modulo below never divides by zero.
            if (colors.Count < 1)
                colors.Add(System.Drawing.Color.Black);
            if (refractColors.Count < 1)
                refractColors.Add(System.Drawing.Color.Black);
            if (reflectColors.Count < 1)
                reflectColors.Add(System.Drawing.Color.Black);
            if (glossinessAmounts.Count < 1)
                glossinessAmounts.Add(0);
            
            
            // For example, three diffuse colours and one of everything else give three materials,
            // each with the same reflect, refract and glossiness.
            int max = Math.Max(Math.Max(reflectColors.Count, glossinessAmounts.Count), Math.Max(colors.Count, refractColors.Count));

            List<Plugin> materials = new List<Plugin>();
            for (int i = 0; i < max; i++)
            {
                // The index is appended straight after the GUID, e.g. "<guid>0" and "<guid>1".
                string name = objectGuid.ToString() + (i);

                BRDFVRayMtl brdfMat = null;
                // brdfMat is filled through the ref parameter; the returned plugin is what goes to
                // the output.
                var material = VRayForGrasshopperUtils.AddMaterialSimple(renderer, name, colors[i % colors.Count], currentPlugins, ref brdfMat);

                if (brdfMat != null)
                {
                    var reflectColor = reflectColors[i % reflectColors.Count];
                    // Byte channels are scaled to the 0 to 1 range, e.g. 128 becomes about 0.502.
                    brdfMat.Reflect = new VRay.Color(reflectColor.R / 255.0f, reflectColor.G / 255.0f, reflectColor.B / 255.0f);

                    var refractColor = refractColors[i % refractColors.Count];
                    brdfMat.Refract = new VRay.Color(refractColor.R / 255.0f, refractColor.G / 255.0f, refractColor.B / 255.0f);

                    var glossiness = glossinessAmounts[i % glossinessAmounts.Count];
                    brdfMat.ReflectGlossiness = glossiness;

                }

                // Added even when brdfMat stayed null, so the output list always has max entries.
                materials.Add(material);
            }

            DA.SetDataList(1, materials);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resource.SimpleMat; }
        }

        public override Guid ComponentGuid
        {
            get { return new Guid("{9D8031E2-A390-4F58-9AA8-98136EF940DA}"); }
        }
    }
}
