/*
 * Exposes a tri-planar projection texture node to C# code: each member reads or writes one named
 * node parameter by forwarding the call to the inherited Plugin helpers, so the renderer's node
 * holds all state and the class adds none. Every parameter appears three ways that share one name
 * string: a property with no time, a Get_ method that reads at a given time, and a Set_ method
 * that writes at a given time and returns SetValue's success flag. Instances come from the static
 * factories. The wrapper itself, or its Out_OutIntensity reference, can be wired into other nodes'
 * parameters.
 */
using System.Linq;

namespace VRay.Plugins
{
  /// <summary>
  /// Implementing IPluginRef of its own type lets an instance be passed directly as a connection to
  /// another node. ITexturePluginCategory marks it as a texture for any code that checks that
  /// interface.
  /// </summary>
  public class TexTriPlanar : Plugin, IPluginRef<TexTriPlanar>, ITexturePluginCategory
  {
    /// <summary>
    /// The constructors are internal, so code outside the assembly gets instances from GetInstance
    /// or NewInstance; this overload binds the wrapper to a node by name.
    /// </summary>
    internal TexTriPlanar(VRayRenderer renderer, string name) : base(renderer, name) {}
    /// <summary>
    /// Binds the wrapper to the node with the given numeric plugin ID rather than to a name.
    /// </summary>
    internal TexTriPlanar(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    /// <summary>
    /// Returns this instance, so a reference taken from the wrapper always points back at the same
    /// node wrapper.
    /// </summary>
    TexTriPlanar IPluginRef<TexTriPlanar>.Plugin { get { return this; } }
    /// <summary>
    /// A null output name marks a reference to the node itself rather than to one of its named
    /// outputs; Out_OutIntensity builds a reference that names "out_intensity" instead.
    /// </summary>
    string IPluginRef<TexTriPlanar>.OutputName { get { return null; } }
    /// <summary>
    /// Yields null without calling anything when renderer is null. Otherwise the result is whatever
    /// the renderer's GetPlugin returns for this type and name, so the handling of an unknown name
    /// is left to that method.
    /// </summary>
    public static TexTriPlanar GetInstance(VRayRenderer renderer, string name) { TexTriPlanar result = null; if (renderer != null) result = renderer.GetPlugin<TexTriPlanar>(name); return result; }
    /// <summary>
    /// Uses the same null guard as GetInstance, but asks the renderer to create a new node of this
    /// type under the given name; with a null renderer nothing is created and null comes back.
    /// </summary>
    public static TexTriPlanar NewInstance(VRayRenderer renderer, string name) { TexTriPlanar result = null; if (renderer != null) result = renderer.NewPlugin<TexTriPlanar>(name); return result; }

    /// <summary>
    /// Texture mixing mode, the textures supplied for X, Y and Z may be varied via additional maps
    /// </summary>
    public int TextureMode
    {
      // The value arrives as an int from GetValueAsInt. The wrapper gives no meaning to particular
      // mode numbers and does no range check, so what each number selects is up to the node.
      get { return GetValueAsInt("texture_mode"); }
      // The property setter drops the bool that SetValue returns, so a rejected write passes
      // silently. Call Set_TextureMode, which returns that flag, when success must be known; the
      // same holds for every property setter in these wrappers.
      set { SetValue("texture_mode", value); }
    }
    /// Returns the value of the 'texture_mode' parameter at the specified time.
    public int Get_TextureMode(double time) { return GetValueAsInt("texture_mode", time); }
    /// <summary>
    /// Sets the value of the 'texture_mode' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_TextureMode(int val, double time) { return SetValue("texture_mode", val, time); }

    /// <summary>
    /// RGB texture used for X projection
    /// </summary>
    public object TextureX
    {
      // Typed as object, the getter hands back GetValue's result uncast, so callers must inspect
      // its runtime type before using it; Get_TextureX does the same at a given time.
      get { return GetValue("texture_x"); }
      // Any object is forwarded to SetValue; the wrapper itself adds no type check for this slot.
      set { SetValue("texture_x", value); }
    }
    /// Returns the value of the 'texture_x' parameter at the specified time.
    public object Get_TextureX(double time) { return GetValue("texture_x", time); }
    /// <summary>
    /// Sets the value of the 'texture_x' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_TextureX(object val, double time) { return SetValue("texture_x", val, time); }

    /// <summary>
    /// RGB texture used for Y projection
    /// </summary>
    public object TextureY
    {
      // Follows the same untyped pattern as TextureX. The string 'texture_y' is the only link to
      // the node parameter, so the property, Get_TextureY and Set_TextureY must spell it
      // identically or they address different parameters.
      get { return GetValue("texture_y"); }
      // Writing here changes only 'texture_y'; the wrapper copies nothing into the other five
      // projection slots.
      set { SetValue("texture_y", value); }
    }
    /// Returns the value of the 'texture_y' parameter at the specified time.
    public object Get_TextureY(double time) { return GetValue("texture_y", time); }
    /// <summary>
    /// Sets the value of the 'texture_y' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_TextureY(object val, double time) { return SetValue("texture_y", val, time); }

    /// <summary>
    /// RGB texture used for Z projection
    /// </summary>
    public object TextureZ
    {
      // The six projection slots, three positive axes and three negative, are separate parameters,
      // and each is read and written on its own.
      get { return GetValue("texture_z"); }
      // Setting TextureZ leaves 'texture_negz' as it was; the negative slot has its own property
      // below.
      set { SetValue("texture_z", value); }
    }
    /// Returns the value of the 'texture_z' parameter at the specified time.
    public object Get_TextureZ(double time) { return GetValue("texture_z", time); }
    /// <summary>
    /// Sets the value of the 'texture_z' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_TextureZ(object val, double time) { return SetValue("texture_z", val, time); }

    /// <summary>
    /// RGB texture used for -X projection
    /// </summary>
    public object TextureNegx
    {
      // Reads 'texture_negx', which is independent of 'texture_x' even though both concern the X
      // axis.
      get { return GetValue("texture_negx"); }
      // Forwarded without a check, like the positive slots.
      set { SetValue("texture_negx", value); }
    }
    /// Returns the value of the 'texture_negx' parameter at the specified time.
    public object Get_TextureNegx(double time) { return GetValue("texture_negx", time); }
    /// <summary>
    /// Sets the value of the 'texture_negx' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_TextureNegx(object val, double time) { return SetValue("texture_negx", val, time); }

    /// <summary>
    /// RGB texture used for -Y projection
    /// </summary>
    public object TextureNegy
    {
      // Whatever GetValue returns for 'texture_negy' reaches the caller unchanged, with no cast or
      // default applied.
      get { return GetValue("texture_negy"); }
      // The property form writes without a time argument; Set_TextureNegy writes at a chosen time
      // and reports success.
      set { SetValue("texture_negy", value); }
    }
    /// Returns the value of the 'texture_negy' parameter at the specified time.
    public object Get_TextureNegy(double time) { return GetValue("texture_negy", time); }
    /// <summary>
    /// Sets the value of the 'texture_negy' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_TextureNegy(object val, double time) { return SetValue("texture_negy", val, time); }

    /// <summary>
    /// RGB texture used for -Z projection
    /// </summary>
    public object TextureNegz
    {
      // Reads 'texture_negz', the last of the six independent projection slots.
      get { return GetValue("texture_negz"); }
      set { SetValue("texture_negz", value); }
    }
    /// Returns the value of the 'texture_negz' parameter at the specified time.
    public object Get_TextureNegz(double time) { return GetValue("texture_negz", time); }
    /// <summary>
    /// Sets the value of the 'texture_negz' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_TextureNegz(object val, double time) { return SetValue("texture_negz", val, time); }

    /// <summary>
    /// The base texture scale
    /// </summary>
    public object Size
    {
      // The base scale is untyped, so it can be given as any object the node accepts; the wrapper
      // neither converts it to a number nor checks its sign.
      get { return GetValue("size"); }
      // Writes only 'size'. 'scale' is a separate parameter, and this class never combines the
      // two.
      set { SetValue("size", value); }
    }
    /// Returns the value of the 'size' parameter at the specified time.
    public object Get_Size(double time) { return GetValue("size", time); }
    /// <summary>
    /// Sets the value of the 'size' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Size(object val, double time) { return SetValue("size", val, time); }

    /// <summary>
    /// The projected texture's scale: 1.0 -&gt; scale to the packed volume's bbox, 0.5 - scale down by a factor of 2, 2.0 - scale up by a factor of 2, etc.
    /// </summary>
    public object Scale
    {
      // Reads 'scale' uncast. Under the summary's rule that 1.0 fits the bounding box, a value of
      // 4.0 would enlarge the projected texture by a factor of four.
      get { return GetValue("scale"); }
      // Forwarded without validation, so zero or negative values reach the node as given.
      set { SetValue("scale", value); }
    }
    /// Returns the value of the 'scale' parameter at the specified time.
    public object Get_Scale(double time) { return GetValue("scale", time); }
    /// <summary>
    /// Sets the value of the 'scale' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Scale(object val, double time) { return SetValue("scale", val, time); }

    /// <summary>
    /// The projection sharpness: 0.0 - hard projection, blocky texture, 1.0 -soft blend between the 6 projections
    /// </summary>
    public float Blend
    {
      // Unlike Size and Scale, 'blend' is read through GetValueAsFloat, so the getter yields a
      // float; Get_Blend reads its timed value the same way.
      get { return GetValueAsFloat("blend"); }
      // A float such as 0.25f goes to SetValue's float overload. Nothing here clamps to the 0.0 to
      // 1.0 range in the summary, so 1.5f would be forwarded unchanged.
      set { SetValue("blend", value); }
    }
    /// Returns the value of the 'blend' parameter at the specified time.
    public float Get_Blend(double time) { return GetValueAsFloat("blend", time); }
    /// <summary>
    /// Sets the value of the 'blend' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Blend(float val, double time) { return SetValue("blend", val, time); }

    /// <summary>
    /// Animation frames offset
    /// </summary>
    public object FrameOffset
    {
      // Untyped like the texture slots, so the offset comes back as whatever object GetValue
      // returns, not as a converted number.
      get { return GetValue("frame_offset"); }
      // The offset is forwarded as given, with no rounding to whole frames.
      set { SetValue("frame_offset", value); }
    }
    /// Returns the value of the 'frame_offset' parameter at the specified time.
    public object Get_FrameOffset(double time) { return GetValue("frame_offset", time); }
    /// <summary>
    /// Sets the value of the 'frame_offset' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_FrameOffset(object val, double time) { return SetValue("frame_offset", val, time); }

    /// <summary>
    /// The texture's RGB rotation angles in degrees
    /// </summary>
    public Vector TextureRotation
    {
      // Returned as a Vector via GetValueAsVector. Since the summary gives the angles in degrees,
      // a quarter turn about one axis is 90 in that component, not about 1.5708.
      get { return GetValueAsVector("texture_rotation"); }
      // The value is written as one whole Vector, so changing a single angle still means writing a
      // full Vector that holds all three.
      set { SetValue("texture_rotation", value); }
    }
    /// Returns the value of the 'texture_rotation' parameter at the specified time.
    public Vector Get_TextureRotation(double time) { return GetValueAsVector("texture_rotation", time); }
    /// <summary>
    /// Sets the value of the 'texture_rotation' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_TextureRotation(Vector val, double time) { return SetValue("texture_rotation", val, time); }

    /// <summary>
    /// The texture's rotation around the mapping direction
    /// </summary>
    public object TextureRotationMap
    {
      // 'texture_rotation_map' is an untyped parameter separate from the Vector-typed
      // 'texture_rotation'; a write to one is not reflected in the other by this wrapper.
      get { return GetValue("texture_rotation_map"); }
      set { SetValue("texture_rotation_map", value); }
    }
    /// Returns the value of the 'texture_rotation_map' parameter at the specified time.
    public object Get_TextureRotationMap(double time) { return GetValue("texture_rotation_map", time); }
    /// <summary>
    /// Sets the value of the 'texture_rotation_map' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_TextureRotationMap(object val, double time) { return SetValue("texture_rotation_map", val, time); }

    /// <summary>
    /// Randomizes the projected texture's offset
    /// </summary>
    public bool RandomTextureOffset
    {
      // Booleans come through GetValueAsBool. The four random_* switches are independent, and
      // enabling one here sets none of the others.
      get { return GetValueAsBool("random_texture_offset"); }
      set { SetValue("random_texture_offset", value); }
    }
    /// Returns the value of the 'random_texture_offset' parameter at the specified time.
    public bool Get_RandomTextureOffset(double time) { return GetValueAsBool("random_texture_offset", time); }
    /// <summary>
    /// Sets the value of the 'random_texture_offset' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_RandomTextureOffset(bool val, double time) { return SetValue("random_texture_offset", val, time); }

    /// <summary>
    /// Randomizes the projected texture's rotation around the mapping direction
    /// </summary>
    public bool RandomTextureRotation
    {
      // Reads 'random_texture_rotation', which is independent of the offset switch above.
      get { return GetValueAsBool("random_texture_rotation"); }
      set { SetValue("random_texture_rotation", value); }
    }
    /// Returns the value of the 'random_texture_rotation' parameter at the specified time.
    public bool Get_RandomTextureRotation(double time) { return GetValueAsBool("random_texture_rotation", time); }
    /// <summary>
    /// Sets the value of the 'random_texture_rotation' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_RandomTextureRotation(bool val, double time) { return SetValue("random_texture_rotation", val, time); }

    /// <summary>
    /// Randomizes the orientation of the projection in world space
    /// </summary>
    public bool RandomAxis
    {
      // Reads 'random_axis'; it changes projection orientation separately from the texture
      // rotation switches.
      get { return GetValueAsBool("random_axis"); }
      set { SetValue("random_axis", value); }
    }
    /// Returns the value of the 'random_axis' parameter at the specified time.
    public bool Get_RandomAxis(double time) { return GetValueAsBool("random_axis", time); }
    /// <summary>
    /// Sets the value of the 'random_axis' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_RandomAxis(bool val, double time) { return SetValue("random_axis", val, time); }

    /// <summary>
    /// Randomize the texture's rotation on every frame (motion blur sub-step)
    /// </summary>
    public bool RandomFrameRotation
    {
      // Reads 'random_frame_rotation', a fourth independent switch that the wrapper never sets as
      // a side effect of another.
      get { return GetValueAsBool("random_frame_rotation"); }
      set { SetValue("random_frame_rotation", value); }
    }
    /// Returns the value of the 'random_frame_rotation' parameter at the specified time.
    public bool Get_RandomFrameRotation(double time) { return GetValueAsBool("random_frame_rotation", time); }
    /// <summary>
    /// Sets the value of the 'random_frame_rotation' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_RandomFrameRotation(bool val, double time) { return SetValue("random_frame_rotation", val, time); }

    /// <summary>
    /// Determines which input the random numbers are based upon. The primary inputs are the vertex and primitive indices, with the user attribute serving for explicit control.
    /// </summary>
    public int RandomMode
    {
      // An int chooses the random source. The wrapper holds no table of which number means vertex,
      // primitive or user attribute, so those values come from the node's own definition.
      get { return GetValueAsInt("random_mode"); }
      set { SetValue("random_mode", value); }
    }
    /// Returns the value of the 'random_mode' parameter at the specified time.
    public int Get_RandomMode(double time) { return GetValueAsInt("random_mode", time); }
    /// <summary>
    /// Sets the value of the 'random_mode' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_RandomMode(int val, double time) { return SetValue("random_mode", val, time); }

    /// <summary>
    /// Explicit input to the random number generators
    /// </summary>
    public string RandomUserAttribute
    {
      // The 'as string' cast returns null instead of throwing when the stored value is absent or
      // of another type, so a null result cannot tell those two cases apart.
      get { return GetValue("random_user_attribute") as string; }
      // The attribute name, even a null one, is passed to SetValue unchanged; the wrapper does not
      // check that such an attribute exists.
      set { SetValue("random_user_attribute", value); }
    }
    /// Returns the value of the 'random_user_attribute' parameter at the specified time.
    public string Get_RandomUserAttribute(double time) { return GetValue("random_user_attribute", time) as string; }
    /// <summary>
    /// Sets the value of the 'random_user_attribute' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_RandomUserAttribute(string val, double time) { return SetValue("random_user_attribute", val, time); }

    /// <summary>
    /// Reference Space
    /// </summary>
    public int RefSpace
    {
      // Read as an int with no named constants; which reference space each number selects is
      // defined by the node, not here.
      get { return GetValueAsInt("ref_space"); }
      set { SetValue("ref_space", value); }
    }
    /// Returns the value of the 'ref_space' parameter at the specified time.
    public int Get_RefSpace(double time) { return GetValueAsInt("ref_space", time); }
    /// <summary>
    /// Sets the value of the 'ref_space' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_RefSpace(int val, double time) { return SetValue("ref_space", val, time); }

    /// <summary>
    /// Transform in world space
    /// </summary>
    public Transform NodeRefTransform
    {
      // Returned as the SDK's Transform type through GetValueAsTransform, so callers get a typed
      // value rather than a raw object.
      get { return GetValueAsTransform("node_ref_transform"); }
      // Written as a whole; the wrapper does not combine it with any other transform.
      set { SetValue("node_ref_transform", value); }
    }
    /// Returns the value of the 'node_ref_transform' parameter at the specified time.
    public Transform Get_NodeRefTransform(double time) { return GetValueAsTransform("node_ref_transform", time); }
    /// <summary>
    /// Sets the value of the 'node_ref_transform' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_NodeRefTransform(Transform val, double time) { return SetValue("node_ref_transform", val, time); }

    /// <summary>
    /// Texture mixing mode 
    /// </summary>
    public int BlendMethod
    {
      // Maps to 'blend_method', a parameter separate from both 'texture_mode' and the float
      // 'blend', so setting one of the three changes none of the others here.
      get { return GetValueAsInt("blend_method"); }
      set { SetValue("blend_method", value); }
    }
    /// Returns the value of the 'blend_method' parameter at the specified time.
    public int Get_BlendMethod(double time) { return GetValueAsInt("blend_method", time); }
    /// <summary>
    /// Sets the value of the 'blend_method' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_BlendMethod(int val, double time) { return SetValue("blend_method", val, time); }

    /// <summary>
    /// Toggles whether to use the deformed or original geometry
    /// </summary>
    public bool UseDisplacedSurface
    {
      // A bool read via GetValueAsBool. The property reads without a time, while
      // Get_UseDisplacedSurface reads at a given time.
      get { return GetValueAsBool("use_displaced_surface"); }
      set { SetValue("use_displaced_surface", value); }
    }
    /// Returns the value of the 'use_displaced_surface' parameter at the specified time.
    public bool Get_UseDisplacedSurface(double time) { return GetValueAsBool("use_displaced_surface", time); }
    /// <summary>
    /// Sets the value of the 'use_displaced_surface' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_UseDisplacedSurface(bool val, double time) { return SetValue("use_displaced_surface", val, time); }

    /// <summary>
    /// The values from this texture will replace the hit points' x,y,z with their values when convert_position is on
    /// </summary>
    public object RestPositionTex
    {
      // Stored untyped, so the wrapper neither requires a texture reference nor checks that the
      // value supplies three coordinates.
      get { return GetValue("rest_position_tex"); }
      set { SetValue("rest_position_tex", value); }
    }
    /// Returns the value of the 'rest_position_tex' parameter at the specified time.
    public object Get_RestPositionTex(double time) { return GetValue("rest_position_tex", time); }
    /// <summary>
    /// Sets the value of the 'rest_position_tex' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_RestPositionTex(object val, double time) { return SetValue("rest_position_tex", val, time); }

    /// <summary>
    /// The values from this texture will replace the hit point's normal when convert_normal is on and if there are no specific attributes for the normal
    /// </summary>
    public object RestNormalTex
    {
      // Untyped like RestPositionTex and set independently of it; providing one does not fill in
      // the other.
      get { return GetValue("rest_normal_tex"); }
      set { SetValue("rest_normal_tex", value); }
    }
    /// Returns the value of the 'rest_normal_tex' parameter at the specified time.
    public object Get_RestNormalTex(double time) { return GetValue("rest_normal_tex", time); }
    /// <summary>
    /// Sets the value of the 'rest_normal_tex' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_RestNormalTex(object val, double time) { return SetValue("rest_normal_tex", val, time); }

    /// <summary>
    /// The output intensity.
    /// </summary>
    public IPluginRef Out_OutIntensity { get { return PluginRef<TexTriPlanar>.Create(this, "out_intensity"); } }
  }
}
