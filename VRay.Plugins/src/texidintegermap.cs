/*
 * Wraps an integer-mapping texture node. The integer read from id_tex is looked up in the ids
 * list, and the entry at the same index in values is output, with default used when nothing
 * matches. The factories find or create the node by name on a VRayRenderer. Each parameter
 * forwards to the base class under its engine name, with Get_ and Set_ variants taking an explicit
 * time. The ids and values parameters are written independently, so callers must keep them the
 * same length and order.
 */
using System;
using System.Collections.Generic;
namespace VRay.Plugins {
	/// <summary>
	/// TexInt that outputs a value based on another integer input.
	/// </summary>
	public class TexIDIntegerMap : Plugin, IPluginRef<TexIDIntegerMap>, ITextureIntPluginCategory {
		internal TexIDIntegerMap(VRayRenderer renderer, string name): base(renderer, name) {
		}
		internal TexIDIntegerMap(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
		}
		// ***************************************************************************

		TexIDIntegerMap IPluginRef<TexIDIntegerMap>.Plugin { get { return this; } }

		/// <summary>
		/// Null output name, because this class offers no named output references.
		/// </summary>
		string IPluginRef<TexIDIntegerMap>.OutputName { get { return null; } }

		/// <summary>
		/// Gets the instance of existing TexIDIntegerMap plugin with a name.
		/// </summary>
		public static TexIDIntegerMap GetInstance(VRayRenderer renderer, string name) {
			TexIDIntegerMap pl = null;
			// Returns null without asking the renderer when renderer is null.
			if (renderer != null) pl = renderer.GetPlugin<TexIDIntegerMap>(name);
			return pl;
		}

		/// <summary>
		/// Creates and instance of new TexIDIntegerMap plugin with a name.
		/// </summary>
		public static TexIDIntegerMap NewInstance(VRayRenderer renderer, string name) {
			TexIDIntegerMap pl = null;
			if (renderer != null) pl = renderer.NewPlugin<TexIDIntegerMap>(name);
			return pl;
		}

		// ***************************************************************************

		#region Properties

		/// <summary>
		/// id_tex.outInt will select the 'ids' entry to be output
		/// </summary>
		public object IdTex {
			// Typed object so it can hold a texture link; the integer output of the linked texture
			// supplies the lookup key.
			get { return GetValue("id_tex"); }
			set { SetValue("id_tex", value); }
		}
		/// <summary>
		/// Time variant getter for property id_tex.
		/// </summary>
		public object Get_IdTex(double time) {
			return GetValue("id_tex", time);
		}
		/// <summary>
		/// Time variant setter for property id_tex.
		/// </summary>
		public bool Set_IdTex(object val, double time) {
			return SetValue("id_tex", val, time);
		}

		/// <summary>
		/// Array of Ids to be mapped to 'values' array entries.
		/// </summary>
		public System.Collections.Generic.IList<int> Ids {
			get { return GetValueAsList<int>("ids"); }
			// Nothing here ties this list to values. For example, ids [3, 7] with values [10, 20]
			// outputs 20 when id_tex gives 7 and default when it gives 5. Replacing ids alone with
			// [3, 7, 9] leaves 9 without a matching entry in values.
			set { SetValue("ids", value); }
		}
		/// <summary>
		/// Time variant getter for property ids.
		/// </summary>
		public System.Collections.Generic.IList<int> Get_Ids(double time) {
			return GetValueAsList<int>("ids", time);
		}
		/// <summary>
		/// Time variant setter for property ids.
		/// </summary>
		public bool Set_Ids(System.Collections.Generic.IList<int> val, double time) {
			return SetValue("ids", val, time);
		}

		/// <summary>
		/// Array of values corresponding to 'ids'. Each entry in the 'values' array will be used alongside the entry in the same position in the 'ids' array.
		/// </summary>
		public System.Collections.Generic.IList<int> Values {
			get { return GetValueAsList<int>("values"); }
			set { SetValue("values", value); }
		}
		/// <summary>
		/// Time variant getter for property values.
		/// </summary>
		public System.Collections.Generic.IList<int> Get_Values(double time) {
			return GetValueAsList<int>("values", time);
		}
		/// <summary>
		/// Time variant setter for property values.
		/// </summary>
		public bool Set_Values(System.Collections.Generic.IList<int> val, double time) {
			return SetValue("values", val, time);
		}

		/// <summary>
		/// The default value to be used when the input ID does not match any of the 'ids' array entries.
		/// </summary>
		public int Default {
			// Named Default because default is a C# keyword; the engine parameter it reads and
			// writes is still "default".
			get { return GetValueAsInt("default"); }
			set { SetValue("default", value); }
		}
		/// <summary>
		/// Time variant getter for property default_.
		/// </summary>
		public int Get_Default(double time) {
			return GetValueAsInt("default", time);
		}
		/// <summary>
		/// Time variant setter for property default_.
		/// </summary>
		public bool Set_Default(int val, double time) {
			return SetValue("default", val, time);
		}

		/// <summary>
		/// Samples per IntTex evaluation. Used for interpolation where available.
		/// </summary>
		public int Nsamples {
			// Forwarded unchecked, so zero or negative counts reach the engine as given.
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}
		/// <summary>
		/// Time variant getter for property nsamples.
		/// </summary>
		public int Get_Nsamples(double time) {
			return GetValueAsInt("nsamples", time);
		}
		/// <summary>
		/// Time variant setter for property nsamples.
		/// </summary>
		public bool Set_Nsamples(int val, double time) {
			return SetValue("nsamples", val, time);
		}

		#endregion
	}
}
