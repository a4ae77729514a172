/*
 * Static helpers shared by the components that build a V-Ray scene from Rhino data. Every helper
 * uses the same get-or-create step: it looks a plugin up by name and creates it only when the
 * lookup returns null, so a repeat call with the same name updates the existing plugin instead of
 * adding another. Geometry flows from ExtractMeshes (Rhino geometry to meshes) into
 * CreateGeomStaticMesh (mesh to V-Ray triangle data). AddMesh and AddMeshes wrap that data in
 * nodes that carry a transform and a material. Most helpers append what they touch to a plugin
 * list the caller owns, so the caller can remove those plugins later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VRay;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.DocObjects;
using VRay.Plugins;
using System.Drawing;


namespace VRayForGrasshopper
{
    class VRayForGrasshopperUtils
    {
                /// <summary>
                /// Copies the viewport's camera-to-world transform onto the "renderView" camera.
                /// Each VRay.Vector takes one column of the Rhino matrix: the first three columns
                /// form the rotation part, and M03, M13, M23 form the translation. All values are
                /// narrowed from double to float. Every call also resets focal distance to 120 and
                /// turns clipping and scene offset off.
                /// </summary>
                public static void UpdateCamera(VRayRenderer renderer, double fov, RhinoViewport viewport)
        {
            Rhino.Geometry.Transform xform = viewport.GetTransform(CoordinateSystem.Camera, CoordinateSystem.World);
            RenderView cam = renderer.GetPlugin<RenderView>("renderView");
            if (cam == null)
            {
                cam = renderer.NewPlugin<RenderView>("renderView");
            }
            cam.Transform = new VRay.Transform(
                new VRay.Matrix(
                    new VRay.Vector((float)xform.M00, (float)xform.M10, (float)xform.M20),
                    new VRay.Vector((float)xform.M01, (float)xform.M11, (float)xform.M21),
                    new VRay.Vector((float)xform.M02, (float)xform.M12, (float)xform.M22)),
                new VRay.Vector((float)xform.M03, (float)xform.M13, (float)xform.M23));
            cam.Fov = (float)fov;
            cam.FocalDistance = (float)120.0;
            cam.Clipping = false;
            cam.UseSceneOffset = false;
        }



        /// <summary>
        /// Appends to meshes without clearing it. Mesh items go in as they are, and Breps are
        /// meshed with coarse settings. Surfaces are first turned into Breps and then meshed the
        /// same way. Any other geometry type, and any meshing that returns null, adds nothing.
        /// </summary>
        public static void ExtractMeshes(List<Mesh> meshes, List<GeometryBase> geometry)
        {
            foreach (GeometryBase geom in geometry)
            {
                Mesh theMesh = geom as Mesh;
                if (theMesh != null)
                {
                    meshes.Add(theMesh);
                }
                else
                {
                    Brep theBrep = geom as Brep;
                    if (theBrep != null)
                    {
                        Mesh[] result = Mesh.CreateFromBrep(theBrep, MeshingParameters.Coarse);
                        if (result != null)
                        {
                            meshes.AddRange(result);
                        }
                    }
                    else
                    {
                        Surface theSurface = geom as Surface;
                        if (theSurface != null)
                        {
                            theBrep = theSurface.ToBrep();
                            if (theBrep != null)
                            {
                                Mesh[] result = Mesh.CreateFromBrep(theBrep, MeshingParameters.Coarse);
                                if (result != null)
                                {
                                    meshes.AddRange(result);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or creates a material called name and a BRDFVRayMtl called "brdf" plus name, then
        /// links them. It sets a plain diffuse look with no reflection or refraction. The BRDF is
        /// handed back through the ref argument. Both plugins are appended to plugins on every
        /// call, so repeated calls add duplicate entries to that list.
        /// </summary>
        public static MtlSingleBRDF AddMaterialSimple(VRayRenderer renderer, string name, System.Drawing.Color diffuse, List<Plugin> plugins, ref BRDFVRayMtl brdf)
        {
            MtlSingleBRDF mtl = renderer.GetPlugin<MtlSingleBRDF>(name);
            if (mtl == null)
            {
                mtl = renderer.NewPlugin<MtlSingleBRDF>(name);
            }
            brdf = renderer.GetPlugin<BRDFVRayMtl>("brdf" + name);
            if(brdf==null)
            {
                brdf = renderer.NewPlugin<BRDFVRayMtl>("brdf" + name);
            }

            mtl.Brdf = brdf;
            brdf.Roughness = 0.0f;
            // Byte channels are scaled to 0..1 floats: 255 gives 1.0 and 128 gives about 0.502.
            // Alpha is dropped.
            brdf.Diffuse = new VRay.Color(diffuse.R / 255.0f, diffuse.G / 255.0f, diffuse.B / 255.0f);
            brdf.Refract = VRay.Color.Black;
            brdf.RefractGlossiness = 0.0f;
            brdf.Reflect = VRay.Color.Black;
            brdf.Fresnel = true;
            brdf.RefractAffectShadows = true;
            plugins.Add(mtl);
            plugins.Add(brdf);
            return mtl;
        }

        /// <summary>
        /// Same get-or-create and linking as AddMaterialSimple, but with a BRDFSSS2. Only its
        /// background color is set, scaled from bytes to 0..1. Every other BRDF setting keeps the
        /// value it already had.
        /// </summary>
        public static MtlSingleBRDF AddMaterialSSS(VRayRenderer renderer, string name, System.Drawing.Color color, List<Plugin> plugins, ref BRDFSSS2 brdf)
        {
            MtlSingleBRDF mtl = renderer.GetPlugin<MtlSingleBRDF>(name);
            if (mtl == null)
            {
                mtl = renderer.NewPlugin<MtlSingleBRDF>(name);
             }
            brdf = renderer.GetPlugin<BRDFSSS2>("brdf" + name);
            if(brdf==null)
            {
                brdf = renderer.NewPlugin<BRDFSSS2>("brdf" + name);
            }

            mtl.Brdf = brdf;
            brdf.BackgroundColor = new VRay.Color(color.R / 255.0f, color.G / 255.0f, color.B / 255.0f);
            plugins.Add(mtl);
            plugins.Add(brdf);
            return mtl;
        }

        /// <summary>
        /// Builds the fallback material under fixed names, with the same settings as
        /// AddMaterialSimple. It is not added to any plugin list, and the ref color is only read.
        /// </summary>
        public static MtlSingleBRDF UpdateDefaultMaterial(VRayRenderer renderer, ref System.Drawing.Color diffuse)
        {
            MtlSingleBRDF mtl = renderer.GetPlugin<MtlSingleBRDF>("OverrideMaterial_MissingMaterial");
            if (mtl == null)
            {
                mtl = renderer.NewPlugin<MtlSingleBRDF>("OverrideMaterial_MissingMaterial");
            }
            BRDFVRayMtl brdfBasic = renderer.GetPlugin<BRDFVRayMtl>("OverrideMaterialBRDF_MissingMaterial");
            if (brdfBasic == null)
            {
                brdfBasic = renderer.NewPlugin<BRDFVRayMtl>("OverrideMaterialBRDF_MissingMaterial");
            }
            mtl.Brdf = brdfBasic;
            brdfBasic.Roughness = 0.0f;
            brdfBasic.Diffuse = new VRay.Color(diffuse.R / 255.0f, diffuse.G / 255.0f, diffuse.B / 255.0f);
            brdfBasic.Refract = VRay.Color.Black;
            brdfBasic.RefractGlossiness = 0.0f;
            brdfBasic.Reflect = VRay.Color.Black;
            brdfBasic.Fresnel = true;
            brdfBasic.RefractAffectShadows = true;
            return mtl;
        }

        /// <summary>
        /// Creates one shared GeomStaticMesh and one node per point. Each node is moved to its
        /// point with no rotation or scale. Materials cycle by node index: with three points and
        /// two materials, the nodes get materials 0, 1, 0. Returns the node count, which equals
        /// location.Count. With no materials, nothing is created and 0 is returned.
        /// </summary>
        public static int AddMesh(string objectNamePrefix, VRayRenderer renderer, Mesh mesh, List<Plugin> materials, List<Plugin> plugins, List<Point3d> location)
        {
            if (materials.Count() < 1)
            {
                return 0;
            }
            int nodeCount = 0;
            // The geometry name always ends in ":0", while node names use the node index. Calls
            // with different prefixes therefore keep their plugins apart.
            string meshName = "mesh-" + objectNamePrefix.ToString() + ":" + 0;
            GeomStaticMesh geomMesh = VRayForGrasshopperUtils.CreateGeomStaticMesh(renderer, mesh, meshName);
            plugins.Add(geomMesh);
            foreach (Point3d point in location)
            {
                string nodeName = "node-" + objectNamePrefix.ToString() + ":" + nodeCount;
                Node node = renderer.GetPlugin<Node>(nodeName);
                if (node == null)
                {
                    node = renderer.NewPlugin<Node>(nodeName);
                }
                plugins.Add(node);
                VRay.Transform nodeTransform = new VRay.Transform(
                  new VRay.Matrix(
                      new VRay.Vector(1.0f, 0.0f, 0.0f),
                      new VRay.Vector(0.0f, 1.0f, 0.0f),
                      new VRay.Vector(0.0f, 0.0f, 1.0f)),
                  new VRay.Vector((float)point.X, (float)point.Y, (float)point.Z));
                node.Transform = nodeTransform;
                node.SetValue("geometry", geomMesh);
                node.SetValue("material", materials[nodeCount % materials.Count()]);
                nodeCount++;
            }
            return nodeCount;
        }

        /// <summary>
        /// Gives every mesh its own geometry and node, all placed at the one location. Mesh i uses
        /// material i modulo the material count. Returns the number of meshes added, so an empty
        /// mesh or material list returns 0.
        /// </summary>
        public static int AddMeshes(string objectNamePrefix, VRayRenderer renderer, List<Mesh> meshes, List<Plugin> materials, List<Plugin> plugins, Point3d location)
        {
            if(materials.Count()<1)
            {
                return 0;
            }
            int newMeshes = 0;
            foreach (Mesh mesh in meshes)
            {
                string meshName = "mesh-" + objectNamePrefix.ToString() + ":" + newMeshes;
                GeomStaticMesh geomMesh = CreateGeomStaticMesh(renderer, mesh, meshName);
                plugins.Add(geomMesh);

                string nodeName = "node-" + objectNamePrefix.ToString() + ":" + newMeshes;
                Node node = renderer.GetPlugin<Node>(nodeName);
                if (node == null)
                {
                    node = renderer.NewPlugin<Node>(nodeName);
                }
                plugins.Add(node);
                VRay.Transform nodeTransform = new VRay.Transform(
                  new VRay.Matrix(
                      new VRay.Vector(1.0f, 0.0f, 0.0f),
                      new VRay.Vector(0.0f, 1.0f, 0.0f),
                      new VRay.Vector(0.0f, 0.0f, 1.0f)),
                  new VRay.Vector((float)location.X, (float)location.Y, (float)location.Z));
                node.Transform = nodeTransform;
                node.SetValue("geometry", geomMesh);
                node.SetValue("material", materials[newMeshes % materials.Count()]);
                newMeshes++;
            }
            return newMeshes;
        }

        /// <summary>
        /// Changes the caller's mesh in place before reading it: quads are split into triangles,
        /// normals are recomputed and the mesh is compacted. The lists built below therefore
        /// reflect the changed mesh. Because plugins are looked up by meshUrl, a second call with
        /// the same name overwrites that plugin's data.
        /// </summary>
        public static GeomStaticMesh CreateGeomStaticMesh(VRayRenderer renderer, Mesh mesh, string meshUrl)
        {
            GeomStaticMesh vrmesh = renderer.GetPlugin<GeomStaticMesh>(meshUrl);
            if (vrmesh == null)
            {
                vrmesh = renderer.NewPlugin<GeomStaticMesh>(meshUrl);
            }

            mesh.Faces.ConvertQuadsToTriangles();

            mesh.Normals.ComputeNormals();
            mesh.Compact();

            List<VRay.Vector> vertices = new List<VRay.Vector>();
            foreach (Point3f pt in mesh.Vertices)
            {
                vertices.Add(new VRay.Vector(pt.X, pt.Y, pt.Z));
            }
            vrmesh.Vertices = vertices;

            List<int> faces = new List<int>();
            // After the quad split every face is a triangle, so A, B and C describe it fully. The
            // flat list holds three indices per face; two triangles give six entries.
            foreach (MeshFace face in mesh.Faces)
            {
                faces.Add(face.A);
                faces.Add(face.B);
                faces.Add(face.C);
            }

            List<VRay.Vector> normals = new List<VRay.Vector>();
            foreach (Vector3f vector in mesh.Normals)
            {
                normals.Add(new VRay.Vector(vector.X, vector.Y, vector.Z));
            }

            List<VRay.Vector> textures = new List<VRay.Vector>();
            foreach (Point2f uv in mesh.TextureCoordinates)
            {
                textures.Add(new VRay.Vector(uv.X, uv.Y, 0.0f));
            }
            // The single map channel is a list of three things: the channel index 1, the UV list
            // with z set to 0, and the same face-index list as the geometry. The UVs are therefore
            // indexed per vertex, like the positions. A mesh with no texture coordinates still
            // gets this channel, with an empty UV list.
            List<object> map_channels = new List<object>();
            List<object> firstChannel = new List<object>();
            firstChannel.Add(1);
            firstChannel.Add(textures);
            firstChannel.Add(faces);
            map_channels.Add(firstChannel);

            vrmesh.SetValue("vertices", vertices);
            vrmesh.SetValue("faces", faces);
            // When the mesh yields no normals, the "normals" parameter is left as it was.
            if (normals.Count() > 0)
            {
                vrmesh.SetValue("normals", normals);
            }
            vrmesh.SetValue("map_channels", map_channels);
            return vrmesh;
        }

        /// <summary>
        /// Rebuilds the unprefixed "mesh-i" and "node-i" plugins for each mesh, with the same
        /// conversion as CreateGeomStaticMesh. Every node sits at the origin and uses newMat.
        /// lastMeshCount is meant to be this method's previous return value. Plugins from the new
        /// count up to that value are removed. Example: with 5 last time and 3 meshes now, mesh-3,
        /// node-3, mesh-4 and node-4 are removed, and 3 is returned.
        /// </summary>
        public static int UpdateMeshes(VRayRenderer renderer, List<Mesh> meshes, MtlSingleBRDF newMat, int lastMeshCount)
        {
            int currentMesh = 0;
            foreach (Mesh mesh in meshes)
            {
                GeomStaticMesh vrmesh = renderer.GetPlugin<GeomStaticMesh>("mesh-" + currentMesh);
                if (vrmesh == null)
                {
                    vrmesh = renderer.NewPlugin<GeomStaticMesh>("mesh-" + currentMesh);
                }

                mesh.Faces.ConvertQuadsToTriangles();
                mesh.Normals.ComputeNormals();
                mesh.Compact();
                List<VRay.Vector> vertices = new List<VRay.Vector>();
                foreach (Point3f pt in mesh.Vertices)
                {
                    vertices.Add(new VRay.Vector(pt.X, pt.Y, pt.Z));
                }
                vrmesh.Vertices = vertices;

                List<int> faces = new List<int>();
                foreach (MeshFace face in mesh.Faces)
                {
                    faces.Add(face.A);
                    faces.Add(face.B);
                    faces.Add(face.C);
                }

                List<VRay.Vector> normals = new List<VRay.Vector>();
                foreach (Vector3f vector in mesh.Normals)
                {
                    normals.Add(new VRay.Vector(vector.X, vector.Y, vector.Z));
                }

                List<VRay.Vector> textures = new List<VRay.Vector>();
                foreach (Point2f uv in mesh.TextureCoordinates)
                {
                    textures.Add(new VRay.Vector(uv.X, uv.Y, 0.0f));
                }
                List<object> map_channels = new List<object>();
                List<object> firstChannel = new List<object>();
                firstChannel.Add(1);
                firstChannel.Add(textures);
                firstChannel.Add(faces);
                map_channels.Add(firstChannel);

                vrmesh.SetValue("vertices", vertices);
                vrmesh.SetValue("faces", faces);
                if (normals.Count() > 0)
                {
                    vrmesh.SetValue("normals", normals);
                }
                vrmesh.SetValue("map_channels", map_channels);

                Node meshNode = renderer.GetPlugin<Node>("node-" + currentMesh);
                if (meshNode == null)
                {
                    meshNode = renderer.NewPlugin<Node>("node-" + currentMesh);
                }
                VRay.Transform xform = new VRay.Transform(
                  new VRay.Matrix(
                      new VRay.Vector(1.0f, 0.0f, 0.0f),
                      new VRay.Vector(0.0f, 1.0f, 0.0f),
                      new VRay.Vector(0.0f, 0.0f, 1.0f)),
                  new VRay.Vector(0, 0, 0));
                meshNode.Transform = xform;
                meshNode.SetValue("geometry", vrmesh);

                meshNode.SetValue("material", newMat);
                ++currentMesh;
            }

            // remove other meshes not used
            int newMeshes = currentMesh;
            // Removal stops at the first index whose mesh or node is not found, so plugins at
            // later indices stay in the scene.
            for (; currentMesh < lastMeshCount; ++currentMesh)
            {
                GeomStaticMesh vrmesh = renderer.GetPlugin<GeomStaticMesh>("mesh-" + currentMesh);
                if (vrmesh == null)
                {
                    break;
                }
                renderer.DeletePlugin(vrmesh);
                Node meshNode = renderer.GetPlugin<Node>("node-" + currentMesh);
                if (meshNode == null)
                {
                    break;
                }
                renderer.DeletePlugin(meshNode);
            }
            return newMeshes;
        }

    }
}
