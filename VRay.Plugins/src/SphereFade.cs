/*
 * Wraps a volumetric engine plugin that fades the space around a list of gizmo plugins, exposing
 * each engine parameter as a typed C# member. Each member forwards to the Plugin base under a
 * fixed string key: the property form reads or writes without a time, and the Get_/Set_ pair
 * passes an animation time along with the key. Instances are never built directly. GetInstance
 * looks up an existing plugin on a renderer and NewInstance asks the renderer to create one. After
 * that, callers fill in the gizmo list and the fade settings.
 */
using System.Collections.Generic;
using VRay;
namespace VRay.Plugins
{
	/// <summary>
	/// Tagged with both the settings and the volumetric category interfaces. The constructors are
	/// internal, so outside code gets instances only through GetInstance or NewInstance.
	/// </summary>
	public class SphereFade: Plugin, IPluginRef<SphereFade>, ISettingsPluginCategory, IVolumetricPluginCategory
	{
		internal SphereFade(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal SphereFade(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// These explicit IPluginRef members make the object act as its own reference. The null
		/// OutputName means such a reference names no particular output of this plugin.
		/// </summary>
		SphereFade IPluginRef<SphereFade>.Plugin { get { return this; } }
		string IPluginRef<SphereFade>.OutputName { get { return null; } }
		/// <summary>
		/// With a null renderer this returns null without calling anything. Otherwise it returns
		/// whatever GetPlugin yields for the name, so an unknown name is handled by the renderer,
		/// not here.
		/// </summary>
		public static SphereFade GetInstance(VRayRenderer renderer, string name)
		{
			SphereFade plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<SphereFade>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Uses the same null guard as GetInstance, but asks the renderer to create a new plugin
		/// under the given name.
		/// </summary>
		public static SphereFade NewInstance(VRayRenderer renderer, string name)
		{
			SphereFade plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<SphereFade>(name);
			}
			return plugin;
		}

		/// <summary>SphereFadeGizmo plugin object ( no default ).
		/// List of SphereFadeGizmo plugins.
		/// </summary>
		public IList<object> Gizmos
		{
			// The as cast yields null whenever the stored value is null or is not an
			// IList<object>, so check for null before iterating. The element type is not checked
			// by the compiler, so any object can be placed in the list.
			get { return GetValue("gizmos") as IList<object>; }
			set { SetValue("gizmos", value); }
		}

		/// <summary>SphereFadeGizmo plugin object ( no default ).
		/// List of SphereFadeGizmo plugins.
		/// </summary>
		public IList<object> Get_Gizmos(double time)
		{
			return GetValue("gizmos", time) as IList<object>;
		}

		/// <summary>SphereFadeGizmo plugin object ( no default ).
		/// List of SphereFadeGizmo plugins.
		/// </summary>
		public bool Set_Gizmos(IList<object> val, double time)
		{
			return SetValue("gizmos", val, time);
		}

		/// <summary>Color ( default = Color(1.000000,1.000000,1.000000) )
		/// Color of the empty space.
		/// </summary>
		public Color EmptyColor
		{
			get { return GetValueAsColor("empty_color"); }
			set { SetValue("empty_color", value); }
		}

		/// <summary>Color ( default = Color(1.000000,1.000000,1.000000) )
		/// Color of the empty space.
		/// </summary>
		public Color Get_EmptyColor(double time)
		{
			return GetValueAsColor("empty_color", time);
		}

		/// <summary>Color ( default = Color(1.000000,1.000000,1.000000) )
		/// Color of the empty space.
		/// </summary>
		public bool Set_EmptyColor(Color val, double time)
		{
			return SetValue("empty_color", val, time);
		}

		/// <summary>bool ( default = false )
		/// Whether empty space is considered opaque.
		/// If true, empty space will be available for Alpha Contribution.
		/// </summary>
		public bool AffectAlpha
		{
			get { return GetValueAsBool("affect_alpha"); }
			set { SetValue("affect_alpha", value); }
		}

		/// <summary>bool ( default = false )
		/// Whether empty space is considered opaque.
		/// If true, empty space will be available for Alpha Contribution.
		/// </summary>
		public bool Get_AffectAlpha(double time)
		{
			return GetValueAsBool("affect_alpha", time);
		}

		/// <summary>bool ( default = false )
		/// Whether empty space is considered opaque.
		/// If true, empty space will be available for Alpha Contribution.
		/// </summary>
		public bool Set_AffectAlpha(bool val, double time)
		{
			return SetValue("affect_alpha", val, time);
		}

		/// <summary>float ( default = 0 )
		/// Specifies the falloff fraction of the region between the volume surface and the gizmo.
		/// </summary>
		public float Falloff
		{
			get { return GetValueAsFloat("falloff"); }
			set { SetValue("falloff", value); }
		}

		/// <summary>float ( default = 0 )
		/// Specifies the falloff fraction of the region between the volume surface and the gizmo.
		/// </summary>
		public float Get_Falloff(double time)
		{
			return GetValueAsFloat("falloff", time);
		}

		/// <summary>float ( default = 0 )
		/// Specifies the falloff fraction of the region between the volume surface and the gizmo.
		/// </summary>
		public bool Set_Falloff(float val, double time)
		{
			return SetValue("falloff", val, time);
		}

		/// <summary>int [0 - 2]( default = 0 )
		/// 0.
		/// </summary>
		public int FalloffType
		{
			get { return GetValueAsInt("falloff_type"); }
			// The value goes to SetValue unchanged, and nothing here limits it to the documented 0
			// to 2 range. This property setter discards the bool that SetValue returns;
			// Set_FalloffType hands that bool back to the caller.
			set { SetValue("falloff_type", value); }
		}

		/// <summary>int [0 - 2]( default = 0 )
		/// 0.
		/// </summary>
		public int Get_FalloffType(double time)
		{
			return GetValueAsInt("falloff_type", time);
		}

		/// <summary>int [0 - 2]( default = 0 )
		/// 0.
		/// </summary>
		public bool Set_FalloffType(int val, double time)
		{
			return SetValue("falloff_type", val, time);
		}

		/// <summary>bool ( default = false )
		/// Enables the legacy mode.
		/// </summary>
		public bool LegacyMode
		{
			get { return GetValueAsBool("legacy_mode"); }
			set { SetValue("legacy_mode", value); }
		}

		/// <summary>bool ( default = false )
		/// Enables the legacy mode.
		/// </summary>
		public bool Get_LegacyMode(double time)
		{
			return GetValueAsBool("legacy_mode", time);
		}

		/// <summary>bool ( default = false )
		/// Enables the legacy mode.
		/// </summary>
		public bool Set_LegacyMode(bool val, double time)
		{
			return SetValue("legacy_mode", val, time);
		}
	}
}
