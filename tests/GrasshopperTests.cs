/*
 * The Grasshopper plug-in's components, run as the host runs them: VRayForGrasshopper.gha loaded
 * by path, a component created, its inputs set, ComputeData solving it, and the effect read back
 * from the renderer's scene, the files written or the host's off-document items.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Grasshopper.Kernel;
using Rhino;
using Rhino.Geometry;
using VRay;
using VRay.Plugins;
using VRayForRhinoNETInterface;
using Color = System.Drawing.Color;
using Xunit;

/// <summary>
/// Each test gets a component by name through Solve and then checks the renderer's plugins, the
/// files written or the host's off-document items; components that build their own renderer are
/// read through their private renderer field.
/// </summary>
public class GrasshopperTests
{
    /// <summary>
    /// Loaded once, from the folder holding the test assembly; Solve builds its full type names as
    /// "VRayForGrasshopper.VRayForGrasshopper" plus the short name a test passes.
    /// </summary>
    static readonly Assembly Gha = Assembly.LoadFrom(Path.Combine(Path.GetDirectoryName(typeof(GrasshopperTests).Assembly.Location), "VRayForGrasshopper.gha"));

    /// <summary>
    /// A 10 by 10 by 20 box whose Brep has six faces, so each component that meshes it makes six
    /// meshes, which is why six Node or GeomStaticMesh plugins are expected below.
    /// </summary>
    static readonly Brep Box = Brep.CreateFromBox(new BoundingBox(new Point3d(0, 0, 0), new Point3d(10, 10, 20)));

    /// <summary>Sets input i from inputs[i] (null: left empty; object[]: a list) and solves.</summary>
    static GH_Component Solve(object component, params object[] inputs)
    {
        // A string names a new component; an existing component is solved again as it is, which
        // lets tests check what a second solve replaces or removes.
        var c = component as GH_Component ?? (GH_Component)Activator.CreateInstance(Gha.GetType("VRayForGrasshopper.VRayForGrasshopper" + component));
        for (int i = 0; i < inputs.Length; i++)
            if (inputs[i] != null)
                c.Params.Input[i].SetPersistentData(inputs[i] as object[] ?? new[] { inputs[i] });
        c.ComputeData();
        return c;
    }

    static object Out(GH_Component c, int output)
    {
        // Any warning or error fails the test before the output is read, and Single requires
        // exactly one item in the output.
        Assert.Equal(GH_RuntimeMessageLevel.Blank, c.RuntimeMessageLevel);
        return c.Params.Output[output].VolatileData.Single();
    }

    static Plugin Brdf(object material)
    {
        // Reads the BRDF plugin that the material plugin references through its "brdf" parameter.
        return (Plugin)((Plugin)material).GetValueAsPluginRef("brdf");
    }

    [Fact]
    public void CreateRendererAndAddCamera_SetTheCameraFromThePoints()
    {
        // The third input, 0.8, becomes the renderView's Fov; after AddCamera the test expects
        // 0.4, half of that.
        var create = Solve("CreateRenderer", null, null, 0.8);
        using (var r = (VRayRenderer)Out(create, 0))
        {
            Assert.IsType<Bitmap>(create.Icon_24x24);
            Assert.False(r.AutoCommit);
            Assert.Equal(0.8f, r.GetPlugin<RenderView>("renderView").Fov, 5);

            Assert.Same(r, Out(Solve("AddCamera", r, new Point3d(0, -10, 2), new Point3d(0, 0, 2)), 0));
            var camera = r.GetPlugin<RenderView>("renderView");
            VRay.Transform t = camera.Transform;
            // The camera sits at the first point, (0, -10, 2), and looks at the second, so its
            // view direction is +Y.
            Assert.Equal(new Vector(0, -10, 2), t.Offset);
            // Looking along +Y with Z up: camera X is world X, camera Y world Z, camera Z points back.
            Assert.Equal(new Vector(1, 0, 0), t.Matrix.Column0);
            Assert.Equal(new Vector(0, 0, 1), t.Matrix.Column1);
            Assert.Equal(new Vector(0, -1, 0), t.Matrix.Column2);
            Assert.Equal(0.4f, camera.Fov, 5);
        }
    }

    [Fact]
    public void MaterialComponents_MakeTheirMaterialsAndReplaceThemOnTheNextSolve()
    {
        using (var r = new VRayRenderer())
        {
            // Two colours in input 1 give two materials; item 1 is the Blue one, Gray (128)
            // becomes the reflect colour 128/255, and 0.8 in input 4 the reflect glossiness.
            var simple = Solve("SimpleMaterial", r, new object[] { Color.Red, Color.Blue }, Color.Gray, null, 0.8);
            Assert.Equal(2, simple.Params.Output[1].VolatileData.Count);
            Plugin brdf = Brdf(simple.Params.Output[1].VolatileData[1]);
            Assert.Equal(new VRay.Color(0, 0, 1), brdf.GetValueAsColor("diffuse"));
            Assert.Equal(128 / 255f, brdf.GetValueAsColor("reflect").R, 5);
            Assert.Equal(0.8f, brdf.GetValueAsFloat("reflect_glossiness"), 5);
            // The second solve gives a single colour, yet only one material and one BRDF remain in
            // the renderer, so the solve removes the two it made before instead of adding to them.
            Solve(simple, r, Color.Green);
            Assert.Single(r.GetPlugins("MtlSingleBRDF"));
            Assert.Single(r.GetPlugins("BRDFVRayMtl"));

            // White goes to diffuse_reflectance, Red to background_color and 2.0 to scale; input 3
            // stays empty.
            Plugin sss = Brdf(Solve("SSSMaterial", r, Color.White, Color.Red, null, 2.0, 0.5).Params.Output[1].VolatileData.Single());
            Assert.Equal(new VRay.Color(1, 0, 0), sss.GetValueAsColor("background_color"));
            Assert.Equal(new VRay.Color(1, 1, 1), sss.GetValueAsColor("diffuse_reflectance"));
            Assert.Equal(2f, sss.GetValueAsFloat("scale"));

            Assert.Equal("toon.osl", Brdf(Out(Solve("OSLMaterial", r, "toon.osl"), 1)).GetValueAsString("shader_file"));
            var vrmat = (Plugin)Out(Solve("VRMatMaterial", r, "lib.vrmat"), 1);
            // With no material name given, mtlname reads as an empty string.
            Assert.Equal(new[] { "lib.vrmat", "" }, new[] { vrmat.GetValueAsString("filename"), vrmat.GetValueAsString("mtlname") });
            Assert.Equal("cloth.vrscan", Brdf(Out(Solve("VRScanMaterial", r, "cloth.vrscan"), 1)).GetValueAsString("file"));
        }
    }

    [Fact]
    public void AddMeshAndAddMeshAtPoint_PutTriangulatedMeshesInNodes()
    {
        using (var r = new VRayRenderer())
        {
            var material = Out(Solve("SimpleMaterial", r), 1);
            var addMesh = Solve("AddMesh", r, Box, material);
            Plugin[] meshes = r.GetPlugins("GeomStaticMesh");
            Assert.Equal(6, meshes.Length);
            // Each box face is one quad of four vertices, and six face indices are two triangles,
            // so the quads are triangulated before export.
            Assert.All(meshes, m => Assert.Equal(4, m.GetValueAsList<Vector>("vertices").Count));
            Assert.All(meshes, m => Assert.Equal(6, m.GetValueAsList<int>("faces").Count));
            // Every node points at the one material passed in.
            Assert.All(r.GetPlugins("Node"), n => Assert.Equal(((Plugin)material).GetName(), ((Plugin)n.GetValueAsPluginRef("material")).GetName()));

            Mesh quad = Mesh.CreateFromBrep(Box, MeshingParameters.Coarse)[0];
            // One node per point with the point as its offset: 6 from AddMesh plus 2 here gives 8.
            Solve("AddMeshAtPoint", r, quad, material, new object[] { new Point3d(5, 0, 0), new Point3d(0, 7, 0) });
            var offsets = r.GetPlugins("Node").Select(n => n.GetValueAsTransform("transform").Offset).ToList();
            Assert.Equal(8, offsets.Count);
            Assert.Contains(new Vector(5, 0, 0), offsets);
            Assert.Contains(new Vector(0, 7, 0), offsets);

            // Empties the material input; after the re-solve only the two AddMeshAtPoint nodes are
            // left, so AddMesh removed its six nodes and added none.
            addMesh.Params.Input[1].SetPersistentData();
            Solve(addMesh);
            Assert.Equal(2, r.GetPlugins("Node").Length);
        }
    }

    [Fact]
    public void LightComponents_SetColourIntensitySizeAndPlace()
    {
        using (var r = new VRayRenderer())
        {
            var panel = NurbsSurface.CreateFromCorners(new Point3d(0, 0, 5), new Point3d(4, 0, 5), new Point3d(4, 4, 5), new Point3d(0, 4, 5));
            Solve("AddMeshLight", r, panel, Color.Orange, 5.0, true);
            Plugin meshLight = r.GetPlugins("LightMesh").Single();
            // Orange is (255, 165, 0), so the colour is (1, 165/255, 0); the fourth input, true,
            // leaves invisible false.
            Assert.Equal(new VRay.Color(1, 165 / 255f, 0), meshLight.GetValueAsColor("color"));
            Assert.Equal(5f, meshLight.GetValueAsFloat("intensity"));
            Assert.False(meshLight.GetValueAsBool("invisible"));
            Assert.Equal("GeomStaticMesh", ((Plugin)meshLight.GetValueAsPluginRef("geometry")).Gettype());

            // Inputs are width 40, height 30, position (1, 2, 80), direction (1, 0, 0) and
            // intensity 2.
            Solve("AddRectLight", r, 40.0, 30.0, new Point3d(1, 2, 80), new Vector3d(1, 0, 0), 2.0);
            Plugin rect = r.GetPlugins("LightRectangle").Single();
            Assert.Equal(40f, rect.GetValueAsFloat("u_size"));
            Assert.Equal(30f, rect.GetValueAsFloat("v_size"));
            Assert.Equal(2f, rect.GetValueAsFloat("intensity"));
            Assert.True(rect.GetValueAsBool("invisible"));
            // Read as columns, the matrix is the quarter turn about Y that takes the Z axis onto
            // the given direction (1, 0, 0): X goes to (0, 0, -1) and Y stays.
            Assert.Equal(new VRay.Transform(new Matrix(new Vector(0, 0, -1), new Vector(0, 1, 0), new Vector(1, 0, 0)), new Vector(1, 2, 80)), rect.GetValueAsTransform("transform"));
        }
    }

    [Fact]
    public void StartRender_ExportsRendersAndSaves_AndTheSceneLoadsIntoANewRenderer()
    {
        // A fresh folder per run, so the scene name check below starts with no earlier files.
        string dir = Path.Combine(Path.GetTempPath(), "gh-" + Guid.NewGuid());
        Directory.CreateDirectory(dir);
        string scene = Path.Combine(dir, "scene.vrscene"), image = Path.Combine(dir, "render.png");
        using (var r = (VRayRenderer)Out(Solve("CreateRenderer"), 0))
        {
            Solve("AddMesh", r, Box, Out(Solve("SimpleMaterial", r), 1));
            // Outputs 1 and 2 give back the scene and image paths, and the saved PNG has the size
            // of the renderer's image.
            var start = Solve("StartRender", r, scene, null, null, true, image);
            Assert.Equal(scene, Out(start, 1));
            Assert.Equal(image, start.Params.Output[2].VolatileData.Single());
            using (var saved = new Bitmap(image))
            using (VRayImage rendered = r.GetImage())
                Assert.Equal(new Size(rendered.Width, rendered.Height), saved.Size);

            // The same scene path is given again; the existing file is kept and the new export is
            // named with " 1" before the extension, while the image input keeps its earlier value.
            Solve(start, r, scene, true);
            Assert.Equal(Path.Combine(dir, "scene 1.vrscene"), start.Params.Output[1].VolatileData.Single());
        }
        using (var loaded = (VRayRenderer)Out(Solve("CreateRendererVrScene", scene), 0))
            Assert.Equal(6, loaded.GetPlugins("Node").Length);
        Directory.Delete(dir, true);
    }

    [Fact]
    public void RenderAndProductionRender_BuildTheirOwnSceneAndDropMeshesNoLongerGiven()
    {
        string image = Path.Combine(Path.GetTempPath(), "gh-production-" + Guid.NewGuid() + ".png");
        // No renderer input: the component builds its own; inputs are the geometry, three empty
        // ones, White, true, the image path and light intensity 3.
        var production = Solve("ProductionRender", Box, null, null, null, Color.White, true, image, 3.0);
        var bitmap = (Bitmap)Out(production, 0);
        Assert.True(File.Exists(image));
        // The renderer is no output, so it is read from the private field by reflection.
        var r = (VRayRenderer)production.GetType().GetField("renderer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(production);
        Assert.Equal(new Size(r.GetImage().Width, r.GetImage().Height), bitmap.Size);
        Assert.Equal(6, r.GetPlugins("Node").Length);
        Plugin light = r.GetPlugins("LightRectangle").Single();
        Assert.Equal(3f, light.GetValueAsFloat("intensity"));
        // The box spans 10 in X and Y; the default camera (50, -50, 40) widens it to 50 by 60 and is its top.
        Assert.Equal(500f, light.GetValueAsFloat("u_size"));
        Assert.Equal(40 * 1.5f + 10, light.GetValueAsTransform("transform").Offset.Z);

        // Inputs 1 to 4 are skipped and keep their data; with only one mesh given, the box's six
        // meshes and nodes are gone, leaving one of each.
        Solve(production, Mesh.CreateFromBrep(Box, MeshingParameters.Coarse)[0], null, null, null, null, false);
        Assert.Single(r.GetPlugins("Node"));
        Assert.Single(r.GetPlugins("GeomStaticMesh"));

        var realtime = Solve("Render", Box);
        Assert.Equal(GH_RuntimeMessageLevel.Blank, realtime.RuntimeMessageLevel);
        FieldInfo field = realtime.GetType().GetField("renderer", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.Equal(6, ((VRayRenderer)field.GetValue(realtime)).GetPlugins("Node").Length);
        // In the stub, Exit raises RhinoApp.Closing; the null field afterwards shows the component
        // lets go of its renderer on that event.
        RhinoApp.Exit();
        Assert.Null(field.GetValue(realtime));
        File.Delete(image);
    }

    [Fact]
    public void DocumentRender_HandsMeshesWithCycledMaterialNamesToTheHostRenderer()
    {
        Mesh quad = Mesh.CreateFromBrep(Box, MeshingParameters.Coarse)[0];
        var document = Solve("DocumentRender", new object[] { quad, Box }, new object[] { "Red", "Blue" });
        Assert.Equal(GH_RuntimeMessageLevel.Blank, document.RuntimeMessageLevel);
        // The quad takes "Red" and all six meshes of the box take "Blue", so a name goes with each
        // input geometry, not each mesh.
        Assert.Equal(new[] { "Red" }.Concat(Enumerable.Repeat("Blue", 6)), VRayInterface.OffDocItems.Select(i => i.Item2));
        Solve(document, quad, "Green");
        // Only the new item remains, so each solve clears the earlier off-document items before
        // adding.
        Assert.Equal(new[] { "Green" }, VRayInterface.OffDocItems.Select(i => i.Item2));
    }

    [Fact]
    public void EmptyRequiredInputOrBadSceneFile_ReportsAndGivesNoResult()
    {
        // Renderer and material are left empty: the component warns and puts nothing in its
        // output.
        var addMesh = Solve("AddMesh", null, Box);
        Assert.Equal(GH_RuntimeMessageLevel.Warning, addMesh.RuntimeMessageLevel);
        Assert.Empty(addMesh.Params.Output[0].VolatileData);
        string bad = Path.GetTempFileName();
        File.WriteAllText(bad, "Node broken {");
        var scene = Solve("CreateRendererVrScene", bad);
        // An unreadable scene gives an error, yet output 0 still holds a renderer, which the test
        // disposes.
        Assert.Equal(GH_RuntimeMessageLevel.Error, scene.RuntimeMessageLevel);
        ((VRayRenderer)scene.Params.Output[0].VolatileData.Single()).Dispose();
        File.Delete(bad);
    }
}
