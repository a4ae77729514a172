/*
 * Stores a time point within a frame as a double whose same 8 bytes can also be read as a long,
 * and converts implicitly to double and explicitly from double.
 */
using System.Runtime.InteropServices;
using VRay.Plugins;

namespace VRay.Plugins
{
  /// <summary>
  /// The time point inside the frame. 0.0 is frame start 1.0 is frame end, 
  /// before 0.0 and after 1.0 means time values from previous and next frames 
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct TiMe
  {
    /// <summary>
    /// Both fields sit at offset 0, so writing one replaces the other's bits.
    /// </summary>
    [FieldOffset(0)]
    private long AsLong;
    [FieldOffset(0)]
    private double AsDouble;

    /// <summary>
    /// The time used by the value accessors that take no time: the static (not animated) value.
    /// It is a quiet NaN with payload 1, bit pattern 0x7FF8000000000001; the native side tells it
    /// apart from real times by isnan (NaN never equals itself).
    /// </summary>
    public static readonly TiMe Default = new TiMe(0x7FF8000000000001L);

    private TiMe(long time)
    {
      // Zero is written first so every field is assigned before the constructor ends; the later
      // write to AsLong then sets the shared bytes, and reversing the order would leave them zero.
      AsDouble = 0;
      AsLong = time;
    }

    /// <param name="time">
    /// The time point inside the frame. 0.0 is frame start 1.0 is frame end, 
    /// before 0.0 and after 1.0 means time values from previous and next frames 
    /// </param>
    public TiMe(double time)
    {
      AsLong = 0;
      AsDouble = time;
    }

    public static implicit operator double(TiMe time)
    {
      return time.AsDouble;
    }

    /// <param name="time">
    /// The time point inside the frame. 0.0 is frame start 1.0 is frame end, 
    /// before 0.0 and after 1.0 means time values from previous and next frames 
    /// </param>
    public static explicit operator TiMe(double time)
    {
      return new TiMe(time);
    }

    public override string ToString()
    {
      return string.Format("TiMe({0})", StringUtils.ToString(AsDouble));
    }
  }
}
