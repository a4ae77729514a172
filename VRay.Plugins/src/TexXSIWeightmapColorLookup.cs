/*
 * Wraps a weight-map colour lookup texture node. Every property forwards to a Plugin base call
 * keyed by its attribute string, and each attribute also has a timed Get_/Set_ pair. Instances
 * come only from GetInstance or NewInstance, which return null when the renderer is null. The
 * class carries both the texture and the float-texture category markers.
 */
using System;
using System.ComponentModel;
using VRay;

namespace VRay.Plugins {
	///
	//<summary> 
	///texWeightMapColorXSI.dll
	//</summary>
	public class TexXSIWeightmapColorLookup : Plugin, IPluginRef<TexXSIWeightmapColorLookup>, ITexturePluginCategory, ITextureFloatPluginCategory {
		/// <summary>
		/// Internal, so callers obtain instances through GetInstance or NewInstance; both
		/// constructors only forward to the Plugin base constructor.
		/// </summary>
		internal TexXSIWeightmapColorLookup(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexXSIWeightmapColorLookup(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns this, so the wrapper can stand in for a reference to its own node.
		/// </summary>
		TexXSIWeightmapColorLookup IPluginRef<TexXSIWeightmapColorLookup>.Plugin { get { return this; } }
		/// <summary>
		/// A null output name makes a reference to the whole node rather than to a named output.
		/// </summary>
		string IPluginRef<TexXSIWeightmapColorLookup>.OutputName { get { return null; } }

		/// <summary>
		/// Note: Since .Net does not support static inheritance, all VRay.Plugins will contain both "GetInstance" and "NewInstance" in lieu of constructors.
		/// <para></para>
		/// Loads an instance of the plugin type given its fully qualified name.
		/// The plugin must exist in the current scene - this function does not create new plugins.
		/// </summary>
		public static TexXSIWeightmapColorLookup GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIWeightmapColorLookup ret = null;
			// A null renderer returns null before any lookup, so callers must handle null in both
			// the lookup and creation paths.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexXSIWeightmapColorLookup>(name);
			}
			return ret;
		}
		
		/// <summary>
		/// Registers a new plugin in the current scene.
		/// </summary>
		/// <param name="name">User-specific name of the plugin.</param>
		/// <returns>An instance of a plugin, or null if the plugin could not be registered.</returns>
		public static TexXSIWeightmapColorLookup NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIWeightmapColorLookup ret = null;
			if (renderer != null) {
				// Creation and wrapping both happen inside NewPlugin; this method adds only the
				// null guard.
				ret = renderer.NewPlugin<TexXSIWeightmapColorLookup>(name);
			}
			return ret;
		}

		/// <summary>
		/// <para>Attribute: "channel", Type: Enum (Enumeration) [Default value: 0]</para>
		/// <para>vertex color channel to lookup (from mesh plugin)</para>
		/// <para>Editor: items = "Color Set 0,Color Set 1,Color Set 2,Color Set 3"</para>
		/// </summary>
		public int Channel
		{
			get {
				// The colour-set choice is read as a raw int and is not mapped to a named value.
				return GetValueAsInt("channel");
			}
			
			set {
				// No check keeps the value within the four listed colour sets; any int is
				// forwarded, and SetValue's bool is dropped.
				SetValue("channel", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "Channel" attribute at the given frame</para>
		/// </summary>
		public int Get_Channel(double time)
		{
			return GetValueAsInt("channel", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "Channel" attribute at the given frame</para>
		/// </summary>
		public bool Set_Channel(int val, double time)
		{
			return SetValue("channel", val, time);
		}
		/// <summary>
		///	<para>Attribute: "factor", Type: Float [Default value: 1]</para>
		///	<para>defines the factor of the weight , useful to adjust the weightmap result</para>
		///	<para>Editor: min = 0.1, soft max = 2, sliderMax = 30</para>
		///</summary>
		public float Factor
		{
			get
			{
				return GetValueAsFloat("factor");
			}
			set
			{
                // The factor is forwarded unclamped, so a value under 0.1 or above the slider
                // range reaches the node unchanged.
                SetValue("factor", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "factor" attribute at the given frame</para>
		/// </summary>
		public float Get_Factor(double time)
		{
			return GetValueAsFloat("factor", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "factor" attribute at the given frame</para>
		/// </summary>
		public bool Set_Factor(float val, double time)
		{
			return SetValue("factor", val, time);
		}
		/// <summary>
		///	<para>Attribute: "weight_min", Type: Float [Default value: 0]</para>
		///	<para>Minimum weight value</para>
		///	<para>Editor: min = 0, soft max = 1, sliderMax = 1</para>
		///</summary>
		public float WeightMin
		{
			get
			{
				return GetValueAsFloat("weight_min");
			}
			set
			{
                // Nothing ties WeightMin to WeightMax. If the minimum is set to 0.9 while the
                // maximum stays at 1, both values are stored exactly as given.
                SetValue("weight_min", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "weight_min" attribute at the given frame</para>
		/// </summary>
		public float Get_WeightMin(double time)
		{
			return GetValueAsFloat("weight_min", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "weight_min" attribute at the given frame</para>
		/// </summary>
		public bool Set_WeightMin(float val, double time)
		{
			return SetValue("weight_min", val, time);
		}
		/// <summary>
		///	<para>Attribute: "weight_max", Type: Float [Default value: 1]</para>
		///	<para>Maximum weight value</para>
		///	<para>Editor: min = 0, soft max = 1, sliderMax = 1</para>
		///</summary>
		public float WeightMax
		{
			get
			{
				return GetValueAsFloat("weight_max");
			}
			set
			{
                SetValue("weight_max", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "weight_max" attribute at the given frame</para>
		/// </summary>
		public float Get_WeightMax(double time)
		{
			// For example, Get_WeightMax(7.0) reads "weight_max" at time 7.0, the same attribute
			// that the untimed property uses.
			return GetValueAsFloat("weight_max", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "weight_max" attribute at the given frame</para>
		/// </summary>
		public bool Set_WeightMax(float val, double time)
		{
			// Returns SetValue's bool, unlike the WeightMax property setter, which ignores it.
			return SetValue("weight_max", val, time);
		}
    }
}
