/*
 * Images, proxy mesh files, material libraries, scanned materials, colour-management configs, light
 * previews, texture sampling, scene previews and black-body colours, through the library's own
 * classes against the native stand-in.
 */
using System;
using System.IO;
using System.Linq;
using VRay;
using VRay.OCIO;
using VRay.Plugins;
using Xunit;

public class MediaTests
{
    /// <summary>
    /// All tests share one folder under the system temp path. CreateDirectory is called each time
    /// and does nothing if the folder exists; files are overwritten by later runs, not deleted.
    /// </summary>
    static string Temp(string name)
    {
        string dir = Path.Combine(Path.GetTempPath(), "vray-media-tests");
        Directory.CreateDirectory(dir);
        return Path.Combine(dir, name);
    }

    /// <summary>
    /// Red rises with the pixel index while blue falls from 1, green stays 0.5 and alpha stays 1.
    /// Every pixel differs, so mistakes in pixel order or channel order show up. Pixel index i
    /// counts row by row.
    /// </summary>
    static VRayImage Gradient(int w, int h)
    {
        VRayImage img = VRayImage.Create(w, h);
        for (int i = 0; i < w * h; ++i)
            img[i] = new AColor(i / (float)(w * h), 0.5f, 1 - i / (float)(w * h), 1);
        return img;
    }

    [Fact]
    public void Image_SavedPngLoadsBackWithTheSamePixels()
    {
        string file = Temp("round.png");
        using (VRayImage img = Gradient(7, 5))
        {
            Assert.True(img.SaveToPNG(file, true));
            using (VRayImage back = VRayImage.Load(file))
            {
                Assert.Equal(7, back.Width);
                Assert.Equal(5, back.Height);
                // PNG keeps 8 bits per channel, so rounding may move a channel by at most half a
                // step, 0.5/255.
                for (int i = 0; i < 35; ++i)
                    Assert.True(Math.Abs(img[i].R - back[i].R) <= 0.5f / 255 && Math.Abs(img[i].B - back[i].B) <= 0.5f / 255);
            }
            // JPEG is lossy even at quality 95, so only the overall difference is bounded here.
            using (VRayImage fromJpeg = VRayImage.CreateFromBuffer(img.CompressToJPEG(95), "jpg"))
                Assert.True(fromJpeg.CalculateDifference(img) < 0.05f);
        }
        // A missing file gives null rather than an exception.
        Assert.Null(VRayImage.Load(Temp("missing.png")));
    }

    [Fact]
    public void Image_OperationsChangePixelsAndSizes()
    {
        using (VRayImage img = Gradient(8, 4))
        {
            using (VRayImage crop = img.GetCropped(2, 1, 3, 2))
                Assert.Equal(img[1 * 8 + 2], crop[0]);
            using (VRayImage fit = img.GetFitIn(4, 4))
                Assert.Equal(new[] { 4, 2 }, new[] { fit.Width, fit.Height });
            using (VRayImage cut = img.GetCutIn(3, 3))
                Assert.Equal(new[] { 3, 3 }, new[] { cut.Width, cut.Height });
            using (VRayImage small = img.GetResizedCropped(0, 0, 4, 4, 2, 2))
                Assert.Equal(4, small.PixelCount);

            VRayImage copy = (VRayImage)img.Clone();
            // The clone is a separate image: the edits below change only copy, which the
            // difference check at the end proves.
            Assert.Equal(0f, copy.CalculateDifference(img));
            Assert.True(copy.MakeNegative());
            Assert.Equal(1 - img[3].G, copy[3].G, 5);
            Assert.True(copy.ChangeExposure(1));
            // Green is 0.5 everywhere, so the negative gives 1 - 0.5 = 0.5, and an exposure change
            // of 1 doubles it to 1.0.
            Assert.Equal(2 * (1 - img[3].G), copy[3].G, 5);
            Assert.True(copy.MulColor(new AColor(0, 1, 1, 1)) && copy.AddColor(new Color(0.25f, 0, 0)));
            // MulColor zeroes red, then AddColor adds 0.25, so red is 0.25 in every pixel.
            Assert.Equal(0.25f, copy[5].R, 5);
            Assert.True(img.CalculateDifference(copy) > 0.1f);

            using (VRayImage dot = VRayImage.Create(1, 1))
            {
                dot[0] = new AColor(1, 0, 0, 0.5f);
                Assert.True(copy.Draw(dot, 7, 3, VRayImage.DrawMode.BLEND_FAST));
                // The dot lands at x 7, y 3, which is index 3*8 + 7 = 31. Its alpha of 0.5 mixes
                // 0.5*1 with 0.5*0.25, giving 0.625.
                Assert.Equal(0.5f + 0.5f * 0.25f, copy[31].R, 5);
            }

            // Average red is (31/2)/32 = 0.484, green 0.5 and blue 0.516, and each multiplier is
            // larger where its average is lower.
            AColor wb = img.CalculateWhiteBalanceMultiplier(VRayImage.WhiteBalanceMode.Average);
            Assert.True(wb.R > wb.G && wb.G > wb.B); // red is the weakest on average
            byte[] bgr = img.ToBitmapData();
            Assert.Equal(8 * 4 * 3, bgr.Length);
            // Three bytes per pixel with no alpha. Pixel 0 is R=0, G=0.5, B=1, so it gives 255,
            // 128 (0.5*255 = 127.5 rounded up) and 0.
            Assert.Equal(new byte[] { 255, 128, 0 }, bgr.Take(3).ToArray()); // blue first
            // BGRA_Byte packs a pixel into one int, giving one entry per pixel, 32 in all.
            Assert.Equal(8 * 4, img.ToIntList(VRayImage.IntList_DataType.BGRA_Byte).Count);
            using (VRayImage bmp = VRayImage.CreateFromBuffer(img.CompressToBMP(), "bmp"))
                Assert.True(bmp.CalculateDifference(img) < 0.01f);
            using (VRayImage bmp = VRayImage.CreateFromBuffer(img.CompressToBMP(true), "bmp"))
                Assert.True(bmp.CalculateDifference(img) < 0.01f);
            using (System.Drawing.Bitmap withAlpha = img.ToBitmapImage(true))
                Assert.Equal(new[] { 8, 4 }, new[] { withAlpha.Width, withAlpha.Height });
            foreach (string ext in new[] { "exr", "tif" })
            {
                // SaveToFile takes the format extension first and the path second.
                Assert.True(img.SaveToFile(ext, Temp("ops." + ext)));
                using (VRayImage back = VRayImage.Load(Temp("ops." + ext)))
                    Assert.True(back.CalculateDifference(img) < 0.01f);
            }
        }
    }

    /// <summary>
    /// One triangle with one material ID per face; 7 is read back as the only material ID.
    /// </summary>
    static Proxy.MeshFileData Triangle()
    {
        return new Proxy.MeshFileData
        {
            vertices = new[] { new Vector(0, 0, 0), new Vector(1, 0, 0), new Vector(0, 1, 0) },
            faces = new[] { 0, 1, 2 },
            faceMtlIDs = new[] { 7 },
        };
    }

    [Fact]
    public void Proxy_WrittenMeshIsReadBack()
    {
        string file = Temp("tri.vrmesh");
        var move = new Transform(Matrix.Identity, new Vector(0, 0, 5));
        // The move is baked into the file, so vertex (1,0,0) reads back as (1,0,5).
        Assert.True(Proxy.CreateMeshFile(Triangle(), move, new ProxyCreateParams { fileName = file, objectNames = new[] { "tri" } }));

        var preview = Proxy.ReadPreviewGeometry(new Proxy.ReadParams { file = file });
        Assert.Equal(new[] { 0, 1, 2 }, preview.indices.ToArray());
        Assert.Equal(5f, preview.vertices[1].Z);

        Proxy.ReadData data = Proxy.ReadFullData(new Proxy.ReadParams { file = file });
        Assert.Equal(new Vector(1, 0, 5), data.vertices[1]);
        Assert.Equal(new[] { 7 }, data.materialIDs);
        Assert.Equal(new[] { "tri" }, data.objectInfoNames);
        Assert.Null(Proxy.ReadFullData(new Proxy.ReadParams { file = Temp("missing.vrmesh") }));
        // Missing create parameters give false rather than an exception.
        Assert.False(Proxy.CreateMeshFile(Triangle(), move, null));
    }

    [Fact]
    public void Proxy_SceneMeshIsWrittenAndReadThroughAMeshFilePlugin()
    {
        string file = Temp("scene.vrmesh");
        using (var r = new VRayRenderer())
        {
            Plugin mesh = r.NewPlugin("GeomStaticMesh", "quad");
            mesh.SetValue("vertices", new[] { new Vector(0, 0, 0), new Vector(2, 0, 0), new Vector(2, 2, 0), new Vector(0, 2, 0) });
            mesh.SetValue("faces", new[] { 0, 1, 2, 0, 2, 3 });
            // The object name in the file comes from the plugin's name, "quad", as the read below
            // shows.
            Assert.True(Proxy.CreateMeshFile(mesh, Transform.Identity, new ProxyCreateParams { fileName = file }));

            Plugin proxy = r.NewPlugin("GeomMeshFile", "proxy");
            proxy.SetValue("file", file);
            // The proxy plugin reads the file named by its file value; the quad's 4 vertices come
            // back.
            Assert.Equal(4, Proxy.ReadPreviewGeometry(proxy).vertices.Count);
            Proxy.ReadData data = Proxy.ReadPreviewData(proxy);
            Assert.Equal(new[] { "quad" }, data.objectInfoNames);
            // The voxel box reaches y = 2, the highest vertex of the quad.
            Assert.Equal(2f, data.geometryVoxelsBBoxes[0].pmax.Y);
            // A plain mesh plugin is not a file proxy, and reading full data from it throws.
            Assert.Throws<Exception>(() => { Proxy.ReadFullData(mesh); });
        }
    }

    [Fact]
    public void VRMat_DocumentIsSavedListedReopenedAndPushedIntoARenderer()
    {
        string file = Temp("lib.vrmat");
        using (var doc = new VRMat.StructuredVRMat())
        {
            int mtl = doc.AddPlugin("red", "material", "MtlSingleBRDF");
            int brdf = doc.AddPlugin("redBrdf", "brdf", "BRDFDiffuse");
            Assert.True(doc.SetValue(doc.AddParameter(mtl, "brdf", "plugin"), "redBrdf"));
            Assert.True(doc.SetValue(doc.AddParameter(brdf, "color", "color"), new Color(1, 0, 0)));
            Assert.True(doc.SetValue(doc.AddParameter(brdf, "transparency_tex_mult", "float"), 0.5f));
            // A name already in the document gives back 0 instead of a second plugin, and
            // GetUniqueName appends a number to make a free name.
            Assert.Equal(0, doc.AddPlugin("red"));
            Assert.Equal("red1", doc.GetUniqueName("red"));
            Assert.True(doc.Save(file));
        }
        // Only "red" is listed as a material; the BRDF it references is not.
        Assert.Equal(new[] { "red" }, new VRMat(file).GetMaterialList());
        // Unlike image and proxy loads, a missing library file throws.
        Assert.Throws<VRayException>(() => new VRMat(Temp("missing.vrmat")));

        using (var doc = new VRMat.StructuredVRMat(file))
        using (var r = new VRayRenderer())
        {
            int brdf = doc.GetPluginId("redBrdf");
            Assert.Equal(new Color(1, 0, 0), doc.GetValue(doc.GetParamId(brdf, "color")));
            Assert.Equal(new[] { "red", "redBrdf" }, doc.PluginNames.ToArray());
            Assert.Equal(new[] { "red" }, doc.TopLevelPlugins.ToArray());

            // Every plugin name goes through the callback, and references are renamed with it:
            // lib_red's brdf points at lib_redBrdf.
            Assert.True(doc.AddToRenderer(r, 0, name => "lib_" + name));
            Assert.Equal(new Color(1, 0, 0), r.GetPlugin("lib_redBrdf").GetValueAsColor("color"));
            Assert.Equal("lib_redBrdf", r.GetPlugin("lib_red").GetValueAsPluginRef("brdf").Plugin.GetName());
        }
    }

    [Fact]
    public void ScannedMaterial_DefaultsAndTheLicensedEncodeIsRefused()
    {
        var p = new ScannedMaterialParams();
        Assert.Equal(Transform.Identity, p.uvtrans);
        Assert.Equal(1, p.mapChannel);
        var e = Assert.Throws<VRayException>(() => VRayRenderer.EncodeScannedMaterialParams(p));
        // The refusal is nested: the exception carries a license error that holds the auth code.
        Assert.Equal(VRLAuthError.vrlauth_noLicenseAtAllError, Assert.IsType<ScannedMaterialLicenseError>(e.Error).AuthError);

        string scan = Temp("paint.vrscan");
        // The scan is 42 zero bytes, and the info text is expected to mention 42.
        File.WriteAllBytes(scan, new byte[42]);
        using (var info = new ScannedMaterialInfo())
        {
            Assert.Contains("42", info.getInfo(scan));
            Assert.Equal(400f, info.getPreset(scan).specbell);
            // A missing scan file gives null info.
            Assert.Null(info.getInfo(Temp("missing.vrscan")));
        }
    }

    [Fact]
    public void OCIO_ConfigIsListedAndABrokenOneGivesItsError()
    {
        string file = Temp("config.ocio");
        // Smallest config tested: two colour spaces, raw and lin, with two roles pointing at them,
        // and one display, sRGB, with one view, Raw.
        File.WriteAllText(file, string.Join("\n",
            "ocio_profile_version: 2", "roles:", "  default: raw", "  scene_linear: lin",
            "displays:", "  sRGB:", "    - !<View> {name: Raw, colorspace: raw}", "active_displays: []", "active_views: []",
            "colorspaces:", "  - !<ColorSpace>", "    name: raw", "    family: Utility",
            "  - !<ColorSpace>", "    name: lin", "    family: Linear", ""));
        var config = new OCIOConfigurationData(file, SourceMode.File);
        Assert.Null(config.ErrorMessage);
        Assert.Equal(new[] { "raw", "lin" }, config.ColorSpaces.ToArray());
        Assert.Equal(new[] { "Utility", "Linear" }, config.ColorSpaceFamilies.ToArray());
        // Roles and RoleColorSpaces are parallel lists, so a role's index finds its colour space.
        Assert.Equal("lin", config.RoleColorSpaces[config.Roles.IndexOf("scene_linear")]);
        Assert.Equal(new[] { "sRGB" }, config.Devices.ToArray());
        Assert.Equal(new[] { "Raw" }, config.ViewTransforms.ToArray());

        File.WriteAllText(file, "ocio_profile_version: 2\ncolorspaces: [");
        var broken = new OCIOConfigurationData(file, SourceMode.File);
        // Unparsable YAML leaves an error message with a fixed prefix, and the lists are null
        // rather than empty.
        Assert.StartsWith("Failed initializing OCIO configuration: ", broken.ErrorMessage);
        Assert.Null(broken.ColorSpaces);
    }

    [Fact]
    public void IES_FileGivesAPhotometricWebAndItsIntensity()
    {
        string file = Temp("spot.ies");
        File.WriteAllText(file, "IESNA:LM-63-2002\n[TEST] stand-in\nTILT=NONE\n1 1000 2 3 1 1 1 0 0 0\n1 1 100\n0 45 90\n0\n100 80 10\n");
        Proxy.VerticesAndIndices web = LightUtils.ReadIESPreviewData(file);
        Assert.Equal(25 * 3, web.vertices.Count);
        Assert.Equal(24 * 2 * 2 * 3, web.indices.Count);
        Assert.Equal(-1f, web.vertices[0].Z, 5); // the peak straight down
        Assert.Equal(200f, Util.GetIESPrescribedIntensity(file));
        // A missing file gives a result whose vertices are null, not a null result.
        Assert.Null(LightUtils.ReadIESPreviewData(Temp("missing.ies")).vertices);
    }

    [Fact]
    public void TextureSampler_AnswersAConstantTexturesColour()
    {
        using (var r = new VRayRenderer())
        using (var sampler = new UVTextureSampler())
        {
            Plugin tex = r.NewPlugin("TexAColor", "tex");
            tex.SetValue("texture", new AColor(0.2f, 0.4f, 0.6f, 1));
            // The sampler must be given a renderer before Sample works.
            Assert.True(sampler.SetupRenderer(r));
            AColor c;
            Assert.True(sampler.Sample(tex, 0.3f, 0.7f, out c));
            Assert.Equal(0.4f, c.G, 5);
            using (VRayImage area = sampler.SampleArea(tex, 0, 1, 0, 1, 4, 2))
                Assert.Equal(new AColor(0.2f, 0.4f, 0.6f, 1), area[7]);
            float f;
            Assert.True(sampler.Sample(tex, 0, 0, out f));
            Assert.Equal(0.4f, f, 5);
            VRayRenderer back;
            Assert.True(sampler.ReleaseRenderer(out back));
            // Releasing the renderer from the sampler does not dispose it; its native handle is
            // still set.
            Assert.NotEqual(IntPtr.Zero, r.InstanceHandle);
        }
    }

    [Fact]
    public void ScenePreview_ListsTheObjectsOfASceneFile()
    {
        string file = Temp("preview.vrscene");
        using (var r = new VRayRenderer())
        {
            Plugin mesh = r.NewPlugin("GeomStaticMesh", "tri");
            mesh.SetValue("vertices", new[] { new Vector(0, 0, 0), new Vector(1, 0, 0), new Vector(0, 1, 0) });
            mesh.SetValue("faces", new[] { 0, 1, 2 });
            Plugin node = r.NewPlugin("Node", "obj");
            node.SetValue("geometry", mesh);
            node.SetValue("transform", new Transform(Matrix.Identity, new Vector(0, 0, 3)));
            r.NewPlugin("LightOmni", "lamp");
            // The renderer is disposed before the preview opens the file, so the preview depends
            // on the file alone.
            Assert.True(r.Export(file));
        }
        var preview = new ScenePreview(file);
        var nodes = preview.GetObjects(ScenePreview.ObjectType.Node).ToList();
        Assert.Equal(new[] { "obj" }, nodes.Select(o => o.Name).ToArray());
        Assert.Equal("tri", nodes[0].GetNodeDataName());
        Assert.Equal(3, nodes[0].GetMeshVertices().Length);
        // The node's translation of 3 on z lifts the triangle's lowest point to z = 3.
        Assert.Equal(3f, nodes[0].GetWorldBoundingBox().pmin.Z);
        Assert.Equal(ScenePreview.ObjectType.Light, preview.GetObject("lamp").GetObjectType());
        // With no filter the node and the light are counted, but not the mesh.
        Assert.Equal(2, preview.GetObjects().Count());
        // One triangle gives one face in total.
        Assert.Equal(1, preview.GetTotalFaces());
        preview.Dispose();
        // Unlike the other loaders here, a missing scene throws FileNotFoundException.
        Assert.Throws<FileNotFoundException>(() => new ScenePreview(Temp("missing.vrscene")));
    }

    [Fact]
    public void BlackBody_ColoursOfTwoTemperaturesAndTheInverseSearch()
    {
        Color warm = Color.FromTemperature(2000), cold = Color.FromTemperature(10000);
        // 2000 is red-dominant and 10000 blue-dominant; the inverse search must land within 100 of
        // the temperature it started from.
        Assert.True(warm.R > warm.G && warm.G > warm.B);
        Assert.True(cold.B > cold.G && cold.G > cold.R);
        Assert.InRange(cold.GetClosestTemperature(), 9900, 10100);
        Matrix toAces = Color.GetRGBToRGBMatrix(Color.RGBColorSpace.sRGB, Color.RGBColorSpace.ACEScg);
        // The conversion matrix is checked through a single entry, to three decimals.
        Assert.Equal(0.6131f, toAces.Column0.X, 3);
    }
}
