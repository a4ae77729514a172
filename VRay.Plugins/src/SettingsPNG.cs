/*
 * Wraps a renderer's PNG-saving settings object and exposes its compression and bits-per-channel
 * integers. Each is available as an untimed property and as Get_ and Set_ methods taking an
 * animation time, all forwarding fixed keys to the base Plugin accessors. GetInstance looks up an
 * object by name and NewInstance creates one; both return null when the renderer is null.
 */
namespace VRay.Plugins
{
/// <summary>
/// SettingsPNG plugin
/// </summary>
public class SettingsPNG : Plugin, IPluginRef<SettingsPNG>, ISettingsPluginCategory
{

	internal SettingsPNG(VRayRenderer renderer, string name)
		: base(renderer, name) {}

	internal SettingsPNG(VRayRenderer renderer, long pluginID)
		: base(renderer, pluginID) {}

	SettingsPNG IPluginRef<SettingsPNG>.Plugin { get { return this; } }
	string IPluginRef<SettingsPNG>.OutputName { get { return null; } }

	/// <summary>
	/// Get the <see cref="SettingsPNG" /> instance associated with the plugin value <paramref name="name" />.
	/// </summary>
	/// <returns>Returns the <see cref="SettingsPNG" /> instance.</returns>
	public static SettingsPNG GetInstance(VRayRenderer renderer, string name)
	{
		SettingsPNG obj = null;
		if (renderer != null)
		{
			obj = renderer.GetPlugin<SettingsPNG>(name);
		}
		return obj;
	}

	/// <summary>
	/// Create a new instance of the plugin.
	/// </summary>
	/// <returns>Returns the <see cref="SettingsPNG" /> instance.</returns>
	public static SettingsPNG NewInstance(VRayRenderer renderer, string name)
	{
		SettingsPNG obj = null;
		if (renderer != null)
		{
			obj = renderer.NewPlugin<SettingsPNG>(name);
		}
		return obj;
	}

	/// <summary>
	/// Both values are plain ints with no range check here. The property setter discards SetValue's
	/// result, while Set_Compression returns it.
	/// </summary>
	public int Compression { get { return GetValueAsInt("compression"); } set { SetValue("compression", value); } }
	public int Get_Compression(double time) { return GetValueAsInt("compression", time); }
	public bool Set_Compression(int val, double time) { return SetValue("compression", val, time); }

	public int BitsPerChannel { get { return GetValueAsInt("bits_per_channel"); } set { SetValue("bits_per_channel", value); } }
	public int Get_BitsPerChannel(double time) { return GetValueAsInt("bits_per_channel", time); }
	public bool Set_BitsPerChannel(int val, double time) { return SetValue("bits_per_channel", val, time); }
}}
