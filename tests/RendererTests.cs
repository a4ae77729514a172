/*
 * The renderer core through the library's own classes (VRayRenderer, Plugin, RenderElements, VFB)
 * against the native stand-in: a renderer's life, plugins and their values, class metadata, scene
 * export and load, rendering and its events, render elements, the frame buffer's state and the
 * distributed-rendering hosts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VRay;
using VRay.Plugins;
using Xunit;

public class RendererTests
{
    static Matrix M = new Matrix(new Vector(1, 0, 0), new Vector(0, 2, 0), new Vector(0, 0, 3));

    [Fact]
    public void Renderer_TakesItsOptionsAndIsReleasedOnDispose()
    {
        // The options set the image size and are also kept on Options.
        var r = new VRayRenderer(new RendererOptions { ImageWidth = 320, ImageHeight = 200 });
        int w, h;
        Assert.True(r.GetImageSize(out w, out h));
        Assert.Equal(320, w);
        Assert.Equal(200, h);
        Assert.Equal(320, r.Options.ImageWidth);
        // Disposed without using, so the handle can be checked afterwards: Dispose sets it to
        // zero.
        r.Dispose();
        Assert.Equal(IntPtr.Zero, r.InstanceHandle);
    }

    [Fact]
    public void Plugins_AreCreatedFoundRenamedAndDeleted()
    {
        using (var r = new VRayRenderer())
        {
            Plugin node = r.NewPlugin("Node", "box");
            Assert.Equal(node.GetIntegerID(), r.GetPlugin("box").GetIntegerID());
            Assert.True(node.SetName("crate"));
            // Renaming frees the old name.
            Assert.Null(r.GetPlugin("box"));
            Assert.Equal("crate", r.GetPlugin("crate").GetName());
            // A duplicate name throws, and an unknown class throws with its own error code.
            Assert.Throws<VRayException>(() => r.NewPlugin("Node", "crate"));
            Assert.Equal(ErrorCode.INVALID_PLUGIN_CLASS_NAME_ERROR, Assert.Throws<VRayException>(() => r.NewPlugin("NoSuchClass", "x")).Error.ErrorCode);
            // GetOrCreatePlugin returns the existing plugin when the name is taken.
            Assert.Equal(node.GetIntegerID(), r.GetOrCreatePlugin("Node", "crate").GetIntegerID());
            long id = node.GetIntegerID();
            Assert.True(r.DeletePlugin(node));
            Assert.Null(r.GetPlugin("crate"));
            Assert.False(r.DeletePlugin(node));
            // Ids are not reused: a new plugin under a deleted plugin's name gets a larger id.
            Assert.True(r.NewPlugin("Node", "crate").GetIntegerID() > id);
        }
    }

    [Fact]
    public void ReplacePlugin_PointsEveryReferenceAtTheNewPlugin()
    {
        using (var r = new VRayRenderer())
        {
            Plugin a = r.NewPlugin("MtlSingleBRDF", "a"), b = r.NewPlugin("MtlSingleBRDF", "b");
            Plugin node = r.NewPlugin("Node", "n");
            node.SetValue("material", a);
            node.SetValue("lights", (object)new List<object> { a, b });
            // Every reference to a moves to b, both the single material and each item in the list,
            // and a is removed.
            Assert.True(r.ReplacePlugin(a, b));
            Assert.Null(r.GetPlugin("a"));
            Assert.Equal(b.GetIntegerID(), ((Plugin)node.GetValueAsPluginRef("material")).GetIntegerID());
            Assert.All(node.GetValueAsList<Plugin>("lights"), p => Assert.Equal(b.GetIntegerID(), p.GetIntegerID()));
        }
    }

    [Fact]
    public void Values_OfEveryTypeComeBackAsTheyWereSet()
    {
        using (var r = new VRayRenderer())
        {
            Plugin p = r.NewPlugin("Node", "n"), mtl = r.NewPlugin("MtlSingleBRDF", "m"), tex = r.NewPlugin("TexChecker", "t");
            var t = new Transform(M, new Vector(4, 5, 6));
            Assert.True(p.SetValue("nsamples", 7));
            Assert.True(p.SetValue("time_for_geometry", 0.5f));
            Assert.True(p.SetValue("weight", 2.25));
            Assert.True(p.SetValue("visible", true));
            Assert.True(p.SetValue("color", new Color(0.1f, 0.2f, 0.3f)));
            Assert.True(p.SetValue("acolor", new AColor(0.1f, 0.2f, 0.3f, 0.4f)));
            Assert.True(p.SetValue("pivot_offset", new Vector(1, 2, 3)));
            Assert.True(p.SetValue("matrix", M));
            Assert.True(p.SetValue("transform", t));
            Assert.True(p.SetValue("user_attributes", "a=1"));
            Assert.True(p.SetValue("material", mtl));
            // The extra argument names an output of the texture, so the value becomes an output
            // reference rather than a plain plugin reference.
            Assert.True(p.SetValue("volume", tex, "out_alpha"));
            Assert.True(p.SetValue("ints", new[] { 1, 2, 3 }));
            Assert.True(p.SetValue("floats", new[] { 0.5f, 1.5f }));
            // A ReadOnlyCollection of doubles is accepted and comes back as a plain double
            // sequence.
            Assert.True(p.SetValue("doubles", new System.Collections.ObjectModel.ReadOnlyCollection<double>(new[] { 0.1, 2.5 })));
            Assert.True(p.SetValue("points", new[] { new Vector(1, 2, 3), new Vector(4, 5, 6) }));
            Assert.True(p.SetValue("colors", new List<Color> { new Color(1, 0, 0) }));
            Assert.True(p.SetValue("lights", (object)new List<object> { mtl, tex }));

            Assert.Equal(7, p.GetValueAsInt("nsamples"));
            Assert.Equal(0.5f, p.GetValueAsFloat("time_for_geometry"));
            Assert.Equal(2.25, p.GetValueAsDouble("weight"));
            Assert.True(p.GetValueAsBool("visible"));
            Assert.Equal(new Color(0.1f, 0.2f, 0.3f), p.GetValueAsColor("color"));
            Assert.Equal(new AColor(0.1f, 0.2f, 0.3f, 0.4f), p.GetValueAsAColor("acolor"));
            Vector v = p.GetValueAsVector("pivot_offset");
            Assert.Equal(new[] { 1f, 2f, 3f }, new[] { v.X, v.Y, v.Z });
            Assert.Equal(M.ToString(), p.GetValueAsMatrix("matrix").ToString());
            Assert.Equal(t.ToString(), p.GetValueAsTransform("transform").ToString());
            Assert.Equal("a=1", p.GetValue("user_attributes"));
            Assert.Equal(mtl.GetIntegerID(), ((Plugin)p.GetValueAsPluginRef("material")).GetIntegerID());
            IPluginRef output = p.GetValueAsPluginRef("volume");
            Assert.Equal(tex.GetIntegerID(), output.Plugin.GetIntegerID());
            Assert.Equal("out_alpha", output.OutputName);
            Assert.Equal(new[] { 1, 2, 3 }, p.GetValueAsList<int>("ints"));
            Assert.Equal(new[] { 0.5f, 1.5f }, p.GetValueAsList<float>("floats"));
            Assert.Equal(new[] { 0.1, 2.5 }, p.GetValue("doubles"));
            Assert.Equal(2, p.GetValueAsList<Vector>("points").Count);
            Assert.Equal(new Color(1, 0, 0), p.GetValueAsList<Color>("colors").Single());
            Assert.Equal(new[] { mtl.GetIntegerID(), tex.GetIntegerID() }, p.GetValueAsList<Plugin>("lights").Select(x => x.GetIntegerID()));
            // The indexer gives the value as text, with a dot for the decimal.
            Assert.Equal("2.25", p["weight"]);
            // Reading a value that was never set throws rather than giving a default.
            Assert.Throws<InvalidOperationException>(() => p.GetValueAsInt("not_set"));
        }
    }

    [Fact]
    public void Values_SetAtTwoTimesAreKeyframes()
    {
        using (var r = new VRayRenderer())
        {
            Plugin p = r.NewPlugin("Node", "n");
            Assert.Equal(PropertyState.Default, p.GetPropertyState("time_for_geometry"));
            p.SetValue("time_for_geometry", 1.0f, 0.0);
            p.SetValue("time_for_geometry", 3.0f, 10.0);
            Assert.Equal(PropertyState.Animated, p.GetPropertyState("time_for_geometry"));
            Assert.Equal(new[] { 0.0, 10.0 }, p.GetKeyframeTimes("time_for_geometry"));
            // At time 5, halfway between keys 1 and 3, the result is 1, not 2, so the value holds
            // the earlier key instead of interpolating.
            Assert.Equal(1.0f, p.GetValueAsFloat("time_for_geometry", 5.0));
            Assert.Equal(3.0f, p.GetValueAsFloat("time_for_geometry", 10.0));
            r.Frame = 12;
            // Reading without a time after setting Frame to 12, past the last key, gives the last
            // key's value.
            Assert.Equal(3.0f, p.GetValueAsFloat("time_for_geometry"));
        }
    }

    [Fact]
    public void TextValues_AreParsedIntoThePropertyType()
    {
        using (var r = new VRayRenderer())
        {
            Plugin p = r.NewPlugin("Node", "n"), mtl = r.NewPlugin("MtlSingleBRDF", "m");
            p["nsamples"] = "4";
            p["transform"] = "Transform(Matrix(Vector(1, 0, 0), Vector(0, 1, 0), Vector(0, 0, 1)), Vector(1, 2, 3))";
            // A plain name assigned as text to a plugin property resolves to the plugin with that
            // name.
            p["material"] = "m";
            p["scene_name"] = "ListString(\"a\", \"b\")";
            Assert.Equal(4, p.GetValue("nsamples"));
            Assert.Equal(3f, p.GetValueAsTransform("transform").Offset.Z);
            Assert.Equal(mtl.GetIntegerID(), ((Plugin)p.GetValueAsPluginRef("material")).GetIntegerID());
            Assert.Equal(new[] { "a", "b" }, p.GetValueAsList<string>("scene_name"));
            // Text that cannot be parsed into the property's type makes SetValue return false.
            Assert.False(p.SetValue("nsamples", "four"));
        }
    }

    [Fact]
    public void ClassMetadata_ComesFromTheWrapperTable()
    {
        using (var r = new VRayRenderer())
        {
            PluginMeta meta = r.GetPluginMeta("Node");
            Assert.Contains("transform", meta.PropertyNames);
            PropertyMeta transform = meta.GetPropertyMeta("transform");
            Assert.Equal(VRayParameterType.Transform, transform.Type);
            Assert.Equal("Transform", transform.TypeString);
            // Unknown properties and classes give null metadata rather than throwing.
            Assert.Null(meta.GetPropertyMeta("no_such_property"));
            Assert.Null(r.GetPluginMeta("NoSuchClass"));
            Assert.True(meta.GetCategories().IsGeometricObject);
            Assert.Contains("LightRectangle", r.GetPluginTypesOfCategory(PluginCategory.Light));
            Assert.DoesNotContain("Node", r.GetPluginTypesOfCategory(PluginCategory.Light));
            Assert.Contains("Node", r.AllPluginTypes);

            Plugin light = r.NewPlugin("LightRectangle", "l");
            r.NewPlugin("Node", "n");
            // Only the light comes back for the Light category; the node in the same renderer is
            // left out.
            Assert.Equal(new[] { light.GetIntegerID() }, r.GetPluginsOfCategory(PluginCategory.Light).Select(p => p.GetIntegerID()));
            Assert.Equal(VRayParameterType.Float, light.GetPropertyRuntimeMeta("intensity").RuntimeType);
        }
    }

    [Fact]
    public void ExportedScene_LoadsIntoANewRendererWithTheSameValues()
    {
        // A fresh name per run, deleted in the finally block.
        string file = Path.Combine(Path.GetTempPath(), "RendererTests_" + Guid.NewGuid() + ".vrscene");
        try
        {
            using (var r = new VRayRenderer())
            using (var copy = new VRayRenderer())
            {
                Plugin n = r.NewPlugin("Node", "n"), tex = r.NewPlugin("TexChecker", "t");
                n.SetValue("transform", new Transform(M, new Vector(4, 5, 6)));
                // The escaped quotes must survive both export and load.
                n.SetValue("user_attributes", "say \"hi\"");
                n.SetValue("volume", tex, "out_alpha");
                n.SetValue("time_for_geometry", 2.0f, 1.0);
                n.SetValue("time_for_geometry", 4.0f, 2.0);
                Assert.True(r.Export(file));
                copy.Load(file);
                // The loaded copy exports the same text as the original, so the round trip loses
                // nothing, keyframes and output references included.
                Assert.Equal(r.ExportToBuffer(), copy.ExportToBuffer());
                Plugin n2 = copy.GetPlugin("n");
                Assert.Equal("say \"hi\"", n2.GetValue("user_attributes"));
                Assert.Equal("out_alpha", n2.GetValueAsPluginRef("volume").OutputName);
                Assert.Equal(4.0f, n2.GetValueAsFloat("time_for_geometry", 2.0));

                // Appending adds to the scene without clearing it; n is still there.
                copy.AppendAsText("Node extra { nsamples=3; }");
                Assert.Equal(3, copy.GetPlugin("extra").GetValueAsInt("nsamples"));
                Assert.NotNull(copy.GetPlugin("n"));
            }
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void LoadWithASyntaxError_ThrowsAndFillsTheParserError()
    {
        using (var r = new VRayRenderer())
        {
            r.NewPlugin("Node", "kept");
            // The broken Transform( is on the third line of the text, which the parser error
            // reports. A failed load keeps the plugins that were already there.
            var e = Assert.Throws<VRayException>(() => r.LoadAsText("Node a {\n nsamples=2;\n transform=Transform(;\n}"));
            Assert.Equal(ErrorCode.PARSING_VRSCENE_FILE_ERROR, e.Error.ErrorCode);
            Assert.Contains("line 3", r.LastParserError.errorText);
            Assert.NotNull(r.GetPlugin("kept"));
            // A missing file gives a different error code from a syntax error.
            Assert.Equal(ErrorCode.FILE_NOT_FOUND_ERROR, Assert.Throws<VRayException>(() => r.Load("/no/such/file.vrscene")).Error.ErrorCode);
        }
    }

    [Fact]
    public void FilteredLoad_SkipsAndRenamesPlugins()
    {
        using (var r = new VRayRenderer())
        {
            var seen = new List<string>();
            r.LoadAsTextFiltered("Node a { material=m; }\nNode b { }\nMtlSingleBRDF m { }", (type, name) =>
            {
                seen.Add(type + " " + name);
                // The callback sees every plugin in file order, with class and name. Null skips
                // the plugin, and a different string renames it; a's reference to m follows the
                // rename to mtl.
                return name == "b" ? null : name == "m" ? "mtl" : name;
            });
            Assert.Equal(new[] { "Node a", "Node b", "MtlSingleBRDF m" }, seen);
            Assert.Null(r.GetPlugin("b"));
            Assert.Equal(r.GetPlugin("mtl").GetIntegerID(), ((Plugin)r.GetPlugin("a").GetValueAsPluginRef("material")).GetIntegerID());
        }
    }

    [Fact]
    public void Render_ReportsItsStepsInOrderAndMakesAnImageOfTheSetSize()
    {
        using (var r = new VRayRenderer())
        {
            r.NewPlugin("SettingsEnvironment", "env").SetValue("bg_color", new Color(0.25f, 0.5f, 1));
            // 96 pixels are split into buckets of 64 and 32 pixels wide, which the bucket events
            // below report.
            Assert.True(r.SetImageSize(96, 40));
            var events = new List<string>();
            // The handlers can run off the test thread, so each one locks the list.
            r.StateChanged += (s, e) => { lock (events) events.Add(e.OldState + ">" + e.NewState); };
            // Consecutive progress events collapse into one entry, so the expected sequence does
            // not depend on how many arrive.
            r.Progress += (s, e) => { lock (events) if (events.Last() != "progress") events.Add("progress"); };
            // Each event carries its own image, which the handler disposes.
            r.BucketReady += (s, e) => { lock (events) events.Add("bucket " + e.Image.Width + "x" + e.Image.Height); e.Image.Dispose(); };
            r.ProgressiveImageUpdated += (s, e) => { lock (events) events.Add("image"); e.Image.Dispose(); };
            r.Start();
            Assert.True(r.WaitForRenderEnd(10000));
            Assert.True(r.IsRenderEnded);
            Assert.Equal(VRayRenderer.RendererState.IDLE_DONE, r.GetState());
            Assert.Equal(new[] { "IDLE_INITIALIZED>PREPARING", "progress", "PREPARING>RENDERING", "bucket 64x40", "progress",
                "bucket 32x40", "progress", "image", "RENDERING>IDLE_DONE" }, events);
            using (VRayImage image = r.GetImage())
            {
                Assert.Equal(96, image.Width);
                Assert.Equal(40, image.Height);
                // Index 95 is the last pixel of the first row; it has the background colour with
                // alpha 1.
                Assert.Equal(new AColor(0.25f, 0.5f, 1, 1), image[95]);
            }
        }
    }

    [Fact]
    public void Render_OfARegionLeavesTheRestEmptyAndStopEndsIt()
    {
        using (var r = new VRayRenderer())
        {
            r.NewPlugin("SettingsEnvironment", "env").SetValue("bg_color", new Color(1, 1, 1));
            r.SetImageSize(200, 200);
            r.SetRenderRegion(10, 20, 30, 40);
            r.StartSync();
            using (VRayImage image = r.GetImage())
            {
                // The region starts at x 10, y 20, pixel 20*200 + 10 = 4010, which is rendered.
                // Pixel 0 lies outside it and is zero in all channels, alpha included.
                Assert.Equal(new AColor(1, 1, 1, 1), image[20 * 200 + 10]);
                Assert.Equal(new AColor(0, 0, 0, 0), image[0]);
            }
            r.Start();
            // Stopping right after an asynchronous start still leaves the render ended by the time
            // Stop returns.
            r.Stop();
            Assert.True(r.IsRenderEnded);
        }
    }

    [Fact]
    public void RenderSequence_RendersEachFrame()
    {
        using (var r = new VRayRenderer())
        {
            r.SetImageSize(8, 8);
            var frames = new List<int>();
            // The frame is recorded each time the state enters RENDERING.
            r.StateChanged += (s, e) => { if (e.NewState == VRayRenderer.RendererState.RENDERING) lock (frames) frames.Add(r.Frame); };
            // The first range steps by 2 from 2 to 4, giving frames 2 and 4, and the second is the
            // single frame 7.
            r.RenderSequence(new[] { new SubSequenceDesc(2, 4, 2), new SubSequenceDesc(7) });
            Assert.True(r.WaitForSequenceEnd(10000));
            Assert.Equal(new[] { 2, 4, 7 }, frames);
        }
    }

    [Fact]
    public void RenderElements_AreChannelPluginsWithDataFromTheLastFrame()
    {
        using (var r = new VRayRenderer())
        {
            r.NewPlugin("SettingsEnvironment", "env").SetValue("bg_color", new Color(0.5f, 0.25f, 0));
            r.SetImageSize(8, 4);
            // The arguments are the element type, the plugin name and the display name; the
            // element's plugin gets the channel class for its type.
            RenderElement z = r.RenderElements.Add(RenderElementType.ZDEPTH, "z", "Depth");
            RenderElement bg = r.RenderElements.Add(RenderElementType.BACKGROUND);
            Assert.Equal("RenderChannelZDepth", z.Plugin.Gettype());
            Assert.Equal("Depth", z.Name);
            Assert.Equal(RenderElementFormat.FLOAT, z.BinaryFormat);
            Assert.Equal(2, r.RenderElements.GetAll().Count());
            Assert.Equal(bg.Plugin.GetIntegerID(), r.RenderElements.Get(RenderElementType.BACKGROUND).Plugin.GetIntegerID());
            // A type that was never added gives null.
            Assert.Null(r.RenderElements.Get(RenderElementType.NORMALS));
            r.StartSync();
            // The image is 8x4, so 32 depth values, each 1.
            Assert.Equal(Enumerable.Repeat(1f, 32), z.GetDataAsFloat(new RenderElement.GetDataOptions()));
            var rgb = bg.GetData(new RenderElement.GetDataOptions { PixelFormat = RenderElementPixelFormat.RGB_BIT8, RgbOrder = RenderElements.RGBOrder.RGB });
            // 8-bit conversion: 0.5*255 = 127.5 rounds to 128, 0.25*255 = 63.75 rounds to 64, and
            // 0 stays 0.
            Assert.Equal(new byte[] { 128, 64, 0 }, rgb.Take(3));
            using (VRayImage image = bg.GetImage(new RectRegion(1, 1, 2, 2)))
                Assert.Equal(4, image.PixelCount);
            r.RenderElements.Add(RenderElementType.NORMALS, "n", "Normalità");
            r.RenderElements.Add(RenderElementType.VELOCITY, "v", "Velocity");
            // The two new display names follow the first four entries, with the non-ASCII name
            // kept as it is.
            Assert.Equal(new[] { "Normalità", "Velocity" }, r.Vfb.ToolbarManager.GetChannelNames().Skip(4));
        }
    }

    [Fact]
    public void LinksAndCopies_FollowThePluginReferences()
    {
        using (var r = new VRayRenderer())
        using (var dst = new VRayRenderer())
        {
            Plugin node = r.NewPlugin("Node", "n"), mtl = r.NewPlugin("MtlSingleBRDF", "m"), tex = r.NewPlugin("TexChecker", "t");
            node.SetValue("material", mtl);
            mtl.SetValue("brdf", tex, "out_alpha");
            // Each link is written as from.property>to:output, with an empty output for a plain
            // reference.
            Func<Util.PluginLink, string> text = l => l.FromPlugin.GetName() + "." + l.FromProperty + ">" + l.ToPlugin.Plugin.GetName() + ":" + l.ToPlugin.OutputName;
            // With recursion on, the links come parent first: n to m, then m to t. Without it,
            // only n's own link is listed.
            Assert.Equal(new[] { "n.material>m:", "m.brdf>t:out_alpha" }, Util.GetChildPlugins(node, true).Select(text));
            Assert.Equal(new[] { "n.material>m:" }, Util.GetChildPlugins(node, false).Select(text));
            Assert.Equal(new[] { "m.brdf>t:out_alpha" }, Util.GetParentPlugins(tex).Select(text));

            // Taking the name m_copy in the target forces the copy of m to be renamed.
            dst.NewPlugin("MtlSingleBRDF", "m_copy");
            var created = new List<string>();
            // node is the root and tex is left out of the copy. The first callback proposes
            // name_copy for each plugin, and the second records the final name and the reason. m
            // is created before n, which refers to it.
            int copied = Util.CopyPlugins(r, dst, new object[] { node }, new object[] { tex },
                (d, src) => new Util.PreCreateCallbackOptions(src.GetName() + "_copy"),
                (p, srcName, reason, preName) => created.Add(srcName + ">" + p.GetName() + " " + reason));
            Assert.Equal(2, copied);
            Assert.Equal(new[] { "m>m_copy_1 NO_OVERWRITE_BUT_EXISTING_PLUGIN_WITH_NAME", "n>n_copy NO_AUTO_RENAME" }, created);
            Assert.Equal("m_copy_1", ((Plugin)dst.GetPlugin("n_copy").GetValueAsPluginRef("material")).GetName());
            // The excluded texture is not copied, so the copied material's brdf is empty.
            Assert.Null(dst.GetPlugin("m_copy_1").GetValueAsPluginRef("brdf"));
        }
    }

    [Fact]
    public void VfbState_RoundTripsBetweenRenderers()
    {
        using (var r = new VRayRenderer())
        using (var other = new VRayRenderer())
        {
            r.Vfb.Shown = true;
            r.Vfb.SetPositionAndSize(10, 20, 300, 200);
            // SetPosition moves the window and keeps the size set just before.
            r.Vfb.SetPosition(15, 25);
            Assert.True(r.Vfb.SetSettings("{\"cc\":{\"exposure\":1.5}}"));
            // Broken JSON is refused and leaves the earlier settings in place.
            Assert.False(r.Vfb.SetSettings("{broken"));
            VFB.Layer exposure = r.Vfb.LayerManager.CreateLayer("exposure", r.Vfb.LayerManager.GetRootLayer());
            exposure.SetLayerPropertyFloatValue("exposure", 0.75f);
            // The exposure property is a float, and setting it through the int setter throws.
            Assert.Throws<Exception>(() => exposure.SetLayerPropertyIntValue("exposure", 1));
            r.Vfb.HistoryManager.MaximumSize = 42;

            // One state value carries position, visibility, settings, history size and layers, as
            // the checks below show.
            other.Vfb.SetState(r.Vfb.GetState());
            int x, y, w, h;
            Assert.True(other.Vfb.GetPositionAndSize(out x, out y, out w, out h));
            Assert.Equal(new[] { 15, 25, 300, 200 }, new[] { x, y, w, h });
            Assert.True(other.Vfb.Shown);
            Assert.Equal("{\"cc\":{\"exposure\":1.5}}", other.Vfb.GetSettings());
            Assert.Equal(42, other.Vfb.HistoryManager.MaximumSize);
            VFB.Layer copied = other.Vfb.LayerManager.FindAllLayersWithLayerClass("exposure").Single();
            Assert.Equal(0.75f, copied.GetLayerPropertyFloatValue("exposure"));

            r.SetVFBContextMenuItems(new[] { new VFBContextMenuItem(7, VFBMenuItemType.checkbox, "Flag", true, 1) });
            int value;
            Assert.True(r.GetVFBContextMenuItemValue(7, out value));
            Assert.Equal(1, value);
            Assert.True(r.SetVFBContextMenuItemValue(7, 0));
            // An id that was never added gives false.
            Assert.False(r.GetVFBContextMenuItemValue(8, out value));
        }
    }

    [Fact]
    public void VfbSaveImage_WritesTheLastFrame()
    {
        string file = Path.Combine(Path.GetTempPath(), "RendererTests_" + Guid.NewGuid() + ".png");
        try
        {
            using (var r = new VRayRenderer())
            {
                // Before any render there is no frame to save.
                Assert.False(r.Vfb.SaveImage(file));
                r.SetImageSize(16, 8);
                r.StartSync();
                Assert.True(r.Vfb.SaveImage(file));
                int w, h;
                // LoadSize reads only the dimensions, not the pixels.
                VRayImage.LoadSize(file, out w, out h);
                Assert.Equal(new[] { 16, 8 }, new[] { w, h });
            }
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void DrHosts_AreAddedRemovedAndReset()
    {
        using (var r = new VRayRenderer())
        {
            // The hosts are separated by semicolons. Connecting fails, but both are still
            // recorded, and none of them is active.
            Assert.Equal(VRayRenderer.AddHostsResult.FAILED_TO_CONNECT, r.AddHosts("127.0.0.1:20207;localhost"));
            Assert.Equal("127.0.0.1:20207;localhost", r.AllHosts);
            Assert.Equal("", r.ActiveHosts);
            Assert.True(r.RemoveHosts("127.0.0.1:20207"));
            // Removing a host that was never added gives false.
            Assert.False(r.RemoveHosts("127.0.0.9"));
            Assert.Equal("localhost", r.InactiveHosts);
            Assert.True(r.ResetHosts());
            Assert.Equal("", r.AllHosts);
        }
    }

    [Fact]
    public void CameraDevicesPickingAndDenoise_AnswerFromTheRenderer()
    {
        using (var r = new VRayRenderer())
        {
            Plugin view = r.NewPlugin("RenderView", "view");
            Assert.True(r.SetCamera(view));
            Assert.Equal("view", r.GetCamera().GetName());
            Assert.Equal(ComputeDeviceInfo.ComputeDeviceType.CPU, r.GetComputeDevicesCUDA().Single().Type);
            Assert.Null(r.PickPlugin(1, 1));
            r.SetImageSize(4, 4);
            r.StartSync();
            VRayImage denoised = null;
            // The callback has run by the time DenoiseNow returns, since its image is used right
            // after.
            Assert.True(r.DenoiseNow(image => denoised = image));
            Assert.Equal(4, denoised.Width);
        }
    }
}
