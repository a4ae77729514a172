/*
 * The library's example. Usage: RenderScene IMAGE VRSCENE [WIDTH HEIGHT [INPUT.vrscene]]
 * Builds a small scene with the typed plugin wrappers (or loads INPUT.vrscene), renders it while
 * printing state and progress events, saves the image to IMAGE, exports the scene to VRSCENE and
 * loads that file into a second renderer.
 */
using System;
using VRay;
using VRay.Plugins;

class Program
{
	static int Main(string[] args)
	{
		if (args.Length < 2)
		{
			Console.WriteLine("Usage: RenderScene IMAGE VRSCENE [WIDTH HEIGHT [INPUT.vrscene]]");
			return 2;
		}
		string imagePath = args[0];
		string exportPath = args[1];
		int width = args.Length > 3 ? int.Parse(args[2]) : 640;
		int height = args.Length > 3 ? int.Parse(args[3]) : 480;
		string inputScene = args.Length > 4 ? args[4] : null;

		try
		{
			using (VRayRenderer renderer = new VRayRenderer())
			{
				renderer.SetImageSize(width, height);
				renderer.StateChanged += (s, e) => Console.WriteLine("State: {0} -> {1}", e.OldState, e.NewState);
				renderer.Progress += (s, e) => Console.WriteLine("Progress: {0} {1}/{2}", e.Message, e.Progress, e.Total);

				if (inputScene != null)
				{
					renderer.Load(inputScene);
					Console.WriteLine("Loaded {0}: {1} plugins", inputScene, renderer.GetPlugins().Length);
				}
				else
					BuildScene(renderer);

				renderer.Start();
				renderer.WaitForRenderEnd();
				Console.WriteLine("Render ended in state {0}", renderer.GetState());

				if (!renderer.Vfb.SaveImage(imagePath))
					throw new VRayException(renderer.LastError);
				int savedWidth, savedHeight;
				VRayImage.LoadSize(imagePath, out savedWidth, out savedHeight);
				Console.WriteLine("Saved {0}: {1}x{2}", imagePath, savedWidth, savedHeight);

				if (!renderer.Export(exportPath))
					throw new VRayException(renderer.LastError);
				Console.WriteLine("Exported {0}", exportPath);
			}

			using (VRayRenderer second = new VRayRenderer())
			{
				second.Load(exportPath);
				Console.WriteLine("Loaded {0} into a second renderer: {1} plugins", exportPath, second.GetPlugins().Length);
			}
		}
		catch (VRayException e)
		{
			Console.WriteLine("Error: {0}", e.Message);
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// A camera, a light and a grey box under a blue environment.
	/// </summary>
	static void BuildScene(VRayRenderer renderer)
	{
		// The camera stands at y = -6 and looks along +y (its -z axis turned up by 90 degrees about x).
		RenderView view = RenderView.NewInstance(renderer, "camera");
		view.Transform = new Transform(new Matrix(new Vector(1, 0, 0), new Vector(0, 0, 1), new Vector(0, -1, 0)), new Vector(0, -6, 1));
		view.Fov = (float)(Math.PI / 4);

		LightOmni light = LightOmni.NewInstance(renderer, "light");
		light.Transform = new Transform(Matrix.Identity, new Vector(2, -3, 4));
		light.Color = new AColor(1, 1, 1);
		light.Intensity = 30;

		// A unit box: 8 corners and 12 triangles.
		GeomStaticMesh box = GeomStaticMesh.NewInstance(renderer, "box");
		box.Vertices = new Vector[] {
			new Vector(-1, -1, -1), new Vector(1, -1, -1), new Vector(1, 1, -1), new Vector(-1, 1, -1),
			new Vector(-1, -1, 1), new Vector(1, -1, 1), new Vector(1, 1, 1), new Vector(-1, 1, 1) };
		box.Faces = new int[] {
			0, 2, 1, 0, 3, 2,  4, 5, 6, 4, 6, 7,  0, 1, 5, 0, 5, 4,
			1, 2, 6, 1, 6, 5,  2, 3, 7, 2, 7, 6,  3, 0, 4, 3, 4, 7 };

		BRDFVRayMtl brdf = BRDFVRayMtl.NewInstance(renderer, "grey");
		brdf.Diffuse = new Color(0.5f, 0.5f, 0.5f);
		MtlSingleBRDF material = MtlSingleBRDF.NewInstance(renderer, "greyMtl");
		material.Brdf = brdf;

		Node node = Node.NewInstance(renderer, "boxNode");
		node.Geometry = box;
		node.Material = material;
		node.Transform = Transform.Identity;

		SettingsEnvironment environment = SettingsEnvironment.NewInstance(renderer, "environment");
		environment.BgColor = new Color(0.2f, 0.3f, 0.5f);

		Console.WriteLine("Built {0} plugins; background colour read back: {1}", renderer.GetPlugins().Length, environment.BgColor);
	}
}
