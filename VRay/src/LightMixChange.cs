/*
 * Holds one light-mix change for a plugin: color and intensity multipliers and an enabled flag
 * fixed at construction, plus IsApplied, the only field that can change afterwards.
 */
using VRay.Plugins;

namespace VRay
{
  public class LightMixChange
  {
    public readonly Plugin Plugin;

    /// <summary> Defaults to white. Always has alpha = 1 </summary>
    public readonly Color ColorMult;

    /// <summary> Defaults to 1 </summary>
    public readonly float IntensityMult;

    /// <summary> Defaults to false </summary>
    public readonly bool Enabled;

    public bool IsApplied;

    public LightMixChange(Plugin plugin, Color colorMult, float intensityMult, bool enabled, bool isApplied)
    {
      Plugin = plugin;
      ColorMult = colorMult;
      IntensityMult = intensityMult;
      Enabled = enabled;
      IsApplied = isApplied;
    }
  }
}
