/*
 * Grasshopper component that commits a V-Ray renderer's pending scene changes, can export the
 * scene file, starts rendering, can block until the image is ready, and saves the image. Before
 * use, MakeUnique can change either file name to one that is not taken yet. The renderer goes
 * straight through to output 0 so later components can chain on it. When input 0 is empty, nothing
 * is done to any renderer and the two file-name outputs are left unset.
 */
using System;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VRayForRhino;
using VRay;
using VRay.Plugins;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperStartRender : GH_Component
    {
        public VRayForGrasshopperStartRender()
            : base("StartRender", "S", "Start a V-Ray Render", "V-Ray Render", "Start")
        {
        }

        protected override void RegisterInputParams(GH_Component.GH_InputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Render Me Please", GH_ParamAccess.item);
            pManager.AddTextParameter("VRScene File Name", "FileName", "The Filename of the VRScene ", GH_ParamAccess.item );
            pManager.AddBooleanParameter("Increment Scene", "Increment Scene", "Increment the scene file name each time it renders", GH_ParamAccess.item);
            pManager.AddBooleanParameter("Skip Render", "Skip Render", "Skip Render", GH_ParamAccess.item);
            pManager.AddBooleanParameter("Wait", "Wait for finish", "Wait", GH_ParamAccess.item );
            pManager.AddTextParameter("Image File", "FileName", "The Filename of the Image", GH_ParamAccess.item);
            pManager.AddBooleanParameter("Image Increment", "Image Increment", "Increment the image file name each time it renders", GH_ParamAccess.item);
            pManager.AddNumberParameter("Max Wait", "Max Wait Time", "Time", GH_ParamAccess.item);
            // Only the renderer is required. The other inputs fall back to the defaults set in
            // SolveInstance: empty names, all flags false and a wait of zero.
            pManager[1].Optional = true;
            pManager[2].Optional = true;
            pManager[3].Optional = true;
            pManager[4].Optional = true;
            pManager[5].Optional = true;
            pManager[6].Optional = true;
            pManager[7].Optional = true;
        }

        protected override void RegisterOutputParams(GH_Component.GH_OutputParamManager pManager)
        {
            pManager.AddGenericParameter("Renderer", "Renderer", "Renderer", GH_ParamAccess.item);
            pManager.AddTextParameter("VRScene", "VRScene File Name", "The Filename of the vrscene", GH_ParamAccess.item);
            pManager.AddTextParameter("Image", "Image File Name", "The Filename of the outputed image", GH_ParamAccess.item);
        }

        /// <summary>
        /// Returns path unchanged if no file exists there. Otherwise it tries "name 1.ext", "name
        /// 2.ext" and so on in the same folder until one is free. For C:\out\img.png, with img.png
        /// and img 1.png already present, the result is C:\out\img 2.png. Every candidate is built
        /// from the original stem, so suffixes never pile up as "img 1 2".
        /// </summary>
        public string MakeUnique(string path)
        {
            string dir = System.IO.Path.GetDirectoryName(path);
            string fileName = System.IO.Path.GetFileNameWithoutExtension(path);
            string fileExt = System.IO.Path.GetExtension(path);

            int i = 1;
            while (true)
            {
                if (!System.IO.File.Exists(path))
                {
                    return path;
                }
                path = System.IO.Path.Combine(dir, fileName + " " + i + fileExt);
                ++i;
            }
        }

        protected override void SolveInstance(IGH_DataAccess DA)
        {
            VRayRenderer renderer = null;
            DA.GetData(0, ref renderer);
            // The renderer is passed on before any checks, so output 0 is set even when no
            // renderer arrives.
            DA.SetData(0, renderer);

            string vrsceneFile = "";
            DA.GetData(1, ref vrsceneFile);

            bool incrementVRay = false;
            DA.GetData(2, ref incrementVRay);

            bool skipRender = false;
            DA.GetData(3, ref skipRender);

            bool wait = false;
            DA.GetData(4, ref wait);

            string imageFile = "";
            DA.GetData(5, ref imageFile);

            bool incrementImage = false;
            DA.GetData(6, ref incrementImage);

            double maxWait = 0;
            DA.GetData(7, ref maxWait);

            if (!string.IsNullOrWhiteSpace(vrsceneFile))
            {
                if (incrementVRay)
                {
                    vrsceneFile = MakeUnique(vrsceneFile);
                }
            }

            if (!String.IsNullOrWhiteSpace(imageFile))
            {
                if (incrementImage)
                {
                    imageFile = MakeUnique(imageFile);
                }
            }

            if (renderer != null)
            {
                // Commit runs before both export and start, so each of them works on the committed
                // scene state.
                renderer.Commit();

                if (!String.IsNullOrEmpty(vrsceneFile))
                {
                    renderer.Export(vrsceneFile);
                }
                // Reports the name that was actually used, incremented or not, or an empty string
                // when none was given.
                DA.SetData(1, vrsceneFile);
                if (!skipRender)
                {
                    renderer.Start();
                }
                if (!skipRender)
                {
                    if (wait)
                    {
                        // maxWait is truncated to an int, so 2.7 becomes 2. Zero or a negative
                        // value calls the overload that takes no time argument.
                        if (maxWait > 0)
                        {
                            renderer.WaitForRenderEnd((int)maxWait);
                        }
                        else
                        {
                            renderer.WaitForRenderEnd();
                        }
                    }
                }

                if (!string.IsNullOrEmpty(imageFile))
                {
                    // Without Wait, this fixed 100 ms pause is the only gap between Start and
                    // SaveImage, so the saved image holds whatever the renderer has produced by
                    // then. With Skip Render set, the save still runs on the renderer's current
                    // image.
                    if (!wait)
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                    renderer.Vfb.SaveImage(imageFile);
                }
                DA.SetData(2, imageFile);
            }
        }


        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.StartVRayRender;

            }
        }

        public override Guid ComponentGuid
        {
            get { return new Guid("{037217af-409e-46e0-8814-fca46f51a5cc}"); }
        }
    }
}
