/*
 * Wraps a vertex-colour lookup texture node with the same pattern as the other wrappers here. Each
 * property forwards to a Plugin base call keyed by the attribute string. Instances come only from
 * GetInstance or NewInstance, which return null when no renderer is given. Unlike the two
 * weight-map wrappers, this class carries only the ITexturePluginCategory marker.
 */
using System;
using System.ComponentModel;
using VRay;

namespace VRay.Plugins {
	///
	//<summary> 
	///texVertexColorXSI.dll
	//</summary>
	public class TexXSIVertexColorLookup : Plugin, IPluginRef<TexXSIVertexColorLookup>, ITexturePluginCategory {
		/// <summary>
		/// Internal, so instances are created only through the static factory methods below; both
		/// constructors hand their arguments straight to the Plugin base class.
		/// </summary>
		internal TexXSIVertexColorLookup(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexXSIVertexColorLookup(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns this, so the wrapper itself can be assigned wherever an
		/// IPluginRef&lt;TexXSIVertexColorLookup&gt; is expected.
		/// </summary>
		TexXSIVertexColorLookup IPluginRef<TexXSIVertexColorLookup>.Plugin { get { return this; } }
		/// <summary>
		/// A null output name means the reference points at the node as a whole; this class defines
		/// no Out_ properties that name a single output.
		/// </summary>
		string IPluginRef<TexXSIVertexColorLookup>.OutputName { get { return null; } }

		/// <summary>
		/// Note: Since .Net does not support static inheritance, all VRay.Plugins will contain both "GetInstance" and "NewInstance" in lieu of constructors.
		/// <para></para>
		/// Loads an instance of the plugin type given its fully qualified name.
		/// The plugin must exist in the current scene - this function does not create new plugins.
		/// </summary>
		public static TexXSIVertexColorLookup GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIVertexColorLookup ret = null;
			// A null renderer skips the lookup and returns null instead of throwing.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexXSIVertexColorLookup>(name);
			}
			return ret;
		}
		
		/// <summary>
		/// Registers a new plugin in the current scene.
		/// </summary>
		/// <param name="name">User-specific name of the plugin.</param>
		/// <returns>An instance of a plugin, or null if the plugin could not be registered.</returns>
		public static TexXSIVertexColorLookup NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIVertexColorLookup ret = null;
			// The same null check as in GetInstance guards the creation call.
			if (renderer != null) {
				ret = renderer.NewPlugin<TexXSIVertexColorLookup>(name);
			}
			return ret;
		}

		/// <summary>
		/// <para>Attribute: "channel", Type: Enum (Enumeration) [Default value: 0]</para>
		/// <para>vertex channel to lookup (from mesh plugin)</para>
		/// <para>Editor: items = "Channel 0,Channel 1,Channel 2,Channel 3"</para>
		/// </summary>
		public int Channel
		{
			get {
				// The channel is a raw int with no check that it lies within the four listed
				// items, so a value of 4 is passed on as is.
				return GetValueAsInt("channel");
			}
			
			set {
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
		///	<para>Editor: min = 0.1, soft max = 1, sliderMax = 30</para>
		///</summary>
		public float Factor
		{
			get
			{
				return GetValueAsFloat("factor");
			}
			set
			{
                // The setter passes the factor on unclamped, so a value below the editor minimum
                // of 0.1 reaches the node as given.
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
                // WeightMin and WeightMax are set independently, and nothing here keeps the
                // minimum below the maximum. Setting WeightMin = 0.8f and then WeightMax = 0.2f
                // stores both values exactly as given.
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
			// For example, Get_WeightMax(3.0) reads "weight_max" at time 3.0; the property reads
			// it without a time argument.
			return GetValueAsFloat("weight_max", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "weight_max" attribute at the given frame</para>
		/// </summary>
		public bool Set_WeightMax(float val, double time)
		{
			// Returns SetValue's bool, which the WeightMax property setter discards.
			return SetValue("weight_max", val, time);
		}
    }
}
