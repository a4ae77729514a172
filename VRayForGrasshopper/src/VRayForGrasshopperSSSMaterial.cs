/*
 * Builds subsurface-scattering materials on the renderer from the first input, which is forwarded
 * unchanged. Each solve removes the plugins tracked from the previous solve. It then creates one
 * material per index up to the longest of the five optional lists, cycling shorter lists with
 * modulo. Every material gets a fixed set of scattering settings, then the per-index colours,
 * scale and scatter radius, and all of them are output as a list.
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
    public class VRayForGrasshopperSSSMaterial : GH_Component
    {
        /// <summary>
        /// Per-instance GUID set in the constructor and used as the prefix of every material name.
        /// </summary>
        Guid objectGuid;
        /// <summary>
        /// Handed to AddMaterialSSS; its contents are removed from the renderer at the start of the
        /// next solve.
        /// </summary>
        private List<Plugin> currentPlugins = new List<Plugin>();

        public VRayForGrasshopperSSSMaterial()
            :base("SSSMaterial", "SSS", "Add a new SSS material", "V-Ray Render", "Material")
        {
             objectGuid = System.Guid.NewGuid();
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddColourParameter("Diffuse Color", "Diffuse Color", "Diffuse Color", GH_ParamAccess.list);
            pManager.AddColourParameter("SSS Base Color", "Base Color", "Base Color", GH_ParamAccess.list);
            pManager.AddColourParameter("Samples Color", "Samples Color", "Samples Color", GH_ParamAccess.list);
            pManager.AddNumberParameter("Scale", "Scale", "Scale", GH_ParamAccess.list);
            pManager.AddNumberParameter("Scatter Distance", "Scatter Distance", "Scatter Distance", GH_ParamAccess.list);

            pManager[1].Optional = true;
            pManager[2].Optional = true;
            pManager[3].Optional = true;
            pManager[4].Optional = true;
            pManager[5].Optional = true;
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

            List<System.Drawing.Color> diffuseColors = new List<System.Drawing.Color>();
            DA.GetDataList(1, diffuseColors);
            List<System.Drawing.Color> sssBaseColors = new List<System.Drawing.Color>();
            DA.GetDataList(2, sssBaseColors);
            List<System.Drawing.Color> sssMatteColors = new List<System.Drawing.Color>();
            DA.GetDataList(3, sssMatteColors);
            List<double> scales = new List<double>();
            DA.GetDataList(4, scales);
            List<double> scatterDistances = new List<double>();
            DA.GetDataList(5, scatterDistances);

            // Defaults for unconnected inputs are black colours, scale 1.0 and scatter distance
            // 0.1, so each list has at least one entry for the modulo below.
            if (diffuseColors.Count < 1)
                diffuseColors.Add(System.Drawing.Color.Black);
            if (sssBaseColors.Count < 1)
                sssBaseColors.Add(System.Drawing.Color.Black);
            if (sssMatteColors.Count < 1)
                sssMatteColors.Add(System.Drawing.Color.Black);
            if (scales.Count < 1)
                scales.Add(1.0);
            if (scatterDistances.Count < 1)
                scatterDistances.Add(0.1);

            // Largest of all five counts, e.g. two diffuse colours and three scales give three
            // materials, with diffuse colours 0, 1 and 0.
            int max = Math.Max(Math.Max(sssMatteColors.Count, scales.Count), Math.Max(diffuseColors.Count, sssBaseColors.Count));
            max = Math.Max(max, scatterDistances.Count);

            List<Plugin> materials = new List<Plugin>();
            for (int i = 0; i < max; i++)
            {
                // The name is the GUID with the index appended, so it stays the same across solves
                // for the same index.
                string name = objectGuid.ToString() + (i);

                BRDFSSS2 sssMat = null;
                // The base colour is handed to AddMaterialSSS, while sssMat is set through the ref
                // parameter for the settings below.
                var material = VRayForGrasshopperUtils.AddMaterialSSS(renderer, name, sssBaseColors[i % sssBaseColors.Count], currentPlugins, ref sssMat);
                
                //these values are the same in grasshopper, no point in exposing them as params.

                sssMat.Scale = 1.0f;
                // Fixed settings applied to every material, whatever the inputs.
                sssMat.Ior = 1.51f;
                sssMat.ColorMode = 0;
                sssMat.PhaseFunction = 0f;
                sssMat.GeometryBasedSampling = 2;
                sssMat.PrepassRate = -1;
                sssMat.PrepassId = 0;

                if (sssMat != null)
                {
                    var sssMatClr = sssMatteColors[i % sssMatteColors.Count];
                    // Byte channels are divided by 255 into the 0 to 1 range, e.g. 255 becomes
                    // 1.0.
                    sssMat.SamplesColor = new VRay.Color(sssMatClr.R / 255.0f, sssMatClr.G / 255.0f, sssMatClr.B / 255.0f);
                    var diffuseClr = diffuseColors[i % diffuseColors.Count];
                    sssMat.DiffuseReflectance = new VRay.Color(diffuseClr.R / 255.0f, diffuseClr.G / 255.0f, diffuseClr.B / 255.0f);
                    var scale = scales[i % scales.Count];
                    // Overrides the fixed Scale assigned above; the default scale of 1.0 gives the
                    // same value.
                    sssMat.Scale = (float)scale;
                    var scatter = scatterDistances[i % scatterDistances.Count];
                    sssMat.ScatterRadius = scatter;
                }

                


                // The plugin returned by AddMaterialSSS is what reaches the output list.
                materials.Add(material);
            }

            DA.SetDataList(1, materials);
        }

        protected override System.Drawing.Bitmap Icon
        {
            get { return Resource.SSSMat; }
        }

        public override Guid ComponentGuid
        {
            get { return new Guid("{EB5B0DC9-6CAE-4586-BDE4-1C8CA20E4723}"); }
        }
    }
}
