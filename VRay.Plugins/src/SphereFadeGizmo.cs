/*
 * Wraps one shaped gizmo used by the sphere fade effect: a transform plus size values for a
 * sphere, cylinder or box, and an invert flag. Every member is a thin forwarder to the Plugin base
 * keyed by a fixed parameter name. The property form works without a time, and the Get_/Set_ pair
 * carries an animation time so a value can differ across frames. Instances come only from a
 * renderer, through GetInstance or NewInstance. A gizmo is then placed in a SphereFade's gizmo
 * list to take effect.
 */
using VRay;
namespace VRay.Plugins
{
	/// <summary>
	/// Unlike SphereFade, this class carries no category interface and only implements IPluginRef
	/// of itself.
	/// </summary>
	public class SphereFadeGizmo: Plugin, IPluginRef<SphereFadeGizmo>
	{
		internal SphereFadeGizmo(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal SphereFadeGizmo(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		SphereFadeGizmo IPluginRef<SphereFadeGizmo>.Plugin { get { return this; } }
		string IPluginRef<SphereFadeGizmo>.OutputName { get { return null; } }
		/// <summary>
		/// Returns null for a null renderer. Otherwise it passes the result of GetPlugin through as
		/// is, so a missing name is left to the renderer to report.
		/// </summary>
		public static SphereFadeGizmo GetInstance(VRayRenderer renderer, string name)
		{
			SphereFadeGizmo plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<SphereFadeGizmo>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Mirrors GetInstance but creates the plugin. The name is handed to NewPlugin unchanged,
		/// so duplicate names are resolved by the renderer.
		/// </summary>
		public static SphereFadeGizmo NewInstance(VRayRenderer renderer, string name)
		{
			SphereFadeGizmo plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<SphereFadeGizmo>(name);
			}
			return plugin;
		}

		/// <summary>Transform ( default = Transform(Matrix(Vector(1.000000,0.000000,0.000000),Vector(0.000000,1.000000,0.000000),Vector(0.000000,0.000000,1.000000)),Vector(0.000000,0.000000,0.000000)) )
		/// Gizmo transform.
		/// </summary>
		public Transform Transform
		{
			// Read through the typed GetValueAsTransform accessor, so the value comes back as the
			// Transform type rather than as a boxed object that would need a cast.
			get { return GetValueAsTransform("transform"); }
			set { SetValue("transform", value); }
		}

		/// <summary>Transform ( default = Transform(Matrix(Vector(1.000000,0.000000,0.000000),Vector(0.000000,1.000000,0.000000),Vector(0.000000,0.000000,1.000000)),Vector(0.000000,0.000000,0.000000)) )
		/// Gizmo transform.
		/// </summary>
		public Transform Get_Transform(double time)
		{
			return GetValueAsTransform("transform", time);
		}

		/// <summary>Transform ( default = Transform(Matrix(Vector(1.000000,0.000000,0.000000),Vector(0.000000,1.000000,0.000000),Vector(0.000000,0.000000,1.000000)),Vector(0.000000,0.000000,0.000000)) )
		/// Gizmo transform.
		/// </summary>
		public bool Set_Transform(Transform val, double time)
		{
			// Returns the bool from SetValue, which the Transform property setter drops, so use
			// this form when success must be checked.
			return SetValue("transform", val, time);
		}

		/// <summary>float ( default = 1.000000 )
		/// Specifies the sphere radius. If a sphere is the only defined shape, all other parameters are ignored.
		/// </summary>
		public float Radius
		{
			get { return GetValueAsFloat("radius"); }
			// Radius, Length and Height are plain floats forwarded unchanged. This wrapper does no
			// unit conversion and no check for zero or negative sizes.
			set { SetValue("radius", value); }
		}

		/// <summary>float ( default = 1.000000 )
		/// Specifies the sphere radius. If a sphere is the only defined shape, all other parameters are ignored.
		/// </summary>
		public float Get_Radius(double time)
		{
			return GetValueAsFloat("radius", time);
		}

		/// <summary>float ( default = 1.000000 )
		/// Specifies the sphere radius. If a sphere is the only defined shape, all other parameters are ignored.
		/// </summary>
		public bool Set_Radius(float val, double time)
		{
			return SetValue("radius", val, time);
		}

		/// <summary>bool ( default = true )
		/// If true, the volume is negative, which means it's filled by the background color.
		/// If false, the volume is positive, which means a grid-sweep texture will replace it.
		/// </summary>
		public bool Invert
		{
			get { return GetValueAsBool("invert"); }
			// Stored as a bool under the invert key. The documented default is true, so a gizmo
			// that never sets this behaves differently from one set to false.
			set { SetValue("invert", value); }
		}

		/// <summary>bool ( default = true )
		/// If true, the volume is negative, which means it's filled by the background color.
		/// If false, the volume is positive, which means a grid-sweep texture will replace it.
		/// </summary>
		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}

		/// <summary>bool ( default = true )
		/// If true, the volume is negative, which means it's filled by the background color.
		/// If false, the volume is positive, which means a grid-sweep texture will replace it.
		/// </summary>
		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}

		/// <summary>int [0 - 2]( default = 0 )
		/// Defines the shape of the sweep texture.
		/// </summary>
		public int Shape
		{
			get { return GetValueAsInt("shape"); }
			// Shape is an int expected in the range 0 to 2. The wrapper forwards any int, and
			// which shape each number selects is decided by the engine, not by this class.
			set { SetValue("shape", value); }
		}

		/// <summary>int [0 - 2]( default = 0 )
		/// Defines the shape of the sweep texture.
		/// </summary>
		public int Get_Shape(double time)
		{
			return GetValueAsInt("shape", time);
		}

		/// <summary>int [0 - 2]( default = 0 )
		/// Defines the shape of the sweep texture.
		/// </summary>
		public bool Set_Shape(int val, double time)
		{
			return SetValue("shape", val, time);
		}

		/// <summary>float ( default = 1.000000 )
		/// Specifies the width of the cylinder or the length of the box's sides ( in global units ).
		/// </summary>
		public float Length
		{
			get { return GetValueAsFloat("length"); }
			// Length and Height follow the same float path as Radius. The key strings must match
			// the engine's parameter names exactly, because a different string addresses a
			// different or nonexistent parameter.
			set { SetValue("length", value); }
		}

		/// <summary>float ( default = 1.000000 )
		/// Specifies the width of the cylinder or the length of the box's sides ( in global units ).
		/// </summary>
		public float Get_Length(double time)
		{
			return GetValueAsFloat("length", time);
		}

		/// <summary>float ( default = 1.000000 )
		/// Specifies the width of the cylinder or the length of the box's sides ( in global units ).
		/// </summary>
		public bool Set_Length(float val, double time)
		{
			return SetValue("length", val, time);
		}

		/// <summary>float ( default = 1.000000 )
		/// Specifies the height of the cylinder ( in global units ).
		/// </summary>
		public float Height
		{
			get { return GetValueAsFloat("height"); }
			set { SetValue("height", value); }
		}

		/// <summary>float ( default = 1.000000 )
		/// Specifies the height of the cylinder ( in global units ).
		/// </summary>
		public float Get_Height(double time)
		{
			return GetValueAsFloat("height", time);
		}

		/// <summary>float ( default = 1.000000 )
		/// Specifies the height of the cylinder ( in global units ).
		/// </summary>
		public bool Set_Height(float val, double time)
		{
			return SetValue("height", val, time);
		}
	}
}
