/*
 * Declares the boundary between managed code and the native rendering library. Nearly every member
 * is a Cdecl P/Invoke entry point that takes the opaque renderer pointer from createVRayRenderer
 * as its first argument, so a renderer must exist before any per-renderer call and is given back
 * with releaseVRayRenderer. Strings cross either through the custom UTF-8 marshaller or as raw
 * IntPtr buffers and handles that the caller reads and frees. A few managed helpers build
 * unmanaged arrays around a single native call and free them once it returns. The nested structs
 * and delegates mirror the native callback records, and a holder lets managed code rename plugins
 * while a scene loads.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text;

namespace VRay
{
    /// <summary>
    /// A static, internal container. Its only state is the static manualDenoiseDelegate field, so
    /// every binding takes the renderer pointer explicitly and holds nothing between calls. Each
    /// DllImport names its export through EntryPoint, and several managed names differ from their
    /// exports. When tracing a call into native code, search by the EntryPoint string rather than
    /// by the method name.
    /// </summary>
    internal static class RendererUtils
    {
        /// <summary>
        /// Takes no renderer argument, so it acts on the loaded native module as a whole rather
        /// than on one instance. The returned int is passed back to the caller without
        /// interpretation.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_incrementModuleReferenceCounter", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int incrementModuleReferenceCounter();

        /// <summary>
        /// options is an unmanaged pointer that the caller prepares and that is passed through
        /// untouched. The license error comes back as a 64-bit value through licErr, the same width
        /// that getLicenseErrorTextStringFromErrorCode accepts, so it can be handed straight there
        /// for text. The returned pointer is the handle that every per-renderer call in this class
        /// takes first.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_create", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr createVRayRenderer(IntPtr options, out long licErr);

        /// <summary>
        /// Works on the same handle that releaseVRayRenderer takes. Code that keeps an extra copy
        /// of the renderer pointer pairs this call with a later release of that copy.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_incRef", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void renderer_incRef(IntPtr renderer);

        /// <summary>
        /// The managed RenderMode enum is marshaled as its underlying integer. No range check
        /// happens on the managed side, so any cast value reaches native code unchanged.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderMode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setRenderMode(IntPtr renderer, RenderMode mode);

        /// <summary>
        /// Returns a raw int rather than RenderMode, so the caller casts it back. Values that no
        /// enum member names are not filtered here.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getRenderMode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getRenderMode(IntPtr renderer);

        /// <summary>
        /// Returns a pointer to native-owned option data rather than a managed object. Its layout
        /// is defined on the native side, and the caller must read it through matching marshaling.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getRenderOptions", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getRenderOptions(IntPtr renderer);

        /// <summary>
        /// This and the next two setters (sample level, noise threshold, timeout) each return an
        /// int status. The binding passes that status back unchecked, so callers decide how to
        /// react to a non-zero value.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setInteractiveSampleLevel", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setInteractiveSampleLevel(IntPtr renderer, int samples);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setInteractiveNoiseThreshold", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setInteractiveNoiseThreshold(IntPtr renderer, float threshold);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setInteractiveTimeout", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setInteractiveTimeout(IntPtr renderer, int timeout);

        /// <summary>
        /// Like every bool in this class that has no MarshalAs, both the flag and the result are
        /// marshaled as 4-byte Win32 BOOL values. The native signatures must therefore use
        /// int-sized booleans, because a one-byte native bool would not match the marshaled width.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setKeepInteractiveRunning", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setKeepInteractiveRunning(IntPtr renderer, bool keepRunning);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getKeepInteractiveRunning", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getKeepInteractiveRunning(IntPtr renderer);

        /// <summary>
        /// preset crosses as a plain int. Nothing on the managed side validates it, so the native
        /// side alone decides what an unknown preset does.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImprovedDefaults", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setImprovedDefaults(IntPtr renderer, int preset);

        /// <summary>
        /// The managed name says Property while the export says Frame
        /// (clearAllFrameValuesUpToTime). time is a double in the same units that setCurrentTime
        /// and getCurrentTime use.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clearAllFrameValuesUpToTime", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int clearAllPropertyValuesUpToTime(IntPtr renderer, double time);

        /// <summary>
        /// Binds the export clearFrameValuesUpToTime. categoryField is a 64-bit value passed
        /// straight through; its bit meanings are defined on the native side, so widening or
        /// narrowing it on this side would break the call.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clearFrameValuesUpToTime", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int clearPropertyValuesUpToTime(
            IntPtr renderer,
            double time,
            ulong categoryField);

        /// <summary>
        /// Binds the export clearScene, although the managed name suggests clearing the renderer.
        /// The renderer handle stays valid afterwards and is still released separately.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clearScene", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int clearVRayRenderer(IntPtr renderer);

        /// <summary>
        /// Both flags use 4-byte BOOL marshaling. The result is an int status, while the getter
        /// below also returns an int rather than a bool, so callers compare it with zero
        /// themselves.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDREnabled", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDREnabled(IntPtr renderer, bool drEnabled, bool withBroadcastListener);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getDREnabled", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDREnabled(IntPtr renderer);

        /// <summary>
        /// Unlike getDREnabled, this getter and its setter return bool, so the DR-related calls mix
        /// int and bool conventions and each one must be read according to its own declaration.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getInProcess", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getInProcess(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setInProcess", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setInProcess(IntPtr renderer, bool inProcess);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_disableDRClient", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int disableDRClient(IntPtr renderer);

        /// <summary>
        /// paramsInternal points to a native parameter block that the caller builds and owns. The
        /// binding does not copy or free it, so it must stay valid for the whole call.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_enableDRClient", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int enableDRClient(IntPtr renderer, IntPtr paramsInternal);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isDRClientEnabled", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int isDRClientEnabled(IntPtr renderer);

        /// <summary>
        /// Process-level query with no renderer argument, so it can be called before any renderer
        /// is created.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_isDR2", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool isDR2();

        /// <summary>
        /// Same shape as enableDRClient: a caller-built native parameter block is passed by
        /// pointer, and an int status comes back.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_enableLiveLinkClient", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int enableLiveLinkClient(IntPtr renderer, IntPtr paramsInternal);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getNumThreads", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getNumThreads(IntPtr renderer);

        /// <summary>
        /// numThreads crosses as a plain int with no managed validation. The bool result reports
        /// whether the native side accepted it.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setNumThreads", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setNumThreads(IntPtr renderer, int numThreads);

        /// <summary>
        /// Returns a double timestamp. Every callback record below carries an instant field of the
        /// same double type in its header.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCurrentEventTime", CallingConvention = CallingConvention.Cdecl)]
        internal static extern double getCurrentEventTime(IntPtr renderer);

        /// <summary>
        /// setFocus is a separate 4-byte BOOL, so showing the window and focusing it can be chosen
        /// independently.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_showFrameBuffer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void showFrameBuffer(IntPtr renderer, bool show, bool setFocus);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isFrameBufferShown", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool isFrameBufferShown(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_enableVFBInteractivity", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void enableVFBInteractivity(IntPtr renderer, bool show);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isVFBInteractivityEnabled", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool isVFBInteractivityEnabled(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_enableVFBConfirmation", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void enableVFBConfirmation(IntPtr renderer, bool show);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isVFBConfirmationEnabled", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool isVFBConfirmationEnabled(IntPtr renderer);

        /// <summary>
        /// Returns the window as a bare IntPtr. getVfbWindow below adds an asNativeHandle switch
        /// that decides what kind of pointer comes back, so the two calls are not interchangeable.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbWindowHandle", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getVfbWindowHandle(IntPtr renderer);

        /// <summary>
        /// asNativeHandle selects the form of the returned pointer. The caller must read the result
        /// in the same form it asked for.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbWindow", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getVfbWindow(IntPtr renderer, bool asNativeHandle);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbParentWindowHandle", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVfbParentWindowHandle(IntPtr renderer, IntPtr hwnd);

        /// <summary>
        /// The counterpart of getVfbWindow. hwnd is read according to asNativeHandle, so both must
        /// describe the same kind of pointer.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbParentWindow", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVfbParentWindow(IntPtr renderer, IntPtr hwnd, bool asNativeHandle);

        /// <summary>
        /// width and height come back through out parameters, and the bool result reports whether
        /// the native call succeeded.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getImageSize", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getImageSize(IntPtr renderer, out int width, out int height);

        /// <summary>
        /// setImageSize is overloaded. This two-size form binds setImageSize, and the four-argument
        /// form that follows binds setImageSizeEx with an extra flags int, so overload resolution
        /// decides which export runs.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImageSize", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setImageSize(IntPtr renderer, int width, int height);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImageSizeEx", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setImageSize(IntPtr renderer, int width, int height, int flags);

        /// <summary>
        /// The Out direction on renderRegion asks the marshaler to copy what native code writes
        /// back into the caller's argument. LPStruct makes the argument cross as a pointer to its
        /// fields.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getRenderRegion", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getRenderRegion(
            IntPtr renderer,
            [Out, MarshalAs(UnmanagedType.LPStruct)] RenderRegion renderRegion);

        /// <summary>
        /// The In direction makes the region a one-way copy into native code. Anything native code
        /// writes to it is not copied back.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderRegion", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setRenderRegion(
            IntPtr renderer,
            [In, MarshalAs(UnmanagedType.LPStruct)] RenderRegion renderRegion);

        /// <summary>
        /// The crop region follows the render-region pair exactly: Out for the getter so native
        /// writes reach the caller, In for the setter.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCropRegion", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getCropRegion(
            IntPtr renderer,
            [Out, MarshalAs(UnmanagedType.LPStruct)] CropRegion cropRegion);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setCropRegion", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setCropRegion(
            IntPtr renderer,
            [In, MarshalAs(UnmanagedType.LPStruct)] CropRegion cropRegion);

        /// <summary>
        /// sizes carries only the In direction, while regionButtonState is a plain 4-byte BOOL
        /// passed alongside it.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderSizes", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setRenderSizes(
            IntPtr renderer,
            [In] RenderSizeParams sizes,
            bool regionButtonState);

        /// <summary>
        /// Mirror of setRenderSizes. sizes is marked Out so the native fill is copied back, and the
        /// region button state returns through an out bool.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getRenderSizes", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getRenderSizes(
            IntPtr renderer,
            [Out] RenderSizeParams sizes,
            out bool regionButtonState);

        /// <summary>
        /// Binds the export saveVfbToFile. The file name goes through the custom
        /// StringToUtf8Marshaller, as every path and scene text in this class does. The host lists
        /// and title prefix further down use default string marshaling instead.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_saveVfbToFile", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int saveImageToFile(
            IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName,
            [In, MarshalAs(UnmanagedType.LPStruct)] ImageWriterOptions options);

        /// <summary>
        /// Binds the export setAnimateProperties, and the getter below binds getAnimateProperties,
        /// so the managed and native names differ in both directions of the pair.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setAnimateProperties", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setUseAnimatedValues(IntPtr renderer, bool flag);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getAnimateProperties", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getUseAnimatedValues(IntPtr renderer);

        /// <summary>
        /// Time and frame are two separate setters, with a double for time and an int for the
        /// frame. Each returns its own bool, and nothing here keeps the two in step.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setCurrentTime", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setCurrentTime(IntPtr renderer, double time);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCurrentTime", CallingConvention = CallingConvention.Cdecl)]
        internal static extern double getCurrentTime(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setCurrentFrame", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setCurrentFrame(IntPtr renderer, int frame);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCurrentFrame", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getCurrentFrame(IntPtr renderer);

        /// <summary>
        /// load takes a path and loadAsText takes the scene source itself. Both go through the
        /// UTF-8 marshaller and return an int status passed back unchanged.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_load", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int load(
            IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_loadAsText", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int loadAsText(
            IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string sceneText);

        /// <summary>
        /// Only the path-based append takes drSendNameOnly. The text variants have no such flag,
        /// because there is no file name to send.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_append", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int append(
            IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName,
            bool drSendNameOnly);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_appendAsText", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int appendAsText(
            IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string sceneText);

        /// <summary>
        /// onPluginFilter is a raw native function pointer with the shape of
        /// OnPluginFilterCallbackHolder.TheDelegateType. A pointer made from a managed delegate
        /// does not keep that delegate reachable, so the delegate must stay referenced until
        /// loading returns. userObject is passed through untouched.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_loadFiltered", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int loadFiltered(
            IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName,
            IntPtr onPluginFilter,
            IntPtr userObject);

        /// <summary>
        /// Text-based counterpart of loadFiltered, with the same filter pointer and userObject
        /// contract.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_loadAsTextFiltered", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int loadAsTextFiltered(
             IntPtr renderer,
             [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string sceneText,
             IntPtr onPluginFilter,
             IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_appendFiltered", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int appendFiltered(
            IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName,
            IntPtr onPluginFilter,
            IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_appendAsTextFiltered", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int appendAsTextFiltered(
            IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string sceneText,
            IntPtr onPluginFilter,
            IntPtr userObject);

        /// <summary>
        /// fileNames must point to a native array of string pointers holding filesCount entries,
        /// and the count crosses as UIntPtr, which is pointer-sized. The AppendMulti wrapper below
        /// builds and frees that array, so most callers should go through it.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_appendMulti", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int appendMulti(
            IntPtr renderer,
            IntPtr fileNames,
            UIntPtr filesCount,
            bool drSendNameOnly);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_appendMultiFiltered", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int appendMultiFiltered(
            IntPtr renderer,
            IntPtr fileNames,
            UIntPtr filesCount,
            IntPtr onPluginFilter,
            IntPtr userObject);

        /// <summary>
        /// Takes scene texts rather than paths, with no drSendNameOnly flag. AppendMultiAsText
        /// below manages the native array around the call.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_appendMultiAsText", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int appendMultiAsText(
            IntPtr renderer,
            IntPtr sceneTexts,
            UIntPtr textsCount);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_appendMultiAsTextFiltered", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int appendMultiAsTextFiltered(
            IntPtr renderer,
            IntPtr sceneTexts,
            UIntPtr textsCount,
            IntPtr onPluginFilter,
            IntPtr userObject);

        /// <summary>
        /// Returns an int status only; nothing is handed back for the caller to free.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_serializeScene", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int serializeScene(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_render", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void render(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_startSync", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int startSync(IntPtr renderer);

        /// <summary>
        /// ss is either IntPtr.Zero or a contiguous unmanaged array of SubSequenceDesc, and n is
        /// its element count carried as IntPtr. The two RenderSequence wrappers below produce
        /// exactly these two forms.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_renderSequence", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void renderSequence(IntPtr renderer, IntPtr ss, IntPtr n);

        /// <summary>
        /// Takes only the renderer, so it carries on with whatever sequence renderSequence set up
        /// before.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_continueSequence", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void continueSequence(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_stop", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void stop(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_abort", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void abort(IntPtr renderer);

        /// <summary>
        /// settings crosses as a pointer to its fields and is read one way only. filePath uses the
        /// UTF-8 marshaller.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_exportScene", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int exportScene(
            IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string filePath,
            [In, MarshalAs(UnmanagedType.LPStruct)] ImportUtils.VRayExportSettings settings);

        /// <summary>
        /// The buffer comes back as a native pointer and its length through an out IntPtr, which is
        /// pointer-sized. On a 64-bit process convert the length with ToInt64, because ToInt32
        /// would throw once the length passes int.MaxValue.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_exportSceneToBuffer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr exportSceneToBuffer(
            IntPtr renderer,
            [In, MarshalAs(UnmanagedType.LPStruct)] ImportUtils.VRayExportSettings settings,
            out IntPtr bufferLen);

        /// <summary>
        /// Returns a raw image pointer of the same kind that ManualDenoiseCallback wraps in
        /// VRayImage. A zero pointer has to be checked before wrapping, as that callback does.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getImage", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getImage(
            IntPtr renderer,
            [In, MarshalAs(UnmanagedType.LPStruct)] GetImageOptions options);

        /// <summary>
        /// Gives up the handle that createVRayRenderer returned. After this, the pointer must not
        /// be passed to any other call in this class.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_release", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void releaseVRayRenderer(IntPtr renderer);

        /// <summary>
        /// CallbackData is passed by reference for the call only. The function pointer in
        /// callbackFn must come from a delegate that stays referenced for as long as the callback
        /// is registered, because the pointer alone does not keep the delegate from being
        /// collected.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setStateChangedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setStateChangedCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setBucketInitCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setBucketInitCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setBucketReadyCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setBucketReadyCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setBucketFailedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setBucketFailedCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImageUpdatedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setImageUpdatedCallback(IntPtr renderer, ref CallbackData callbackData);

        /// <summary>
        /// minLevel is an extra int on top of the common callback block. Native code compares it
        /// against the message level that DumpMessageParams.level carries.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDumpMessageCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setDumpMessageCallback(IntPtr renderer, ref CallbackData callbackData, int minLevel);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLicenseErrorCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setLicenseErrorCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderViewChangedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setRenderViewChangedCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setProgressCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setProgressCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderLastCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setRenderLastCallback(IntPtr renderer, ref CallbackData callbackData);

        /// <summary>
        /// The managed name drops Start: this binds setRenderInteractiveStartCallback.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderInteractiveStartCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setRenderInteractiveCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBClosedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBClosedCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setPostEffectsUpdatedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setPostEffectsUpdatedCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setShowMessagesWindowCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setShowMessagesWindowCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDRHostConnectedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setDRHostConnectedCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDRHostDisconnectedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setDRHostDisconnectedCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBPauseIPRNotifyCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBPauseIPRNotifyCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBUpdateIPRNotifyCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBUpdateIPRNotifyCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBAddRenderElementToSceneCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBAddRenderElementToSceneCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBClickCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBClickCallback(IntPtr renderer, ref CallbackData callbackData);

        /// <summary>
        /// Unlike the ref-taking setters, this one and the profiler, upload and enhance setters
        /// take an IntPtr. The caller therefore places the CallbackData in unmanaged memory itself,
        /// for example with Marshal.StructureToPtr, and manages that memory's lifetime.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLightMixTransferToSceneCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setLightMixTransferToSceneCallback(IntPtr renderer, IntPtr callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVRayProfilerWriteCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVRayProfilerWriteCallback(IntPtr renderer, IntPtr callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setUploadToCollaborationCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setUploadToCollaborationCallback(IntPtr renderer, IntPtr callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setEnhanceOnCollaborationCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setEnhanceOnCollaborationCallback(IntPtr renderer, IntPtr callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBOpenUpdateNotifyCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBOpenUpdateNotifyCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBSettingsSavedNotifyCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBSettingsSavedNotifyCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBLayersChangedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBLayersChangedCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBCopyToHostFrameBufferNotifyCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBCopyToHostFrameBufferNotifyCallback(IntPtr renderer, ref CallbackData callbackData);

        /// <summary>
        /// A plain flag setter with no callback block. VFBUpdateAvailableDelegate further down has
        /// the callback shape that goes with it.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbUpdateAvailable", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVfbUpdateAvailable(IntPtr renderer, bool available);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isRenderEnded", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool isRenderEnded(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isSequenceEnded", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool isSequenceEnded(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isFrameSkipped", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool isFrameSkipped(IntPtr renderer);

        /// <summary>
        /// timeout is an int passed straight through. The bool result tells whether the wait ended
        /// because the render finished, so callers must check it rather than assume completion.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_waitRenderEnd", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool waitForRenderEnd(IntPtr renderer, int timeout);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_waitSequenceEnd", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool waitForSequenceEnd(IntPtr renderer, int timeout);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_waitVFBClosed", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool waitForVFBClosed(IntPtr renderer, int timeout);

        /// <summary>
        /// Returns a 64-bit value, and getChangeIndex below returns the same width.
        /// ImageUpdatedParams.changeIndex is also Int64, so these values can be compared directly.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_commit", CallingConvention = CallingConvention.Cdecl)]
        internal static extern long commit(IntPtr renderer, bool force);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getChangeIndex", CallingConvention = CallingConvention.Cdecl)]
        internal static extern long getChangeIndex(IntPtr renderer);

        /// <summary>
        /// lockScene and unlockScene must be balanced on the same renderer. tryLockScene returns
        /// whether the lock was taken, and an unlock is owed only when it returns true.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_lockScene", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void lockScene(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_unlockScene", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void unlockScene(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_tryLockScene", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool tryLockScene(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setBitmapCache", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setBitmapCache(IntPtr renderer, bool onOff);

        /// <summary>
        /// Process-level: it takes no renderer and returns an int status.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_LicenseManager_releaseLicense", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int releaseLicense();

        /// <summary>
        /// Keep flags for two callback kinds. The setters below decide whether ImageUpdated and
        /// BucketReady callbacks carry a buffer; the native parameter name is spelled hasBufer.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setKeepRTframesInCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setKeepRTFramesInCallback(IntPtr renderer, bool keep);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setKeepBucketsInCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setKeepBucketsInCallback(IntPtr renderer, bool keep);

        /// <summary>
        /// hosts has no MarshalAs, so it uses default P/Invoke string marshaling, which is ANSI in
        /// this framework. Characters outside the system code page do not survive, unlike paths
        /// sent through the UTF-8 marshaller.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientAddHosts", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int clientAddHosts(IntPtr renderer, string hosts);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientRemoveHosts", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int clientRemoveHosts(IntPtr renderer, string hosts);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientResetHosts", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int clientResetHosts(IntPtr renderer, string hosts);

        /// <summary>
        /// This and the next two calls return a native array pointer and report the number of
        /// entries through size. The caller must read exactly that many entries from the pointer.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientGetAllHosts", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr clientGetAllHosts(IntPtr renderer, out int size);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientGetActiveHosts", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr clientGetActiveHosts(IntPtr renderer, out int size);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientGetInactiveHosts", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr clientGetInactiveHosts(IntPtr renderer, out int size);

        /// <summary>
        /// Process-wide switches with no renderer argument, so they affect every renderer in the
        /// process.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_enableFrameBuffer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void enableFrameBuffer(bool isEnabled);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_GUIMessageProcessing", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setGUIMessageProcessing(bool isEnabled);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_blendFrameBuffer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setBlendFrameBuffer();

        /// <summary>
        /// Version queries return packed ints. The details and material library path come back as
        /// native string pointers that the caller converts, for example with
        /// PluginUtils.Utf8PtrToString.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getSDKVersion", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int VRay_getSDKVersion();

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getVRayVersion", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int VRay_getVRayVersion();

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getVRayVersionDetails", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr VRay_getVRayVersionDetails();

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getMaterialLibraryPath", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr VRay_getMaterialLibraryPath();

        /// <summary>
        /// Returns a float alongside the new value, and the timeout setter below returns a 64-bit
        /// long in the same way.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRTImageUpdateDifference", CallingConvention = CallingConvention.Cdecl)]
        internal static extern float setRTImageUpdateDifference(IntPtr renderer, float difference);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRTImageUpdateTimeout", CallingConvention = CallingConvention.Cdecl)]
        internal static extern long setRTImageUpdateTimeout(IntPtr renderer, long timeout);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImageUpdatedHasBuffer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setImageUpdatedHasBuffer(IntPtr renderer, bool hasBufer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getImageUpdatedHasBuffer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getImageUpdatedHasBuffer(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setBucketReadyHasBuffer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setBucketReadyHasBuffer(IntPtr renderer, bool hasBufer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getBucketReadyHasBuffer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getBucketReadyHasBuffer(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_enableVisualDebugger", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVisualDebuggerEnabled(IntPtr renderer, bool enable);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isVisualDebuggerEnabled", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getVisualDebuggerEnabled(IntPtr renderer);
        /// <summary>
        /// x and y are pixel coordinates passed as ints without range checks.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_bucketRenderNearest", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void bucketRenderNearest(IntPtr renderer, int x, int y);

        /// <summary>
        /// Returns a raw int. StateChangedParams carries oldState and newState as the same Int32
        /// type, so the two can be compared directly.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getState", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getState(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pauseRT", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool pauseRT(IntPtr renderer, bool flag);

        /// <summary>
        /// Binds the export getPauseRTStatus under the managed name isPausedRT.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPauseRTStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool isPausedRT(IntPtr renderer);

        /// <summary>
        /// getLastErrorCode reads an error code kept per renderer, and clearLastErrorCode resets
        /// it. getErrorTextStringFromErrorCode turns a code into a native string pointer without
        /// needing a renderer.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLastErrorCode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLastErrorCode(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clearLastErrorCode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void clearLastErrorCode(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getErrorTextStringFromErrorCode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getErrorTextStringFromErrorCode(int errCode);

        /// <summary>
        /// The parser error file name and text come back as native string pointers and the line as
        /// an int, so all three describe the most recent parse failure of this renderer.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLastParserErrorFileName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getLastParserErrorFileName(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLastParserErrorFileLine", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLastParserErrorFileLine(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLastParserErrorText", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getLastParserErrorText(IntPtr renderer);

        /// <summary>
        /// posAndSize is a blittable int array that is pinned for the call, and its length is not
        /// passed. The caller must supply at least as many elements as native code reads here, or
        /// writes in getVfbPositionAndSize.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbPositionAndSize", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVfbPositionAndSize(IntPtr renderer, [In] int[] posAndSize);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbPositionAndSize", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getVfbPositionAndSize(IntPtr renderer, [Out] int[] posAndSize);

        /// <summary>
        /// The byte count comes back as UIntPtr and the data through buf. parts selects which state
        /// portions are included, and setVfbState takes the same parts value with the bytes copied
        /// into a managed array.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbState", CallingConvention = CallingConvention.Cdecl)]
        internal static extern UIntPtr getVfbState(IntPtr renderer, out IntPtr buf, int parts);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbState", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVfbState(IntPtr renderer, [In] byte[] buf, UIntPtr size, int parts);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_resetVfbState", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void resetVfbState(IntPtr renderer);

        /// <summary>
        /// The JSON result comes back through the ref handle. setVfbSettings takes raw bytes with
        /// no length, so native code has to find the end of the data itself.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbSettings", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getVfbSettings(IntPtr renderer, ref IntPtr handle);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbSettings", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setVfbSettings(IntPtr renderer, byte[] json);

        /// <summary>
        /// Layer JSON travels the same way as the settings: a handle out, raw bytes in.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getVfbLayers(IntPtr renderer, ref IntPtr handle);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setVfbLayers(IntPtr renderer, byte[] json);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_resetToDefaultVfbLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void resetToDefaultVfbLayers(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbLayersCount", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getVfbLayersCount(IntPtr renderer);

        /// <summary>
        /// From here on, the layer calls return an int status and report problems through
        /// errorMsgHandlePtr. String results come back through ref IntPtr handles, the same
        /// parameter shape that getCharStringContent, getCharStringLength and releaseCharString
        /// take.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getAllLayersListIDs", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getAllLayersListIDs(IntPtr renderer, out IntPtr layerIDs, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCreatableLayerClasses", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getCreatableLayerClasses(IntPtr renderer, out IntPtr layerClassNames, ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// filename is an IntPtr, so the caller must convert the path to a native, zero-terminated
        /// buffer before the call and free it afterwards. The same applies to the other layer calls
        /// that take a string as IntPtr.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_loadAllLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int loadAllLayers(IntPtr renderer, IntPtr filename, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_saveAllLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int saveAllLayers(IntPtr renderer, IntPtr filename, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_bakeLayersToLUT", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int bakeLayersToLUT(IntPtr renderer, IntPtr filename, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getAllLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getAllLayers(IntPtr renderer, ref IntPtr handlePtr, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setAllLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setAllLayers(IntPtr renderer, IntPtr json, ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// layerRenderer is a separate pointer from renderer, and layerUID receives the new layer's
        /// ID. parentUID says where in the tree the layer is placed.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_createLayer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int createLayer(IntPtr renderer, IntPtr layerClass, int parentUID, IntPtr layerRenderer, out int layerUID, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_deleteLayer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int deleteLayer(IntPtr renderer, int layerUID, IntPtr layerRenderer, ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// Each fixed-role getter (root, display correction, stamp, source, denoiser, sharpen/blur,
        /// lens effects, light mix) returns an int status and writes the layer ID through out.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getRootLayerID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getRootLayerID(IntPtr renderer, out int layerUID, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getDisplayCorrectionLayerID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDisplayCorrectionLayerID(IntPtr renderer, out int layerUID, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getStampLayerID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getStampLayerID(IntPtr renderer, out int layerUID, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getSourceLayerID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getSourceLayerID(IntPtr renderer, out int layerUID, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getDenoiserLayerID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDenoiserLayerID(IntPtr renderer, out int layerUID, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getSharpenBlurLayerID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getSharpenBlurLayerID(IntPtr renderer, out int layerUID, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLensEffectsLayerID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLensEffectsLayerID(IntPtr renderer, out int layerUID, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLightMixLayerID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLightMixLayerID(IntPtr renderer, out int layerUID, ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// Search calls return an ID array pointer through layerIDs. The name or class to match is
        /// passed as a native string pointer.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_findAllLayerIDsWithLayerClass", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int findAllLayerIDsWithLayerClass(IntPtr renderer, IntPtr layerClass, out IntPtr layerIDs, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_findAllLayerIDsWithUserName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int findAllLayerIDsWithUserName(IntPtr renderer, IntPtr username, out IntPtr layerIDs, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getAllEnabledLayerIDs", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getAllEnabledLayerIDs(IntPtr renderer, out IntPtr layerIDs, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getAllBlendableLayerIDs", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getAllBlendableLayerIDs(IntPtr renderer, out IntPtr layerIDs, ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// lockLayers and unlockLayers must be balanced. tryLockLayers returns an int status with
        /// an error handle, unlike tryLockScene, which returns a bool.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_lockLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void lockLayers(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_tryLockLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int tryLockLayers(IntPtr renderer, ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_unlockLayers", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void unlockLayers(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getUniqueTreePathID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getUniqueTreePathID(
            IntPtr renderer,
            int layerUID,
            ref IntPtr handlePtr,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerClass", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerClass(
            IntPtr renderer,
            int layerUID,
            ref IntPtr handlePtr,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// Booleans in the layer API are ints: isEnabled comes back as 0 or non-zero, and
        /// setLayerEnabled takes an int in the same way, not a marshaled BOOL.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerEnabled", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerEnabled(
            IntPtr renderer,
            int layerUID,
            out int isEnabled,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerEnabled", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerEnabled(
            IntPtr renderer,
            int layerUID,
            int isEnabled,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_canDeleteLayer", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int canDeleteLayer(
            IntPtr renderer,
            int layerUID,
            out int canDelete,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerParentID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerParentID(
            IntPtr renderer,
            int layerUID,
            out int parentID,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerUserName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerUserName(
            IntPtr renderer,
            int layerUID,
            ref IntPtr handlePtr,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerUserName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerUserName(
            IntPtr renderer,
            int layerUID,
            IntPtr layerName,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// Together with getLayerChild below, this lets callers walk the children by index. For
        /// example, a count of 3 allows childIndex values 0, 1 and 2.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerChildrenCount", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerChildrenCount(
            IntPtr renderer,
            int layerUID,
            out int childrenCount,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerChildren", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerChildren(
            IntPtr renderer,
            int layerUID,
            out IntPtr layerIDs,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerChild", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerChild(
            IntPtr renderer,
            int layerUID,
            int childIndex,
            out int childID,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// Opacity crosses as a 32-bit float in both directions. No range is enforced on the
        /// managed side.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerOpacity", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerOpacity(
            IntPtr renderer,
            int layerUID,
            out float opacity,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerOpacity", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerOpacity(
            IntPtr renderer,
            int layerUID,
            float opacity,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_canLayerBlend", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int canLayerBlend(
            IntPtr renderer,
            int layerUID,
            out int canBlend,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// The blend mode is a raw int that canLayerBlend can be checked against first. The setter
        /// passes the value through unvalidated.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerBlendMode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerBlendMode(
            IntPtr renderer,
            int layerUID,
            out int blendMode,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerBlendMode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerBlendMode(
            IntPtr renderer,
            int layerUID,
            int blendMode,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertiesCount", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertiesCount(
            IntPtr renderer,
            int layerUID,
            out int propsCount,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyNames", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyNames(
            IntPtr renderer,
            int layerUID,
            out IntPtr propNames,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyDisplayName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyDisplayName(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            ref IntPtr handlePtr,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_resetLayerPropertyToDefault", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int resetLayerPropertyToDefault(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// type is an int selector, and values returns a native array of property names of that
        /// type.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertiesOfType", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertiesOfType(
            IntPtr renderer,
            int layerUID,
            int type,
            out IntPtr values,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyType", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyType(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            out int type,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertiesReadOnly", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertiesReadOnly(
            IntPtr renderer,
            int layerUID,
            out IntPtr values,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isLayerPropertyReadOnly", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int isLayerPropertyReadOnly(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            out int isReadOnly,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyFlags", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyFlags(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            out int flags,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// Typed accessors from here on use an int for bool values, an int for ints and enum
        /// indices, and a float for floats, with the same error-handle tail.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyBoolValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyBoolValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            out int value,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerPropertyBoolValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerPropertyBoolValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            int value,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyIntValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyIntValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            out int value,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerPropertyIntValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerPropertyIntValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            int value,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerEnumProperties", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerEnumProperties(
            IntPtr renderer,
            int layerUID,
            out IntPtr values,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// Enum properties can be read and set by value, by label or by index. The label forms
        /// exchange native strings, and the index forms exchange ints.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyIntEnumValues", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyIntEnumValues(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            out IntPtr values,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyIntEnumLabel", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyIntEnumLabel(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            ref IntPtr handlePtr,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerPropertyIntByEnumLabel", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerPropertyIntByEnumLabel(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            IntPtr label,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyIntEnumIndex", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyIntEnumIndex(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            out int enumIndex,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerPropertyIntByEnumIndex", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerPropertyIntByEnumIndex(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            int enumIndex,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyFloatValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyFloatValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            out float value,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerPropertyFloatValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerPropertyFloatValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            float value,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyStringValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyStringValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            ref IntPtr handlePtr,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerPropertyStringValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerPropertyStringValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            IntPtr value,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// The getter takes a caller-supplied IntPtr buffer to fill, while the setter takes ref
        /// Color. The buffer must span at least the marshaled size of Color.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyColorValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyColorValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            IntPtr value,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerPropertyColorValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerPropertyColorValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            ref Color value,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyStampRawStringValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyStampRawStringValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            ref IntPtr handlePtr,
            ref IntPtr errorMsgHandlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerPropertyStampRawStringValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerPropertyStampRawStringValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            IntPtr value,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// elementSize tells native code how many bytes the caller's font description spans. It
        /// should equal the marshaled size of VFBLayerProperty.StampFontDescSDK so that both sides
        /// agree on the layout.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLayerPropertyStampFontDescValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getLayerPropertyStampFontDescValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            ref IntPtr value,
            ulong elementSize,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// The struct is passed by reference but marked In only, so anything native code writes to
        /// it is not copied back.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setLayerPropertyStampFontDescValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setLayerPropertyStampFontDescValue(
            IntPtr renderer,
            int layerUID,
            IntPtr propName,
            [In] ref VFBLayerProperty.StampFontDescSDK value,
            ulong elementSize,
            ref IntPtr errorMsgHandlePtr);

        /// <summary>
        /// The history window and panel states are plain ints, and the maximum size is an int set
        /// and read the same way.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBHistory_getHistoryWindowStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getHistoryWindowStatus(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBHistory_setHistoryWindowStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setHistoryWindowStatus(IntPtr renderer, int status);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBHistory_getHistoryPanelStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getHistoryPanelStatus(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBHistory_setHistoryPanelStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setHistoryPanelStatus(IntPtr renderer, int status);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBHistory_getHistoryMaximumSize", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getHistoryMaximumSize(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBHistory_setHistoryMaximumSize", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setHistoryMaximumSize(IntPtr renderer, int maxSize);

        /// <summary>
        /// The temporary path comes back as a raw native string pointer, while the setter sends it
        /// through the UTF-8 marshaller.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBHistory_getHistoryTemporaryPath", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getHistoryTemporaryPath(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBHistory_setHistoryTemporaryPath", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setHistoryTemporaryPath(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string path);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_getTestResolution", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getTestResolution(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_setTestResolution", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setTestResolution(IntPtr renderer, int testResolution);

        /// <summary>
        /// Returns an int and writes a native array of channel names through names. The channel
        /// index used by getCurrentChannel and setCurrentChannel refers to this list.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_getChannelNames", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getChannelNames(IntPtr renderer, out IntPtr names);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_getCurrentChannel", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getCurrentChannel(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_setCurrentChannel", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setCurrentChannel(IntPtr renderer, int channelIdx);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_getRenderRegionButtonStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getRenderRegionButtonStatus(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_setRenderRegionButtonStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setRenderRegionButtonStatus(IntPtr renderer, int status);

        /// <summary>
        /// which is a raw int. Its values line up with the MainToolbarIndex enum below, which lists
        /// the buttons in order.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_getMainToolbarButtonStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getMainToolbarButtonStatus(IntPtr renderer, int which);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_setMainToolbarButtonStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setMainToolbarButtonStatus(IntPtr renderer, int which, int status);

        /// <summary>
        /// The pair is named left and top in both directions, and the setter takes them in the
        /// same order.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_getBucketLockPoint", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void getBucketLockPoint(IntPtr renderer, out int left, out int top);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_setBucketLockPoint", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setBucketLockPoint(IntPtr renderer, int left, int top);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_getBucketLockedStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getBucketLockedStatus(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_VFBToolbar_setBucketLockedStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setBucketLockedStatus(IntPtr renderer, int status);
        /// <summary>
        /// Works like getVfbState without a parts selector: the size comes back as UIntPtr, and the
        /// bytes can be copied into a managed array and fed to the setter.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbPersistentState", CallingConvention = CallingConvention.Cdecl)]
        internal static extern UIntPtr getVfbPersistentState(IntPtr renderer, out IntPtr buf);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbPersistentState", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVfbPersistentState(IntPtr renderer, [In] byte[] buf, UIntPtr size);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_loadVfbColorCorrectionsPreset", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool loadVfbColorCorrectionsPreset(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string filename);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_saveVfbColorCorrectionsPreset", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool saveVfbColorCorrectionsPreset(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string filename);

        /// <summary>
        /// prefix uses default ANSI string marshaling, unlike the UTF-8 project path set just
        /// below.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbTitlePrefix", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setVfbTitlePrefix(IntPtr renderer, string prefix);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbProjectPath", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setVfbProjectPath(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string projectPath);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbAlwaysOnTop", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVfbAlwaysOnTop(IntPtr renderer, bool flag);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_loadVfbImage", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool loadVfbImage(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName);

        /// <summary>
        /// instanceName goes through the UTF-8 marshaller, and commit is a separate BOOL.
        /// applySettingsVFB takes only the renderer.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_fillSettingsVFB", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool fillSettingsVFB(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string instanceName,
            bool commit);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_applySettingsVFB", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool applySettingsVFB(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_enableVfbProgressBar", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void enableProgressBar(IntPtr renderer, bool enable);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbProgressText", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setProgressText(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string text);

        /// <summary>
        /// The value is a float, and the combined text-and-value setter sends both in one call.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbProgressValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setProgressValue(IntPtr renderer, float value);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbProgressTextAndValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setProgressTextAndValue(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string text, float value);

        /// <summary>
        /// items points to a native array holding itemsCount entries. Their command IDs are the
        /// ones VFBContextMenuSelectedParams.commandId reports and the item value calls below take.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbContextMenuItems", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBContexMenuItems(IntPtr renderer, IntPtr items, int itemsCount);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setUserSceneName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setUserSceneName(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string sceneName);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getUserSceneName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getUserSceneName(IntPtr renderer);

        /// <summary>
        /// Profiler settings cross as a raw pointer that the caller builds. Metadata strings all
        /// use the UTF-8 marshaller.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVRayProfiler", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVRayProfiler(IntPtr renderer, IntPtr settings);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_addVRayProfilerMetadata", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool addProfilerMetadata(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string category,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string key,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string value);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_initAndStartVRayProfiler", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void initAndStartVRayProfiler(IntPtr renderer, IntPtr settings);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_hasVRayProfilerStartedManually", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool hasVRayProfilerStartedManually(IntPtr renderer);

        /// <summary>
        /// Duration events are matched by eventName and threadIndex, so every start needs an end
        /// with the same pair.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_startDurationEvent", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void startDurationEvent(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string eventName,
            int threadIndex);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_endDurationEvent", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void endDurationEvent(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string eventName,
            int threadIndex);

        /// <summary>
        /// Performs the write and the free in one call, so after it returns, profiler state must be
        /// set up again before events can be recorded.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_writeAndFreeVRayProfiler", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void writeAndFreeVRayProfiler(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbContextMenuSelectedCallback", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setVFBContexMenuSelectedCallback(IntPtr renderer, ref CallbackData callbackData);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbContextMenuItemValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setVFBContexMenuItemValue(IntPtr renderer, int commandId, int value);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbContextMenuItemValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getVFBContexMenuItemValue(IntPtr renderer, int commandId, out int value);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clearVfbImage", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void clearVfbImage(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_logVfbMessage", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void logVfbMessage(IntPtr renderer, int level,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string message);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbMinimumSize", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getVfbMinimumSize(IntPtr renderer, out int width, out int height);

        /// <summary>
        /// This overload reads the preview from a proxy plugin in a live renderer by its 64-bit
        /// plugin ID. Two arrays come back through primary and secondary, with their element counts
        /// as UIntPtr.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_readProxyPreview", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool readProxyPreview(
            IntPtr renderer,
            int type,
            long proxyPluginId,
            out IntPtr primary,
            out IntPtr secondary,
            out UIntPtr primCount,
            out UIntPtr secCount,
            int countHint);

        /// <summary>
        /// This overload works without a renderer. allocatorData defaults to IntPtr.Zero, which is
        /// passed through unchanged.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_ProxyCommon_readProxyPreview", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool readProxyPreview(
            IntPtr paramsInternal, // VRay::ProxyCreateParams*
            int type,
            out IntPtr primary,
            out IntPtr secondary,
            out UIntPtr primCount,
            out UIntPtr secCount,
            int countHint,
            IntPtr allocatorData = default(IntPtr));

        /// <summary>
        /// proxyPluginIds is a long array pinned for the call, with count entries. transforms and
        /// animTransforms are native float buffers, such as the pinned pointer from
        /// TransformSerializer.GetPtr, which holds 12 floats per transform.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_createProxyFile", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int createProxyFile(
            IntPtr renderer,
            int type,
            int count,
            long[] proxyPluginIds,
            IntPtr transforms,
            IntPtr animTransforms,
            IntPtr parameters);

        /// <summary>
        /// The renderer-free form: the plugin ID array is dropped and the data pointer takes the
        /// renderer's place.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_ProxyCommon_createProxyFile", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int createProxyFile(
            IntPtr data, // VRay::ProxyCreateParams*
            int type,
            int count,
            IntPtr transforms,
            IntPtr animTransforms,
            IntPtr parameters);

        /// <summary>
        /// These three exports have no VRay_ prefix. They take a string handle by reference;
        /// release it only after its content and length have been read.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "getCharStringContent", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getCharStringContent(ref IntPtr handlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "getCharStringLength", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getCharStringLength(ref IntPtr handlePtr);

        [DllImport("VRaySDKLibrary", EntryPoint = "releaseCharString", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void releaseCharString(ref IntPtr handlePtr);

        /// <summary>
        /// These bind the native allocator. OnPluginFilterWrapperCallback uses allocMemory for
        /// replacement names so that native code, not the garbage collector, owns that memory.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "C_memory_free", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void freeMemory(IntPtr pointer);

        [DllImport("VRaySDKLibrary", EntryPoint = "C_memory_alloc", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr allocMemory(UIntPtr size);

        /// <summary>
        /// The long-taking overload accepts the 64-bit licErr from createVRayRenderer. The simple
        /// variant takes an int code.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getLicenseErrorTextStringFromErrorCode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getLicenseErrorTextStringFromErrorCode(long errCode);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getSimpleLicenseErrorTextStringFromErrorCode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getSimpleLicenseErrorTextStringFromErrorCode(int errCode);

        /// <summary>
        /// vrScansParams is passed by reference, with its size given separately as UIntPtr. A
        /// license error is written through licErr as an int, unlike the 64-bit code from renderer
        /// creation.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_encodeBRDFScannedParams", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int encodeBRDFScannedParams(
            IntPtr data,
            int size,
            ref ScannedMaterialParamsSerialized vrScansParams,
            UIntPtr vrScansPrmSize,
            out int licErr);

        /// <summary>
        /// The process-level device list getters share their managed names with the renderer
        /// overloads further down, which add a leading renderer argument. elementSize tells native
        /// code the stride of each returned record.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getDeviceListMetal", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDeviceListMetal(out IntPtr buf, UIntPtr elementSize);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getDeviceListOptix", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDeviceListOptix(out IntPtr buf, UIntPtr elementSize);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getDeviceListCUDA", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDeviceListCUDA(out IntPtr buf, UIntPtr elementSize);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getDeviceListDenoiser", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDeviceListDenoiser(out IntPtr buf, UIntPtr elementSize);

        /// <summary>
        /// indices is a pinned int array and count gives how many of its entries are read. For
        /// example, the array {0, 2} with count 2 selects two devices.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setDeviceListMetal", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDeviceListMetal(int[] indices, UIntPtr count);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setDeviceListOptix", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDeviceListOptix(int[] indices, UIntPtr count);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setDeviceListCUDA", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDeviceListCUDA(int[] indices, UIntPtr count);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setDeviceListDenoiser", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDeviceListDenoiser(int[] indices, UIntPtr count);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setGPUDevicesEnvironmentVariable", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setGPUDevicesEnvironmentVariable();

        /// <summary>
        /// Per-renderer counterparts of the process-level device calls. Overload resolution picks
        /// the export by whether a renderer pointer comes first.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getDeviceListMetal", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDeviceListMetal(IntPtr renderer, out IntPtr buf, UIntPtr elementSize);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getDeviceListOptix", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDeviceListOptix(IntPtr renderer, out IntPtr buf, UIntPtr elementSize);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getDeviceListCUDA", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDeviceListCUDA(IntPtr renderer, out IntPtr buf, UIntPtr elementSize);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getDeviceListDenoiser", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getDeviceListDenoiser(IntPtr renderer, out IntPtr buf, UIntPtr elementSize);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDeviceListMetal", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDeviceListMetal(IntPtr renderer, int[] indices, UIntPtr count);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDeviceListOptix", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDeviceListOptix(IntPtr renderer, int[] indices, UIntPtr count);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDeviceListCUDA", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDeviceListCUDA(IntPtr renderer, int[] indices, UIntPtr count);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDeviceListDenoiser", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDeviceListDenoiser(IntPtr renderer, int[] indices, UIntPtr count);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setGPUDevicesEnvironmentVariable", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setGPUDevicesEnvironmentVariable(IntPtr renderer);

        /// <summary>
        /// Each cache save takes a UTF-8 path and returns a bool result.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_saveIrradianceMapFile", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool saveIrradianceMapFile(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_saveLightCacheFile", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool saveLightCacheFile(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_savePhotonMapFile", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool savePhotonMapFile(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_saveCausticsFile", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool saveCausticsFile(IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName);

        /// <summary>
        /// options is a native parameter block that the caller builds; enabled is a separate BOOL.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setResumableRendering", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setResumableRendering(IntPtr renderer, bool enabled, IntPtr options); // VRay::ResumableRenderingParamsInternal*

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDenoiserOptions", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setDenoiserOptions(
             IntPtr renderer,
             [In] DenoiserOptions options);

        /// <summary>
        /// info is passed by reference. ManualDenoiseCallback below reads the same struct back from
        /// a pointer and expects userObject to be a GCHandle to a
        /// VRayRenderer.OnManualDenoiseFinished.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_denoiseNow", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool denoiseNow(
            IntPtr renderer,
            ref ManualDenoiseCallbackData info);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_updateLightingAnalysis", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool updateLightingAnalysis(IntPtr renderer);

        /// <summary>
        /// includePaths is one UTF-8 string. overwrite is a BOOL flag sent alongside it.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setIncludePaths", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool setIncludePaths(
             IntPtr renderer,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string includePaths,
             bool overwrite);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getAutoExposureResult", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getAutoExposureResult(
            IntPtr renderer,
            [Out, MarshalAs(UnmanagedType.LPStruct)] AutoExposureResult result);

        /// <summary>
        /// The statistics size comes back as UIntPtr, and the data pointer through out.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getRTStatistics", CallingConvention = CallingConvention.Cdecl)]
        internal static extern UIntPtr getRTStatistics(
            IntPtr renderer,
            out IntPtr data);

        /// <summary>
        /// count must not exceed pluginIds.Length, because the array is pinned and read for count
        /// entries.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDebugShadingSelection", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setDebugShadingSelection(
            IntPtr renderer,
             long[] pluginIds,
            int count);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_halfResolutionMode", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool halfResolutionMode(IntPtr renderer);

        // ########################Methods that are not directly based on DLL functions ###############################
        internal static void RenderSequence(IntPtr renderer)
        {
            // Passing two zero pointers selects the form with no explicit sub-sequence list.
            renderSequence(renderer, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Copies the descriptors into one contiguous unmanaged block, makes the native call, then
        /// frees the block. Native code therefore has to use the array during the call and keep no
        /// pointer into it.
        /// </summary>
        internal static void RenderSequence(IntPtr renderer, SubSequenceDesc[] ss)
        {
            // The size is one element times the count. For example, with a 16-byte element and 3
            // entries this allocates 48 bytes.
            IntPtr unmanagedArray = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(SubSequenceDesc)) * ss.Length);

            // Pointer arithmetic uses a 64-bit integer so that addresses above 4 GB in a 64-bit
            // process are not truncated.
            long arrayPos = unmanagedArray.ToInt64();
            for (int i = 0; i < ss.Length; ++i)
            {
                IntPtr curElem = new IntPtr(arrayPos);
                // fDeleteOld is false because the freshly allocated memory holds no earlier
                // structure whose references would need releasing.
                Marshal.StructureToPtr(ss[i], curElem, false);
                // Advances by the marshaled size rather than the managed size. With a 16-byte
                // element, entries land at offsets 0, 16 and 32.
                arrayPos += Marshal.SizeOf(typeof(SubSequenceDesc));
            }
            // LongLength becomes the IntPtr count that renderSequence expects, matching n in its
            // declaration.
            renderSequence(renderer, unmanagedArray, new IntPtr(ss.LongLength));
            // Runs only after renderSequence has returned, which is why the block must not be
            // referenced by native code afterwards.
            Marshal.FreeHGlobal(unmanagedArray);
        }

        /// <summary>
        /// Maps the native int status to a bool: 0 becomes true and any other value false. The
        /// native string array is freed after the call, so native code must copy the names during
        /// the call.
        /// </summary>
        internal static bool AppendMulti(IntPtr renderer, string[] fileNames)
        {
            IntPtr nativeIntPtr = StringUtils.StringArrayToNative(fileNames);
            // The length goes through ulong before becoming UIntPtr, giving the pointer-sized
            // count native code reads. drSendNameOnly is always false in this wrapper.
            bool returnVal = 0 == appendMulti(renderer, nativeIntPtr, (UIntPtr)(ulong)fileNames.Length, false);
            StringUtils.FreeNativeStringArray(nativeIntPtr, fileNames.Length);
            return returnVal;
        }

        /// <summary>
        /// Same pattern as AppendMulti, plus the filter pointer and userObject. The delegate behind
        /// onPluginFilter must stay referenced until this call returns.
        /// </summary>
        internal static bool AppendMultiFiltered(
            IntPtr renderer,
            string[] fileNames,
            IntPtr onPluginFilter,
            IntPtr userObject)
        {
            IntPtr nativeIntPtr = StringUtils.StringArrayToNative(fileNames);
            bool returnVal = 0 == appendMultiFiltered(renderer, nativeIntPtr, (UIntPtr)(ulong)fileNames.Length,
                onPluginFilter, userObject);

            StringUtils.FreeNativeStringArray(nativeIntPtr, fileNames.Length);
            return returnVal;
        }

        /// <summary>
        /// Text variant of AppendMulti. Each scene text becomes one native string, and all of them
        /// are freed together after the call.
        /// </summary>
        internal static bool AppendMultiAsText(IntPtr renderer, string[] sceneTexts)
        {
            IntPtr nativeIntPtr = StringUtils.StringArrayToNative(sceneTexts);
            bool returnVal = 0 == appendMultiAsText(
                renderer, nativeIntPtr, (UIntPtr)(ulong)sceneTexts.Length);

            StringUtils.FreeNativeStringArray(nativeIntPtr, sceneTexts.Length);
            return returnVal;
        }

        /// <summary>
        /// Combines the text array with a plugin filter. The status-to-bool rule and the
        /// free-after-call order are the same as in AppendMulti.
        /// </summary>
        internal static bool AppendMultiAsTextFiltered(
            IntPtr renderer,
            string[] sceneTexts,
            IntPtr onPluginFilter,
            IntPtr userObject)
        {
            IntPtr nativeIntPtr = StringUtils.StringArrayToNative(sceneTexts);
            bool returnVal = 0 == appendMultiAsTextFiltered(renderer, nativeIntPtr, (UIntPtr)(ulong)sceneTexts.Length,
                onPluginFilter, userObject);

            StringUtils.FreeNativeStringArray(nativeIntPtr, sceneTexts.Length);
            return returnVal;
        }
        // ############################ Calbacks ##########################
        internal delegate void ManualDenoiseCallbackDelegate(IntPtr image, IntPtr info);
        /// <summary>
        /// Holding the delegate in a static field keeps it reachable for the life of the process.
        /// Any function pointer made from it therefore stays callable however long native code
        /// holds it.
        /// </summary>
        internal static ManualDenoiseCallbackDelegate manualDenoiseDelegate = new ManualDenoiseCallbackDelegate(ManualDenoiseCallback);
        /// <summary>
        /// Invoked when a manual denoise finishes. It reads the request record back from info,
        /// wraps the image pointer, recovers the managed handler from the GCHandle in userObject,
        /// and calls that handler.
        /// </summary>
        internal static void ManualDenoiseCallback(IntPtr imagePtr, IntPtr info) //VRayRenderer.OnManualDenoiseFinished&
        {
            // Marshals a managed copy of the record, so later native changes to info do not show
            // up in data.
            ManualDenoiseCallbackData data = (ManualDenoiseCallbackData)Marshal.PtrToStructure(
                info, typeof(ManualDenoiseCallbackData));

            // A zero image pointer yields a null image. The handler therefore receives null rather
            // than a wrapper around an empty pointer.
            VRayImage image = (imagePtr != IntPtr.Zero ? new VRayImage(imagePtr) : null);

            GCHandle handle = GCHandle.FromIntPtr(data.userObject);
            // The cast assumes userObject was made from an OnManualDenoiseFinished; any other
            // target type throws InvalidCastException here.
            VRayRenderer.OnManualDenoiseFinished target = (VRayRenderer.OnManualDenoiseFinished)handle.Target;
            // The handle is freed before the handler runs, which makes each GCHandle single-use. A
            // second callback arriving with the same userObject would find a freed handle.
            handle.Free();

            target(image);
        }

        /// <summary>
        /// Indices start at 0 for Rgb and count up by one, so DebugShading is 15 and Last is 16,
        /// the number of real entries. Inserting a member shifts every later value, and the order
        /// has to match what the native side expects.
        /// </summary>
        public enum MainToolbarIndex
        {
            Rgb = 0,
            RedChannel,
            GreenChannel,
            BlueChannel,
            AlphaChannel,
            MonoChannel,
            TrackMouse,
            Clear,
            Duplicate,
            LinkPDP,
            SwapAB,
            CompareAB,
            History,
            Colorcorrections,
            TestResolution,
            DebugShading,
            Last
        };

        // ################################ STRUCTS ################################
        /// <summary>
        /// Used to serialize a C# TransformSerializer object into an array of floats, because on .NET the struct Transform can't be serialized in the usual way.
        /// </summary>
        public class TransformSerializer : IDisposable
        {
            /// <summary>
            /// Receives 12 floats per transform each time GetPtr runs. It stays pinned through
            /// handle until Dispose.
            /// </summary>
            private float[] data;
            /// <summary>
            /// Pins data so the garbage collector cannot move it while native code reads the
            /// returned address.
            /// </summary>
            private GCHandle handle;
            /// <summary>
            /// Pins from earlier GetPtr calls, kept so their pointers stay valid until Dispose.
            /// </summary>
            private List<GCHandle> previousHandles = new List<GCHandle>();

            /// <summary>
            /// The returned pointer is valid only until Dispose, so the native call that consumes
            /// it must finish before the serializer is disposed.
            /// </summary>
            public IntPtr GetPtr(IList<Transform> transforms)
            {
                // Each transform takes 12 slots: 9 for the matrix and 3 for the offset. Three
                // transforms therefore need 36 floats.
                data = new float[12 * transforms.Count];
                for (int i = 0; i < transforms.Count; i++)
                {
                    // The matrix is written column by column, each column's X, Y, Z in turn, and
                    // then the offset. For transform i = 2, the first column lands in slots 24 to
                    // 26 and the offset in 33 to 35.
                    data[i * 12 + 0] = transforms[i].Matrix[0].X;
                    data[i * 12 + 1] = transforms[i].Matrix[0].Y;
                    data[i * 12 + 2] = transforms[i].Matrix[0].Z;
                    data[i * 12 + 3] = transforms[i].Matrix[1].X;
                    data[i * 12 + 4] = transforms[i].Matrix[1].Y;
                    data[i * 12 + 5] = transforms[i].Matrix[1].Z;
                    data[i * 12 + 6] = transforms[i].Matrix[2].X;
                    data[i * 12 + 7] = transforms[i].Matrix[2].Y;
                    data[i * 12 + 8] = transforms[i].Matrix[2].Z;
                    data[i * 12 + 9] = transforms[i].Offset.X;
                    data[i * 12 + 10] = transforms[i].Offset.Y;
                    data[i * 12 + 11] = transforms[i].Offset.Z;
                }
                // Pinned rather than copied, so native code reads data in place without a further
                // buffer.
                if (handle.IsAllocated)
                {
                    previousHandles.Add(handle);
                }
                handle = GCHandle.Alloc(data, GCHandleType.Pinned);
                return handle.AddrOfPinnedObject();
            }
            /// <summary>
            /// Frees the pin when one is held. Checking IsAllocated makes a second Dispose do
            /// nothing.
            /// </summary>
            public void Dispose()
            {
                if (handle.IsAllocated)
                {
                    handle.Free();
                }
                foreach (GCHandle previous in previousHandles)
                {
                    previous.Free();
                }
                previousHandles.Clear();
            }
        }

        /// <summary>
        /// Four pointer-sized fields in declaration order. The ref-taking callback setters hand
        /// this block to native code, so the order and count must match the native record.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct CallbackData
        {
            /// <summary>
            /// The native function pointer, typically from Marshal.GetFunctionPointerForDelegate on
            /// one of the Cdecl delegates below.
            /// </summary>
            public IntPtr callbackFn;
            /// <summary>
            /// Three opaque user slots that every callback record below repeats in its header.
            /// </summary>
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
        }

        /// <summary>
        /// UnmanagedFunctionPointer fixes Cdecl for the pointer made from this delegate. Without
        /// it, the marshaled function pointer would use the platform's default convention instead
        /// of the one native code calls with.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void DRHostConnectedDelegate(ref DRHostConnectedParams param);
        /// <summary>
        /// Every callback record starts with the same header: a pointer-sized size, three user-data
        /// pointers, then a double instant. Fields after that header differ by event.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct DRHostConnectedParams
        {
            /// <summary>
            /// Pointer-sized, so the header has the same width as a native size_t. The fields after
            /// it can only be trusted within the size native code reports.
            /// </summary>
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            /// <summary>
            /// A native string pointer; read it with a UTF-8 conversion such as
            /// PluginUtils.Utf8PtrToString.
            /// </summary>
            public IntPtr hostname;
        }

        /// <summary>
        /// Disconnect reuses the connect record, so both events share one layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void DRHostDisconnectedDelegate(ref DRHostConnectedParams param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void DumpMessageDelegate(ref DumpMessageParams param);

        /// <summary>
        /// Header plus a message pointer and an Int32 level. That level is what
        /// setDumpMessageCallback's minLevel is compared against.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct DumpMessageParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public IntPtr message;
            public Int32 level;
        }

        /// <summary>
        /// Shares UploadToCollaborationParams with the upload callback and, like it, returns an int
        /// to native code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int EnhanceOnCollaborationDelegate(ref RendererUtils.UploadToCollaborationParams param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void ImageUpdatedDelegate(ref ImageUpdatedParams param);

        /// <summary>
        /// width and height describe the image behind imagePtr. changeIndex is 64-bit like
        /// getChangeIndex, and pass is an Int32 counter.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ImageUpdatedParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public Int32 width;
            public Int32 height;
            public IntPtr imagePtr;
            public Int64 changeIndex;
            public Int32 pass;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void LicenseErrorDelegate(ref LicenseErrorParams param);

        /// <summary>
        /// The error code here is Int32, narrower than the 64-bit licErr from renderer creation, so
        /// the two codes are not interchangeable without conversion.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct LicenseErrorParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public IntPtr message;
            public Int32 errorCode;
            public Int32 userStatus;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int LightMixTransferToSceneDelegate(ref LightMixTransferToSceneParams param);

        /// <summary>
        /// changes points to count entries of native data, with count as Int32.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct LightMixTransferToSceneParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public IntPtr changes;     // VRayLightMixChange* Ox::Array<VRayLightMixChange>
            public Int32 count;
        }

        /// <summary>
        /// Unlike the callback records, this has no size or instant header. callback, renderer,
        /// userObject and userData are pointers, and shouldPassImage is an Int32 flag.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ManualDenoiseCallbackData
        {
            public IntPtr callback;
            public IntPtr renderer;
            public IntPtr userObject;
            public IntPtr userData;
            public Int32 shouldPassImage;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void PostEffectsUpdatedDelegate(ref PostEffectsUpdatedParams param);

        /// <summary>
        /// A header-only record: the event carries no data beyond the common fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct PostEffectsUpdatedParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void ProgressDelegate(ref ProgressParams param);

        /// <summary>
        /// progress and total are raw counts. For example, progress 25 with total 100 means a
        /// quarter done; compute the fraction in floating point to avoid integer division to zero.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ProgressParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public IntPtr message;
            public Int32 progress;
            public Int32 total;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void RegionInitDelegate(ref RegionInitParams param);

        /// <summary>
        /// No StructLayout attribute, but C# structs default to sequential layout, so the field
        /// order still matches declaration order for marshaling.
        /// </summary>
        public struct RegionInitParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public Int32 x;
            public Int32 y;
            public Int32 width;
            public Int32 height;
            public IntPtr host;
            public Int32 pass;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void RegionReadyDelegate(ref RegionReadyParams param);

        /// <summary>
        /// Same fields as RegionInitParams with imagePtr placed before host. Reordering either
        /// would shift host and pass.
        /// </summary>
        public struct RegionReadyParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public Int32 x;
            public Int32 y;
            public Int32 width;
            public Int32 height;
            public IntPtr imagePtr;
            public IntPtr host;
            public Int32 pass;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void RenderLastDelegate(ref RenderLastParams param);

        /// <summary>
        /// Header plus an Int32 flags. The IPR pause and update notify delegates reuse this record.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RenderLastParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public Int32 flags;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void RenderViewChangedDelegate(ref RenderViewChangedParams param);

        /// <summary>
        /// propertyName is a native string pointer naming what changed.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RenderViewChangedParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public IntPtr propertyName;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void ShowMessagesWindowDelegate(ref ShowMessagesWindowParams param);

        [StructLayout(LayoutKind.Sequential)]
        public struct ShowMessagesWindowParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void StateChangedDelegate(ref StateChangedParams param);

        /// <summary>
        /// oldState and newState are Int32, the same raw type that getState returns.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct StateChangedParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public Int32 oldState;
            public Int32 newState;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int UploadToCollaborationDelegate(ref UploadToCollaborationParams param);

        /// <summary>
        /// fileList points to count entries, and the delegate returns an int result to native code.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct UploadToCollaborationParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public IntPtr fileList;
            public Int32 count;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct VFBAddRenderElementToScene
        {
            /// <summary>
            /// Starts at 0. renderElementType_last equals 2, the number of real types, so it works
            /// as a loop bound rather than a type.
            /// </summary>
            public enum RenderElementType
            {
                renderElementType_lightMix = 0,
                renderElementType_denoiser = 1,
                renderElementType_last = renderElementType_denoiser + 1,
            };

            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;

            /// <summary>
            /// The enum's default int backing makes this field the same width as an Int32.
            /// </summary>
            public RenderElementType type;
        };

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int VFBAddRenderElementToSceneDelegate(ref VFBAddRenderElementToScene param);

        public struct VFBClick
        {
            /// <summary>
            /// mouseButton packs the button in its low 16 bits and the modifiers above them. For
            /// example, 0x010001 masked with buttonMask gives 1, and masked with ctrlMask it is
            /// non-zero, meaning Ctrl was held.
            /// </summary>
            public const Int32 buttonMask = 0x00FFFF;
            public const Int32 ctrlMask = 0x010000;
            public const Int32 shiftMask = 0x020000;

            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            /// <summary>
            /// Test modifiers with (mouseButton &amp; shiftMask) != 0 rather than by equality,
            /// because a button and several modifiers can be set at once.
            /// </summary>
            public Int32 mouseButton;
            public Int32 x;
            public Int32 y;
        };

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VFBClickDelegate(ref VFBClick param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VFBClosedDelegate(ref VFBClosedParams param);

        /// <summary>
        /// A header-only record that several notify delegates below also use: copy-to-host, layers
        /// changed, save settings and update available.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct VFBClosedParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VFBContextMenuSelectedDelegate(ref VFBContextMenuSelectedParams param);

        /// <summary>
        /// commandId matches the IDs given to setVFBContexMenuItems. x and y are Int32 positions.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct VFBContextMenuSelectedParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public Int32 commandId;
            public Int32 x;
            public Int32 y;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VFBCopyToHostFrameBufferDelegate(ref VFBClosedParams param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VFBLayersChangedDelegate(ref VFBClosedParams param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VFBPauseIPRNotifyDelegate(ref RenderLastParams param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VFBSaveSettingsNotifyDelegate(ref VFBClosedParams param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VFBUpdateAvailableDelegate(ref VFBClosedParams param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VFBUpdateIPRNotifyDelegate(ref RenderLastParams param);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VRayProfilerWriteDelegate(ref VRayProfilerWriteParams param);

        /// <summary>
        /// The record's header is followed by a file pointer and an Int32 fileType.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct VRayProfilerWriteParams
        {
            public IntPtr size;
            public IntPtr userData0;
            public IntPtr userData1;
            public IntPtr userData2;
            public double instant;
            public IntPtr outputFile; //Allocated
            public Int32 fileType;
        }

        /// <summary>
        /// Wraps the user's plugin filter so that native load calls can invoke it through
        /// TheDelegateType. The delegate made from this wrapper must stay referenced for the whole
        /// load.
        /// </summary>
        public class OnPluginFilterCallbackHolder
        {
            /// <summary>
            /// The native filter signature: type, name and an extra pointer in, a name pointer out,
            /// with Cdecl fixed for the function pointer.
            /// </summary>
            [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
            public delegate System.IntPtr TheDelegateType(System.IntPtr type, System.IntPtr name, System.IntPtr ptr);

            /// <summary>
            /// Converts both native strings, asks the user callback for a name, and returns a
            /// pointer. A null answer gives IntPtr.Zero, an unchanged answer returns the original
            /// namePtr, and a new name returns a freshly allocated native copy.
            /// </summary>
            public System.IntPtr OnPluginFilterWrapperCallback(System.IntPtr typePtr, System.IntPtr namePtr, System.IntPtr unusedPtr)
            {
                // Both pointers are read as UTF-8, the same encoding used when a new name is
                // written back.
                string type = PluginUtils.Utf8PtrToString(typePtr);
                string name = PluginUtils.Utf8PtrToString(namePtr);

                string newName = onPluginFilterUserCallback(type, name);
                // A null answer from the user callback becomes IntPtr.Zero for native code.
                if (newName == null)
                {
                    namePtr = System.IntPtr.Zero;
                }
                else if (newName != name)
                {
                    // The byte count, not the character count, sizes the buffer. For example,
                    // "lamp" gives 4 bytes, and 5 are allocated with the terminator.
                    byte[] newNameRawBytes = System.Text.Encoding.UTF8.GetBytes(newName);
                    // Allocated with the native allocator so native code can own the buffer; a
                    // managed array would be moved or collected after the callback returns.
                    namePtr = RendererUtils.allocMemory(new System.UIntPtr((uint)newNameRawBytes.Length + 1));
                    System.Runtime.InteropServices.Marshal.Copy(newNameRawBytes, 0, namePtr, newNameRawBytes.Length);
                    // Writes the zero terminator after the copied bytes, because Marshal.Copy does
                    // not add one.
                    System.Runtime.InteropServices.Marshal.WriteByte(namePtr, newNameRawBytes.Length, 0);
                }
                return namePtr;
            }

            /// <summary>
            /// Stores the user callback. The holder does not check it for null, and a null callback
            /// throws when the first plugin is filtered.
            /// </summary>
            public OnPluginFilterCallbackHolder(VRayRenderer.OnPluginFilter onPluginFilter)
            {
                onPluginFilterUserCallback = onPluginFilter;
            }

            private VRayRenderer.OnPluginFilter onPluginFilterUserCallback;
        };
    }
}
