/*
 * Wraps a renderer plugin whose single parameter, "map_channels", lists the channels to export as
 * extra geometry output. Instances come from the static factories, which go through the renderer.
 * The list can be read and written directly or at a given animation time, and the class holds no
 * state of its own.
 */
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// VRayExtMapChannels plugin allows to export UVs or custom channel as geometry extra output.
	///  For the channelType ChannelDataType::ChannelTypeMeshVertex the map_channels array of paramters will have a structure as follows:
	///  channelType - the UV channel type as a ChannelDataType enum value
	///  sourceChannel - index of the source mesh channel
	///  sourceChannelStartComponent - index of the first component to be copied and exported
	///  targetChannelStartComponent - index where the copied component will be stored in the exported channel
	///  For the channelType ChannelDataType::ChannelTypeInt, ChannelDataType::ChannelTypeFloat, ChannelDataType::ChannelTypeVector, ChannelDataType::ChannelTypeColor and ChannelDataType::ChannelTypeAColor the map_channels array of paramters will have a structure as follows:
	///  channelType - the channel type as a ChannelDataType enum value
	///  fillType - filling operation to be used for missing data.
	///  fillParameter - a value used for the filling when fillType is ChannelFillTypeConstant
	///  sourceChannel - index of the source channel
	///  sourceChannelStartComponent - index of the first component to be copied and exported
	///  targetChannelStartComponent - index where the copied component will be stored in the exported channel
	/// </summary>
	public class ExtMapChannels : Plugin, IPluginRef<ExtMapChannels>
	{
		/// <summary>
		/// The reference resolves to this plugin itself, and the null output name below means it
		/// points at the whole plugin.
		/// </summary>
		ExtMapChannels IPluginRef<ExtMapChannels>.Plugin => this;
		string IPluginRef<ExtMapChannels>.OutputName => null;

		internal ExtMapChannels(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal ExtMapChannels(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static ExtMapChannels GetInstance(VRayRenderer renderer, string name)
		{
			// Finds an existing plugin of this type by name, returning null when the renderer is
			// null.
			return renderer?.GetPlugin<ExtMapChannels>(name);
		}
		public static ExtMapChannels NewInstance(VRayRenderer renderer, string name)
		{
			// Creates a new plugin of this type under the given name, with the same null handling
			// for the renderer.
			return renderer?.NewPlugin<ExtMapChannels>(name);
		}

		/// <summary>
		/// Map channels to be exported. The channel names are used for matching, so be sure to use the same names that your sub render clients will use.
		/// </summary>
		public IList<object> MapChannels
		{
			// The value is typed only as IList<object>, so the entry layout described above is not
			// checked here. The "as" cast gives null when the stored value is not such a list.
			get => GetValue("map_channels") as IList<object>;
			// This setter discards SetValue's bool, whereas Set_MapChannels returns it.
			set => SetValue("map_channels", value);
		}

		public IList<object> Get_MapChannels(double time) => GetValue("map_channels", time) as IList<object>;
		public bool Set_MapChannels(IList<object> val, double time) => SetValue("map_channels", val, time);

	}
}
