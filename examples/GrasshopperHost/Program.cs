/*
 * Does the host's part for the plug-in VRayForGrasshopper.gha: loads it, creates its components,
 * wires them as a user would on the canvas, gives them inputs made here (a box mesh, a box Brep, a
 * surface, points, colours, numbers, file names), solves each in order and prints its outputs.
 * Usage: GrasshopperHost.exe [output folder] (default: out)
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Grasshopper.Kernel;
using Rhino;
using Rhino.Geometry;
using VRay;
using VRayForRhinoNETInterface;
using Color = System.Drawing.Color;

namespace GrasshopperHost
{
    /// <summary>
    /// Drives the plug-in with no canvas. Components are solved in the order written, because each
    /// one reads its wired inputs from the upstream output data at the moment it is solved.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // The full path makes every file name handed to a component absolute. A relative
            // argument such as "out", or the default, resolves against the current directory.
            string outDir = Path.GetFullPath(args.Length > 0 ? args[0] : "out");
            Directory.CreateDirectory(outDir);

            // Every non-abstract component class of the plug-in, by its component name.
            Assembly gha = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VRayForGrasshopper.gha"));
            // First throws if the plug-in has no GH_AssemblyInfo subclass, so loading stops before
            // any component is made.
            var info = (GH_AssemblyInfo)Activator.CreateInstance(gha.GetTypes().First(t => typeof(GH_AssemblyInfo).IsAssignableFrom(t)));
            Console.WriteLine("Loaded " + info.Name + " " + info.Id);
            // Each component class is instantiated once here only to read its Name, which also
            // runs its constructor and parameter registration. Two classes with the same Name
            // would make ToDictionary throw.
            var types = gha.GetTypes().Where(t => typeof(GH_Component).IsAssignableFrom(t) && !t.IsAbstract)
                .ToDictionary(t => ((GH_Component)Activator.CreateInstance(t)).Name);
            // Every call builds a new instance, separate from the one used for the name.
            // Components that make a GUID in their constructor therefore get a fresh one.
            Func<string, GH_Component> create = name => (GH_Component)Activator.CreateInstance(types[name]);

            // A 20 by 20 by 20 box centred on the Z axis, from z = 0 up to z = 20.
            Mesh box = BoxMesh(new Point3d(-10, -10, 0), new Point3d(10, 10, 20));
            Brep brepBox = Brep.CreateFromBox(new BoundingBox(new Point3d(30, -5, 0), new Point3d(40, 5, 10)));
            Surface panel = NurbsSurface.CreateFromCorners(new Point3d(-20, 20, 40), new Point3d(20, 20, 40), new Point3d(20, 30, 40), new Point3d(-20, 30, 40));
            RhinoDoc.ActiveDoc.Objects.Add(box);
            RhinoDoc.ActiveDoc.Views.ActiveView.ActiveViewport.SetCameraLocations(new Point3d(0, 0, 10), new Point3d(60, -80, 50));

            // The scene chain: every component passes the renderer on from output 0.
            var createRenderer = Solve(create("CreateRenderer"), c => Set(c, 2, 0.8));
            var camera = Solve(create("AddCamera"), c => { Wire(createRenderer, 0, c, 0); Set(c, 1, new Point3d(50, -70, 40)); Set(c, 2, new Point3d(0, 0, 10)); });
            var simple = Solve(create("SimpleMaterial"), c => { Wire(camera, 0, c, 0); Set(c, 1, Color.Red, Color.RoyalBlue); Set(c, 2, Color.Gray); Set(c, 4, 0.8); });
            var sss = Solve(create("SSSMaterial"), c => { Wire(simple, 0, c, 0); Set(c, 1, Color.Bisque); Set(c, 2, Color.Salmon); Set(c, 4, 2.0); Set(c, 5, 0.5); });
            var osl = Solve(create("OSL - (WIP)"), c => { Wire(sss, 0, c, 0); Set(c, 1, Path.Combine(outDir, "shader.osl")); });
            var vrmat = Solve(create("VRMatMaterial"), c => { Wire(osl, 0, c, 0); Set(c, 1, Path.Combine(outDir, "library.vrmat")); });
            var vrscan = Solve(create("VRScanMaterial"), c => { Wire(vrmat, 0, c, 0); Set(c, 1, Path.Combine(outDir, "fabric.vrscan")); });
            // Output 1 of SimpleMaterial is wired to input 2 here, next to the renderer chain on
            // input 0.
            var addMesh = Solve(create("AddMesh"), c => { Wire(vrscan, 0, c, 0); Set(c, 1, box); Wire(simple, 1, c, 2); });
            var atPoint = Solve(create("AddMeshAtPoint"), c => { Wire(addMesh, 0, c, 0); Set(c, 1, brepBox); Wire(sss, 1, c, 2); Set(c, 3, new Point3d(0, 40, 0), new Point3d(0, -40, 0)); });
            var meshLight = Solve(create("MeshLight"), c => { Wire(atPoint, 0, c, 0); Set(c, 1, panel); Set(c, 2, Color.Orange); Set(c, 3, 5.0); Set(c, 4, true); });
            var rectLight = Solve(create("RectLight"), c => { Wire(meshLight, 0, c, 0); Set(c, 1, 40.0); Set(c, 2, 30.0); Set(c, 3, new Point3d(0, 0, 80)); Set(c, 5, 2.0); });
            // Only the scene name, Wait and the image name are set. Both increment flags stay
            // false, so a rerun overwrites the files. Max Wait stays 0, so the wait takes no time
            // limit.
            var start = Solve(create("StartRender"), c =>
            {
                Wire(rectLight, 0, c, 0);
                Set(c, 1, Path.Combine(outDir, "scene.vrscene"));
                Set(c, 4, true);
                Set(c, 5, Path.Combine(outDir, "render.png"));
            });

            // A second renderer from the scene file just written.
            var fromScene = Solve(create("VRCreateRenderScene"), c => Wire(start, 1, c, 0));

            // The components that own their renderer, and the one that hands meshes to the host's renderer.
            Solve(create("Simple Grasshopper RT"), c => { Set(c, 0, brepBox, box); Set(c, 4, Color.LightGreen); Set(c, 5, 2.0); });
            Solve(create("Simple Production Render"), c =>
            {
                Set(c, 0, box, brepBox);
                Set(c, 5, true);
                Set(c, 6, Path.Combine(outDir, "production.png"));
            });
            Solve(create("Document Render"), c => { Set(c, 0, box, brepBox, panel); Set(c, 1, "Red", "Blue"); });
            // Item1 of each off-document item is read for its face count and Item2 is printed as
            // its label.
            Console.WriteLine("  off-document items: " + string.Join(", ", VRayInterface.OffDocItems.Select(i => i.Item2 + " (" + i.Item1.Faces.Count + " faces)")));

            // Closing the host disposes the renderers the components own; the others are the host's.
            RhinoApp.Exit();
            ((VRayRenderer)createRenderer.Params.Output[0].VolatileData[0]).Dispose();
            ((VRayRenderer)fromScene.Params.Output[0].VolatileData[0]).Dispose();
        }

        /// <summary>Sets up a component's inputs, solves it and prints what it gives.</summary>
        static GH_Component Solve(GH_Component component, Action<GH_Component> inputs)
        {
            // Inputs must be set before ComputeData, because that is when sources and persistent
            // data are collected.
            inputs(component);
            component.ComputeData();
            Console.WriteLine(component.Name + ":");
            // Only Warning and Error messages are printed; Blank-level messages are not queried.
            foreach (string m in component.RuntimeMessages(GH_RuntimeMessageLevel.Warning).Concat(component.RuntimeMessages(GH_RuntimeMessageLevel.Error)))
                Console.WriteLine("  ! " + m);
            // An output with no items prints its name followed by nothing.
            foreach (IGH_Param p in component.Params.Output)
                Console.WriteLine("  " + p.Name + ": " + string.Join("; ", p.VolatileData.Select(Describe)));
            return component;
        }

        static void Wire(GH_Component from, int output, GH_Component to, int input)
        {
            // Several wires into one input are all kept, and their items are concatenated when the
            // input is collected.
            to.Params.Input[input].AddSource(from.Params.Output[output]);
        }

        static void Set(GH_Component component, int input, params object[] values)
        {
            // Replaces any earlier persistent data. Several values make several items, so Set(c,
            // 1, Color.Red, Color.RoyalBlue) gives two colours, and an item input reads only the
            // first.
            component.Params.Input[input].SetPersistentData(values);
        }

        static string Describe(object value)
        {
            // A renderer is tested before a plugin. A string gets its size only when a file exists
            // at that path; otherwise it falls through to ToString.
            var renderer = value as VRayRenderer;
            if (renderer != null)
                return "renderer with " + string.Join(", ", renderer.GetPlugins().GroupBy(p => p.Gettype()).Select(g => g.Count() + " " + g.Key));
            var plugin = value as VRay.Plugins.Plugin;
            if (plugin != null)
                return plugin.Gettype() + " " + plugin.GetName();
            var bitmap = value as Bitmap;
            if (bitmap != null)
                return "bitmap " + bitmap.Width + "x" + bitmap.Height;
            var file = value as string;
            if (file != null && File.Exists(file))
                return file + " (" + new FileInfo(file).Length + " bytes)";
            return value == null ? "(null)" : value.ToString();
        }

        /// <summary>An axis-aligned box of 8 vertices and 6 quads, with texture coordinates from X and Y.</summary>
        static Mesh BoxMesh(Point3d min, Point3d max)
        {
            Mesh mesh = new Mesh();
            for (int i = 0; i < 8; i++)
            {
                // The low two bits walk the square's corners in order: 0 (min, min), 1 (max, min),
                // 2 (max, max), 3 (min, max). Indices 4 to 7 repeat them at max.Z, so i = 6 gives
                // (max, max, max).
                bool x = (i & 3) == 1 || (i & 3) == 2, y = (i & 3) >= 2;
                mesh.Vertices.Add(x ? max.X : min.X, y ? max.Y : min.Y, i >= 4 ? max.Z : min.Z);
                // UVs come from the same flags, so every vertex gets a corner of the unit square
                // and no seams are split.
                mesh.TextureCoordinates.Add(x ? 1 : 0, y ? 1 : 0);
            }
            // Each quad is ordered so its normal points outward. For example, 0, 1, 5, 4 runs +X
            // then +Z, whose cross product is -Y, facing out at y = min; 0, 3, 2, 1 reverses the
            // bottom so it faces -Z.
            foreach (int[] f in new[] { new[] { 0, 3, 2, 1 }, new[] { 4, 5, 6, 7 }, new[] { 0, 1, 5, 4 }, new[] { 1, 2, 6, 5 }, new[] { 2, 3, 7, 6 }, new[] { 3, 0, 4, 7 } })
                mesh.Faces.AddFace(f[0], f[1], f[2], f[3]);
            return mesh;
        }
    }
}
