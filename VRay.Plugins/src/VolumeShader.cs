/*
 * Wraps one fog-volume render plugin as a typed .NET object whose properties each pass straight
 * through to a named parameter held by the renderer. Callers get an instance only from the static
 * GetInstance or NewInstance factories, which ask the VRayRenderer for an existing or a new plugin
 * by name. Each parameter then appears three ways: an untimed property, a Get_ method and a Set_
 * method that take an animation time. The class declares no fields of its own, so all state sits
 * behind the inherited Plugin accessors and the wrapper imposes no order on calls.
 */
using VRay;
using System;
using System.Runtime.InteropServices;
namespace VRay.Plugins
{
/// <summary>
/// Converts the scene objects to volumetric, non-solid bodies and fills them with a fog or another volumetric shade. This type of material can simulate things such as smoke, gas, jello, etc. if adequate density textures are provided. 
/// </summary>
/// <remarks>
/// A shader, similar to the absorption, in-scattering and transparency colors of VRayMtl. The output of this shader is usually connected to the volumetricShader slot of the node.
///Shader bounces controls the number of times a ray is passed through the shader.As the contribution of some components decays with the bounces, it is not necessary to use many bounces to fully compute the shader.This lets you disable evaluation of a material effect (e. g. transparency) after a given number of bounces.
///
///Fog color                           overall_mult * color * color_tex
///
///Allows you to change the dispersion/reflective/scatter power of the shader. This shader uses the same principles used to compute the behavior of the VRayMtl in-scatter. The result will be somewhat similar to using in - scatter colors in the VRayMtl, however there are rendering speed differences, mainly due to the way tracer depth is handled.
///
///Allows you to change the transparency degree of the shader. This shader uses the same principles to compute the behavior of the VRayMtl transparency color. The result will be somewhat similar to using transparency in the VRayMtl, however there are rendering speed differences, mainly due to the way tracer depth is handled.
///Anisotropic Scattering gives you control over the direction in which the shader disperses. For higher anisotropic scattering the trade - off between quality and rendering speed is bigger, because VRay needs to integrate over more samples. Thus, if this option is not enabled, then the anisotropic parameter is disabled and vice - versa.
/// </remarks>
public class VolumeShader: Plugin, IPluginRef<VolumeShader>, IVolumetricPluginCategory {
   /// <summary>
   /// Binds the wrapper to a plugin identified by its scene name. Because it is internal, code
   /// outside the SDK assembly cannot call it and uses GetInstance or NewInstance instead.
   /// </summary>
   internal VolumeShader(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
   /// <summary>
   /// Binds the wrapper to a plugin by numeric id instead of name. Both constructors hand
   /// everything to Plugin and add nothing of their own.
   /// </summary>
   internal VolumeShader(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
   /// <summary>
   /// The explicit IPluginRef&lt;VolumeShader&gt; implementation is visible only through that
   /// interface. It lets this object be passed wherever a typed plugin reference is expected, and
   /// it returns the object itself.
   /// </summary>
   VolumeShader         IPluginRef<VolumeShader>.Plugin { get { return this; } }
   /// <summary>
   /// Always returns null as the output name, so code that reads OutputName through the interface
   /// must handle null.
   /// </summary>
   string         IPluginRef<VolumeShader>.OutputName { get { return null; } }
   
   /// <summary>
   /// Returns an instance of the VolumeShader class for an already existing plugin, given its name 
   /// </summary>
   /// <param name="renderer">The reference to the VRayRenderer object</param>
   /// <param name="name">The name of the plugin object to be returned</param>
   /// <returns>An instance of the VolumeShader class, if a plugin with the same name exists, or null otherwise</returns>
   public new static VolumeShader GetInstance(VRay.VRayRenderer renderer, string name) {
      // Starting at null means a null renderer yields null rather than a NullReferenceException.
      // Callers must null-check the result for both a missing renderer and a missing plugin.
      VolumeShader res = null;
      if (renderer != null) {
         // The generic argument asks the renderer for this wrapper type, so the result needs no
         // cast here.
         res = renderer.GetPlugin<VolumeShader>(name);
      }
      return res;
   }
   
   /// <summary>
   /// Creates a new VolumeShader plugin
   /// </summary>
   /// <param name="renderer">The reference to the VRayRenderer object</param>
   /// <param name="name">The name of the new plugin object</param>
   /// <returns>An instance of the newly created VolumeShader plugin</returns>
   public new static VolumeShader NewInstance(VRay.VRayRenderer renderer, string name) {
      // Keeps the null-renderer rule of GetInstance: nothing is created and null comes back.
      VolumeShader res = null;
      if (renderer != null) {
         // Creation is left entirely to the renderer. This method does not check the name, so the
         // outcome for an empty or duplicate name depends on NewPlugin.
         res = renderer.NewPlugin<VolumeShader>(name);
      }
      return res;
   }
   
   /// <summary>
   /// A single multiplication value for the effect of the shader plugin, overriding the settings of the individual parameters.<br></br><br><b>Default:</b></br> 1.0f 
   /// </summary>
   public float OverallMult {
      set {
         // The string "overall_mult" is the only link between this property and the renderer
         // parameter. Renaming the C# property is harmless, but editing the string changes which
         // parameter is read and written. The same holds for every key in this class.
         SetValue("overall_mult",value);
      }
      get {
        // Reads without a time argument, as the counterpart of the untimed setter above.
        return GetValueAsFloat("overall_mult");
      }
   }
   
   /// <summary>
   /// See OverallMult
   /// </summary>
   public float Get_OverallMult(double time) {
      // Samples the parameter at the given animation time. For example, passing 24.0 asks for the
      // multiplier at time 24.0, leaving the untimed value out of the call.
      return GetValueAsFloat("overall_mult",time);
   }
   
   /// <summary>
   /// See OverallMult
   /// </summary>
   public bool Set_OverallMult(float val, double time) {
      // The property setter throws away the result of SetValue, but this method returns it.
      // Callers who need to know whether a write took effect should use the timed form.
      return SetValue("overall_mult",val,time);
   }
   
   /// <summary>
   /// Controls the number of recursion levels the shader is allowed to trace.<br></br><br><b>Default:</b></br> 8 
   /// </summary>
   public int Bounces {
      set {
         // Bounces travels as an int, and the wrapper does not check it, so zero or a negative
         // count reaches the renderer as given.
         SetValue("bounces",value);
      }
      get {
        return GetValueAsInt("bounces");
      }
   }
   
   /// <summary>
   /// See Bounces
   /// </summary>
   public int Get_Bounces(double time) {
      return GetValueAsInt("bounces",time);
   }
   
   /// <summary>
   /// See Bounces
   /// </summary>
   public bool Set_Bounces(int val, double time) {
      return SetValue("bounces",val,time);
   }
   
   /// <summary>
   /// Density controls the density of the fog volume. The larger the value the denser the fog.<br></br><br><b>Default:</b></br> 1.0f 
   /// </summary>
   /// <remarks>Density can support big values, so don't worry that 1 is not enough to simulate a very dense volume. The reason for this slider is purely technical as a 0 density can completly disable the shader but the teture value can easily switch them off (if the texture provides a full black region in certain place). Thus the result is predictable and should be what you expect it to be. In other words - if Density = 0, the fog has nothing to do with the texture channel.
   ///</remarks>
   public float Density {
      set {
         // No range check is applied here, so a Density of 0 or below is stored exactly as passed.
         SetValue("density",value);
      }
      get {
        return GetValueAsFloat("density");
      }
   }
   
   /// <summary>
   /// See Density
   /// </summary>
   public float Get_Density(double time) {
      return GetValueAsFloat("density",time);
   }
   
   /// <summary>
   /// See Density
   /// </summary>
   public bool Set_Density(float val, double time) {
      return SetValue("density",val,time);
   }
   
   /// <summary>
   /// If connected, it will be used to define the density of the fog. The texture intensity (the average color of the texture maps) is taken as the density of the fog at a given point.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object DensityTex {
      set {
         // Typed as object so that any texture wrapper can be connected. The wrapper checks
         // nothing, so a wrong kind of object is caught, if at all, only inside SetValue.
         SetValue("density_tex",value);
      }
      get {
        // Returns the stored value as a plain object, and the caller must cast it to the texture
        // type it expects.
        return GetValue("density_tex");
      }
   }
   
   /// <summary>
   /// See DensityTex
   /// </summary>
   public object Get_DensityTex(double time) {
      return GetValue("density_tex",time);
   }
   
   /// <summary>
   /// See DensityTex
   /// </summary>
   public bool Set_DensityTex(object val, double time) {
      return SetValue("density_tex",val,time);
   }
   
   /// <summary>
   /// If set, the fog uses the specified channel, instead of the average map.<br></br><br><b>Default:</b></br> "" 
   /// </summary>
   public string DensityChannel {
      set {
         // An empty string is passed on unchanged, just like any other channel name.
         SetValue("density_channel",value);
      }
      get {
        // The as cast turns any non-string result into null instead of throwing. A null here can
        // therefore mean either an unset channel or a value of another type.
        return GetValue("density_channel") as string;
      }
   }
   
   /// <summary>
   /// See DensityChannel
   /// </summary>
   public string Get_DensityChannel(double time) {
      // Applies the same null-on-mismatch rule as the property getter, but at a given animation
      // time.
      return GetValue("density_channel",time) as string;
   }
   
   /// <summary>
   /// See DensityChannel
   /// </summary>
   public bool Set_DensityChannel(string val, double time) {
      return SetValue("density_channel",val,time);
   }
   
   /// <summary>
   /// Controls the transparency color of the shader.<br></br><br><b>Default:</b></br> 0.2f 
   /// </summary>
   /// <remarks>This parameter affects the transparency of the shader. Using a transparency of black results in a denser fog. Using a transparency of pure white results in a thinner fog, since the rays are allowed through without filtering. For objects with different transparency depending on their thickness, use the VRayMtl instead, through with VRayMtl its cheaper to calculate the transparency effect, but requires more bounces.</remarks>
   public VRay.Color Transparency {
      set {
         // Transparency is written as a VRay.Color rather than a scalar, so each color channel can
         // differ.
         SetValue("transparency",value);
      }
      get {
        // GetValueAsColor converts the stored value into a VRay.Color for the caller.
        return GetValueAsColor("transparency");
      }
   }
   
   /// <summary>
   /// See Transparency
   /// </summary>
   public VRay.Color Get_Transparency(double time) {
      return GetValueAsColor("transparency",time);
   }
   
   /// <summary>
   /// See Transparency
   /// </summary>
   public bool Set_Transparency(VRay.Color val, double time) {
      return SetValue("transparency",val,time);
   }
   
   /// <summary>
   /// If connected, it will be used to define the density of the fog. In this case the shader will ignore the Transparency color and take the map average color or the specified channel.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object TransparencyTex {
      set {
         // TransparencyTex and Transparency are separate keys. Connecting a texture here does not
         // clear the Transparency color, and both stay readable afterwards.
         SetValue("transparency_tex",value);
      }
      get {
        return GetValue("transparency_tex");
      }
   }
   
   /// <summary>
   /// See TransparencyTex
   /// </summary>
   public object Get_TransparencyTex(double time) {
      return GetValue("transparency_tex",time);
   }
   
   /// <summary>
   /// See TransparencyTex
   /// </summary>
   public bool Set_TransparencyTex(object val, double time) {
      return SetValue("transparency_tex",val,time);
   }
   
   /// <summary>
   /// If set, the fog uses the specified channel, instead of the average map.<br></br><br><b>Default:</b></br> "" 
   /// </summary>
   public string TransparencyChannel {
      set {
         SetValue("transparency_channel",value);
      }
      get {
        // Uses the same as-string conversion as DensityChannel, so a non-string value reads back
        // as null.
        return GetValue("transparency_channel") as string;
      }
   }
   
   /// <summary>
   /// See TransparencyChannel
   /// </summary>
   public string Get_TransparencyChannel(double time) {
      return GetValue("transparency_channel",time) as string;
   }
   
   /// <summary>
   /// See TransparencyChannel
   /// </summary>
   public bool Set_TransparencyChannel(string val, double time) {
      return SetValue("transparency_channel",val,time);
   }
   
   /// <summary>
   /// Controls the absorption color of the shader. The higher, the valued of the channels, the more light is absorbed, thus making the fog darker. This controls the actual fog color assuming that there are no other light sources around.<br></br><br><b>Default:</b></br> 0.9f 
   /// </summary>
   /// <remarks>The fog color parameter is a multiplier for the fog color. Increasing this value results in a whiter fog, while decreasing it results in a darker fog. The actual fog color assuming that there are no other light sources around is somewhat different, because its influence is attenuated over distance.</remarks>
   public VRay.Color Color {
      set {
         // Color, ColorTex, ColorChannel and ColorMult are four independent keys. Changing the fog
         // color fully can mean writing several of them, because none of the setters touches the
         // others.
         SetValue("color",value);
      }
      get {
        return GetValueAsColor("color");
      }
   }
   
   /// <summary>
   /// See Color
   /// </summary>
   public VRay.Color Get_Color(double time) {
      return GetValueAsColor("color",time);
   }
   
   /// <summary>
   /// See Color
   /// </summary>
   public bool Set_Color(VRay.Color val, double time) {
      return SetValue("color",val,time);
   }
   
   /// <summary>
   /// If connected, it will be used to define the absorption color of the fog. The texture color is taken as the colro of the fog at a given point.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object ColorTex {
      set {
         // Takes any object in the same way as DensityTex, and the value is not validated here.
         SetValue("color_tex",value);
      }
      get {
        return GetValue("color_tex");
      }
   }
   
   /// <summary>
   /// See ColorTex
   /// </summary>
   public object Get_ColorTex(double time) {
      return GetValue("color_tex",time);
   }
   
   /// <summary>
   /// See ColorTex
   /// </summary>
   public bool Set_ColorTex(object val, double time) {
      return SetValue("color_tex",val,time);
   }
   
   /// <summary>
   /// If set, the fog uses the specified channel, instead of the full color texture.<br></br><br><b>Default:</b></br> "" 
   /// </summary>
   public string ColorChannel {
      set {
         SetValue("color_channel",value);
      }
      get {
        return GetValue("color_channel") as string;
      }
   }
   
   /// <summary>
   /// See ColorChannel
   /// </summary>
   public string Get_ColorChannel(double time) {
      return GetValue("color_channel",time) as string;
   }
   
   /// <summary>
   /// See ColorChannel
   /// </summary>
   public bool Set_ColorChannel(string val, double time) {
      return SetValue("color_channel",val,time);
   }
   
   /// <summary>
   /// A multiplier for the contribution of the Color and the ColorTex parameters.<br></br><br><b>Default:</b></br> 1.0f 
   /// </summary>
   public float ColorMult {
      set {
         // Stored as a float separate from Color. Changing the multiplier leaves the stored Color
         // value unchanged.
         SetValue("color_mult",value);
      }
      get {
        return GetValueAsFloat("color_mult");
      }
   }
   
   /// <summary>
   /// See ColorMult
   /// </summary>
   public float Get_ColorMult(double time) {
      return GetValueAsFloat("color_mult",time);
   }
   
   /// <summary>
   /// See ColorMult
   /// </summary>
   public bool Set_ColorMult(float val, double time) {
      return SetValue("color_mult",val,time);
   }
   
   /// <summary>
   /// When AnisotropicScatteringOptimization is enabled this parameter is the width of the scattering function.<br></br><br><b>Default:</b></br> 0.0f 
   /// </summary>
   public float PhaseFunction {
      set {
         // Stored independently of AnisotropicScatteringOptimization. The wrapper does not link
         // the two, so each must be set on its own.
         SetValue("phase_function",value);
      }
      get {
        return GetValueAsFloat("phase_function");
      }
   }
   
   /// <summary>
   /// See PhaseFunction
   /// </summary>
   public float Get_PhaseFunction(double time) {
      return GetValueAsFloat("phase_function",time);
   }
   
   /// <summary>
   /// See PhaseFunction
   /// </summary>
   public bool Set_PhaseFunction(float val, double time) {
      return SetValue("phase_function",val,time);
   }
   
   /// <summary>
   /// If connected, this texture multiplied with the AnisotropicScattering value will be used as the phaseFunction for each voxel.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object PhaseFunctionTex {
      set {
         // This key is separate from phase_function, so connecting a texture leaves the scalar
         // PhaseFunction value in place.
         SetValue("phase_function_tex",value);
      }
      get {
        return GetValue("phase_function_tex");
      }
   }
   
   /// <summary>
   /// See PhaseFunctionTex
   /// </summary>
   public object Get_PhaseFunctionTex(double time) {
      return GetValue("phase_function_tex",time);
   }
   
   /// <summary>
   /// See PhaseFunctionTex
   /// </summary>
   public bool Set_PhaseFunctionTex(object val, double time) {
      return SetValue("phase_function_tex",val,time);
   }
   
   /// <summary>
   /// The emission mode.<br></br><br><b>Default:</b></br> 0 
   /// </summary>
   /// <remarks>- 0 temperature - Fills the volume with blackbody emitter. The emission color is taken from the temperatureTex, temperatureChannel or temperature. (in that order of precedence)
   ///- 1 emissionTexture - Uses the emission colors from the texture.Each voxel will be assigned with emitter of the corresponding color from the texture and later integrated along view rays.
   ///- 2 simpleEmitter - Fills each voxel with the same emitter of emissionColor color.
   ///- 3 texEmitter - Fills each voxel with emission color which is a product of the non - black emissionColor and the emissionTex.
   ///- 4 combinedLightTex - When this parameter is enabled the resulting emission will be as follows : If there are lights with VRayLightMtl assinged to the illuminize exlude list, their color will be multiplied to the emissionTex and used as emission.Any other light that does not have VRayLightMtl material will not be calculated in the shader.If there are no lights the resulting emission will be the emissionTex. If none of the above is true, the emission will default to texEmitter mode.
   /// </remarks>
   public int EmissionMode {
      set {
         // Only the integer is written. Nothing here keeps it within the listed codes 0 to 4, so
         // an out-of-range value such as 7 is passed to the renderer unchanged.
         SetValue("emission_mode",value);
      }
      get {
        return GetValueAsInt("emission_mode");
      }
   }
   
   /// <summary>
   /// See EmissionMode
   /// </summary>
   public int Get_EmissionMode(double time) {
      return GetValueAsInt("emission_mode",time);
   }
   
   /// <summary>
   /// See EmissionMode
   /// </summary>
   public bool Set_EmissionMode(int val, double time) {
      return SetValue("emission_mode",val,time);
   }
   
   /// <summary>
   /// Toggles the scale for the emission from the other components.<br></br><br><b>Default:</b></br> 1 
   /// </summary>
   public int EmissionScaling {
      set {
         // Written as an int rather than a bool, and the wrapper passes any integer through
         // unchanged.
         SetValue("emission_scaling",value);
      }
      get {
        return GetValueAsInt("emission_scaling");
      }
   }
   
   /// <summary>
   /// See EmissionScaling
   /// </summary>
   public int Get_EmissionScaling(double time) {
      return GetValueAsInt("emission_scaling",time);
   }
   
   /// <summary>
   /// See EmissionScaling
   /// </summary>
   public bool Set_EmissionScaling(int val, double time) {
      return SetValue("emission_scaling",val,time);
   }
   
   /// <summary>
   /// When EmissionMode is set to simpleEmitter or texEmitter, this parameter can be used to set the emission color.<br></br><br><b>Default:</b></br> 1.0f 
   /// </summary>
   public VRay.Color Emission {
      set {
         // Emission is a color key separate from EmissionTex and EmissionChannel. Setting it does
         // not disconnect a texture.
         SetValue("emission",value);
      }
      get {
        return GetValueAsColor("emission");
      }
   }
   
   /// <summary>
   /// See Emission
   /// </summary>
   public VRay.Color Get_Emission(double time) {
      return GetValueAsColor("emission",time);
   }
   
   /// <summary>
   /// See Emission
   /// </summary>
   public bool Set_Emission(VRay.Color val, double time) {
      return SetValue("emission",val,time);
   }
   
   /// <summary>
   /// An arbitrary texture, which can be connected here and used as emission.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object EmissionTex {
      set {
         SetValue("emission_tex",value);
      }
      get {
        return GetValue("emission_tex");
      }
   }
   
   /// <summary>
   /// See EmissionTex
   /// </summary>
   public object Get_EmissionTex(double time) {
      return GetValue("emission_tex",time);
   }
   
   /// <summary>
   /// See EmissionTex
   /// </summary>
   public bool Set_EmissionTex(object val, double time) {
      return SetValue("emission_tex",val,time);
   }
   
   /// <summary>
   /// If set, the Emission uses the specified channel, instead of the full color texture.<br></br><br><b>Default:</b></br> "" 
   /// </summary>
   public string EmissionChannel {
      set {
         SetValue("emission_channel",value);
      }
      get {
        return GetValue("emission_channel") as string;
      }
   }
   
   /// <summary>
   /// See EmissionChannel
   /// </summary>
   public string Get_EmissionChannel(double time) {
      return GetValue("emission_channel",time) as string;
   }
   
   /// <summary>
   /// See EmissionChannel
   /// </summary>
   public bool Set_EmissionChannel(string val, double time) {
      return SetValue("emission_channel",val,time);
   }
   
   /// <summary>
   /// A multiplicator value for the EmissionMode parameter.<br></br><br><b>Default:</b></br> 1.0f 
   /// </summary>
   public float EmissionMult {
      set {
         // Stored as a float with no clamp, so a zero or negative multiplier reaches the renderer
         // as given.
         SetValue("emission_mult",value);
      }
      get {
        return GetValueAsFloat("emission_mult");
      }
   }
   
   /// <summary>
   /// See EmissionMult
   /// </summary>
   public float Get_EmissionMult(double time) {
      return GetValueAsFloat("emission_mult",time);
   }
   
   /// <summary>
   /// See EmissionMult
   /// </summary>
   public bool Set_EmissionMult(float val, double time) {
      return SetValue("emission_mult",val,time);
   }
   
   /// <summary>
   /// Single output value for the emission temperature curve. This curve is evaluated over the range produced by the temperatureTex and its temperatureChannel or the temperature variable.<br></br><br><b>Default:</b></br> 1 
   /// </summary>
   public float Temperature {
      set {
         // Stored independently of TemperatureTex and TemperatureChannel, so setting one of the
         // three never clears the others.
         SetValue("temperature",value);
      }
      get {
        return GetValueAsFloat("temperature");
      }
   }
   
   /// <summary>
   /// See Temperature
   /// </summary>
   public float Get_Temperature(double time) {
      return GetValueAsFloat("temperature",time);
   }
   
   /// <summary>
   /// See Temperature
   /// </summary>
   public bool Set_Temperature(float val, double time) {
      return SetValue("temperature",val,time);
   }
   
   /// <summary>
   /// A texture connected here overrides the temprature parameter for varying temperature values. The blackBody temperature will be sampled and mapped within emission temperature curve.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object TemperatureTex {
      set {
         // Takes any object like the other texture slots; the renderer is left to reject an
         // unsuitable one.
         SetValue("temperature_tex",value);
      }
      get {
        return GetValue("temperature_tex");
      }
   }
   
   /// <summary>
   /// See TemperatureTex
   /// </summary>
   public object Get_TemperatureTex(double time) {
      return GetValue("temperature_tex",time);
   }
   
   /// <summary>
   /// See TemperatureTex
   /// </summary>
   public bool Set_TemperatureTex(object val, double time) {
      return SetValue("temperature_tex",val,time);
   }
   
   /// <summary>
   /// If set the evaluated temperature would be fetched from the specified texture mapping channel.<br></br><br><b>Default:</b></br> "" 
   /// </summary>
   public string TemperatureChannel {
      set {
         SetValue("temperature_channel",value);
      }
      get {
        return GetValue("temperature_channel") as string;
      }
   }
   
   /// <summary>
   /// See TemperatureChannel
   /// </summary>
   public string Get_TemperatureChannel(double time) {
      return GetValue("temperature_channel",time) as string;
   }
   
   /// <summary>
   /// See TemperatureChannel
   /// </summary>
   public bool Set_TemperatureChannel(string val, double time) {
      return SetValue("temperature_channel",val,time);
   }
   
   /// <summary>
   /// The scale of the emission temperature curve. This is used to map the density texture to temperature values.<br></br><br><b>Default:</b></br> 1.0f 
   /// </summary>
   public float TemperatureScale {
      set {
         // A plain float key with no range check in the wrapper.
         SetValue("temperature_scale",value);
      }
      get {
        return GetValueAsFloat("temperature_scale");
      }
   }
   
   /// <summary>
   /// See TemperatureScale
   /// </summary>
   public float Get_TemperatureScale(double time) {
      return GetValueAsFloat("temperature_scale",time);
   }
   
   /// <summary>
   /// See TemperatureScale
   /// </summary>
   public bool Set_TemperatureScale(float val, double time) {
      return SetValue("temperature_scale",val,time);
   }
   
   /// <summary>
   /// Noise threshold for optimization of anisotropic scattering. Values larger than 0 produce faster renders, but might also introduce artifacts to the fog lighting.<br></br><br><b>Default:</b></br> 0.0f 
   /// </summary>
   public int AnisotropicScatteringOptimization {
      set {
         // Stored and read as an int, so only whole-number thresholds can be expressed through
         // this property and its timed forms.
         SetValue("anisotropic_scattering_optimization",value);
      }
      get {
        return GetValueAsInt("anisotropic_scattering_optimization");
      }
   }
   
   /// <summary>
   /// See AnisotropicScatteringOptimization
   /// </summary>
   public int Get_AnisotropicScatteringOptimization(double time) {
      return GetValueAsInt("anisotropic_scattering_optimization",time);
   }
   
   /// <summary>
   /// See AnisotropicScatteringOptimization
   /// </summary>
   public bool Set_AnisotropicScatteringOptimization(int val, double time) {
      return SetValue("anisotropic_scattering_optimization",val,time);
   }
   
   /// <summary>
   /// The density falloff group is a float amount, the texture slot below and an integer start. It
   /// follows the same three-part shape as the phase-function falloff group further down.
   /// </summary>
   public float DensityFalloff {
      set {
         // The key "density_falloff" must match the renderer's parameter name exactly, as every
         // key does.
         SetValue("density_falloff",value);
      }
      get {
        return GetValueAsFloat("density_falloff");
      }
   }
   
   public float Get_DensityFalloff(double time) {
      return GetValueAsFloat("density_falloff",time);
   }
   
   public bool Set_DensityFalloff(float val, double time) {
      return SetValue("density_falloff",val,time);
   }
   
   /// <summary>
   /// An object-typed slot handled like DensityTex, with no type check in the wrapper.
   /// </summary>
   public object DensityFalloffTex {
      set {
         SetValue("density_falloff_tex",value);
      }
      get {
        return GetValue("density_falloff_tex");
      }
   }
   
   public object Get_DensityFalloffTex(double time) {
      return GetValue("density_falloff_tex",time);
   }
   
   public bool Set_DensityFalloffTex(object val, double time) {
      return SetValue("density_falloff_tex",val,time);
   }
   
   /// <summary>
   /// The start value is an int, unlike the float falloff amount above.
   /// </summary>
   public int DensityFalloffStart {
      set {
         SetValue("density_falloff_start",value);
      }
      get {
        return GetValueAsInt("density_falloff_start");
      }
   }
   
   public int Get_DensityFalloffStart(double time) {
      return GetValueAsInt("density_falloff_start",time);
   }
   
   public bool Set_DensityFalloffStart(int val, double time) {
      return SetValue("density_falloff_start",val,time);
   }
   
   /// <summary>
   /// Opens the phase-function falloff group, whose float, texture and int start parallel the
   /// density falloff trio.
   /// </summary>
   public float PhaseFunctionFalloff {
      set {
         SetValue("phase_function_falloff",value);
      }
      get {
        return GetValueAsFloat("phase_function_falloff");
      }
   }
   
   public float Get_PhaseFunctionFalloff(double time) {
      return GetValueAsFloat("phase_function_falloff",time);
   }
   
   public bool Set_PhaseFunctionFalloff(float val, double time) {
      return SetValue("phase_function_falloff",val,time);
   }
   
   /// <summary>
   /// Any object can be written here, and it is returned unconverted by the getters below.
   /// </summary>
   public object PhaseFunctionFalloffTex {
      set {
         SetValue("phase_function_falloff_tex",value);
      }
      get {
        return GetValue("phase_function_falloff_tex");
      }
   }
   
   public object Get_PhaseFunctionFalloffTex(double time) {
      return GetValue("phase_function_falloff_tex",time);
   }
   
   public bool Set_PhaseFunctionFalloffTex(object val, double time) {
      return SetValue("phase_function_falloff_tex",val,time);
   }
   
   /// <summary>
   /// An integer start value that mirrors DensityFalloffStart.
   /// </summary>
   public int PhaseFunctionFalloffStart {
      set {
         SetValue("phase_function_falloff_start",value);
      }
      get {
        return GetValueAsInt("phase_function_falloff_start");
      }
   }
   
   public int Get_PhaseFunctionFalloffStart(double time) {
      return GetValueAsInt("phase_function_falloff_start",time);
   }

   /// <summary>
   /// Like every timed setter in this class, returns SetValue's result so the caller can see
   /// whether the write took effect.
   /// </summary>
   public bool Set_PhaseFunctionFalloffStart(int val, double time) {
      return SetValue("phase_function_falloff_start",val,time);
   }

}

}
