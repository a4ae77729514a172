using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
  /// <summary>
  /// "TexPlusMinusAverage.cs" is generated from TexPlusMinusAverage.h, Do not edit.
  /// </summary>
  public class TexPlusMinusAverage : Plugin, IPluginRef<TexPlusMinusAverage>, ITexturePluginCategory
  {
    internal TexPlusMinusAverage(VRayRenderer renderer, string name) : base(renderer, name) { }

    internal TexPlusMinusAverage(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

    TexPlusMinusAverage IPluginRef<TexPlusMinusAverage>.Plugin { get { return this; } }

    string IPluginRef<TexPlusMinusAverage>.OutputName { get { return null; } }

    public static TexPlusMinusAverage GetInstance(VRayRenderer renderer, string name)
    {
      TexPlusMinusAverage instance = null;
      if (renderer != null)
        instance = renderer.GetPlugin<TexPlusMinusAverage>(name);
      return instance;
    }

    public static TexPlusMinusAverage NewInstance(VRayRenderer renderer, string name)
    {
      TexPlusMinusAverage instance = null;
      if (renderer != null)
        instance = renderer.NewPlugin<TexPlusMinusAverage>(name);
      return instance;
    }

    /// <summary>
    /// The operation that will be used on the inputs. '0' for none
    /// </summary>
    public int Operation { get { return GetValueAsInt("operation"); } set { SetValue("operation", value); } }

    public int Get_Operation(double time) { return GetValueAsInt("operation", time); }

    public bool Set_Operation(int val, double time) { return SetValue("operation", val, time); }

    /// <summary>
    /// Input 1D values
    /// </summary>
    public IList<object> Input1D { get { return GetValue("input1D") as IList<object>; } set { SetValue("input1D", (object)value); } }

    public IList<object> Get_Input1D(double time) { return GetValue("input1D", time) as IList<object>; }

    public bool Set_Input1D(IList<object> val, double time) { return SetValue("input1D", (object)val, time); }

    /// <summary>
    /// Input 2D values
    /// </summary>
    public IList<object> Input2D { get { return GetValue("input2D") as IList<object>; } set { SetValue("input2D", (object)value); } }

    public IList<object> Get_Input2D(double time) { return GetValue("input2D", time) as IList<object>; }

    public bool Set_Input2D(IList<object> val, double time) { return SetValue("input2D", (object)val, time); }

    /// <summary>
    /// Input 3D values
    /// </summary>
    public IList<object> Input3D { get { return GetValue("input3D") as IList<object>; } set { SetValue("input3D", (object)value); } }

    public IList<object> Get_Input3D(double time) { return GetValue("input3D", time) as IList<object>; }

    public bool Set_Input3D(IList<object> val, double time) { return SetValue("input3D", (object)val, time); }

    /// <summary>
    /// Output 1D, result of the operation. If empty the result may be gathered from Outpu2D/OutputD or some other output
    /// </summary>
    public IPluginRef Out_Output1D { get { return PluginRef<TexPlusMinusAverage>.Create(this, "output1D");  } }

    /// <summary>
    /// Output 2D, result of the operation. If empty the result may be gathered from Outpu2D/OutputD or some other output
    /// </summary>
    public IPluginRef Out_Output2D { get { return PluginRef<TexPlusMinusAverage>.Create(this, "output2D");  } }

    /// <summary>
    /// Output 3D, result of the operation. If empty the result may be gathered from Outpu2D/OutputD or some other output
    /// </summary>
    public IPluginRef Out_Output3D { get { return PluginRef<TexPlusMinusAverage>.Create(this, "output3D");  } }

  }
}
