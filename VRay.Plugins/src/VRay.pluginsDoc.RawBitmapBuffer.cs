/*
 * Describes a bitmap plugin fed straight from memory. Its parameters are pixel and alpha data as
 * integer lists, the image size, the pixel type, filtering, colour space, gamma and frame
 * settings, each under a fixed engine parameter key. Instances come from the static GetInstance or
 * NewInstance factories, because the constructors are internal, and the class is marked
 * IBitmapPluginCategory. Each plain property reads or writes its parameter without a time, while
 * the Get_/Set_ pair forwards an animation time to the inherited Plugin accessors. The class keeps
 * no state and does not check that the values it is given agree with each other.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using AILibDataAccess = VRay.Interop.AILibDataAccess;

namespace VRay.Plugins
{
   #region RawBitmapBuffer doc

   /// <summary>
   /// Plugin parameters for the plugin type RawBitmapBuffer (ID: RawBitmapBuffer).
   /// Bitmap type plugin, that uses raw float data as bitmap channels.
   /// </summary>
   ///  <descr>
   /// This plugin bypasses the usual process of generating a clossed bitmap from an image file and
   /// makes it possible to directly pass the raw data for loaded textures.
   /// </descr>
   /// none
   /// none
   /// none

   #endregion
   public class RawBitmapBuffer : Plugin, IPluginRef<RawBitmapBuffer>, IBitmapPluginCategory
   {
       #region RawBitmapBuffer ctor

       /// <summary>
       /// Both constructors defer entirely to the Plugin base, naming the engine plugin either by
       /// its name or by its numeric ID.
       /// </summary>
       internal RawBitmapBuffer(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
       internal RawBitmapBuffer(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

       /// <content>Generated plugin interface</content>
       RawBitmapBuffer IPluginRef<RawBitmapBuffer>.Plugin { get { return this; } }

       /// <content>Generated output name</content>
       string IPluginRef<RawBitmapBuffer>.OutputName { get { return null; } }

       #endregion

       #region RawBitmapBuffer public static functions

       /// <summary>
       /// Gets the plugin instance with the specified name, or null if no such plugin is registered.
       /// <summary>
       public static RawBitmapBuffer GetInstance(VRay.VRayRenderer renderer, string name)
       {
           // A null renderer returns null without calling GetPlugin.
           RawBitmapBuffer p = null;
           if (renderer != null) {
               p = renderer.GetPlugin<RawBitmapBuffer>(name);
           }
           return p;
       }

       /// <summary>
       /// Creates a new plugin instance.
       /// The returned plugin instance is already registered with the renderer
       /// and could be used for rendering.
       /// If a plugin with this name is already registered, the same instance is returned.
       /// The created plugin instance is unitialized - it doesn`t have any parameters
       /// set except for those that have default values that are used when the plugin is not initialized.
       /// <summary>
       public static RawBitmapBuffer NewInstance(VRay.VRayRenderer renderer, string name)
       {
           RawBitmapBuffer p = null;
           if (renderer != null) {
               // Only a non-null renderer reaches NewPlugin; the wrapper it returns is passed back
               // unchanged.
               p = renderer.NewPlugin<RawBitmapBuffer>(name);
           }
           return p;
       }

       #endregion

       #region RawBitmapBuffer public properties

       #region FilterType

       public int FilterType
       {
           // filter_type is a raw int: this class maps no names to its values and accepts any int.
           get { return GetValueAsInt("filter_type"); }
           set { SetValue("filter_type", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_FilterType(double time)
       {
          // The timed getter passes the time through to GetValueAsInt; this class does no blending
          // between times itself.
          return GetValueAsInt("filter_type", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_FilterType(int val, double time)
       {
           // Only the timed setters return a value. The property setter calls the untimed SetValue
           // and gives the caller no result.
           return SetValue("filter_type", val, time);
       }

       #endregion

       #region FilterBlur

       /// <summary>
       /// <para>Type: <c>float</c></para>
       /// <para>Filter size or number of Ns for adaptive Adaptive area specifies a threshold for the variance of pixel sample values, so that noise is effectively removed. This will use the adaptive area and will do a blur on the high variance noisy parts of the Bitmap</para>
       /// </summary>
       public float FilterBlur
       {
           // filter_blur is read through GetValueAsFloat and written as a float, under a key
           // separate from filter_type.
           get { return GetValueAsFloat("filter_blur"); }
           set { SetValue("filter_blur", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public float Get_FilterBlur(double time)
       {
          return GetValueAsFloat("filter_blur", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_FilterBlur(float val, double time)
       {
           return SetValue("filter_blur", val, time);
       }

       #endregion

       #region TransferFunction

       public int TransferFunction
       {
           // transfer_function and color_space are both plain ints with their own keys, so setting
           // one never changes the other here.
           get { return GetValueAsInt("transfer_function"); }
           set { SetValue("transfer_function", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_TransferFunction(double time)
       {
          return GetValueAsInt("transfer_function", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_TransferFunction(int val, double time)
       {
           return SetValue("transfer_function", val, time);
       }

       #endregion

       #region ColorSpace

       /// <summary>
       /// <para>Type: <c>int</c></para>
       /// <para>Color space of the color data in the file</para>
       /// </summary>
       public int ColorSpace
       {
           get { return GetValueAsInt("color_space"); }
           set { SetValue("color_space", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_ColorSpace(double time)
       {
          // color_space is an int key, while rgb_color_space below names a colour space as a
          // string; the two are stored independently.
          return GetValueAsInt("color_space", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_ColorSpace(int val, double time)
       {
           return SetValue("color_space", val, time);
       }

       #endregion

       #region RgbColorSpace

       public string RgbColorSpace
       {
           // rgb_color_space is the only string parameter here. Its getter uses an as-cast, so a
           // value under this key that is not a string reads back as null.
           get { return GetValue("rgb_color_space") as string; }
           set { SetValue("rgb_color_space", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public string Get_RgbColorSpace(double time)
       {
          // The timed getter applies the same as-cast as the property, so it also returns null for
          // a non-string value.
          return GetValue("rgb_color_space", time) as string;
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_RgbColorSpace(string val, double time)
       {
           return SetValue("rgb_color_space", val, time);
       }

       #endregion

       #region Gamma

       /// <summary>
       /// <para>Type: <c>float</c></para>
       /// <para>whether the bitmap will interpret the gamma of the texture that is in the memory. ex: if the texture is in HDR format then gamma calculation is on. If the texture is in DXT then gamma is off.</para>
       /// </summary>
       public float Gamma
       {
           // gamma is a float read through GetValueAsFloat; no range is enforced when it is
           // written.
           get { return GetValueAsFloat("gamma"); }
           set { SetValue("gamma", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public float Get_Gamma(double time)
       {
          return GetValueAsFloat("gamma", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Gamma(float val, double time)
       {
           return SetValue("gamma", val, time);
       }

       #endregion

       #region MayaCompatible

       public bool MayaCompatible
       {
           // maya_compatible, like allow_negative_colors below, is a bool switch read through
           // GetValueAsBool, so it never reads back as null.
           get { return GetValueAsBool("maya_compatible"); }
           set { SetValue("maya_compatible", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_MayaCompatible(double time)
       {
          return GetValueAsBool("maya_compatible", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_MayaCompatible(bool val, double time)
       {
           return SetValue("maya_compatible", val, time);
       }

       #endregion

       #region AllowNegativeColors

       /// <summary>
       /// <para>Type: <c>bool</c></para>
       /// <para>Provide support for negative pixel values in the file map. Please note that the filtering of these maps is not color correct.</para>
       /// </summary>
       public bool AllowNegativeColors
       {
           get { return GetValueAsBool("allow_negative_colors"); }
           set { SetValue("allow_negative_colors", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_AllowNegativeColors(double time)
       {
          return GetValueAsBool("allow_negative_colors", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_AllowNegativeColors(bool val, double time)
       {
           return SetValue("allow_negative_colors", val, time);
       }

       #endregion

       #region Interpolation

       public int Interpolation
       {
           // interpolation is another raw int key, with no validation in this class.
           get { return GetValueAsInt("interpolation"); }
           set { SetValue("interpolation", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_Interpolation(double time)
       {
          return GetValueAsInt("interpolation", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Interpolation(int val, double time)
       {
           // As in every timed setter here, val comes before time in the arguments passed to
           // SetValue.
           return SetValue("interpolation", val, time);
       }

       #endregion

       #region FrameNumber

       /// <summary>
       /// <para>Type: <c>int</c></para>
       /// <para>The current frame to render.</para>
       /// </summary>
       public int FrameNumber
       {
           // frame_number and frame_offset are separate int parameters, and each is set on its
           // own; the wrapper does no addition itself. For example, setting FrameNumber to 10 and
           // FrameOffset to -2 stores 10 and -2 under their own keys.
           get { return GetValueAsInt("frame_number"); }
           set { SetValue("frame_number", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_FrameNumber(double time)
       {
          // The time argument selects when frame_number is read; it is a separate input from the
          // frame value that the parameter holds.
          return GetValueAsInt("frame_number", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_FrameNumber(int val, double time)
       {
           return SetValue("frame_number", val, time);
       }

       #endregion

       #region FrameOffset

       /// <summary>
       /// <para>Type: <c>int</c></para>
       /// <para>An offset to add to the current frame, when getting the animated bitmap file name. This means that the actual frame number will be frame + frame_offset.</para>
       /// </summary>
       public int FrameOffset
       {
           get { return GetValueAsInt("frame_offset"); }
           set { SetValue("frame_offset", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_FrameOffset(double time)
       {
          return GetValueAsInt("frame_offset", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_FrameOffset(int val, double time)
       {
           return SetValue("frame_offset", val, time);
       }

       #endregion

       #region Pixels

       public IList<int> Pixels
       {
           // Pixels is a list of int read through GetValueAsList<int>. The setter hands the
           // IList<int> to SetValue as given, and its length is not compared with Width and Height
           // here.
           get { return GetValueAsList<int>("pixels"); }
           set { SetValue("pixels", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public IList<int> Get_Pixels(double time)
       {
          // Get_Pixels uses the same GetValueAsList<int> helper with the time added, so timed and
          // untimed reads return the same list type.
          return GetValueAsList<int>("pixels", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Pixels(IList<int> val, double time)
       {
           // Because arrays implement IList<T>, a caller with an int array can pass it here
           // directly.
           return SetValue("pixels", val, time);
       }

       #endregion

       #region AlphaPixels

       public IList<int> AlphaPixels
       {
           // alpha_pixels is kept apart from pixels under its own key, with the same list type and
           // accessors.
           get { return GetValueAsList<int>("alpha_pixels"); }
           set { SetValue("alpha_pixels", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public IList<int> Get_AlphaPixels(double time)
       {
          return GetValueAsList<int>("alpha_pixels", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_AlphaPixels(IList<int> val, double time)
       {
           // The alpha list is written under alpha_pixels only; Pixels is left as it is.
           return SetValue("alpha_pixels", val, time);
       }

       #endregion

       #region PixelsType

       public int PixelsType
       {
           // pixels_type is a separate int parameter; changing it does not alter the Pixels list
           // in this class.
           get { return GetValueAsInt("pixels_type"); }
           set { SetValue("pixels_type", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_PixelsType(double time)
       {
          return GetValueAsInt("pixels_type", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_PixelsType(int val, double time)
       {
           return SetValue("pixels_type", val, time);
       }

       #endregion

       #region Width

       public int Width
       {
           // Width and Height are independent int parameters, and nothing in this class derives
           // them from the Pixels list.
           get { return GetValueAsInt("width"); }
           set { SetValue("width", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_Width(double time)
       {
          return GetValueAsInt("width", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Width(int val, double time)
       {
           // Set_Width forwards width and time to SetValue and returns its result; it does not
           // touch height.
           return SetValue("width", val, time);
       }

       #endregion

       #region Height

       public int Height
       {
           get { return GetValueAsInt("height"); }
           // Height mirrors Width: the property, timed getter and timed setter share the key
           // "height".
           set { SetValue("height", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_Height(double time)
       {
          return GetValueAsInt("height", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Height(int val, double time)
       {
           // The last timed setter in the class; like the others, it returns SetValue's result
           // unchanged.
           return SetValue("height", val, time);
       }

       #endregion

       #endregion

       #region RawBitmapBuffer public methods

       #endregion
    }
}
