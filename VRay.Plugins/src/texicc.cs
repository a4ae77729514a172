/*
 * Wraps one ICC toning texture node held by a VRayRenderer. The static factories look up or create
 * the node by name. Every property forwards to the base class's GetValue or SetValue under a fixed
 * engine parameter name. Each parameter has an untimed property plus Get_ and Set_ methods that
 * take an explicit time for animated values. Both constructors are internal, so callers obtain a
 * TexICC only through GetInstance or NewInstance.
 */
namespace VRay.Plugins {
	/// <summary>
	/// ICC color profile toner/overlay texture plugin.
	/// </summary>
	public class TexICC : Plugin, IPluginRef<TexICC>, ITexturePluginCategory {
		internal TexICC(VRayRenderer renderer, string name): base(renderer, name) {
		}
		internal TexICC(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
		}
		// ***************************************************************************

		TexICC IPluginRef<TexICC>.Plugin { get { return this; } }

		/// <summary>
		/// A null output name marks a reference to the node as a whole, since this class exposes no
		/// named output.
		/// </summary>
		string IPluginRef<TexICC>.OutputName { get { return null; } }

		/// <summary>
		/// Gets the instance of existing TexICC plugin with a name.
		/// </summary>
		public static TexICC GetInstance(VRayRenderer renderer, string name) {
			TexICC pl = null;
			// A null renderer returns null instead of throwing, so callers must check the result;
			// what happens for an unknown name is left to the renderer's GetPlugin.
			if (renderer != null) pl = renderer.GetPlugin<TexICC>(name);
			return pl;
		}

		/// <summary>
		/// Creates and instance of new TexICC plugin with a name.
		/// </summary>
		public static TexICC NewInstance(VRayRenderer renderer, string name) {
			TexICC pl = null;
			// Same null-renderer rule as GetInstance; creation itself, including any clash with an
			// existing name, is left to NewPlugin.
			if (renderer != null) pl = renderer.NewPlugin<TexICC>(name);
			return pl;
		}

		// ***************************************************************************

		#region Properties

		/// <summary>
		/// The original texture that will be toned.
		/// </summary>
		public object Basemap {
			get { return GetValue("basemap"); }
			set { SetValue("basemap", value); }
		}
		/// <summary>
		/// Time variant getter for property basemap.
		/// </summary>
		public object Get_Basemap(double time) {
			return GetValue("basemap", time);
		}
		/// <summary>
		/// Time variant setter for property basemap.
		/// </summary>
		public bool Set_Basemap(object val, double time) {
			return SetValue("basemap", val, time);
		}

		/// <summary>
		/// Path to ICC color profile (.icc)
		/// </summary>
		public string File {
			// The cast uses as, so a stored value that is not a string reads back as null rather
			// than throwing.
			get { return GetValue("file") as string; }
			set { SetValue("file", value); }
		}
		/// <summary>
		/// Time variant getter for property file.
		/// </summary>
		public string Get_File(double time) {
			return GetValue("file", time) as string;
		}
		/// <summary>
		/// Time variant setter for property file.
		/// </summary>
		public bool Set_File(string val, double time) {
			return SetValue("file", val, time);
		}

		/// <summary>
		/// Rendering Intent:
		/// 0 = Perceptual,
		/// 1 = Saturation,
		/// 2 = Relative Colorimetric,
		/// 3 = Absolute Colorimetric.
		/// See http://en.wikipedia.org/wiki/Rendering_Intent
		/// </summary>
		public int RenderIntent {
			get { return GetValueAsInt("render_intent"); }
			// Any int is forwarded without a range check, so keeping it within 0 to 3 is the
			// caller's job.
			set { SetValue("render_intent", value); }
		}
		/// <summary>
		/// Time variant getter for property render_intent.
		/// </summary>
		public int Get_RenderIntent(double time) {
			return GetValueAsInt("render_intent", time);
		}
		/// <summary>
		/// Time variant setter for property render_intent.
		/// </summary>
		public bool Set_RenderIntent(int val, double time) {
			return SetValue("render_intent", val, time);
		}

		/// <summary>
		/// Blackpoint Compensation?
		/// </summary>
		public bool Blackpoint {
			get { return GetValueAsBool("blackpoint"); }
			set { SetValue("blackpoint", value); }
		}
		/// <summary>
		/// Time variant getter for property blackpoint.
		/// </summary>
		public bool Get_Blackpoint(double time) {
			return GetValueAsBool("blackpoint", time);
		}
		/// <summary>
		/// Time variant setter for property blackpoint.
		/// </summary>
		public bool Set_Blackpoint(bool val, double time) {
			return SetValue("blackpoint", val, time);
		}

		#endregion
	}
}
