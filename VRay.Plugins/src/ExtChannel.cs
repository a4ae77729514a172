/*
 * Wraps one renderer-side plugin that holds a custom output channel for geometry: an id, a name, a
 * component type and count, a structure type, flags, and one typed data list for each kind of
 * element. The constructors are internal, so outside code gets instances only through the static
 * GetInstance and NewInstance factories, which go through the renderer. Every property reads or
 * writes a named parameter through the Plugin base class. Each property also has a Get_/Set_ pair
 * that takes an animation time. The class keeps no fields of its own, and all values live in the
 * renderer under the string keys used here.
 */
using System;
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// VRayExtChannel is a plugin holding some custom data.
	/// 
	/// The "Type" of the data determines which other parameters need to be exported 
	/// and which are left to defaults. The types are:
	///  * RAW - in this case no other parameters are used and the string specified 
	/// in the 'values_raw' is exported "as is". This can be a list of data (string, 
	/// floats or ints) in the same format as all other plugin parameters.
	///  * INT - a list of ints given in the corresponding values_int is exported.
	///  * FLOAT - a list of floats given in the corresponding values_float is exported.
	///  * DOUBLE - a list of doubles given in the corresponding values_double is exported.
	///  * VECTOR - a list of vectors given in the corresponding values_vector is exported.
	///  * COLOR - a list of colors given in the corresponding values_color is exported.
	///  * ACOLOR - a list of 4 floats given in the corresponding values_acolor is exported.
	///  * MATRIX - a list of 3x4 matrices given in the corresponding values_matrix is exported.
	///  * TRANSFORM - a list of transforms given in the corresponding values_transform is exported.
	///  * STRING - a list of strings given in the corresponding values_string is exported. 
	/// </summary>
	public class ExtChannel : Plugin, IPluginRef<ExtChannel>
	{
		/// <summary>
		/// Explicit IPluginRef implementation: a reference to this object resolves to the plugin
		/// itself, so the instance can be passed wherever a plugin reference of this type is
		/// expected.
		/// </summary>
		ExtChannel IPluginRef<ExtChannel>.Plugin => this;
		/// <summary>
		/// A null output name makes the reference point at the plugin as a whole rather than at a
		/// named output, unlike Float3ToAColor.Out_Color, which passes "color".
		/// </summary>
		string IPluginRef<ExtChannel>.OutputName => null;

		/// <summary>
		/// One constructor binds by plugin name and the other by numeric plugin ID, and both hand
		/// off to the Plugin base.
		/// </summary>
		internal ExtChannel(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal ExtChannel(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static ExtChannel GetInstance(VRayRenderer renderer, string name)
		{
			// Looks up an existing plugin of this type by name. The null-conditional returns null
			// for a null renderer instead of throwing.
			return renderer?.GetPlugin<ExtChannel>(name);
		}
		public static ExtChannel NewInstance(VRayRenderer renderer, string name)
		{
			// Creates a new plugin of this type under the given name. A null renderer likewise
			// gives null rather than an exception.
			return renderer?.NewPlugin<ExtChannel>(name);
		}

		/// <summary>
		/// Output channel ID
		/// </summary>
		public int ExtChannelId
		{
			// Reads the "id" parameter as an int with no time argument, while Get_ExtChannelId
			// below reads it at a given time.
			get => GetValueAsInt("id");
			// The property setter drops the bool that SetValue returns, so callers who must know
			// whether the write succeeded should use Set_ExtChannelId instead.
			set => SetValue("id", value);
		}

		public int Get_ExtChannelId(double time) => GetValueAsInt("id", time);
		/// <summary>
		/// Writes the id at the given animation time and passes SetValue's bool result back to the
		/// caller.
		/// </summary>
		public bool Set_ExtChannelId(int val, double time) => SetValue("id", val, time);

		/// <summary>
		/// Output channel name
		/// </summary>
		public string ExtChannelName
		{
			// The "as string" cast yields null when the stored value is not a string, so callers
			// must handle null here.
			get => GetValue("name") as string;
			set => SetValue("name", value);
		}

		/// <summary>
		/// Behaves like the property getter, including null when the value is not a string, but
		/// reads the value at the given time.
		/// </summary>
		public string Get_ExtChannelName(double time) => GetValue("name", time) as string;
		public bool Set_ExtChannelName(string val, double time) => SetValue("name", val, time);

		/// <summary>
		/// Output component type
		/// </summary>
		public int ComponentType
		{
			// ComponentType and NumComponents are stored independently, and nothing in this class
			// checks that they agree with the data list that gets filled.
			get => GetValueAsInt("component_type");
			set => SetValue("component_type", value);
		}

		public int Get_ComponentType(double time) => GetValueAsInt("component_type", time);
		public bool Set_ComponentType(int val, double time) => SetValue("component_type", val, time);

		/// <summary>
		/// Output number of components per element
		/// </summary>
		public int NumComponents
		{
			get => GetValueAsInt("num_components");
			set => SetValue("num_components", value);
		}

		public int Get_NumComponents(double time) => GetValueAsInt("num_components", time);
		public bool Set_NumComponents(int val, double time) => SetValue("num_components", val, time);

		/// <summary>
		/// Output structure type
		/// </summary>
		public string StructureType
		{
			// Like ExtChannelName, this getter returns null whenever the stored value is not a
			// string.
			get => GetValue("structure_type") as string;
			set => SetValue("structure_type", value);
		}

		public string Get_StructureType(double time) => GetValue("structure_type", time) as string;
		public bool Set_StructureType(string val, double time) => SetValue("structure_type", val, time);

		/// <summary>
		/// Output flags
		/// </summary>
		public int Flags
		{
			// Flags are kept as a single int and passed through unchanged, with no masking or
			// validation here.
			get => GetValueAsInt("flags");
			set => SetValue("flags", value);
		}

		public int Get_Flags(double time) => GetValueAsInt("flags", time);
		public bool Set_Flags(int val, double time) => SetValue("flags", val, time);

		/// <summary>
		/// Output Data in raw mode
		/// </summary>
		public IList<int> DataRaw
		{
			// Each element kind has its own key (data_raw, data_int, data_float and so on).
			// Setting one list leaves the others untouched, and nothing here ties the chosen list
			// to ComponentType.
			get => GetValueAsList<int>("data_raw");
			set => SetValue("data_raw", value);
		}

		public IList<int> Get_DataRaw(double time) => GetValueAsList<int>("data_raw", time);
		public bool Set_DataRaw(IList<int> val, double time) => SetValue("data_raw", val, time);

		/// <summary>
		/// Output Data
		/// </summary>
		public IList<int> DataInt
		{
			get => GetValueAsList<int>("data_int");
			set => SetValue("data_int", value);
		}

		public IList<int> Get_DataInt(double time) => GetValueAsList<int>("data_int", time);
		public bool Set_DataInt(IList<int> val, double time) => SetValue("data_int", val, time);

		/// <summary>
		/// Output Data Float
		/// </summary>
		public IList<float> DataFloat
		{
			get => GetValueAsList<float>("data_float");
			set => SetValue("data_float", value);
		}

		public IList<float> Get_DataFloat(double time) => GetValueAsList<float>("data_float", time);
		public bool Set_DataFloat(IList<float> val, double time) => SetValue("data_float", val, time);

		/// <summary>
		/// Output Data Double
		/// </summary>
		public IList<double> DataDouble
		{
			get => GetValueAsList<double>("data_double");
			set => SetValue("data_double", value);
		}

		public IList<double> Get_DataDouble(double time) => GetValueAsList<double>("data_double", time);
		public bool Set_DataDouble(IList<double> val, double time) => SetValue("data_double", val, time);

		/// <summary>
		/// Output Data Vector
		/// </summary>
		public IList<Vector> DataVector
		{
			// Vector elements are read through the same generic list getter as the scalar kinds,
			// only with a different element type and key.
			get => GetValueAsList<Vector>("data_vector");
			set => SetValue("data_vector", value);
		}

		public IList<Vector> Get_DataVector(double time) => GetValueAsList<Vector>("data_vector", time);
		public bool Set_DataVector(IList<Vector> val, double time) => SetValue("data_vector", val, time);

		/// <summary>
		/// Output Data Color
		/// </summary>
		public IList<Color> DataColor
		{
			get => GetValueAsList<Color>("data_color");
			set => SetValue("data_color", value);
		}

		public IList<Color> Get_DataColor(double time) => GetValueAsList<Color>("data_color", time);
		public bool Set_DataColor(IList<Color> val, double time) => SetValue("data_color", val, time);

		/// <summary>
		/// Output Data ACOLOR
		/// </summary>
		public IList<AColor> DataAcolor
		{
			// AColor elements carry an alpha component beyond Color and are stored under a
			// separate "data_acolor" key.
			get => GetValueAsList<AColor>("data_acolor");
			set => SetValue("data_acolor", value);
		}

		public IList<AColor> Get_DataAcolor(double time) => GetValueAsList<AColor>("data_acolor", time);
		public bool Set_DataAcolor(IList<AColor> val, double time) => SetValue("data_acolor", val, time);

		/// <summary>
		/// Output Data Matrix
		/// </summary>
		public IList<Matrix> DataMatrix
		{
			get => GetValueAsList<Matrix>("data_matrix");
			set => SetValue("data_matrix", value);
		}

		public IList<Matrix> Get_DataMatrix(double time) => GetValueAsList<Matrix>("data_matrix", time);
		public bool Set_DataMatrix(IList<Matrix> val, double time) => SetValue("data_matrix", val, time);

		/// <summary>
		/// Output Data Transform
		/// </summary>
		public IList<Transform> DataTransform
		{
			// Transform lists sit under their own key, apart from the Matrix lists stored in
			// "data_matrix".
			get => GetValueAsList<Transform>("data_transform");
			set => SetValue("data_transform", value);
		}

		public IList<Transform> Get_DataTransform(double time) => GetValueAsList<Transform>("data_transform", time);
		public bool Set_DataTransform(IList<Transform> val, double time) => SetValue("data_transform", val, time);

		/// <summary>
		/// Output Data String
		/// </summary>
		public IList<string> DataString
		{
			get => GetValueAsList<string>("data_string");
			set => SetValue("data_string", value);
		}

		public IList<string> Get_DataString(double time) => GetValueAsList<string>("data_string", time);
		/// <summary>
		/// Writes the string list at the given time and returns SetValue's result, just as the
		/// other typed Set_ methods do.
		/// </summary>
		public bool Set_DataString(IList<string> val, double time) => SetValue("data_string", val, time);

	}
}
