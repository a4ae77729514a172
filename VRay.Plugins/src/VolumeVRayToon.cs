/*
 * Wraps a toon-outline render plugin as a typed .NET object whose properties read and write named
 * renderer parameters. These cover line color and width with optional textures, a separate
 * inner-line set, opacity, edge and overlap thresholds, an exclusion list, and depth and angular
 * curves. GetInstance and NewInstance obtain the wrapper from a VRayRenderer. Each parameter then
 * has an untimed property plus Get_ and Set_ methods that take an animation time. The class
 * declares no fields, so every call goes straight through the inherited Plugin accessors and the
 * wrapper imposes no order on calls.
 */
using VRay;
namespace VRay.Plugins
{
using System.Collections.Generic;
/// <summary>
/// Toon render effect which renders outlines through geometry. 
/// </summary>
/// <remarks>
/// VolumeVRayToon is a toon render effect which renders outlines through geometry. The default settings are similar to the ‘Medium’ preset built-in the VRayToon. You can achieve a “dotted” effect through the distortion texture and the Depth shader for your outline color/width.
///
/// </remarks>
public class VolumeVRayToon: Plugin, IPluginRef<VolumeVRayToon>, IVolumetricPluginCategory {
   /// <summary>
   /// Binds to a plugin by name. Being internal, it is reached from inside the SDK assembly, and
   /// outside code goes through GetInstance or NewInstance.
   /// </summary>
   internal VolumeVRayToon(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
   /// <summary>
   /// Binds to a plugin by numeric id. Like the name-based constructor, it adds no state to Plugin.
   /// </summary>
   internal VolumeVRayToon(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
   /// <summary>
   /// The explicit interface member lets this object stand in as an
   /// IPluginRef&lt;VolumeVRayToon&gt;, and it returns the object itself.
   /// </summary>
   VolumeVRayToon         IPluginRef<VolumeVRayToon>.Plugin { get { return this; } }
   /// <summary>
   /// Always returns null as the output name, so readers of OutputName must expect null.
   /// </summary>
   string         IPluginRef<VolumeVRayToon>.OutputName { get { return null; } }
   
   /// <summary>
   /// Returns an instance of the VolumeVRayToon class for an already existing plugin, given its name 
   /// </summary>
   /// <param name="renderer">The reference to the VRayRenderer object</param>
   /// <param name="name">The name of the plugin object to be returned</param>
   /// <returns>An instance of the VolumeVRayToon class, if a plugin with the same name exists, or null otherwise</returns>
   public new static VolumeVRayToon GetInstance(VRay.VRayRenderer renderer, string name) {
      // Starts at null so a null renderer yields null without an exception. The caller must
      // therefore check for null.
      VolumeVRayToon res = null;
      if (renderer != null) {
         // Looks up an existing plugin of this wrapper type; a missing name is reported as null.
         res = renderer.GetPlugin<VolumeVRayToon>(name);
      }
      return res;
   }
   
   /// <summary>
   /// Creates a new VolumeVRayToon plugin
   /// </summary>
   /// <param name="renderer">The reference to the VRayRenderer object</param>
   /// <param name="name">The name of the new plugin object</param>
   /// <returns>An instance of the newly created VolumeVRayToon plugin</returns>
   public new static VolumeVRayToon NewInstance(VRay.VRayRenderer renderer, string name) {
      // When there is no renderer, nothing is created and null is returned.
      VolumeVRayToon res = null;
      if (renderer != null) {
         // Creation is delegated to the renderer. The name is not checked here, so the handling of
         // empty or duplicate names lies with NewPlugin.
         res = renderer.NewPlugin<VolumeVRayToon>(name);
      }
      return res;
   }
   
   /// <summary>
   /// If true, render only this plugin. This is useful when rendering toon layer that contains only toon render effects, since turning off everything expect the toon make it a lot faster.<br></br><br><b>Default:</b></br> false 
   /// </summary>
   public bool ToonChannelsOnly {
      set {
         // Keys in this class are camelCase, such as "toonChannelsOnly". The exact spelling must
         // be kept, because the string alone selects the renderer parameter.
         SetValue("toonChannelsOnly",value);
      }
      get {
        // Reads the flag through GetValueAsBool, which returns it as a C# bool.
        return GetValueAsBool("toonChannelsOnly");
      }
   }
   
   /// <summary>
   /// See ToonChannelsOnly
   /// </summary>
   public bool Get_ToonChannelsOnly(double time) {
      return GetValueAsBool("toonChannelsOnly",time);
   }
   
   /// <summary>
   /// See ToonChannelsOnly
   /// </summary>
   public bool Set_ToonChannelsOnly(bool val, double time) {
      // Unlike the property setter, returns SetValue's result so a failed timed write can be
      // detected.
      return SetValue("toonChannelsOnly",val,time);
   }
   
   /// <summary>
   /// Select fixed or dynamic width.<br></br><br><b>Default:</b></br> true 
   /// </summary>
   /// <remarks>0 - orthographic (fixed size);
   ///1 - perspective (size changes with depth)
   /// </remarks>
   public int WidthType {
      set {
         // Written as an int with the codes 0 and 1 from the remarks. The wrapper accepts any
         // integer, so a value such as 2 is passed through unchanged.
         SetValue("widthType",value);
      }
      get {
        return GetValueAsInt("widthType");
      }
   }
   
   /// <summary>
   /// See WidthType
   /// </summary>
   public int Get_WidthType(double time) {
      return GetValueAsInt("widthType",time);
   }
   
   /// <summary>
   /// See WidthType
   /// </summary>
   public bool Set_WidthType(int val, double time) {
      return SetValue("widthType",val,time);
   }
   
   /// <summary>
   /// The color of the outline.<br></br><br><b>Default:</b></br> 0.0f 
   /// </summary>
   public VRay.Color LineColor {
      set {
         // LineColor is a VRay.Color, so each channel of the outline color can be set separately.
         SetValue("lineColor",value);
      }
      get {
        return GetValueAsColor("lineColor");
      }
   }
   
   /// <summary>
   /// See LineColor
   /// </summary>
   public VRay.Color Get_LineColor(double time) {
      return GetValueAsColor("lineColor",time);
   }
   
   /// <summary>
   /// See LineColor
   /// </summary>
   public bool Set_LineColor(VRay.Color val, double time) {
      return SetValue("lineColor",val,time);
   }
   
   /// <summary>
   /// Outline color texture.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object LineColorTex {
      set {
         // The key "lineColor_tex" mixes camelCase with an underscore suffix and must be copied
         // exactly when adding similar texture slots.
         SetValue("lineColor_tex",value);
      }
      get {
        return GetValue("lineColor_tex");
      }
   }
   
   /// <summary>
   /// See LineColorTex
   /// </summary>
   public object Get_LineColorTex(double time) {
      return GetValue("lineColor_tex",time);
   }
   
   /// <summary>
   /// See LineColorTex
   /// </summary>
   public bool Set_LineColorTex(object val, double time) {
      return SetValue("lineColor_tex",val,time);
   }
   
   /// <summary>
   /// The width (thickness) of the outline in pixels.<br></br><br><b>Default:</b></br> 1.0f 
   /// </summary>
   public float LineWidth {
      set {
         // No check is made on the width, so zero or a negative pixel width reaches the renderer
         // as given.
         SetValue("lineWidth",value);
      }
      get {
        return GetValueAsFloat("lineWidth");
      }
   }
   
   /// <summary>
   /// See LineWidth
   /// </summary>
   public float Get_LineWidth(double time) {
      return GetValueAsFloat("lineWidth",time);
   }
   
   /// <summary>
   /// See LineWidth
   /// </summary>
   public bool Set_LineWidth(float val, double time) {
      return SetValue("lineWidth",val,time);
   }
   
   /// <summary>
   /// Line width texture map.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object LineWidthTex {
      set {
         // An object-typed texture slot, separate from lineWidth, so connecting a map leaves the
         // scalar width stored.
         SetValue("lineWidth_tex",value);
      }
      get {
        return GetValue("lineWidth_tex");
      }
   }
   
   /// <summary>
   /// See LineWidthTex
   /// </summary>
   public object Get_LineWidthTex(double time) {
      return GetValue("lineWidth_tex",time);
   }
   
   /// <summary>
   /// See LineWidthTex
   /// </summary>
   public bool Set_LineWidthTex(object val, double time) {
      return SetValue("lineWidth_tex",val,time);
   }
   
   /// <summary>
   /// Enables/disables inner line color and width control.<br></br><br><b>Default:</b></br> false 
   /// </summary>
   public bool InnerLineControl {
      set {
         // A switch stored under its own key. Writing the inner color or width below does not turn
         // it on, so it must be set as well.
         SetValue("innerLineControl",value);
      }
      get {
        return GetValueAsBool("innerLineControl");
      }
   }
   
   /// <summary>
   /// See InnerLineControl
   /// </summary>
   public bool Get_InnerLineControl(double time) {
      return GetValueAsBool("innerLineControl",time);
   }
   
   /// <summary>
   /// See InnerLineControl
   /// </summary>
   public bool Set_InnerLineControl(bool val, double time) {
      return SetValue("innerLineControl",val,time);
   }
   
   /// <summary>
   /// Inner line color.<br></br><br><b>Default:</b></br> 0.0f 
   /// </summary>
   public VRay.Color LineColorInner {
      set {
         // Inner-line color is independent of LineColor, and changing one leaves the other as it
         // was.
         SetValue("lineColorInner",value);
      }
      get {
        return GetValueAsColor("lineColorInner");
      }
   }
   
   /// <summary>
   /// See LineColorInner
   /// </summary>
   public VRay.Color Get_LineColorInner(double time) {
      return GetValueAsColor("lineColorInner",time);
   }
   
   /// <summary>
   /// See LineColorInner
   /// </summary>
   public bool Set_LineColorInner(VRay.Color val, double time) {
      return SetValue("lineColorInner",val,time);
   }
   
   /// <summary>
   /// Inner line color texture.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object LineColorInnerTex {
      set {
         SetValue("lineColorInner_tex",value);
      }
      get {
        return GetValue("lineColorInner_tex");
      }
   }
   
   /// <summary>
   /// See LineColorInnerTex
   /// </summary>
   public object Get_LineColorInnerTex(double time) {
      return GetValue("lineColorInner_tex",time);
   }
   
   /// <summary>
   /// See LineColorInnerTex
   /// </summary>
   public bool Set_LineColorInnerTex(object val, double time) {
      return SetValue("lineColorInner_tex",val,time);
   }
   
   /// <summary>
   /// Inner line width in pixels.<br></br><br><b>Default:</b></br> 1.0f 
   /// </summary>
   public float LineWidthInner {
      set {
         // The inner width is a separate float from LineWidth and is not checked for range.
         SetValue("lineWidthInner",value);
      }
      get {
        return GetValueAsFloat("lineWidthInner");
      }
   }
   
   /// <summary>
   /// See LineWidthInner
   /// </summary>
   public float Get_LineWidthInner(double time) {
      return GetValueAsFloat("lineWidthInner",time);
   }
   
   /// <summary>
   /// See LineWidthInner
   /// </summary>
   public bool Set_LineWidthInner(float val, double time) {
      return SetValue("lineWidthInner",val,time);
   }
   
   /// <summary>
   /// Inner line width texture.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object LineWidthInnerTex {
      set {
         SetValue("lineWidthInner_tex",value);
      }
      get {
        return GetValue("lineWidthInner_tex");
      }
   }
   
   /// <summary>
   /// See LineWidthInnerTex
   /// </summary>
   public object Get_LineWidthInnerTex(double time) {
      return GetValue("lineWidthInner_tex",time);
   }
   
   /// <summary>
   /// See LineWidthInnerTex
   /// </summary>
   public bool Set_LineWidthInnerTex(object val, double time) {
      return SetValue("lineWidthInner_tex",val,time);
   }
   
   /// <summary>
   /// Opacity multiplier.<br></br><br><b>Default:</b></br> 1.0f 
   /// </summary>
   public float Opacity {
      set {
         // Stored without clamping, so a value of 1.5 or below 0 is written exactly as given.
         SetValue("opacity",value);
      }
      get {
        return GetValueAsFloat("opacity");
      }
   }
   
   /// <summary>
   /// See Opacity
   /// </summary>
   public float Get_Opacity(double time) {
      return GetValueAsFloat("opacity",time);
   }
   
   /// <summary>
   /// See Opacity
   /// </summary>
   public bool Set_Opacity(float val, double time) {
      return SetValue("opacity",val,time);
   }
   
   /// <summary>
   /// Opacity multiplier texture map.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   /// <remarks>The opacity of the outline, when connected. The red component of the texture is used.
   ///</remarks>
   public object OpacityTex {
      set {
         // Any object can be connected here; the wrapper performs no type check.
         SetValue("opacity_tex",value);
      }
      get {
        return GetValue("opacity_tex");
      }
   }
   
   /// <summary>
   /// See OpacityTex
   /// </summary>
   public object Get_OpacityTex(double time) {
      return GetValue("opacity_tex",time);
   }
   
   /// <summary>
   /// See OpacityTex
   /// </summary>
   public bool Set_OpacityTex(object val, double time) {
      return SetValue("opacity_tex",val,time);
   }
   
   /// <summary>
   /// The outline color value will be substituted with the inner line when two outlines overlap.<br></br><br><b>Default:</b></br> 0.0f 
   /// </summary>
   /// <remarks>This threshold is measured in pixels. If the outer lines are wider than the specified overlap threshold, a white line with the outer line width will remain.
   ///</remarks>
   public float OuterOverlapThreshold {
      set {
         // This key, "outerOverlapThreshold", is distinct from "overlapThreshold" further down,
         // and the two are set independently.
         SetValue("outerOverlapThreshold",value);
      }
      get {
        return GetValueAsFloat("outerOverlapThreshold");
      }
   }
   
   /// <summary>
   /// See OuterOverlapThreshold
   /// </summary>
   public float Get_OuterOverlapThreshold(double time) {
      return GetValueAsFloat("outerOverlapThreshold",time);
   }
   
   /// <summary>
   /// See OuterOverlapThreshold
   /// </summary>
   public bool Set_OuterOverlapThreshold(float val, double time) {
      return SetValue("outerOverlapThreshold",val,time);
   }
   
   /// <summary>
   /// If enabled, the line color will be scaled by the color map, to ensure outline is exposed with the correct color, when using exposure.<br></br><br><b>Default:</b></br> true 
   /// </summary>
   /// <remarks>When rendering to a VFB with an exposure mapper enabled, you can explicitly set the color of the Toon edges out of the lens effect by this parameter.
   /// Enabling the compensateExposure option results in the colors set  here being exactly the same with the rendered ones.
   /// Disabling it would result in the final rendered colors being a bit darker than the values set here.
   ///</remarks>
   public bool CompensateExposure {
      set {
         // Stored as a bool flag with no side effect on LineColor or the other color keys.
         SetValue("compensateExposure",value);
      }
      get {
        return GetValueAsBool("compensateExposure");
      }
   }
   
   /// <summary>
   /// See CompensateExposure
   /// </summary>
   public bool Get_CompensateExposure(double time) {
      return GetValueAsBool("compensateExposure",time);
   }
   
   /// <summary>
   /// See CompensateExposure
   /// </summary>
   public bool Set_CompensateExposure(bool val, double time) {
      return SetValue("compensateExposure",val,time);
   }
   
   /// <summary>
   /// The undocumented flags and thresholds from here to TraceBias follow the same pattern: one key
   /// each, an untimed property and timed Get_ and Set_ methods.
   /// </summary>
   public bool MaterialEdges {
      set {
         SetValue("materialEdges",value);
      }
      get {
        return GetValueAsBool("materialEdges");
      }
   }
   
   public bool Get_MaterialEdges(double time) {
      return GetValueAsBool("materialEdges",time);
   }
   
   public bool Set_MaterialEdges(bool val, double time) {
      return SetValue("materialEdges",val,time);
   }
   
   /// <summary>
   /// A bool key independent of InnerLineControl; setting one does not change the other.
   /// </summary>
   public bool HideInnerEdges {
      set {
         SetValue("hideInnerEdges",value);
      }
      get {
        return GetValueAsBool("hideInnerEdges");
      }
   }
   
   public bool Get_HideInnerEdges(double time) {
      return GetValueAsBool("hideInnerEdges",time);
   }
   
   public bool Set_HideInnerEdges(bool val, double time) {
      return SetValue("hideInnerEdges",val,time);
   }
   
   /// <summary>
   /// A float threshold passed through without any range check.
   /// </summary>
   public float NormalThreshold {
      set {
         SetValue("normalThreshold",value);
      }
      get {
        return GetValueAsFloat("normalThreshold");
      }
   }
   
   public float Get_NormalThreshold(double time) {
      return GetValueAsFloat("normalThreshold",time);
   }
   
   public bool Set_NormalThreshold(float val, double time) {
      return SetValue("normalThreshold",val,time);
   }
   
   /// <summary>
   /// Distinct from OuterOverlapThreshold, which uses the key "outerOverlapThreshold".
   /// </summary>
   public float OverlapThreshold {
      set {
         SetValue("overlapThreshold",value);
      }
      get {
        return GetValueAsFloat("overlapThreshold");
      }
   }
   
   public float Get_OverlapThreshold(double time) {
      return GetValueAsFloat("overlapThreshold",time);
   }
   
   public bool Set_OverlapThreshold(float val, double time) {
      return SetValue("overlapThreshold",val,time);
   }
   
   /// <summary>
   /// A bool flag written under "doSecondaryRays".
   /// </summary>
   public bool DoSecondaryRays {
      set {
         SetValue("doSecondaryRays",value);
      }
      get {
        return GetValueAsBool("doSecondaryRays");
      }
   }
   
   public bool Get_DoSecondaryRays(double time) {
      return GetValueAsBool("doSecondaryRays",time);
   }
   
   public bool Set_DoSecondaryRays(bool val, double time) {
      return SetValue("doSecondaryRays",val,time);
   }
   
   /// <summary>
   /// A float bias with no check, so zero and negative values pass through unchanged.
   /// </summary>
   public float TraceBias {
      set {
         SetValue("traceBias",value);
      }
      get {
        return GetValueAsFloat("traceBias");
      }
   }
   
   public float Get_TraceBias(double time) {
      return GetValueAsFloat("traceBias",time);
   }
   
   public bool Set_TraceBias(float val, double time) {
      return SetValue("traceBias",val,time);
   }
   
   /// <summary>
   /// If connect this plugin will use the red (R) component of the color to define the distortion of the outline. If it is a bitmap texture the bitmap will be tiled along the outline.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   public object DistortionTex {
      // Takes any object, and the getters return it unconverted as object.
      set {
         SetValue("distortion_tex",value);
      }
      get {
        return GetValue("distortion_tex");
      }
   }
   
   /// <summary>
   /// See DistortionTex
   /// </summary>
   public object Get_DistortionTex(double time) {
      return GetValue("distortion_tex",time);
   }
   
   /// <summary>
   /// See DistortionTex
   /// </summary>
   public bool Set_DistortionTex(object val, double time) {
      return SetValue("distortion_tex",val,time);
   }
   
   /// <summary>
   /// Holds a list of objects rather than a single value.
   /// </summary>
   public IList<object> ExcludeList {
      set {
         // The cast to object makes the call resolve to the SetValue overload that takes object,
         // so the whole list is passed as one value.
         SetValue("excludeList",(object)value);
      }
      get {
        // The as cast returns null when the stored value is not an IList<object>, including when
        // nothing is set.
        return GetValue("excludeList") as IList<object>;
      }
   }
   
   public IList<object>         Get_ExcludeList(double time) {
      return GetValue("excludeList",time) as IList<object>;
   }
   
   public bool Set_ExcludeList(IList<object> val, double time) {
      // The timed setter uses the same cast, so both setters go through the object overload.
      return SetValue("excludeList",(object)val,time);
   }
   
   /// <summary>
   /// ExcludeType is stored under its own key, separate from ExcludeList, so changing it does not
   /// touch the list contents.
   /// </summary>
   public bool ExcludeType {
      set {
         SetValue("excludeType",value);
      }
      get {
        return GetValueAsBool("excludeType");
      }
   }
   
   public bool Get_ExcludeType(double time) {
      return GetValueAsBool("excludeType",time);
   }
   
   public bool Set_ExcludeType(bool val, double time) {
      return SetValue("excludeType",val,time);
   }
   
   /// <summary>
   /// Enables/disables depth curve effect.<br></br><br><b>Default:</b></br> false 
   /// </summary>
   public bool DepthCurveOn {
      // The depth-curve switch is stored separately from MinDepth, MaxDepth and the curve lists,
      // so turning it on or off leaves them unchanged.
      set {
         SetValue("depthCurveOn",value);
      }
      get {
        return GetValueAsBool("depthCurveOn");
      }
   }
   
   /// <summary>
   /// See DepthCurveOn
   /// </summary>
   public bool Get_DepthCurveOn(double time) {
      return GetValueAsBool("depthCurveOn",time);
   }
   
   /// <summary>
   /// See DepthCurveOn
   /// </summary>
   public bool Set_DepthCurveOn(bool val, double time) {
      return SetValue("depthCurveOn",val,time);
   }
   
   /// <summary>
   /// The beginning of the Z depth range.<br></br><br><b>Default:</b></br> 4000.0f 
   /// </summary>
   public float MinDepth {
      // MinDepth and MaxDepth are independent floats. The wrapper does not require MinDepth to be
      // below MaxDepth, so any pair is stored as given.
      set {
         SetValue("minDepth",value);
      }
      get {
        return GetValueAsFloat("minDepth");
      }
   }
   
   /// <summary>
   /// See MinDepth
   /// </summary>
   public float Get_MinDepth(double time) {
      return GetValueAsFloat("minDepth",time);
   }
   
   /// <summary>
   /// See MinDepth
   /// </summary>
   public bool Set_MinDepth(float val, double time) {
      return SetValue("minDepth",val,time);
   }
   
   /// <summary>
   /// The end of the Z depth range.<br></br><br><b>Default:</b></br> 0.0f 
   /// </summary>
   public float MaxDepth {
      set {
         SetValue("maxDepth",value);
      }
      get {
        return GetValueAsFloat("maxDepth");
      }
   }
   
   /// <summary>
   /// See MaxDepth
   /// </summary>
   public float Get_MaxDepth(double time) {
      return GetValueAsFloat("maxDepth",time);
   }
   
   /// <summary>
   /// See MaxDepth
   /// </summary>
   public bool Set_MaxDepth(float val, double time) {
      return SetValue("maxDepth",val,time);
   }
   
   /// <summary>
   /// Positions, interpolations and values are three separate keys. Updating the depth curve can
   /// mean writing each of them, because no setter changes the others or checks that their lengths
   /// agree.
   /// </summary>
   public IList<float> DepthCurvePositions {
      set {
         // The typed float list is passed without a cast, unlike the object lists in this class.
         SetValue("depthCurvePositions",value);
      }
      get {
        // GetValueAsList<float> returns the stored positions as a typed float list.
        return GetValueAsList<float>("depthCurvePositions");
      }
   }
   
   public IList<float>         Get_DepthCurvePositions(double time) {
      return GetValueAsList<float>("depthCurvePositions",time);
   }
   
   public bool Set_DepthCurvePositions(IList<float> val, double time) {
      return SetValue("depthCurvePositions",val,time);
   }
   
   /// <summary>
   /// Interpolations are carried as an int list with no check on the codes used.
   /// </summary>
   public IList<int> DepthCurveInterpolations {
      set {
         SetValue("depthCurveInterpolations",value);
      }
      get {
        return GetValueAsList<int>("depthCurveInterpolations");
      }
   }
   
   public IList<int>         Get_DepthCurveInterpolations(double time) {
      return GetValueAsList<int>("depthCurveInterpolations",time);
   }
   
   public bool Set_DepthCurveInterpolations(IList<int> val, double time) {
      return SetValue("depthCurveInterpolations",val,time);
   }
   
   /// <summary>
   /// Values are an object list, so they are cast to object on write and read back with as.
   /// </summary>
   public IList<object> DepthCurveValues {
      set {
         SetValue("depthCurveValues",(object)value);
      }
      get {
        // Reads back null when the stored value is not an IList<object>.
        return GetValue("depthCurveValues") as IList<object>;
      }
   }
   
   public IList<object>         Get_DepthCurveValues(double time) {
      return GetValue("depthCurveValues",time) as IList<object>;
   }
   
   public bool Set_DepthCurveValues(IList<object> val, double time) {
      return SetValue("depthCurveValues",(object)val,time);
   }
   
   /// <summary>
   /// An external remapping object that defines the mapping of R'dependant cross effect.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   /// <remarks>The depth curve affects the width (thickness) of the rendered line depending on distance.</remarks>
   public IPluginRef DepthCurveExternal {
      // Accepts any IPluginRef, which both wrappers in this document implement, so one plugin can
      // be wired into another's slot.
      set {
         SetValue("depthCurveExternal",value);
      }
      get {
        // GetValueAsPluginRef hands back the connection as an IPluginRef instead of a raw object.
        return GetValueAsPluginRef("depthCurveExternal");
      }
   }
   
   /// <summary>
   /// See DepthCurveExternal
   /// </summary>
   public IPluginRef Get_DepthCurveExternal(double time) {
      return GetValueAsPluginRef("depthCurveExternal",time);
   }
   
   /// <summary>
   /// See DepthCurveExternal
   /// </summary>
   public bool Set_DepthCurveExternal(IPluginRef val, double time) {
      return SetValue("depthCurveExternal",val,time);
   }
   
   /// <summary>
   /// Enables/disables angular curve effect.<br></br><br><b>Default:</b></br> false 
   /// </summary>
   public bool AngularCurveOn {
      // The angular-curve switch is independent of DepthCurveOn, so the two curves are enabled
      // separately.
      set {
         SetValue("angularCurveOn",value);
      }
      get {
        return GetValueAsBool("angularCurveOn");
      }
   }
   
   /// <summary>
   /// See AngularCurveOn
   /// </summary>
   public bool Get_AngularCurveOn(double time) {
      return GetValueAsBool("angularCurveOn",time);
   }
   
   /// <summary>
   /// See AngularCurveOn
   /// </summary>
   public bool Set_AngularCurveOn(bool val, double time) {
      return SetValue("angularCurveOn",val,time);
   }
   
   /// <summary>
   /// Angular positions, interpolations and values mirror the three depth-curve lists. Each is
   /// written separately, and no length agreement is checked here.
   /// </summary>
   public IList<float> AngularCurvePositions {
      set {
         SetValue("angularCurvePositions",value);
      }
      get {
        return GetValueAsList<float>("angularCurvePositions");
      }
   }
   
   public IList<float>         Get_AngularCurvePositions(double time) {
      return GetValueAsList<float>("angularCurvePositions",time);
   }
   
   public bool Set_AngularCurvePositions(IList<float> val, double time) {
      return SetValue("angularCurvePositions",val,time);
   }
   
   public IList<int> AngularCurveInterpolations {
      set {
         SetValue("angularCurveInterpolations",value);
      }
      get {
        return GetValueAsList<int>("angularCurveInterpolations");
      }
   }
   
   public IList<int>         Get_AngularCurveInterpolations(double time) {
      return GetValueAsList<int>("angularCurveInterpolations",time);
   }
   
   public bool Set_AngularCurveInterpolations(IList<int> val, double time) {
      return SetValue("angularCurveInterpolations",val,time);
   }
   
   public IList<object> AngularCurveValues {
      set {
         // Uses the same object cast as the other object lists to select the general SetValue
         // overload.
         SetValue("angularCurveValues",(object)value);
      }
      get {
        return GetValue("angularCurveValues") as IList<object>;
      }
   }
   
   public IList<object>         Get_AngularCurveValues(double time) {
      return GetValue("angularCurveValues",time) as IList<object>;
   }
   
   public bool Set_AngularCurveValues(IList<object> val, double time) {
      return SetValue("angularCurveValues",(object)val,time);
   }
   
   /// <summary>
   /// The external remapping object that defines the angular curve mapping.<br></br><br><b>Default:</b></br> NULL 
   /// </summary>
   /// <remarks>The angular curve affects the width (thickness) of the rendered lines depending on the angle between camera and toon edge.</remarks>
   public IPluginRef AngularCurveExternal {
      // Takes any IPluginRef, in the same way as DepthCurveExternal.
      set {
         SetValue("angularCurveExternal",value);
      }
      get {
        return GetValueAsPluginRef("angularCurveExternal");
      }
   }
   
   /// <summary>
   /// See AngularCurveExternal
   /// </summary>
   public IPluginRef Get_AngularCurveExternal(double time) {
      return GetValueAsPluginRef("angularCurveExternal",time);
   }
   
   /// <summary>
   /// See AngularCurveExternal
   /// </summary>
   public bool Set_AngularCurveExternal(IPluginRef val, double time) {
      return SetValue("angularCurveExternal",val,time);
   }
   
   /// <summary>
   /// Enables/disables compatibility mode for rendering of invisible geometry.<br></br><br><b>Default:</b></br> false 
   /// </summary>
   public int CompatibilityMode {
      // Stored as an int, and the wrapper passes any integer through without restricting it to a
      // fixed set of codes.
      set {
         SetValue("compatibilityMode",value);
      }
      get {
        return GetValueAsInt("compatibilityMode");
      }
   }
   
   /// <summary>
   /// See CompatibilityMode
   /// </summary>
   public int Get_CompatibilityMode(double time) {
      return GetValueAsInt("compatibilityMode",time);
   }
   
   /// <summary>
   /// See CompatibilityMode
   /// </summary>
   public bool Set_CompatibilityMode(int val, double time) {
      return SetValue("compatibilityMode",val,time);
   }
   
   /// <summary>
   /// You can use a general toon effect material for all objects that don't have a toon material assigned by disabling this parameter.<br></br><br><b>Default:</b></br> true 
   /// </summary>
   /// <remarks>0 - general toon effect material for all objects that don't have a toon material assigned 
   ///1 - Draws edges only for objects with toon effect on, assigned to them
   /// </remarks>
   public int ToonMaterialOnly {
      // Written as an int with the codes 0 and 1 from the remarks. Any other integer reaches the
      // renderer unchanged.
      set {
         SetValue("toonMaterialOnly",value);
      }
      get {
        return GetValueAsInt("toonMaterialOnly");
      }
   }
   
   /// <summary>
   /// See ToonMaterialOnly
   /// </summary>
   public int Get_ToonMaterialOnly(double time) {
      return GetValueAsInt("toonMaterialOnly",time);
   }

   /// <summary>
   /// See ToonMaterialOnly
   /// </summary>
   public bool Set_ToonMaterialOnly(int val, double time) {
      // Returns SetValue's result like the other timed setters, so the caller can detect a failed
      // write at that time.
      return SetValue("toonMaterialOnly",val,time);
   }

}

}
