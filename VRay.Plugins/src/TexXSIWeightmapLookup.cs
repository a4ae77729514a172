/*
 * Wraps a weight-map float lookup texture node with the same forwarding pattern as
 * TexXSIWeightmapColorLookup. Each property reads or writes one attribute string through the
 * Plugin base class, and each attribute also has a timed Get_/Set_ pair. Instances come only from
 * the static factory methods, which return null for a null renderer.
 */
using System;
using System.ComponentModel;
using VRay;

namespace VRay.Plugins {
	///
	//<summary> 
	///texWeightMapFloatXSI.dll
	//</summary>
	public class TexXSIWeightmapLookup : Plugin, IPluginRef<TexXSIWeightmapLookup>, ITexturePluginCategory, ITextureFloatPluginCategory {
		/// <summary>
		/// Internal, so only GetInstance and NewInstance create wrappers; both constructors pass
		/// their arguments straight to the Plugin base class.
		/// </summary>
		internal TexXSIWeightmapLookup(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexXSIWeightmapLookup(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returning this lets the wrapper be used directly as an
		/// IPluginRef&lt;TexXSIWeightmapLookup&gt;.
		/// </summary>
		TexXSIWeightmapLookup IPluginRef<TexXSIWeightmapLookup>.Plugin { get { return this; } }
		/// <summary>
		/// The null output name marks a whole-node reference; this class exposes no named outputs.
		/// </summary>
		string IPluginRef<TexXSIWeightmapLookup>.OutputName { get { return null; } }

		/// <summary>
		/// Note: Since .Net does not support static inheritance, all VRay.Plugins will contain both "GetInstance" and "NewInstance" in lieu of constructors.
		/// <para></para>
		/// Loads an instance of the plugin type given its fully qualified name.
		/// The plugin must exist in the current scene - this function does not create new plugins.
		/// </summary>
		public static TexXSIWeightmapLookup GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIWeightmapLookup ret = null;
			// With no renderer, the method returns null rather than throwing.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexXSIWeightmapLookup>(name);
			}
			return ret;
		}
		
		/// <summary>
		/// Registers a new plugin in the current scene.
		/// </summary>
		/// <param name="name">User-specific name of the plugin.</param>
		/// <returns>An instance of a plugin, or null if the plugin could not be registered.</returns>
		public static TexXSIWeightmapLookup NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIWeightmapLookup ret = null;
			// As in GetInstance, a null renderer gives null.
			if (renderer != null) {
				ret = renderer.NewPlugin<TexXSIWeightmapLookup>(name);
			}
			return ret;
		}

		/// <summary>
		/// <para>Attribute: "channel", Type: Enum (Enumeration) [Default value: 0]</para>
		/// <para>vertex channel to lookup (from mesh plugin)</para>
		/// <para>Editor: items = "Color 0,Color 1,Color 2,Color 3"</para>
		/// </summary>
		public int Channel
		{
			get {
				// The channel comes back as a raw int, whatever the node holds.
				return GetValueAsInt("channel");
			}
			
			set {
				// The setter forwards any int without a range check and discards SetValue's
				// result.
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
                // The factor is passed on unclamped, so a value of 0 is stored even though the
                // editor minimum is 0.1.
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
                // WeightMin is written on its own. Nothing here orders it against WeightMax, so a
                // minimum of 0.6 with a maximum of 0.4 is stored as given.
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
			// For example, Get_WeightMax(2.0) reads "weight_max" at time 2.0 instead of using the
			// untimed overload.
			return GetValueAsFloat("weight_max", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "weight_max" attribute at the given frame</para>
		/// </summary>
		public bool Set_WeightMax(float val, double time)
		{
			// Returns SetValue's bool for the write at the given time; the WeightMax property
			// setter gives that result no outlet.
			return SetValue("weight_max", val, time);
		}
    }
}
