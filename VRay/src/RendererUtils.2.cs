/*
 * Declares the callback delegate signatures and the P/Invoke bindings into the native
 * VRaySDKLibrary, plus a few managed helpers that move data across that boundary. A renderer
 * handle comes from createVRayRenderer and is passed as the first argument to the VRayRenderer_
 * bindings until releaseVRayRenderer is called; the global calls (license, versions, error text,
 * frame buffer enable) take no handle. Callbacks are registered as raw function pointers together
 * with a userObject pointer that the delegate signatures receive back. The helpers wrap a native
 * color buffer in a Bitmap, copy sub-sequence descriptors into unmanaged memory for
 * renderSequence, and flatten transforms into a pinned float array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;

namespace VRay
{
    /// <summary>
    /// Holds only static bindings, helpers and nested types; every binding names the same library,
    /// so they all resolve against one loaded native module.
    /// </summary>
    class RendererUtils
    {
        /// <summary>
        /// The set*Callback bindings take an IntPtr, so a delegate of one of these types has to be
        /// turned into a function pointer, and the caller must keep the delegate reachable for as
        /// long as native code may call it, or the pointer dangles once the garbage collector
        /// reclaims it.
        /// </summary>
        public delegate
            void DumpMessageDelegate(String message, int level, IntPtr userObject);

        public delegate
            void ImageReadyDelegate(IntPtr userObject);

        /// <summary>
        /// colorBuffer together with width and height is the input GetBitmapImage below expects.
        /// </summary>
        public delegate
            void ImageUpdatedDelegate(int width, int height, IntPtr colorBuffer, IntPtr userObject);

        public delegate
            void ProgressDelegate(String message, int progress, int total, IntPtr userObject);

        public delegate
            void RegionInitDelegate(int x, int y, int width, int height, String host, IntPtr userObject);

        /// <summary>
        /// Carries the region rectangle, the host name and that region's color buffer, unlike
        /// RegionInitDelegate, which has no buffer.
        /// </summary>
        public delegate
            void RegionReadyDelegate(int x, int y, int width, int height, String host, IntPtr colorBuffer, IntPtr userObject);

        public delegate
            void RenderLastDelegate(int flags, IntPtr userObject);

        public delegate
            void RenderStartDelegate(IntPtr userObject);

        public delegate
            void RenderViewChangedDelegate(string propertyName, IntPtr userObject);

        public delegate
            void SequenceDoneDelegate(IntPtr userObject);

        public delegate
            void SequenceStartDelegate(IntPtr userObject);

        public delegate
            void VFBClosedDelegate(IntPtr userObject);

        /// <summary>
        /// The returned pointer is the handle every VRayRenderer_ binding here takes; licErr is an
        /// Int64, matching the parameter of getLicenseErrorTextStringFromErrorCode.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_create")]
        internal static extern IntPtr createVRayRenderer(IntPtr options, out Int64 licErr);

        /// <summary>
        /// Takes the same kind of options pointer as createVRayRenderer and setRenderOptions,
        /// applied to an existing handle.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_reset")]
        internal static extern bool resetVRayRenderer(IntPtr renderer, IntPtr options);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderOptions")]
        internal static extern bool setRenderOptions(IntPtr renderer, IntPtr options);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getRenderOptions")]
        internal static extern IntPtr getRenderOptions(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImprovedDefaults")]
        internal static extern bool setImprovedDefaults(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_showFrameBuffer")]
        internal static extern void showFrameBuffer(IntPtr renderer, bool show, bool setFocus);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isFrameBufferShown")]
        internal static extern bool isFrameBufferShown(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_enableVFBInteractivity")]
        internal static extern void enableVFBInteractivity(IntPtr renderer, bool show);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isVFBInteractivityEnabled")]
        internal static extern bool isVFBInteractivityEnabled(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbWindowHandle")]
        internal static extern IntPtr getVfbWindowHandle(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbParentWindowHandle")]
        internal static extern void setVfbParentWindowHandle(IntPtr renderer, IntPtr hwnd);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getWidth")]
        internal static extern int getWidth(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getHeight")]
        internal static extern int getHeight(IntPtr renderer);

        /// <summary>
        /// Both sizes come back through out parameters, while getWidth and getHeight return one
        /// value per call.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getImageSize")]
        internal static extern bool getImageSize(IntPtr renderer, out int width, out int height);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImageSize")]
        internal static extern bool setImageSize(IntPtr renderer, int width, int height);

        /// <summary>
        /// Same managed name as the binding above but a different entry point; C# picks this one
        /// only when the extra flags argument is supplied.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImageSizeEx")]
        internal static extern bool setImageSize(IntPtr renderer, int width, int height, int flags);

        /// <summary>
        /// The caller supplies the RenderRegion object and the [Out] attribute makes the marshaller
        /// copy the native side's values back into it after the call.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getRenderRegion")]
        internal static extern bool getRenderRegion(IntPtr renderer, [Out, MarshalAs(UnmanagedType.LPStruct)] RenderRegion renderRegion);

        /// <summary>
        /// Marked [In], so the region is only copied to native code and changes made there are not
        /// copied back.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderRegion")]
        internal static extern bool setRenderRegion(IntPtr renderer, [MarshalAs(UnmanagedType.LPStruct), In] RenderRegion renderRegion);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCropRegion")]
        internal static extern bool getCropRegion(IntPtr renderer, [Out, MarshalAs(UnmanagedType.LPStruct)] CropRegion cropRegion);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setCropRegion")]
        internal static extern bool setCropRegion(IntPtr renderer, [MarshalAs(UnmanagedType.LPStruct), In] CropRegion cropRegion);

        /// <summary>
        /// The file name goes through the custom UTF-8 marshaller, as do the other file-path and
        /// scene-text bindings, and the result is an int code.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_saveVfbToFile")]
        internal static extern int saveImageToFile(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] String fileName, [MarshalAs(UnmanagedType.LPStruct), In] ImageWriterOptions options);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setAnimateProperties")]
        internal static extern void setUseAnimatedValues(IntPtr renderer, bool flag);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getAnimateProperties")]
        internal static extern bool getUseAnimatedValues(IntPtr renderer);

        /// <summary>
        /// Time is a double and frame an int; these are separate entry points with separate
        /// getters.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setCurrentTime")]
        internal static extern void setCurrentTime(IntPtr renderer, double time);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCurrentTime")]
        internal static extern double getCurrentTime(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setCurrentFrame")]
        internal static extern void setCurrentFrame(IntPtr renderer, int frame);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCurrentFrame")]
        internal static extern int getCurrentFrame(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCurrentSequenceFrame")]
        internal static extern int getCurrentSequenceFrame(IntPtr renderer);

        /// <summary>
        /// The commit flag is passed through unchanged; load and append read from a file name,
        /// while the AsText variants take the scene text itself.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_load")]
        internal static extern int load(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] String fileName, bool commit);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_loadAsText")]
        internal static extern int loadAsText(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] String sceneText, bool commit);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_append")]
        internal static extern int append(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] String fileName, bool commit);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_appendAsText")]
        internal static extern int appendAsText(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] String sceneText, bool commit);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_render")]
        internal static extern void render(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_startSync")]
        internal static extern void startSync(IntPtr renderer);

        /// <summary>
        /// ss is a pointer to an array of sub-sequence descriptors and n is its element count, both
        /// pointer-sized; the RenderSequence helpers below build these arguments, passing zero for
        /// both when there are no descriptors.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_renderSequence")]
        internal static extern void renderSequence(IntPtr renderer, IntPtr ss, IntPtr n);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_continueSequence")]
        internal static extern void continueSequence(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_stop")]
        internal static extern void stop(IntPtr renderer);

        /// <summary>
        /// The export settings struct is copied in only, and the file path uses the UTF-8
        /// marshaller.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_exportScene")]
        internal static extern int exportScene(IntPtr renderer,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] String filePath,
			[MarshalAs(UnmanagedType.LPStruct), In] ImportUtils.VRayExportSettings settings);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getImage")]
        internal static extern IntPtr getImage(IntPtr renderer);

        /// <summary>
        /// Releases the native renderer; no binding here should be given the handle after this
        /// call.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_release")]
        internal static extern void releaseVRayRenderer(IntPtr renderer);

        /// <summary>
        /// Each set*Callback binding pairs one function pointer with a userObject pointer that
        /// native code hands back as the last argument of the matching delegate.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderStartCallback")]
        internal static extern void setRenderStartCallback(IntPtr renderer, IntPtr onRenderStart, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setBucketInitCallback")]
        internal static extern void setBucketInitCallback(IntPtr renderer, IntPtr onBucketInit, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setBucketReadyCallback")]
        internal static extern void setBucketReadyCallback(IntPtr renderer, IntPtr onBucketReady, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setBucketFailedCallback")]
        internal static extern void setBucketFailedCallback(IntPtr renderer, IntPtr onBucketFailed, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImageUpdatedCallback")]
        internal static extern void setImageUpdatedCallback(IntPtr renderer, IntPtr onImageUpdated, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setImageReadyCallback")]
        internal static extern void setImageReadyCallback(IntPtr renderer, IntPtr onImageReady, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setDumpMessageCallback")]
        internal static extern void setDumpMessageCallback(IntPtr renderer, IntPtr onDumpMessage, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setSequenceStartCallback")]
        internal static extern void setSequenceStartCallback(IntPtr renderer, IntPtr onSequenceStart, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setSequenceDoneCallback")]
        internal static extern void setSequenceDoneCallback(IntPtr renderer, IntPtr onSequenceDone, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderViewChangedCallback")]
        internal static extern void setRenderViewChangedCallback(IntPtr renderer, IntPtr onRenderViewChanged, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setProgressCallback")]
        internal static extern void setProgressCallback(IntPtr renderer, IntPtr onProgress, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRenderLastCallback")]
        internal static extern void setRenderLastCallback(IntPtr renderer, IntPtr onRenderLast, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVFBClosedCallback")]
        internal static extern void setVFBClosedCallback(IntPtr renderer, IntPtr onVFBClosed, IntPtr userObject);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isImageReady")]
        internal static extern bool isImageReady(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isSequenceDone")]
        internal static extern bool isSequenceDone(IntPtr renderer);

        /// <summary>
        /// Both wait calls take an int timeout and return a bool, unlike isImageReady and
        /// isSequenceDone, which only poll.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_waitImageReady")]
        internal static extern bool waitForImageReady(IntPtr renderer, int timeout);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_waitSequenceDone")]
        internal static extern bool waitForSequenceDone(IntPtr renderer, int timeout);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_commit")]
        internal static extern int commit(IntPtr renderer, bool force);

        /// <summary>
        /// A global call with no renderer handle, like the version and error-text bindings further
        /// down.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_LicenseManager_releaseLicense")]
        internal static extern void releaseLicense();

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setKeepRTframesInCallback")]
        internal static extern void setKeepRTFramesInCallback(IntPtr renderer, bool keep);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setKeepBucketsInCallback")]
        internal static extern void setKeepBucketsInCallback(IntPtr renderer, bool keep);

        /// <summary>
        /// The host lists use default string marshalling, not the UTF-8 custom marshaller applied
        /// to file names and scene text.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientAddHosts")]
        internal static extern int clientAddHosts(IntPtr renderer, string hosts);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientRemoveHosts")]
        internal static extern int clientRemoveHosts(IntPtr renderer, string hosts);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientResetHosts")]
        internal static extern int clientResetHosts(IntPtr renderer, string hosts);

        /// <summary>
        /// Each host query returns a native pointer and reports the element count through size.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientGetAllHosts")]
        internal static extern IntPtr clientGetAllHosts(IntPtr renderer, out int size);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientGetActiveHosts")]
        internal static extern IntPtr clientGetActiveHosts(IntPtr renderer, out int size);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_clientGetInactiveHosts")]
        internal static extern IntPtr clientGetInactiveHosts(IntPtr renderer, out int size);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_enableFrameBuffer")]
        internal static extern void enableFrameBuffer(bool isEnabled);

        /// <summary>
        /// Each version is exposed as an int and as a separate details call returning a native
        /// pointer.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getSDKVersion")]
        internal static extern int VRay_getSDKVersion();

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getSDKVersionDetails")]
        internal static extern IntPtr VRay_getSDKVersionDetails();

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getVRayVersion")]
        internal static extern int VRay_getVRayVersion();

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getVRayVersionDetails")]
        internal static extern IntPtr VRay_getVRayVersionDetails();

        /// <summary>
        /// These setters return a value of the same type they take.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRTImageUpdateDifference")]
        internal static extern float setRTImageUpdateDifference(IntPtr renderer, float difference);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setRTImageUpdateTimeout")]
        internal static extern Int64 setRTImageUpdateTimeout(IntPtr renderer, Int64 timeout);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_bucketRenderNearest")]
        internal static extern void bucketRenderNearest(IntPtr renderer, int x, int y);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getState")]
        internal static extern int getState(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pauseRT")]
        internal static extern bool pauseRT(IntPtr renderer, bool flag);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPauseRTStatus")]
        internal static extern bool isPausedRT(IntPtr renderer);

        /// <summary>
        /// The int code from here can be turned into text with getErrorTextStringFromErrorCode,
        /// which takes an int code and no renderer handle.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLastErrorCode")]
        internal static extern int getLastErrorCode(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getErrorTextStringFromErrorCode")]
        internal static extern IntPtr getErrorTextStringFromErrorCode(int errCode);

        /// <summary>
        /// This binding and the next two report the file name, line and text for the last parser
        /// error on the given renderer.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLastParserErrorFileName")]
        internal static extern IntPtr getLastParserErrorFileName(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLastParserErrorFileLine")]
        internal static extern int getLastParserErrorFileLine(IntPtr renderer);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getLastParserErrorText")]
        internal static extern IntPtr getLastParserErrorText(IntPtr renderer);

        /// <summary>
        /// The int array is copied in only; the getter below is marked [Out], so native code writes
        /// into an array the caller has already sized.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbPositionAndSize")]
        internal static extern void setVfbPositionAndSize(IntPtr renderer, [In] int[] posAndSize);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbPositionAndSize")]
        internal static extern bool getVfbPositionAndSize(IntPtr renderer, [Out] int[] posAndSize);

        /// <summary>
        /// The buffer arrives through the out pointer and its size is the UIntPtr return value;
        /// setVfbState takes the same kind of data back as a managed byte array plus a size and the
        /// same parts selector.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getVfbState")]
        internal static extern UIntPtr getVfbState(IntPtr renderer, out IntPtr buf, int parts);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbState")]
        internal static extern void setVfbState(IntPtr renderer, [In] byte[] buf, UIntPtr size, int parts);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setVfbAlwaysOnTop")]
        internal static extern void setVfbAlwaysOnTop(IntPtr renderer, bool flag);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_fillSettingsVFB")]
        internal static extern bool fillSettingsVFB(IntPtr renderer,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] String instanceName);

        /// <summary>
        /// Two native buffers come back through out pointers, with their element counts in
        /// primCount and secCount; countHint is passed in unchanged.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_readProxyPreview")]
        internal static extern bool readProxyPreview(IntPtr renderer, int type, Int64 proxyPluginId, out IntPtr primary, out IntPtr secondary, out UIntPtr primCount, out UIntPtr secCount, int countHint);

        /// <summary>
        /// transforms is a raw pointer to native-readable data; TransformSerializer.GetPtr below
        /// produces a pointer to 12 floats per transform.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_createProxyFile")]
        internal static extern bool createProxyFile(IntPtr renderer, int type, int count, Int64[] proxyPluginIds, IntPtr transforms, IntPtr parameters);

        /// <summary>
        /// Takes one native pointer and returns nothing.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "C_memory_free")]
        internal static extern void freeMemory(IntPtr pointer);

        /// <summary>
        /// The license-text lookup takes an Int64 code, the same width as createVRayRenderer's
        /// licErr, while the simple variant below takes an int.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getLicenseErrorTextStringFromErrorCode")]
        internal static extern IntPtr getLicenseErrorTextStringFromErrorCode(Int64 errCode);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getSimpleLicenseErrorTextStringFromErrorCode")]
        internal static extern IntPtr getSimpleLicenseErrorTextStringFromErrorCode(int errCode);

        /// <summary>
        /// Reports a license error through licErr as an int, unlike createVRayRenderer, which uses
        /// an Int64.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_encodeBRDFScannedParams")]
        internal static extern int encodeBRDFScannedParams(IntPtr data, int size, [MarshalAs(UnmanagedType.LPStruct), In] ScannedMaterialParamsSerialized vrScansParams, UIntPtr vrScansPrmSize, out int licErr);

        /// <summary>
        /// Creates a bitmap from a colorBuffer. The bitmap does not copy the data but rather references it. 
        /// </summary>
        /// <param name="colorBuffer">The frame buffer with the color data</param>
        /// <param name="width">The width of the image</param>
        /// <param name="height">The height of the image</param>
        /// <returns>A System.Drawing.Bitmap that contains the image</returns>
        public static Bitmap GetBitmapImage(IntPtr colorBuffer, int width, int height)
        {
            // Stays null when construction throws, so callers must check the result.
            Bitmap bmp = null;

            try
            {
                // Format32bppArgb uses 4 bytes per pixel with no row padding, e.g. width 640 gives
                // a stride of 2560 bytes; this is always a multiple of 4, as the Bitmap
                // constructor requires.
                int stride = 4 * width; // Four bytes per pixel
                // This Bitmap constructor wraps the memory at colorBuffer rather than copying it,
                // so the native buffer must stay valid and unchanged for as long as the Bitmap is
                // used.
                bmp = new Bitmap(width, height, stride, PixelFormat.Format32bppArgb, colorBuffer);
            }
            catch (ArgumentException e)
            {
                // Invalid sizes such as a zero or negative width raise ArgumentException; the
                // message is printed and null is returned instead of the exception propagating.
                Console.WriteLine(e.Message);
            }
            return bmp;
        }

        /// <summary>
        /// With no sub-sequences, both the array pointer and the count go to native code as zero.
        /// </summary>
        internal static void RenderSequence(IntPtr renderer)
        {
            RendererUtils.renderSequence(renderer, IntPtr.Zero, IntPtr.Zero);
        }

        internal static void RenderSequence(IntPtr renderer, SubSequenceDesc[] ss)
        {
            // One contiguous block holds all descriptors; with n bytes per struct, three entries
            // take 3n bytes at offsets 0, n and 2n. A null ss throws at ss.Length before anything
            // is allocated.
            IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(SubSequenceDesc)) * ss.Length);

            // The address is advanced as an Int64 so the arithmetic works for both 32-bit and
            // 64-bit pointers.
            Int64 start = ptr.ToInt64();
            for (int i = 0; i < ss.Length; i++)
            {
                IntPtr p = new IntPtr(start);
                // fDeleteOld is false because the block is fresh and holds no earlier structure
                // whose fields would need freeing.
                Marshal.StructureToPtr(ss[i], p, false);
                start += Marshal.SizeOf(typeof(SubSequenceDesc));
            }

            // The element count is passed pointer-sized to match the native signature.
            RendererUtils.renderSequence(renderer, ptr, new IntPtr(ss.LongLength));

            // The block is freed as soon as renderSequence returns, so native code must not keep
            // the pointer past that call.
            Marshal.FreeHGlobal(ptr);
        }

        /// <summary>
        /// Call GetPtr to get a pointer to a pinned float array, and keep the serializer undisposed
        /// until native code is done reading it; Dispose unpins it.
        /// </summary>
        public class TransformSerializer : IDisposable
        {
            public IntPtr GetPtr(IList<Transform> transforms)
            {
                // Each transform takes 12 floats: the three matrix columns as X, Y, Z triples,
                // then the offset.
                data = new float[12 * transforms.Count];

                for (int i = 0; i < transforms.Count; ++i)
                {
                    // Transform i starts at index i*12; for i = 2 the floats run from 24 to 35,
                    // with column 0 at 24–26 and the offset at 33–35.
                    data[i * 12    ] = transforms[i].Matrix.GetColumn(0).X;
                    data[i * 12 + 1] = transforms[i].Matrix.GetColumn(0).Y;
                    data[i * 12 + 2] = transforms[i].Matrix.GetColumn(0).Z;

                    data[i * 12 + 3] = transforms[i].Matrix.GetColumn(1).X;
                    data[i * 12 + 4] = transforms[i].Matrix.GetColumn(1).Y;
                    data[i * 12 + 5] = transforms[i].Matrix.GetColumn(1).Z;

                    data[i * 12 + 6] = transforms[i].Matrix.GetColumn(2).X;
                    data[i * 12 + 7] = transforms[i].Matrix.GetColumn(2).Y;
                    data[i * 12 + 8] = transforms[i].Matrix.GetColumn(2).Z;

                    // The offset comes last, after the nine matrix values.
                    data[i * 12 + 9] = transforms[i].Offset.X;
                    data[i * 12 + 10] = transforms[i].Offset.Y;
                    data[i * 12 + 11] = transforms[i].Offset.Z;
                }

                // Pinning stops the garbage collector from moving the array, so the returned
                // address stays valid until the handle is freed.
                handle = GCHandle.Alloc(data, GCHandleType.Pinned);
                return handle.AddrOfPinnedObject();
            }

            public void Dispose()
            {
                // The IsAllocated check makes Dispose do nothing when GetPtr was never called or
                // when Dispose runs a second time.
                if (handle.IsAllocated)
                    handle.Free();
            }

            /// <summary>
            /// Also holds a managed reference to the array that handle pins.
            /// </summary>
            private float[] data;
            private GCHandle handle;
        }
    }
}
