/*
 * Sends geometry into the host document's V-Ray render rather than into a standalone renderer, and
 * has no outputs. Every object gets a material name, cycled from the Material input or "default"
 * when none is given. Meshes go through as they are, breps and surfaces are meshed with coarse
 * settings, and any other geometry is dropped. All items added off-document earlier are removed
 * before the new meshes are added, so the render shows only the latest solve.
 */
using System;

using Rhino;
using Grasshopper;
using Grasshopper.Kernel;
using Rhino.Geometry;
using VRayForRhinoNETInterface;
using System.Collections.Generic;

namespace VRayForGrasshopper
{
    public class VRayForGrasshopperDocumentRender : GH_Component
    {
        public VRayForGrasshopperDocumentRender()
            : base("Document Render", "D",
                "Render Geometry in Document Render",
                "V-Ray Render", "Render")
        {
        }

        protected override void RegisterInputParams(GH_InputParamManager pManager)
        {
            pManager.AddGeometryParameter("Geometry", "Geometry", "Geometry to add to scene", GH_ParamAccess.list);
            pManager.AddTextParameter("Material", "Material Name", "Material to use on geometry", GH_ParamAccess.list);

            pManager[1].Optional = true;
        }

        protected override void RegisterOutputParams(GH_OutputParamManager pManager)
        {
        }

        /// <summary>
        /// This is the method that actually does the work.
        /// </summary>
        /// <param name="DA">The DA object is used to retrieve from inputs and store in outputs.</param>
        protected override void SolveInstance(IGH_DataAccess DA)
        {
            List<string> materials = new List<string>();
            DA.GetDataList(1, materials);

            List<GeometryBase> objects = new List<GeometryBase>();
            DA.GetDataList(0, objects);

            // With no material names connected, every object gets "default".
            if (materials.Count < 1)
                materials.Add("default");

            int matLength = materials.Count;
            int it = 0;

            // Cycles the names up to the object count: M1, M2 for five objects becomes M1, M2, M1,
            // M2, M1.
            while (materials.Count < objects.Count)
            {
                materials.Add(materials[it++ % matLength]);
            }

            var toConvert = new List<Tuple<Mesh, string>>();

            // Starting at -1 with the increment at the top of the loop keeps it equal to the
            // object's index even for dropped objects, so names stay aligned with objects.
            it = -1;
            foreach (var obj in objects)
            {
                it++;
                Mesh m = obj as Mesh;

                if (m != null)
                {
                    toConvert.Add(new Tuple<Mesh,string>(m, materials[it]));
                }
                else
                {
                    var brep = obj as Brep;
                    if (brep != null)
                    {
                        // CreateFromBrep returns null or an array of meshes; every mesh in the
                        // array takes the same name.
                        var  bMesh = Mesh.CreateFromBrep(brep, MeshingParameters.Coarse);
                        if (bMesh != null)
                        {
                            foreach (var mesh in bMesh)
                            {
                                var t = new Tuple<Mesh, string>(mesh, materials[it]);
                                toConvert.Add(t);
                            }
                        }
                    }
                    else
                    {
                        var srf = obj as Surface;
                        if(srf != null)
                        {
                            // A surface is turned into a brep first so it is meshed the same way
                            // as a brep input.
                            brep = srf.ToBrep();
                            if( brep != null)
                            {
                                var  bMesh = Mesh.CreateFromBrep(brep, MeshingParameters.Coarse);
                                if (bMesh != null)
                                {
                                    foreach (var mesh in bMesh)
                                    {
                                        var t = new Tuple<Mesh, string>(mesh, materials[it]);
                                        toConvert.Add(t);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Clearing first replaces the earlier solve's items instead of adding to them.
            VRayInterface.RemoveAllOffDocItems();
            foreach (var item in toConvert)
            {
                if(item.Item1 != null)
                    VRayInterface.AddNonDocObjectToRender(item.Item1, item.Item2);
            }

        }

        protected override System.Drawing.Bitmap Icon
        {
            get
            {
                return Resource.RenderDocument;
            }
        }

        public override System.Guid ComponentGuid { get { return new System.Guid("{a331a39e-f4a0-43fb-a6d8-7e24bca4c344}"); } }
    }
}
