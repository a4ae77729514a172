/*
 * The typed plugin wrappers of VRaySDK.Net.Plugins: made through their factories and through the
 * renderer, values set through typed properties and read back through lookups, which rebuild the
 * wrapper class from the plugin's class name.
 */
using System.Collections.Generic;
using VRay;
using VRay.Plugins;
using Xunit;

public class PluginWrapperTests
{
	[Fact]
	public void WrappersSetAndReadTypedValues()
	{
		using (VRayRenderer renderer = new VRayRenderer())
		{
			// NewInstance creates the plugin and wraps it; renderer.NewPlugin<T> below does the
			// same through a generic call.
			BRDFDiffuse brdf = BRDFDiffuse.NewInstance(renderer, "brdf");
			brdf.Color = new Color(0.25f, 0.5f, 0.75f);
			brdf.ColorTexMult = 0.5f;
			// The timed setter adds a value at time 1.0, which is read back separately from the
			// untimed 0.5.
			Assert.True(brdf.Set_ColorTexMult(2f, 1.0));
			MtlSingleBRDF mtl = renderer.NewPlugin<MtlSingleBRDF>("mtl");
			mtl.Brdf = brdf;
			GeomStaticMesh mesh = GeomStaticMesh.NewInstance(renderer, "mesh");
			mesh.Faces = new List<int> { 0, 1, 2 };
			// A list can mix a float, a bool and a plugin; the plugin comes back as a Plugin
			// object.
			GeomMeshFile.NewInstance(renderer, "file").VisibilityOverridesValues = new List<object> { 0.5f, true, brdf };
			PluginAtTime.NewInstance(renderer, "atTime").Plugin = mesh;

			BRDFDiffuse read = BRDFDiffuse.GetInstance(renderer, "brdf");
			Assert.Equal(new Color(0.25f, 0.5f, 0.75f), read.Color);
			Assert.Equal(0.5f, read.ColorTexMult);
			Assert.Equal(2f, read.Get_ColorTexMult(1.0));
			// Reading the reference rebuilds the typed wrapper from the class name, so the target
			// is a BRDFDiffuse.
			Assert.IsType<BRDFDiffuse>(renderer.GetPlugin<MtlSingleBRDF>("mtl").Brdf.Plugin);
			Assert.Equal(new[] { 0, 1, 2 }, renderer.GetPlugin<GeomStaticMesh>("mesh").Faces);
			// Even the untyped lookup returns the typed wrapper class.
			Assert.IsType<GeomStaticMesh>(renderer.GetPlugin("mesh"));
			IList<object> overrides = GeomMeshFile.GetInstance(renderer, "file").VisibilityOverridesValues;
			Assert.Equal(new object[] { 0.5f, true }, new[] { overrides[0], overrides[1] });
			Assert.Equal("brdf", ((Plugin)overrides[2]).GetName());
			// Plugin is a reference here, so .Plugin.Plugin unwraps it down to the plugin.
			Assert.Equal("mesh", PluginAtTime.GetInstance(renderer, "atTime").Plugin.Plugin.GetName());
		}
	}

	[Fact]
	public void LookupsGiveNullForMissingNameOrOtherClass()
	{
		using (VRayRenderer renderer = new VRayRenderer())
		{
			BRDFDiffuse.NewInstance(renderer, "brdf");
			Assert.Null(BRDFDiffuse.GetInstance(renderer, "none"));
			// A lookup through the wrong wrapper class gives null, just as a missing name does.
			Assert.Null(MtlSingleBRDF.GetInstance(renderer, "brdf"));
		}
	}

	[Fact]
	public void OlderWrapperReadsPluginsByIdAndReference()
	{
		// LightMesh is built from its older copy (plain Plugin references, lookup by id).
		using (VRayRenderer renderer = new VRayRenderer())
		{
			LightMesh light = LightMesh.NewInstance(renderer, "light");
			light.Geometry = GeomStaticMesh.NewInstance(renderer, "mesh");
			light.Color = new Color(1f, 0.5f, 0f);

			// Looking up by integer id works as well as looking up by name.
			LightMesh read = LightMesh.GetInstance(renderer, light.GetIntegerID());
			Assert.IsType<GeomStaticMesh>(read.Geometry);
			Assert.Equal("mesh", read.Geometry.GetName());
			Assert.Equal(new Color(1f, 0.5f, 0f), read.Color);
		}
	}
}
