namespace VRay
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    using VRay.Common;
    using VRay.ImportUtils;
    using VRay.Plugins;

    /// <summary>
    /// Main class that encapsulates a VRay rendering process 
    /// </summary>
    public class VRayRenderer : IDisposable
    {
        internal const string VRaySDKLibPath = "VRaySDKLibrary";

        /// <summary>
        /// Sets the native library location and removes the current directory from the search order for DLLs.
        /// If it is not set the native SDK library is searched for in the PATH system enviroment variable
        /// </summary>
        /// <param name="sdkLibraryPath">
        /// Path to folder directory containing the native Vray SDK Library(VRlibrary.dll). 
        /// If it is null an empty string, the current directory is removed from the serach order for DLLs.
        /// If it is null, the default DLL search behaviour is restored and the application's directory is restored to the search path
        /// </param>
        /// <returns>true if the call succeeds</returns>
        [DllImport("kernel32.dll", EntryPoint = "SetDllDirectory", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern bool SetDllDirectory(string sdkLibraryPath);

        /// <summary>
        /// Sets the native library location and removes the current directory from the search order for DLLs.
        /// If it is not set the native SDK library is searched for in the PATH system enviroment variable
        /// </summary>
        /// <param name="sdkLibraryPath">
        /// Path to folder directory containing the native Vray SDK Library(VRlibrary.dll). 
        /// If it is null or an empty string, the current directory is removed from the serach order for DLLs
        /// If it is null, the default DLL search behaviour is restored and the application's directory is restored to the search path
        /// </param>
        /// <returns>true if the call succeeds</returns>
        public static bool SetLibraryLocation(string sdkLibraryPath)
        {
            // This changes the process-wide DLL search path. It has to be called before the first
            // P/Invoke into the SDK library for the library to be found in the new location.
            return VRayRenderer.SetDllDirectory(sdkLibraryPath);
        }

        /// <summary>
        /// Initializes the static fields of the VRayRenderer class
        /// </summary>
        static VRayRenderer()
        {
            // The license is released once per process on exit, regardless of how many renderers
            // were created or disposed.
            AppDomain.CurrentDomain.ProcessExit += new EventHandler(CurrentDomain_ProcessExit);
        }

        /// <summary>
        /// Cache of the plugin instances by plugin id
        /// </summary>
        private IDictionary<long, Plugin> idToPluginMap;

        /// <summary>
        /// Pointer to the native VRay SDK class
        /// </summary>
        private IntPtr renderObject;

        internal EventHandler<BucketRegionEventArgs> bucketInitEventHandler;
        internal EventHandler<BucketImageEventArgs> bucketReadyEventHandler;
        internal EventHandler<BucketRegionEventArgs> bucketFailedEventHandler;
        internal EventHandler imageReadyEventHandler;
        internal EventHandler<MessageEventArgs> messageLoggedEventHandler;
        internal EventHandler<VRayImageEventArgs> rtImageUpdatedEventHandler;
        internal EventHandler renderStartedEventHandler;
        internal EventHandler sequenceStartedEventHandler;
        internal EventHandler sequenceDoneEventHandler;
        internal EventHandler<RenderViewChangedEventArgs> renderViewChangedEventHandler;
        internal EventHandler<ProgressEventArgs> progressEventHandler;
        internal EventHandler<RenderLastEventArgs> renderLastEventHandler;
        internal EventHandler vfbClosedEventHandler;

        private RendererUtils.RegionInitDelegate regionInitDelegate;
        private RendererUtils.RegionReadyDelegate regionReadyDelegate;
        private RendererUtils.RegionInitDelegate regionFailedDelegate;
        private RendererUtils.ImageReadyDelegate imageReadyDelegate;
        private RendererUtils.DumpMessageDelegate dumpMessageDelegate;
        private RendererUtils.ImageUpdatedDelegate imageUpdatedDelegate;
        private RendererUtils.RenderStartDelegate renderStartDelegate;
        private RendererUtils.SequenceStartDelegate sequenceStartDelegate;
        private RendererUtils.SequenceDoneDelegate sequenceDoneDelegate;
        private RendererUtils.RenderViewChangedDelegate renderViewChangedDelegate;
        private RendererUtils.ProgressDelegate progressDelegate;
        private RendererUtils.RenderLastDelegate renderLastDelegate;
        private RendererUtils.VFBClosedDelegate vfbClosedDelegate;

        /// <summary>
        /// Default time in miliseconds in which the callback for obtaining an updated RT image is invoked
        /// </summary>
        private const float DefaultRTUpdateDifference = 2f;

        /// <summary>
        /// Initializes a new instance of the VRayRenderer class
        /// </summary>
        public VRayRenderer()
        {
            Create(IntPtr.Zero);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VRayRenderer" /> class with additional additional starting options
        /// </summary>
        /// <param name="rendererOptions">Additional options regarding the rendering, apart from the scene content</param>
        public VRayRenderer(RendererOptions rendererOptions) 
        {
            // The options serializer owns the native copy of the options, which is only needed
            // during creation. Its using scope ends right after Create.
            using (RendererOptions.CreateRenderOptions renderOptions = new RendererOptions.CreateRenderOptions())
            {
                // GetPtr takes the options by ref; the pointer is valid only inside this using
                // block.
                Create(renderOptions.GetPtr(ref rendererOptions));
            }

            // AutoCommit is a managed-only flag. It is copied after creation because the native
            // options do not carry it back.
            this.autoCommit = rendererOptions.AutoCommit;
        }

        /// <summary>
        /// Unmanaged code initialization
        /// </summary>
        /// <param name="rendererOptionsPtr">Pointer to the native renderer options or IntPtr.Zero for defaults</param>
        private void Create(IntPtr rendererOptionsPtr)
        {
            long errorCode;

            this.renderObject = RendererUtils.createVRayRenderer(rendererOptionsPtr, out errorCode);

            // A zero handle means native creation failed. The error code returned through the out
            // parameter is turned into a license-aware exception.
            if (IntPtr.Zero.Equals(this.renderObject))
            {
                throw new VRayException(LicenseError.createLicenseError(ErrorCode.INSTANTIATION_ERROR, errorCode));
            }

            // Keeping RT frames and buckets in the callback means the native buffers stay valid
            // during the managed handlers. The handlers wrap the color pointers in VRayImage
            // objects before returning.
            RendererUtils.setKeepRTFramesInCallback(this.renderObject, true);
            RendererUtils.setKeepBucketsInCallback(this.renderObject, true);

            // The plugin cache is created only after the native object exists. If creation failed,
            // the constructor has already thrown and no partial state is left.
            this.idToPluginMap = new Dictionary<long, Plugin>();
            this.RenderElements = new RenderElements(this);
        }

        /// <summary>
        /// Resets the state of the renderer, erasing all intermediate data which it have generated but keeping a valid license
        /// This call will not erase user data that the renderer is keeping (e.g. plugins). 
        /// Please note that use of this function is not guaranteed to leave the ray tracer in clean state. Especially after render is performed.
        ///
        /// This function is less useful now, since after the last ray tracer refactoring. 
        /// It had more use in the old API's, in which code like this could appear:
        ///
        ///     Create all data...
        ///     Set up image width, height...
        ///     Reset();
        ///     Create a new data set, for the same image...
        /// 
        /// Now the API use scene-wide resources, which the user create via plugins. On the other hand this function 
        /// is still useful for integrators that want to leave the ray tracer clean after the render process.
        /// </summary>
        /// <returns>True if the call succeeds</returns>
        public bool Reset()
        {
            // The managed wrapper cache is cleared before the native reset. Wrappers handed out
            // earlier are no longer returned by lookups, even though the native plugins may
            // survive the reset.
            this.idToPluginMap.Clear();
            return RendererUtils.resetVRayRenderer(this.renderObject, IntPtr.Zero);
        }

        /// <summary>
        /// Resets the state of the renderer with new start options and empties all its containers.
        /// For details see <see cref="VRayRenderer.Reset()"/>
        /// </summary>
        /// <param name="rendererOptions">Additional options regarding the rendering, apart from the scene content</param>
        /// <returns>True if the call succeeds</returns>
        public bool Reset(RendererOptions rendererOptions)
        {
            using (RendererOptions.CreateRenderOptions ro = new RendererOptions.CreateRenderOptions())
            {
                // The cache is cleared and AutoCommit updated before the native call. Both stay
                // changed even if the reset returns false.
                this.idToPluginMap.Clear();
                this.autoCommit = rendererOptions.AutoCommit;
                return RendererUtils.resetVRayRenderer(this.renderObject, ro.GetPtr(ref rendererOptions));
            }
        }

        /// <summary>
        /// Gets or sets the options, that will be used for (re)starting the renderer.
        /// </summary>
        public RendererOptions Options
        {
            get
            {
                RendererOptions rendererOptions = new RendererOptions();

                // The options pointer comes from native code and is copied into the managed struct
                // before being freed.
                IntPtr ptr = RendererUtils.getRenderOptions(this.renderObject);
                rendererOptions.SetFromRenderOptions(ptr);
                // Freeing right after the copy is safe only because SetFromRenderOptions reads
                // everything it needs from the pointer first.
                PluginUtils.freeMemory(ptr);
                // AutoCommit lives only on the managed side, so it is added to the snapshot after
                // reading the native options.
                rendererOptions.AutoCommit = this.autoCommit;
                return rendererOptions;

            }
            set
            {
                using (RendererOptions.CreateRenderOptions ro = new RendererOptions.CreateRenderOptions())
                {
                    // The serialized pointer lives only inside the using block, so the native
                    // setter must copy what it needs.
                    RendererUtils.setRenderOptions(this.renderObject, ro.GetPtr(ref value));
                }

                // The managed flag is updated after the native options are applied.
                this.autoCommit = value.AutoCommit;
            }
        }

        /// <summary>
        /// Gets the interface for manipulating the render element plugins
        /// </summary>
        public RenderElements RenderElements { get; private set; }

        /// <summary>
        /// Gets interface to the VFB
        /// </summary>
        public VFB Vfb
        {
            // Each access creates a new VFB wrapper. Callers should keep one reference instead of
            // comparing instances.
            get { return new VFB(this); }
        }

        /// <summary>
        /// Gets or sets image width. 
        /// </summary>
        public int Width
        {
            get
            {
                return RendererUtils.getWidth(this.renderObject);
            }

            set
            {
                // The current height is read first, so changing the width keeps the height
                // unchanged.
                RendererUtils.setImageSize(this.renderObject, value, this.Height);
            }
        }

        /// <summary>
        /// Gets or sets image height.
        /// </summary>
        public int Height
        {
            get
            {
                return RendererUtils.getHeight(this.renderObject);
            }

            set
            {
                // The current width is read first, so changing the height keeps the width
                // unchanged.
                RendererUtils.setImageSize(this.renderObject, this.Width, value);
            }
        }

        /// <summary>
        /// Obsolete, use GetState()==RendererState.RENDERING_PAUSED instead.
        /// Gets a value indicating whether the renderer is in paused state. (RT engine only)
        /// </summary>
        [Obsolete("This property is deprecated and will be removed in the future. Use GetState()==RendererState.RENDERING_PAUSED instead.")]
        public bool Paused
        {
            get
            {
                return RendererUtils.isPausedRT(this.renderObject);
            }
        }

        /// <summary>
        /// Gets or sets current frame.
        /// </summary>
        public int Frame
        {
            get
            {
                return RendererUtils.getCurrentFrame(this.renderObject);
            }

            set
            {
                RendererUtils.setCurrentFrame(this.renderObject, value);
            }
        }

        /// <summary>
        /// Gets or sets current time.
        /// </summary>
        public double Time
        {
            get
            {
                return RendererUtils.getCurrentTime(this.renderObject);
            }

            set
            {
                RendererUtils.setCurrentTime(this.renderObject, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether property manager should use constant values in animatable plugin
        /// properties or should use the current global time.
        /// </summary>
        public bool UseAnimatedValues
        {
            get
            {
                return RendererUtils.getUseAnimatedValues(this.renderObject);
            }

            set
            {
                RendererUtils.setUseAnimatedValues(this.renderObject, value);
            }
        }

        /// <summary>
        /// Gets the current sub frame sequence number.
        /// </summary>
        public int SequenceFrame
        {
            get
            {
                return RendererUtils.getCurrentSequenceFrame(this.renderObject);
            }
        }

        /// <summary>
        /// Gets a pointer to the unmanaged VRayRenderer
        /// </summary>
        internal IntPtr RenderObject
        {
            get
            {
                return this.renderObject;
            }
        }

        /// <summary>
        /// Manages automatic processing of the VRayActionQueue
        /// </summary>
        private bool autoCommit = true;

        /// <summary>
        /// Gets or sets a value indicating whether automatic processing of pending scene actions should be done
        /// For details see <see cref="VRayRenderer.Commit()"/>
        /// </summary>
        public bool AutoCommit
        {
            get { return this.autoCommit; }
            set { this.autoCommit = value; }
        }

        /// <summary>
        /// Gets the names of all plugin instances
        /// </summary>
        public string[] PluginNames
        {
            get
            {
                return PluginUtils.getPluginNamesArray(this.renderObject);
            }
        }

        /// <summary>
        /// Gets the names of all available plugin classes.
        /// All plugin instances are of these classes.
        /// </summary>
        public string[] AvailablePlugins
        {
            get
            {
                return PluginUtils.getPluginClassNamesArray(this.renderObject);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the image rendering is done.
        /// </summary>
        public bool IsImageReady
        {
            get
            {
                return RendererUtils.isImageReady(this.renderObject);
            }
        }

        /// <summary>
        /// Gets a value indicating whether all subsequence images are done.
        /// </summary>
        public bool IsSequenceDone
        {
            get
            {
                return RendererUtils.isSequenceDone(this.renderObject);
            }
        }

        /// <summary>
        ///  Gets string, containing all hosts, used in distributed rendering.
        /// </summary>
        public string AllHosts
        {
            get
            {
                int len;
                // The length out value is not used. The string is read up to its terminator
                // instead.
                IntPtr ptr = RendererUtils.clientGetAllHosts(this.RenderObject, out len);
                string res = PointerUtils.AnsiPtrToString(ptr);
                // The native string is copied to a managed string before the buffer is freed.
                PluginUtils.freeMemory(ptr);

                return res;
            }
        }

        /// <summary>
        ///  Gets string, containing all active hosts, used in distributed rendering.
        /// </summary>
        public string ActiveHosts
        {
            get
            {
                int len;
                // Same ownership as AllHosts: the copy is made before the native buffer is
                // released.
                IntPtr ptr = RendererUtils.clientGetActiveHosts(this.RenderObject, out len);
                string res = PointerUtils.AnsiPtrToString(ptr);
                PluginUtils.freeMemory(ptr);

                return res;
            }
        }

        /// <summary>
        /// Gets string, containing all inactive hosts, used in distributed rendering.
        /// </summary>
        public string InactiveHosts
        {
            get
            {
                int len;
                // The native buffer belongs to the caller and is freed right after conversion.
                IntPtr ptr = RendererUtils.clientGetInactiveHosts(this.RenderObject, out len);
                string res = PointerUtils.AnsiPtrToString(ptr);
                PluginUtils.freeMemory(ptr);

                return res;
            }
        }

        /// <summary>
        /// Manages how often the callback for obtaining an updated RT image is called in seconds
        /// </summary>
        private float rtImageUpdateDifference = DefaultRTUpdateDifference;

        /// <summary>
        /// Gets or sets the minimum time (in seconds) between two consecutive VRayImageEventArgs event invocation.
        /// </summary>
        public float RTImageUpdateDifference
        {
            get
            {
                return this.rtImageUpdateDifference;
            }

            set
            {
                // The native value is set first. The managed copy is updated only if the call does
                // not throw.
                RendererUtils.setRTImageUpdateDifference(
                    this.renderObject,
                    value);
                this.rtImageUpdateDifference = value;
            }
        }

        /// <summary>
        /// Manages how long to wait for the user to finish updating the scene before invoking VRayImageEventArgs.
        /// </summary>
        long rtImageUpdateTimeout;

        /// <summary>
        /// Gets or sets the amount of time (in seconds) to be spent waiting for the user to finish updating 
        /// the scene before invoking the VRayImageEventArgs event.
        /// </summary>
        /// <remarks>
        /// If not set the VRayImageEventArgs event is invoked for every image update, when new and old image
        /// are at least RT_FRAME_SEND_TIME apart
        /// </remarks>
        public long RTImageUpdateTimeout
        {
            get
            {
                return this.rtImageUpdateTimeout;
            }

            set
            {
                // Mirrors the native timeout into the managed field that the getter returns. The
                // getter never asks the native side.
                RendererUtils.setRTImageUpdateTimeout(
                    this.renderObject,
                    value);
                this.rtImageUpdateTimeout = value;
            }
        }

        /// <summary>
        /// Gets last error that has occurred during rendering.
        /// </summary>
        public Error LastError
        {
            get
            {
                return new Error((ErrorCode)RendererUtils.getLastErrorCode(this.renderObject));
            }
        }

        /// <summary>
        /// Gets last error that has occurred during .vrscene parsing.
        /// </summary>
        public ParserError LastParserError
        {
            get
            {
                // The error code, file name, line and text are read in separate native calls. They
                // describe one parse failure only if nothing else parses in between.
                ParserError error = new ParserError((ErrorCode)RendererUtils.getLastErrorCode(this.renderObject));

                // The file name is decoded as UTF-8 but the error text as ANSI, which matches how
                // each pointer is produced natively.
                error.fileName = PluginUtils.Utf8PtrToString(RendererUtils.getLastParserErrorFileName(this.renderObject));
                error.fileLine = RendererUtils.getLastParserErrorFileLine(this.renderObject);
                error.errorText = PointerUtils.AnsiPtrToString(RendererUtils.getLastParserErrorText(this.renderObject));

                return error;
            }
        }

        /// <summary>
        /// Internal event handler for RenderStarted
        /// </summary>
        /// <param name="userObject">Not used</param>
        private void HandleRenderStart(IntPtr userObject)
        {
            // The handler is copied to a local so that a concurrent unsubscribe between the null
            // check and the call cannot cause a NullReferenceException.
            EventHandler handleStart = this.renderStartedEventHandler;
            if (handleStart != null)
            {
                handleStart(this, new EventArgs());
            }
        }

        /// <summary>
        /// Internal event handler for MessageLogged
        /// </summary>
        /// <param name="message">The message to be dumped</param>
        /// <param name="level">Log Level</param>
        /// <param name="userObject">Not used</param>
        private void HandleDumpMessage(string message, int level, IntPtr userObject)
        {
            EventHandler<MessageEventArgs> handleMsg = this.messageLoggedEventHandler;
            if (handleMsg != null)
            {
                handleMsg(this, new MessageEventArgs(message, LogLevel.NewInstance(level)));
            }
        }

        /// <summary>
        /// Internal event handler for BucketInit
        /// </summary>
        /// <param name="x">Left position of active region.</param>
        /// <param name="y">Top position of active region.</param>
        /// <param name="width">Width of active region.</param>
        /// <param name="height">Height of active region.</param>
        /// <param name="host">Description of machine that computed bucket. Only in distributed rendering</param>
        /// <param name="userObject">Not used</param>
        private void HandleBucketInit(int x, int y, int width, int height, string host, IntPtr userObject)
        {
            EventHandler<BucketRegionEventArgs> handleInit = this.bucketInitEventHandler;
            if (handleInit != null)
            {
                handleInit(this, new BucketRegionEventArgs(x, y, width, height, host));
            }
        }

        /// <summary>
        /// Internal event handler for BucketReady
        /// </summary>
        /// <param name="x">Left position of active region.</param>
        /// <param name="y">Top position of active region.</param>
        /// <param name="width">Width of active region.</param>
        /// <param name="height">Height of active region.</param>
        /// <param name="host">Description of machine that computed bucket. Only in distributed rendering</param>
        /// <param name="colorBuffer">Raw RGBA buffer as read by native code</param>
        /// <param name="userObject">Not used</param>
        private void HandleBucketReady(int x, int y, int width, int height, string host, IntPtr colorBuffer, IntPtr userObject)
        {
            EventHandler<BucketImageEventArgs> handleReady = this.bucketReadyEventHandler;
            if (handleReady != null)
            {
                // The VRayImage wraps the native color buffer. The buffer is kept alive for the
                // callback by setKeepBucketsInCallback.
                handleReady(this, new BucketImageEventArgs(x, y, width, height, host, new VRayImage(colorBuffer, width, height)));
            }
        }
 
        /// <summary>
        /// Internal event handler for BucketFailed
        /// </summary>
        /// <param name="x">Left position of active region.</param>
        /// <param name="y">Top position of active region.</param>
        /// <param name="width">Width of active region.</param>
        /// <param name="height">Height of active region.</param>
        /// <param name="host">Description of machine that computed bucket. Only in distributed rendering</param>
        /// <param name="userObject">Not used</param>
        private void HandleBucketFailed(int x, int y, int width, int height, string host, IntPtr userObject)
        {
            EventHandler<BucketRegionEventArgs> handleFail = this.bucketFailedEventHandler;
            if (handleFail != null)
            {
                handleFail(this, new BucketRegionEventArgs(x, y, width, height, host));
            }
        }

        /// <summary>
        /// Internal event handler for RTImageUpdated
        /// </summary>
        /// <param name="width">RGBA buffer width.</param>
        /// <param name="height">RGBA buffer height.</param>
        /// <param name="colorBuffer">Raw rgba buffer as read by native code.</param>
        /// <param name="userObject">Not used</param>
        private void HandleRTImageUpdated(int width, int height, IntPtr colorBuffer, IntPtr userObject) 
        {
            EventHandler<VRayImageEventArgs> handleRT = this.rtImageUpdatedEventHandler;
            if (handleRT != null)
            {
                // The frame buffer wraps native memory that is guaranteed only because RT frames
                // are kept during the callback.
                handleRT(this, new VRayImageEventArgs(new VRayImage(colorBuffer, width, height)));
            }
        }

        /// <summary>
        /// Internal event handler for ImageReady
        /// </summary>
        /// <param name="userObject">Not used</param>
        private void HandleImageReady(IntPtr userObject)
        {
            EventHandler handleReady = this.imageReadyEventHandler;
            if (handleReady != null)
            {
                handleReady(this, new EventArgs());
            }
        }

        /// <summary>
        /// Internal event handler for SequenceStarted
        /// </summary>
        /// <param name="userObject">Not used</param>
        private void HandleSequenceStart(IntPtr userObject)
        {
            EventHandler handleStart = this.sequenceStartedEventHandler;
            if (handleStart != null)
            {
                handleStart(this, new EventArgs());
            }
        }

        /// <summary>
        /// Internal event handler for SequenceDone
        /// </summary>
        /// <param name="userObject">Not used</param>
        private void HandleSequenceDone(IntPtr userObject)
        {
            EventHandler handleDone = this.sequenceDoneEventHandler;
            if (handleDone != null)
            {
                handleDone(this, new EventArgs());
            }
        }

        /// <summary>
        /// Internal event handler for RenderViewChanged
        /// </summary>
        /// <param name="propertyName">Name of changed property.</param>
        /// <param name="userObject">Not used.</param>
        private void HandleRenderViewChanged(string propertyName, IntPtr userObject)
        {
            EventHandler<RenderViewChangedEventArgs> handleChanged = this.renderViewChangedEventHandler;
            if (handleChanged != null)
            {
                handleChanged(this, new RenderViewChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Internal event handler for Progress
        /// </summary>
        /// <param name="message">Progress message.</param>
        /// <param name="progress">Progress.</param>
        /// <param name="total">Total.</param>
        /// <param name="userObject">Not used.</param>
        private void HandleProgress(string message, int progress, int total, IntPtr userObject) 
        {
            EventHandler<ProgressEventArgs> handleProgress = this.progressEventHandler;
            if (handleProgress != null)
            {
                handleProgress(this, new ProgressEventArgs(message, progress, total));
            }
        }

        /// <summary>
        /// Internal event handler for VFB RenderLast
        /// </summary>
        /// <param name="flags">Flags.</param>
        /// <param name="userObject">Not used.</param>
        private void HandleRenderLast(int flags, IntPtr userObject)
        {
            EventHandler<RenderLastEventArgs> handleRender = this.renderLastEventHandler;
            if (handleRender != null)
            {
                // Only bit 0 of the flags is exposed to the event arguments; other bits are
                // ignored.
                handleRender(this, new RenderLastEventArgs((flags & 1) != 0));
            }
        }

        /// <summary>
        /// Internal event handler for VFBClosed
        /// </summary>
        /// <param name="userObject">Not used.</param>
        private void HandleVFBClosed(IntPtr userObject)
        {
            EventHandler handleClosed = this.vfbClosedEventHandler;
            if (handleClosed != null)
            {
                handleClosed(this, new EventArgs());
            }
        }

        /// <summary>
        /// Inserts callback for RenderStarted
        /// </summary>
        public event EventHandler RenderStarted
        {
            add
            {
                // The native callback is registered once, on the first subscription. Later
                // subscriptions only extend the managed multicast delegate.
                if (this.renderStartDelegate == null)
                {
                    // The delegate is stored in a field so the garbage collector keeps it alive. A
                    // collected delegate would leave native code calling a dangling function
                    // pointer.
                    this.renderStartDelegate = this.HandleRenderStart;
                    RendererUtils.setRenderStartCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.renderStartDelegate),
                        IntPtr.Zero);
                }

                this.renderStartedEventHandler += value;
            }
            remove
            {
                // Removing the last subscriber leaves the native callback registered. It then runs
                // with a null handler and does nothing.
                this.renderStartedEventHandler -= value;
            }
        }

        /// <summary>
        ///  Inserts callback for MessageLogged
        /// </summary>
        public event EventHandler<MessageEventArgs> MessageLogged
        {
            add
            {
                if (this.dumpMessageDelegate == null)
                {
                    // Kept in a field for the same reason: native code holds only the raw function
                    // pointer.
                    this.dumpMessageDelegate = this.HandleDumpMessage;
                    RendererUtils.setDumpMessageCallback(
                       this.renderObject,
                       Marshal.GetFunctionPointerForDelegate(
                           this.dumpMessageDelegate),
                       IntPtr.Zero);
                }

                this.messageLoggedEventHandler += value;
            }
            remove
            {
                this.messageLoggedEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for BucketInit
        /// </summary>
        public event EventHandler<BucketRegionEventArgs> BucketInit
        {
            add
            {
                if (this.regionInitDelegate == null)
                {
                    // Registered once; the field keeps the marshalled thunk reachable for the
                    // renderer's lifetime.
                    this.regionInitDelegate = this.HandleBucketInit;
                    RendererUtils.setBucketInitCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.regionInitDelegate),
                        IntPtr.Zero);
                }

                this.bucketInitEventHandler += value;
            }
            remove
            {
                this.bucketInitEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for BucketReady
        /// </summary>
        public event EventHandler<BucketImageEventArgs> BucketReady
        {
            add
            {
                if (this.regionReadyDelegate == null)
                {
                    // The native side receives only a function pointer, so this field is what
                    // prevents collection of the delegate.
                    this.regionReadyDelegate = this.HandleBucketReady;
                    RendererUtils.setBucketReadyCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.regionReadyDelegate),
                        IntPtr.Zero);
                }

                this.bucketReadyEventHandler += value;
            }
            remove
            {
                this.bucketReadyEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for BucketFailed
        /// </summary>
        public event EventHandler<BucketRegionEventArgs> BucketFailed
        {
            add
            {
                if (this.regionFailedDelegate == null)
                {
                    this.regionFailedDelegate = this.HandleBucketFailed;
                    RendererUtils.setBucketFailedCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.regionFailedDelegate),
                        IntPtr.Zero);
                }

                this.bucketFailedEventHandler += value;
            }
            remove
            {
                this.bucketFailedEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for RTImageUpdated
        /// </summary>
        public event EventHandler<VRayImageEventArgs> RTImageUpdated
        {
            add
            {
                if (this.imageUpdatedDelegate == null)
                {
                    // Registered on the first subscriber only; later adds only change the managed
                    // handler list.
                    this.imageUpdatedDelegate = this.HandleRTImageUpdated;
                    RendererUtils.setImageUpdatedCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.imageUpdatedDelegate),
                        IntPtr.Zero);
                }

                this.rtImageUpdatedEventHandler += value;
            }
            remove
            {
                this.rtImageUpdatedEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for ImageReady
        /// </summary>
        public event EventHandler ImageReady
        {
            add
            {
                if (this.imageReadyDelegate == null)
                {
                    this.imageReadyDelegate = this.HandleImageReady;
                    RendererUtils.setImageReadyCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.imageReadyDelegate),
                        IntPtr.Zero);
                }

                this.imageReadyEventHandler += value;
            }
            remove
            {
                this.imageReadyEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for SequenceStarted
        /// </summary>
        public event EventHandler SequenceStarted
        {
            add
            {
                if (this.sequenceStartDelegate == null)
                {
                    this.sequenceStartDelegate = this.HandleSequenceStart;
                    RendererUtils.setSequenceStartCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.sequenceStartDelegate),
                        IntPtr.Zero);
                }

                this.sequenceStartedEventHandler += value;
            }
            remove
            {
                this.sequenceStartedEventHandler -= value;
            }

        }

        /// <summary>
        /// Inserts callback for SequenceDone
        /// </summary>
        public event EventHandler SequenceDone
        {
            add
            {
                if (this.sequenceDoneDelegate == null)
                {
                    this.sequenceDoneDelegate = this.HandleSequenceDone;
                    RendererUtils.setSequenceDoneCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.sequenceDoneDelegate),
                        IntPtr.Zero);
                }

                this.sequenceDoneEventHandler += value;
            }
            remove
            {
                this.sequenceDoneEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for RenderViewChanged
        /// </summary>
        public event EventHandler<RenderViewChangedEventArgs> RenderViewChanged
        {
            add
            {
                if (this.renderViewChangedDelegate == null)
                {
                    this.renderViewChangedDelegate = this.HandleRenderViewChanged;
                    RendererUtils.setRenderViewChangedCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.renderViewChangedDelegate),
                        IntPtr.Zero);
                }

                this.renderViewChangedEventHandler += value;
            }
            remove
            {
                this.renderViewChangedEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for Progress
        /// </summary>
        public event EventHandler<ProgressEventArgs> Progress
        {
            add
            {
                if (this.progressDelegate == null)
                {
                    this.progressDelegate = this.HandleProgress;
                    RendererUtils.setProgressCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.progressDelegate),
                        IntPtr.Zero);
                }

                this.progressEventHandler += value;
            }
            remove
            {
                this.progressEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for VFB RenderLast
        /// </summary>
        public event EventHandler<RenderLastEventArgs> RenderLast
        {
            add
            {
                if (this.renderLastDelegate == null)
                {
                    this.renderLastDelegate = this.HandleRenderLast;
                    RendererUtils.setRenderLastCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.renderLastDelegate),
                        IntPtr.Zero);
                }

                this.renderLastEventHandler += value;
            }
            remove
            {
                this.renderLastEventHandler -= value;
            }
        }

        /// <summary>
        /// Inserts callback for VFBClosed
        /// </summary>
        public event EventHandler VFBClosed
        {
            add
            {
                if (this.vfbClosedDelegate == null)
                {
                    this.vfbClosedDelegate = this.HandleVFBClosed;
                    RendererUtils.setVFBClosedCallback(
                        this.renderObject,
                        Marshal.GetFunctionPointerForDelegate(
                            this.vfbClosedDelegate),
                        IntPtr.Zero);
                }

                this.vfbClosedEventHandler += value;
            }
            remove
            {
                this.vfbClosedEventHandler -= value;
            }
        }

        /// <summary>
        /// Loads a .vrscene filecontent 
        /// </summary>
        /// <exception cref="VRayException">Thrown when parsing fails.</exception> 
        /// <param name="sceneFileName">Full path to the scene file</param> 
        public void Load(string sceneFileName)
        {
            // Parsing errors throw with the parser details captured right after the failed call.
            // The cache is cleared only when loading succeeds.
            VRayException.ThrowOnError(
                RendererUtils.load(this.renderObject, sceneFileName, this.AutoCommit),
                this.LastParserError);

            // A successful load replaces the scene, so cached wrappers for old ids are dropped.
            this.idToPluginMap.Clear();
        }

        /// <summary>
        /// Loads a .vrscene file
        /// </summary>
        /// <exception cref="VRayException">Thrown when parsing fails.</exception> 
        /// <param name="sceneFile">The file to be loaded</param> 
        public void Load(FileInfo sceneFile)
        {
            // A null file is ignored silently instead of throwing.
            if (sceneFile == null)
            {
                return;
            }

            this.Load(sceneFile.FullName);
        }

        /// <summary>
        /// Loads a .vrscene file and sets it as current
        /// </summary>
        /// <exception cref="VRayException">Thrown when parsing fails.</exception> 
        /// <remarks>The text must be a valid .vrscene file contents</remarks> 
        /// <param name="sceneText">The text to be parsed.</param> 
        public void LoadAsText(string sceneText)
        {
            VRayException.ThrowOnError(
                RendererUtils.loadAsText(this.renderObject, sceneText, this.AutoCommit),
                this.LastParserError);

            // After text loading the scene is replaced too, so the id cache is cleared.
            this.idToPluginMap.Clear();
        }

        /// <summary>
        /// Parses the vray scene and appends it to the current 
        /// </summary>
        /// <exception cref="VRayException">Thrown when parsing fails.</exception>  
        /// <param name="sceneFileName">Full path to the scene file</param>
        public void Append(string sceneFileName)
        {
            // Appending keeps existing plugins, so the cache is left intact.
            VRayException.ThrowOnError(
                RendererUtils.append(this.renderObject, sceneFileName, this.AutoCommit),
                this.LastParserError);
        }

        /// <summary>
        /// Parses the vray scene file and appends it to the current .
        /// </summary>
        /// <exception cref="VRayException">Thrown when parsing fails.</exception> 
        /// <param name="sceneFile">The file to be parsed.</param> 
        public void Append(FileInfo sceneFile)
        {
            if (sceneFile == null)
            {
                return;
            }

            this.Append(sceneFile.FullName);
        }

        /// <summary>
        /// Parses the vray scene text appends it to the current 
        /// </summary>
        /// <exception cref="VRayException">Thrown when parsing fails.</exception> 
        /// <param name="sceneText">The text to be parsed.</param> 
        /// <remarks>The text must be a valid .vrscene file contents</remarks> 
        public void AppendAsText(string sceneText)
        {
            VRayException.ThrowOnError(
                RendererUtils.appendAsText(this.renderObject, sceneText, this.AutoCommit),
                this.LastParserError);
        }

        /// <summary>
        /// Exports the current scene to .vrscene file
        /// </summary>
        /// <returns> True if the call succeeds</returns>
        /// <param name="filePath">Path to export file.</param>
        /// <param name="settings">Settings to export. Consists of ExportSettings properties.</param>
        public bool Export(string filePath, ExportSettings settings)
        {
            // The export settings are converted to a native struct. Null settings are passed
            // through to ToVRayExportSettings.
            ImportUtils.VRayExportSettings ss = ExportSettings.ToVRayExportSettings(settings);
            int res = RendererUtils.exportScene(this.renderObject, filePath, ss);
            // The struct's native memory is released before returning the result. If exportScene
            // throws, this line does not run.
            ExportSettings.FreeExportSettingsMemory(ss);

            return res == 0;
        }

        /// <summary>
        /// Exports the current scene to .vrscene file
        /// </summary>
        /// <returns> True if the call succeeds</returns>
        /// <param name="filePath">Path to export file.</param>
        public bool Export(string filePath)
        {
            return this.Export(filePath, null);
        }

        /// <summary>
        /// Exports the current scene to .vrscene file
        /// </summary>
        /// <returns> True if the operation succeeds</returns>
        /// <param name="file">export file.</param>
        public bool Export(FileInfo file)
        {
            // A null file returns false without calling the native side.
            return file != null && this.Export(file.FullName);
        }

        /// <summary>
        /// Sets some "improved" default settings, which are known to give higher quality, 
        /// but are still suitable for most scenes.
        /// </summary>
        /// <returns>True if the call succeeds</returns>
        public bool SetImprovedDefaults()
        {
            return RendererUtils.setImprovedDefaults(this.renderObject);
        }

        /// <summary>
        /// Gets the ids of the plugins (including sub-plugins) instances 
        /// of a given instance or its subclass.
        /// </summary>
        /// <typeparam name="T">Plugin type with built-in filtering</typeparam>
        /// <returns>
        /// The IDs of the instances of the requested class if any. 
        /// If the class is invalid or there are no instances of that class empty collection is returned.
        /// </returns>
        public long[] GetPluginIds<T>() where T : Plugin
        {
            Type t = typeof(T);
            // Plugin itself is not a subclass of Plugin, so GetPluginIds<Plugin>() passes null and
            // returns the ids of every class.
            string classType = t.IsSubclassOf(typeof(Plugin)) ? t.Name : null;

            return PluginUtils.getPluginIDsOfType(this.renderObject, classType);
        } 
        
        /// <summary>
        /// Gets the ids of all plugins (including sub-plugins) instances
        /// </summary>
        /// <returns>
        /// The IDs of all plugins instances including sub-plugins.
        /// If there aren't any empty collection is returned        
        /// </returns>
        public long[] GetPluginIds()
        {
            return PluginUtils.getPluginIDsOfType(this.renderObject, null);
        }

        /// <summary>
        /// Gets the meta-information for a specified plugin class name
        /// </summary>
        /// <param name="pluginClassName">The plugin class name</param>
        /// <returns>
        /// All information about the plugin class properties and if is renderElement plugin
        /// </returns>
        public PluginMeta GetPluginMeta(string pluginClassName)
        {
            // A missing class gives null instead of a meta object built on an unknown name.
            if (!PluginUtils.pluginClassExists(this.renderObject, pluginClassName))
            {
                return null;
            }

            return new PluginMeta(this.renderObject, pluginClassName);
        }

        /// <summary>
        ///  Creates an instance of <see cref="Plugin"/> for the supplied plugin name
        /// </summary>
        /// <param name="pluginName">The name of the plugin</param>
        /// <returns>
        /// Instance of the plugin if a plugin with the culprit name exists
        /// or null otherwise
        /// </returns>
        public VRay.Plugins.Plugin GetPlugin(string pluginName)
        {
            // The name is required here; the generic string overload does not check it.
            Argument.AssertIsNotNull(pluginName, "pluginName");

            return this.GetPlugin(PluginUtils.getPluginID(this.renderObject, pluginName));
        }

        /// <summary>
        ///  Creates an instance of <see cref="Plugin"/> for the supplied plugin ID
        /// </summary>
        /// <param name="pluginId">The id of the plugin</param>
        /// <returns>
        /// Instance of the plugin if a plugin with the supplied id exists
        /// or null otherwise
        /// </returns>
        public VRay.Plugins.Plugin GetPlugin(long pluginId)
        {
            Plugin result = null;

            Type pluginType = null;
            string pluginClassType = PluginUtils.getPluginClassTypeByID(this.renderObject, pluginId);
            if (pluginClassType != null)
            {
                // Maps the plugin typeName to a Type object
                string typeName = string.Format(
                    "{0}.{1}, VRaySDK.Net.Plugins, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                    typeof(VRay.Plugins.Plugin).Namespace,
                    pluginClassType);
                // Passing false makes an unknown class name yield null instead of throwing. That
                // lets callers treat an unsupported plugin class the same as a missing one.
                pluginType = Type.GetType(typeName, false);
            }

            if (pluginType != null)
            {
                // Get an instance of GetPlugin<T> method via Reflection
                // T is the Type obtained in the previous statement
                Type type = typeof(VRayRenderer);
                System.Reflection.MethodInfo methodInfoGeneric = type.GetMethods().FirstOrDefault(
                    (m) =>
                    {
                        // The lookup targets the generic overload that takes a long id. The
                        // non-generic GetPlugin(long) also takes a long but is not generic, so the
                        // IsGenericMethod check is what keeps this from picking the method it is
                        // called from.
                        return m.Name.Equals("GetPlugin") && m.IsGenericMethod && m.GetParameters()[0].ParameterType == typeof(Int64);
                    });
                // Closing the generic method over the resolved type sends the call through the
                // cached, type-checked path in GetPlugin<T>(long). The returned plugin is
                // therefore the same instance a typed caller would get for this id.
                MethodInfo methodInfo = methodInfoGeneric.MakeGenericMethod(pluginType);
                // Invoke returns object, so "as Plugin" is needed to get back to the common base
                // type. When GetPlugin<T> returns null, for example because the native class name
                // differs from the type name, the result stays null.
                result = methodInfo.Invoke(this, new object[] { pluginId }) as Plugin;
            }

            return result;
        }
        
        /// <summary>
        /// Creates an instance of the plugin with the supplied name and class T
        /// </summary>
        /// <typeparam name="T">Class of the plugin</typeparam>
        /// <param name="pluginName">Name of the plugin</param>
        /// <returns>
        /// Instance of the plugin if a plugin with the supplied name and class exists
        /// or null otherwise
        /// </returns>
        public T GetPlugin<T>(string pluginName) where T : Plugin 
        {
            return this.GetPlugin<T>(PluginUtils.getPluginID(this.renderObject, pluginName));
        }

        /// <summary>
        /// Creates an instance of the plugin with the supplied type and id
        /// </summary>
        /// <typeparam name="T">Class of the plugin</typeparam>
        /// <param name="pluginId">The id of the plugin</param>
        /// <returns>
        /// Instance of the plugin if a plugin with the supplied name and class exists
        /// or null otherwise
        /// </returns>
        public T GetPlugin<T>(long pluginId) where T : Plugin 
        {
            // The cache is checked under the lock first, so repeated lookups of the same id return
            // the same wrapper object. Without this check every call would build a new Plugin
            // instance for one native object.
            lock (this.idToPluginMap)
            {
                if (this.idToPluginMap.ContainsKey(pluginId))
                {
                    // "as T" returns null when the cached wrapper is of a different type than
                    // requested. Asking for the wrong type never throws; the caller just gets
                    // null.
                    return this.idToPluginMap[pluginId] as T;
                }
            }

            // Existence is checked only on a cache miss. An id that is already cached is returned
            // without asking the native side whether it still exists.
            if (!PluginUtils.pluginExistsByID(this.renderObject, pluginId))
            {
                return null;
            }

            string pluginType = PluginUtils.getPluginClassTypeByID(this.renderObject, pluginId);
            Type idealType = typeof(T);

            // Only an exact class-name match is accepted. A subclass or base type of the native
            // class gives null, so T must be the concrete wrapper type of the plugin.
            if (!idealType.Name.Equals(pluginType))
            {
                return null;
            }

            T result;
            // The lock is released between the cache check and this insert, so two threads can
            // both miss for the same id. The cache is checked again here so that the second
            // thread returns the wrapper the first one stored.
            lock (this.idToPluginMap)
            {
                if (this.idToPluginMap.ContainsKey(pluginId))
                {
                    return this.idToPluginMap[pluginId] as T;
                }

                // The wrapper constructor is non-public and takes (VRayRenderer, long). Plugin
                // instances are therefore created only through this path, and each one is tied to
                // this renderer.
                result = Activator.CreateInstance(
                                                    idealType,
                                                    BindingFlags.Instance | BindingFlags.NonPublic,
                                                    null,
                                                    new object[] { this, pluginId },
                                                    null) as T;

                // The cache owns the mapping from id to wrapper until Reset, Load, LoadAsText or
                // RemovePlugin clears the entry.
                this.idToPluginMap.Add(pluginId, result);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the requested type T
        /// This is a generic way to create plugins at compile time
        /// </summary>
        /// <typeparam name="T">Type, which inherits Plugin</typeparam>
        /// <returns>An instance if successful, otherwise null</returns>
        public T NewPlugin<T>() where T : Plugin
        {
            return this.NewPlugin<T>(null);
        }

        /// <summary>
        /// Creates a new instance of the requested type T with the supplied name.
        /// This is a generic way to create plugins at compile time
        /// </summary>
        /// <param name="pluginName">Name of the new plugin or null</param>
        /// <typeparam name="T">Type, which inherits Plugin</typeparam>
        /// <returns>
        /// An instance if successful,
        /// null if plugin with a non-internal culprit name exists,
        /// </returns>
        /// <exception cref="VRayException">
        /// Thrown when the plugin has invalid type or a plugin with the supplied name is already added
        /// with incompatible class
        /// </exception>		
        public T NewPlugin<T>(string pluginName) where T : Plugin
        {
            T result = default(T);
            // An empty name becomes null so that the native side generates a name.
            if (string.IsNullOrEmpty(pluginName))
            {
                pluginName = null;
            }

            Type type = typeof(T);
            long id;
            int res = PluginUtils.newPlugin(this.renderObject, pluginName, type.Name, this.AutoCommit, out id);

            // Zero means creation succeeded. Any other code leaves the result null.
            if (res == 0)
            {
                result = this.GetPlugin<T>(id);
            }

            return result;
        }

        /// <summary>
        /// CreatesA new instance of the requested type T with the supplied name if it doesn't exists.
        /// This is a generic way to create plugins at compile time
        /// </summary>
        /// <param name="pluginName">Name of the new plugin</param>
        /// <typeparam name="T">Type, which inherits Plugin</typeparam>
        /// <returns>
        /// An instance if the plugin exits or it's currently created,
        /// </returns>
        /// <exception cref="VRayException">
        /// Thrown when the plugin has invalid type or a plugin with the supplied name is already added
        /// with incompatible class
        /// </exception>		
        public T GetOrCreatePlugin<T>(string pluginName) where T : Plugin
        {
            T result = default(T);
            if (string.IsNullOrEmpty(pluginName))
            {
                pluginName = null;
            }

            Type type = typeof(T);
            long id;
            // The return code is ignored. A valid id, either new or of an existing plugin with
            // this name, is the success signal, and -1 means failure.
            PluginUtils.newPlugin(this.renderObject, pluginName, type.Name, this.AutoCommit, out id);
            if (id != -1)
            {
                result = this.GetPlugin<T>(id);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the plugin type requested without explicit name.
        /// </summary>
        /// <param name="pluginClassName">Type of the new plugin.</param>
        /// <returns>
        /// An instance if successful,
        /// null if plugin with automatic culprit name exists.
        /// </returns>
        /// <exception cref="VRayException">
        /// Thrown when the plugin with automatic culprit name exists
        /// </exception>
        public Plugin NewPlugin(string pluginClassName)
        {
            return this.NewPlugin(pluginClassName, null);
        }

        /// <summary>
        /// Creates a new instance of the plugin type requested with explicit name.
        /// </summary>
        /// <param name="pluginClassName">Type of the new plugin.</param>
        /// <param name="pluginName">Name of the new plugin. Must not be null or empty.</param>
        /// <returns>
        /// An instance if successful,
        /// null invalid or empty plugin type or plugin name already exists.
        /// </returns>
        /// <exception cref="VRayException">
        /// Thrown when the plugin has invalid type or a plugin with the supplied name is already added
        /// with incompatible class
        /// </exception>
        public Plugin NewPlugin(string pluginClassName, string pluginName)
        {
            Plugin result = null;
            // A blank class name returns null before any native call.
            if (!string.IsNullOrWhiteSpace(pluginClassName))
            {
                if (string.IsNullOrEmpty(pluginName))
                {
                    pluginName = null;
                }

                long id;
                int res = PluginUtils.newPlugin(this.renderObject, pluginName, pluginClassName, this.AutoCommit, out id);

                if (res == 0)
                {
                    result = this.GetPlugin(id);
                }
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the plugin type requested with explicit name if it doesn't exists.
        /// </summary>
        /// <param name="pluginClassName">Type of the new plugin.</param>
        /// <param name="pluginName">Name of the new plugin. Must not be null or empty.</param>
        /// <returns>
        /// An instance if plugin already exists or it's successfully created,
        /// null invalid or empty plugin type.
        /// </returns>
        /// <exception cref="VRayException">
        /// Thrown when the plugin has invalid type or a plugin with the supplied name is already added
        /// with incompatible class
        /// </exception>
        public Plugin GetOrCreatePlugin(string pluginClassName, string pluginName)
        {
            Plugin result = null;
            if (!string.IsNullOrWhiteSpace(pluginClassName))
            {
                if (string.IsNullOrEmpty(pluginName))
                {
                    pluginName = null;
                }

                long id;
                PluginUtils.newPlugin(this.renderObject, pluginName, pluginClassName, this.AutoCommit, out id);

                // An id of -1 is the failure marker; any other id is looked up through the
                // non-generic path.
                if (id != -1)
                {
                    result = this.GetPlugin(id);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets an instance of plugin of class T.
        /// This follows the VrsceneTemplate merging, so if there are multiple instance of the class,
        /// only one will be returned. For a list of all available instances use GetPluginIds().
        /// </summary>
        /// <typeparam name="T">Type, which inherits Plugin</typeparam>
        /// <returns>
        /// An instance of T if T has an existing plugin instance,
        /// null otherwise
        /// </returns>
        public T GetInstanceOf<T>() where T : Plugin
        {
            T result = default(T);
            Type type = typeof(T);

            int arrayLen = 0;
            IntPtr idArr = PluginUtils.getPluginIDsOfType(this.renderObject, type.Name, out arrayLen);

            if (!IntPtr.Zero.Equals(idArr))
            {
                if (arrayLen > 0)
                {
                    // Follow the V-Ray VRScene template and get only the last instance
                    long id = Marshal.ReadInt64(idArr, (arrayLen - 1) * sizeof(long));
                    result = this.GetPlugin<T>(id);
                }

                // The native array is freed here, after the id has been copied out. It is freed
                // even when it holds zero entries, as long as the pointer is non-null.
                PluginUtils.freeMemory(idArr);
            }

            return result;
        }

        /// <summary>
        /// Gets an instance of plugin of class T.
        /// This follows the VrsceneTemplate merging, so if there are multiple instance of the class,
        /// only one will be returned. For a list of all available instances use GetPluginIds().
        /// </summary>
        /// <param name="pluginClassName">The plugin type whose instance is to be obtained.</param>
        /// <returns>
        /// An instance of T if T has an existing plugin instance,
        /// null otherwise
        /// </returns>
        public Plugin GetInstanceOf(string pluginClassName)
        {
            Plugin result = null;
            if (!string.IsNullOrWhiteSpace(pluginClassName))
            {
                int arrayLen = 0;
                IntPtr idArr = PluginUtils.getPluginIDsOfType(this.renderObject, pluginClassName, out arrayLen);

                if (!IntPtr.Zero.Equals(idArr))
                {
                    if (arrayLen > 0)
                    {
                        // Follow the V-Ray VRScene template and get only the last instance
                        long id = Marshal.ReadInt64(idArr, (arrayLen - 1) * sizeof(long));
                        result = this.GetPlugin(id);
                    }

                    // Freed after the read so the id is already copied. An empty array is still
                    // released.
                    PluginUtils.freeMemory(idArr);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets an instance of plugin of class T.
        /// This follows the VrsceneTemplate merging, so if there are multiple instance of the class,
        /// only one will be returned. For a list of all available instances use GetPluginIds().
        /// If there aren't any instances of class T creates a new one from scratch
        /// </summary>
        /// <typeparam name="T">Type, which inherits Plugin</typeparam>
        /// <returns>
        /// An instance of T if T has an existing plugin instance or if a new plugin instance can be created,
        /// null otherwise
        /// </returns>
        public T GetInstanceOrCreate<T>() where T : Plugin
        {
            T result = this.GetInstanceOf<T>();
            // A new plugin is created only when no instance of T exists. Creating one with no name
            // lets the native side generate it.
            return result ?? this.NewPlugin<T>();
        }

        /// <summary>
        /// Gets an instance of plugin of class T.
        /// This follows the VrsceneTemplate merging, so if there are multiple instance of the class,
        /// only one will be returned. For a list of all available instances use GetPluginIds().
        /// If there aren't any instances of class T creates a new one from scratch
        /// </summary>
        /// <typeparam name="T">Type, which inherits Plugin</typeparam>
        /// <param name="pluginName">Name of the plugin to be created if no instance is available</param>
        /// <returns>
        /// An instance of T if T has an existing plugin instance or if a new plugin instance can be created,
        /// null otherwise
        /// </returns>
        public T GetInstanceOrCreate<T>(string pluginName) where T : Plugin
        {
            T result = this.GetInstanceOf<T>();
            return result ?? this.NewPlugin<T>(pluginName);
        }

        /// <summary>
        /// Gets an instance of plugin of class T.
        /// This follows the VrsceneTemplate merging, so if there are multiple instance of the class,
        /// only one will be returned. For a list of all available instances use GetPluginIds().
        /// If there aren't any instances of class T creates a new one from scratch
        /// </summary>
        /// <param name="pluginClassName">the type of the plugin, whose instance is to be obtained</param>
        /// <returns>
        /// An instance of of the plugin class if there is an existing plugin instance or 
        /// if a new plugin instance can be created, null otherwise
        /// </returns>
        public Plugin GetInstanceOrCreate(string pluginClassName)
        {
            Plugin result = this.GetInstanceOf(pluginClassName);
            // Falls back to creation only when lookup yields null. That includes the case where
            // the class has no wrapper type.
            return result ?? this.NewPlugin(pluginClassName);
        }

        /// <summary>
        /// Gets an instance of plugin of class T.
        /// This follows the VrsceneTemplate merging, so if there are multiple instance of the class,
        /// only one will be returned. For a list of all available instances use GetPluginIds().
        /// If there aren't any instances of class T creates a new one from scratch
        /// </summary>
        /// <param name="pluginClassName">Type of the plugin, whose instance is to be returned</param>
        /// <param name="pluginName">Name of the plugin to be created if no instance is available</param> 
        /// <returns>
        /// An instance of the plugin class if there is an existing plugin instance or 
        /// if a new plugin instance can be created, null otherwise
        /// </returns>
        public Plugin GetInstanceOrCreate(string pluginClassName, string pluginName)
        {
            Plugin result = this.GetInstanceOf(pluginClassName);
            return result ?? this.NewPlugin(pluginClassName, pluginName);
        }

        /// <summary>
        /// Removes an existing plugin instance by ID
        /// </summary>
        /// <param name="plugin">
        /// The plugin to be removed.In case of success the plugin instance if invalidated.
        /// </param>
        /// <returns>True if successful</returns>
        public bool RemovePlugin(Plugin plugin)
        {
            if (plugin != null)
            {
                // Deletion runs natively first; the cache entry is dropped only on success, so a
                // failed delete leaves the wrapper cached.
                int res = PluginUtils.deletePluginByID(this.renderObject, plugin.Id, this.AutoCommit);
                if (res == 0)
                {
                    lock (this.idToPluginMap)
                    {
                        this.idToPluginMap.Remove(plugin.Id);
                    }

                    return true;
                }
            }
            
            return false;
        }

        /// <summary>
        /// Replaces an existing plugin with another one.
        /// If the replacement plugin is null the subject plugin is removed.
        /// </summary>
        /// <param name="oldPlugin">
        /// The plugin to be replaced. 
        /// In case of success this plugin instance if invalidated.
        /// </param>
        /// <param name="newPlugin">Teh plugin to be used as replacement</param>
        /// <returns>True if successful</returns>
        public bool ReplacePlugin(Plugin oldPlugin, Plugin newPlugin)
        {
            if (oldPlugin == null)
            {
                return false;
            }

            // A null replacement is sent as id -1, which makes the replacement a removal. The
            // cache entry for the old id is left in place.
            int res = PluginUtils.replacePluginByID(
                this.renderObject,
                oldPlugin.Id,
                newPlugin != null ? newPlugin.Id : -1,
                this.AutoCommit);

            return res == 0;
        }

        /// <summary>
        /// Sets an existing plugin as current camera.
        /// </summary>
        /// <param name="plugin">The plugin that is to be set as current camera.
        /// If null the default camera is set
        /// If not found the previous current camera is set</param>
        /// <returns>True if successful</returns>
        public bool SetCamera(Plugin plugin)
        {
            // A null plugin is sent as id 0, which selects the default camera.
            long id = (plugin != null) ? plugin.Id : 0;
            return PluginUtils.setCurrentCamera(this.renderObject, id) == 0;
        }

        /// <summary>
        /// Gets the current camera
        /// </summary>
        /// <returns>
        /// current camera if there is one available
        /// otherwise null
        /// </returns>
        public Plugin GetCamera()
        {
            // The camera id goes through GetPlugin(long), so a camera class without a wrapper type
            // returns null.
            return this.GetPlugin(PluginUtils.getCurrentCamera(this.renderObject));
        }

        /// <summary>
        /// Gets the current camera as instance of T
        /// </summary>
        /// <typeparam name="T">Type, which inherits Plugin</typeparam>
        /// <returns>
        /// A <see cref="VRay.Plugins.Plugin"/> object
        /// If there is no camera available or if  the class doesn't inherit
        /// <see cref="VRay.Plugins.Plugin"/>, null is returned
        /// </returns>
        public T GetCamera<T>() where T : Plugin
        {
            return this.GetPlugin<T>(PluginUtils.getCurrentCamera(this.renderObject));
        }

        /// <summary>
        /// Creates a new instance of the render element of requested type
        /// </summary>
        /// <param name="type">The type of render element</param>
        /// <param name="instanceName">
        /// Optional, the name of the created instance. Pass null or empty for default.
        /// </param>
        /// <param name="displayName">
        /// Optional, the name the render element should have
        /// on disk, if it is to be saved individually.
        /// </param>
        /// <returns>
        /// the plugin if it was successfully created otherwise null
        /// </returns>
        public Plugin NewRenderElementPlugin(RenderElementType type, string instanceName, string displayName)
        {
            Plugin res = null;
            // Empty names become null so that the native defaults apply.
            if (string.IsNullOrEmpty(instanceName))
            {
                instanceName = null;
            }

            if (string.IsNullOrEmpty(displayName))
            {
                displayName = null;
            }

            long id;
            int reType = RenderElementUtils.NewRenderElementPlugin(this.renderObject, (int)type, instanceName, displayName, out id);

            // A zero return means the render element was created; otherwise null is returned.
            if (reType == 0)
            {
                res = this.GetPlugin(id);
            }

            return res;
        }

        /// <summary>
        ///  Gets the currently used RenderElement of a given type
        /// </summary>
        /// <param name="type">the render element type</param>
        /// <returns>The curren render element of the given type</returns>
        public Plugin GetRenderElementPlugin(RenderElementType type)
        {
            return this.GetPlugin(RenderElementUtils.GetRenderElementPlugin(this.renderObject, (int)type));
        }

        /// <summary>
        /// Gets the list of render element plugins of a given type
        /// </summary>
        /// <param name="type">the render element type</param>
        /// <returns>The list of render element plugins</returns>
        public Plugin[] GetRenderElementPluginsList(RenderElementType type)
        {
            int arrayLen = 0;
            Plugin[] res = null;
            IntPtr idArr = RenderElementUtils.GetRenderElementPluginsList(this.renderObject, (int)type, out arrayLen);

            // A null array leaves the result null rather than an empty array, so callers must
            // handle both null and empty.
            if (!IntPtr.Zero.Equals(idArr))
            {
                long[] ids = new long[arrayLen];
                // Marshal.Copy copies arrayLen 64-bit ids into a managed array. That happens
                // before the loop so the native buffer is no longer read during the GetPlugin
                // calls.
                Marshal.Copy(idArr, ids, 0, arrayLen);
                res = new Plugin[arrayLen];

                for (int i = 0; i < arrayLen; i++)
                {
                    // Each id goes through GetPlugin(long). An id whose class has no wrapper type
                    // yields a null slot in the returned array.
                    res[i] = this.GetPlugin(ids[i]);
                }
            }

            // The free runs whether or not the pointer was null.
            PluginUtils.freeMemory(idArr);

            return res;
        }

        /// <summary>
        /// Gets the final render image (only RGBA)
        /// </summary>
        /// <returns>A <see cref="VRayImage"></see> object</returns>
        public VRayImage GetImage()
        {
            // A zero pointer means no image is available yet, and null is returned instead of an
            // empty image.
            IntPtr imgPtr = RendererUtils.getImage(this.renderObject);
            if (!IntPtr.Zero.Equals(imgPtr))
            {
                return new VRayImage(imgPtr);
            }

            return null;
        }
        /// <summary>
        /// Saves rendered image in file.
        /// </summary>
        /// <remarks>
        /// Please note that the colour raw image can also be saved by getting the
        /// VRayImage object and using imageObj.Save(fileName).
        /// </remarks>
        /// <param name="fileName">Output filename of rendered image.</param>
        /// <returns>True if result is 0.</returns>
        public bool SaveImage(string fileName)
        {
            return RendererUtils.saveImageToFile(this.renderObject, fileName, null) == 0;
        }

        /// <summary>
        /// Saves rendered image in file using a set of options
        /// </summary>
        /// <param name="fileName">Output filename of rendered image.</param>
        /// <param name="options">Options for modifying the image - compression, bit depth, etc.</param>
        /// <returns>True if the call succeeds</returns>
        public bool SaveImage(string fileName, ImageWriterOptions options)
        {
            return RendererUtils.saveImageToFile(this.renderObject, fileName, options) == 0;
        }

        /// <summary>
        /// Waits until rendering image is done.
        /// </summary>
        /// <param name="timeout">Maximum time in ms to wait.</param>
        /// <remarks>Negative value causes infinite wait.</remarks>
        /// <returns>
        /// True if rendering is done before timeout.
        /// False if the predetermined time has elapsed.
        /// </returns>
        public bool WaitForImageReady(int timeout)
        {
            return RendererUtils.waitForImageReady(this.renderObject, timeout);
        }

        /// <summary>
        /// Waits for the image to be ready
        /// </summary>
        /// <returns>True if the image is finished</returns>
        public bool WaitForImageReady() 
        {
            // -1 waits with no limit.
            return RendererUtils.waitForImageReady(this.renderObject, -1);
        }

        /// <summary>
        /// Renders based on the current frame and time
        /// </summary>
        public void RenderSequence()
        {
            RendererUtils.RenderSequence(this.renderObject);
        }

        /// <summary>
        /// Renders based on the current and given frame times
        /// </summary>
        /// <param name="ss">Array of structs, specifying frame / time pairs.</param>
        public void RenderSequence(SubSequenceDesc[] ss)
        {
            RendererUtils.RenderSequence(this.renderObject, ss);
        }

        /// <summary>
        /// Continue sequence rendering.
        /// </summary>
        public void ContinueSequence()
        {
            RendererUtils.continueSequence(this.renderObject);
        }

        /// <summary>
        /// Waits until rendering sequence is done.
        /// </summary>
        /// <param name="timeout">Maximum time in ms to wait.</param>
        /// <remarks>Negative value causes infinite wait.</remarks>
        /// <returns>
        /// True if rendering is done before timeout.
        /// False if predetermined time has elapsed.
        /// </returns>
        public bool WaitForSequenceDone(int timeout)
        {
            return RendererUtils.waitForSequenceDone(this.renderObject, timeout);
        }

        /// <summary>
        /// Waits for all subsequence images to be rendered
        /// </summary>
        /// <returns>True if all subsequence images are finished</returns>
        public bool WaitForSequenceDone()
        {
            return RendererUtils.waitForSequenceDone(this.renderObject, -1);
        }

        /// <summary>
        /// Start render async
        /// </summary>
        public void Start()
        {
            RendererUtils.render(this.RenderObject);
        }

        /// <summary>
        /// Synchronous version of Start
        /// </summary>
        public void StartSync()
        {
            RendererUtils.startSync(this.RenderObject);
        }

        /// <summary>
        /// Stops current render.
        /// </summary>
        public void Stop()
        {
            RendererUtils.stop(this.RenderObject);
        }

        /// <summary>
        /// Pause current render (if it's in internal rt mode).
        /// </summary>
        public void Pause()
        {
            RendererUtils.pauseRT(this.RenderObject, true);
        }

        /// <summary>
        /// Continue render after pause (if it's in internal rt).
        /// </summary>
        public void Resume()
        {
            RendererUtils.pauseRT(this.RenderObject, false);
        }

        /// <summary>
        /// States in which these renderer can be
        /// </summary>
        public enum RendererState : int
        {
            /// <summary>
            /// Uninitialized
            /// </summary>
            UNKNOWN = -1,

            /// <summary>
            /// Inited but not rendering
            /// </summary>
            IDLE_INITIALIZED = 0,

            /// <summary>
            /// Idle after rendering
            /// </summary>
            IDLE_STOPPED = 1,

            /// <summary>
            /// Idle with error
            /// </summary>
            IDLE_ERROR = 2,

            /// <summary>
            /// Idle after sequencial render
            /// </summary>
            IDLE_FRAME_DONE = 3,

            /// <summary>
            /// Idle after multiple renders
            /// </summary>
            IDLE_DONE = 4,

            /// <summary>
            /// Preparing to render
            /// </summary>
            PREPARING = 5,

            /// <summary>
            /// Rendering
            /// </summary>
            RENDERING = 6,

            /// <summary>
            /// Rendering is paused
            /// </summary>
            RENDERING_PAUSED = 7
        }

        /// <summary>
        /// Gets the current renderer's state
        /// </summary>
        /// <returns>The status of the renderer</returns>
        public RendererState GetState()
        {
            // The native integer is cast straight to the enum. A value outside the defined members
            // is still returned, as an unnamed value.
            return (RendererState) RendererUtils.getState(this.RenderObject);
        }

        /// <summary>
        /// Creates requested items, which are added via load* functions or <see cref="Plugin"/> creation
        /// This is done automatically after any load.
        /// from the internals of VRayRenderer to the current scene.
        /// If AutoCommit is set to true committing is being done automatically on any action that requires it.
        /// </summary>
        /// <returns>True if commit is successful</returns> 
        public bool Commit()
        {
            return this.Commit(false);
        }

        /// <summary>
        /// Creates requested items, which are added via load* functions or <see cref="Plugin"/> creation
        /// This is done automatically after any load from the internals of VRayRenderer
        /// to the current scene.
        /// If AutoCommit is set to true committing is being done automatically on any action that requires it.
        /// </summary>
        /// <returns>
        /// True if the call succeeds. Returns false if there is any errors during the commit process
        /// </returns> 
        public bool Commit(bool force)
        {
            int res = RendererUtils.commit(this.renderObject, force);
            return res == 0;
        }

        /// <summary>
        /// Sets image size.
        /// </summary>
        /// <param name="width">Width in pixels.</param>
        /// <param name="height">Height in pixels.</param>
        /// <returns>True if the call succeeds</returns>
        public bool SetImageSize(int width, int height)
        {
            return RendererUtils.setImageSize(this.renderObject, width, height);
        }

        /// <summary>
        /// Sets the image size
        /// </summary>
        /// <param name="width">Width in pixels</param>
        /// <param name="height">Height in pixels</param>
        /// <param name="resetCropRegion">
        /// Resets image crop region, so the effective image size is same as the specified width and height
        /// </param>
        /// <param name="resetRenderRegion">
        /// Resets image render region, so the effective image size is same as the specified width and height
        /// </param>
        /// <returns>True if the call succeeds</returns>
        public bool SetImageSize(int width, int height, bool resetCropRegion, bool resetRenderRegion)
        {
            // The crop reset is bit 0 and the render region reset is bit 1. For example, resetting
            // both gives 3 and only the render region gives 2.
            int flag = ((resetCropRegion ? 1 : 0) | (resetRenderRegion ? 2 : 0));

            return RendererUtils.setImageSize(this.renderObject, width, height, flag);
        }

        /// <summary>
        /// Gets the image size.
        /// </summary>
        /// <param name="width">Width buffer, that will be filled with data from internal params.</param>
        /// <param name="height">Height buffer, that will be filled with data from internal params.</param>
        /// <returns>True if the call succeeds</returns>
        public bool GetImageSize(out int width, out int height)
        {
            return RendererUtils.getImageSize(this.RenderObject, out width, out height);
        }

        /// <summary>
        /// Sets the image render region.
        /// </summary>
        /// <param name="left">Top left corner X.</param>
        /// <param name="top">Top left corner Y.</param>
        /// <param name="width">Width.</param>
        /// <param name="height">Height.</param>
        /// <returns>True if the call succeeds.</returns>
        public bool SetRenderRegion(int left, int top, int width, int height) 
        {
            var renderRegion = new RenderRegion(left, top, width, height);
            return RendererUtils.setRenderRegion(this.RenderObject, renderRegion);
        }

        /// <summary>
        /// Sets the image render region.
        /// </summary>
        /// <param name="renderRegion">Render region.</param>
        /// <returns>True if the call succeeds</returns>
        public bool SetRenderRegion(RenderRegion renderRegion) 
        {
            return RendererUtils.setRenderRegion(this.RenderObject, renderRegion);
        }

        /// <summary>
        /// Gets the image render region.
        /// </summary>
        /// <returns>The render region</returns>
        public RenderRegion GetRenderRegion() 
        {
            // The region is filled in place by the native call, and its return value is ignored.
            RenderRegion region = new RenderRegion();
            RendererUtils.getRenderRegion(this.RenderObject, region);
            return region;
        }

        /// <summary>
        /// Sets the image crop region from pixel values.
        /// </summary>
        /// <param name="SrcWidth">Source image width.</param>
        /// <param name="SrcHeight">Source image height.</param>
        /// <param name="RgnLeft">Top left corner X.</param>
        /// <param name="RgnTop">Top left corner Y.</param>
        /// <returns>True if the operation succeeds.</returns>
        public bool SetCropRegion(int SrcWidth, int SrcHeight, float RgnLeft, float RgnTop) 
        {
            var cropRegion = new CropRegion(SrcWidth, SrcHeight, RgnLeft, RgnTop);
            return RendererUtils.setCropRegion(this.RenderObject, cropRegion);
        }

        /// <summary>
        /// Sets the image crop region.
        /// </summary>
        /// <param name="cropRegion">Crop region</param>
        /// <returns>True if the call succeeds.</returns>
        public bool SetCropRegion(CropRegion cropRegion) 
        {
            return RendererUtils.setCropRegion(this.RenderObject, cropRegion);
        }

        /// <summary>
        /// Gets the image crop region.
        /// </summary>
        /// <returns>The crop region</returns>
        public CropRegion GetCropRegion() 
        {
            CropRegion region = new CropRegion();
            RendererUtils.getCropRegion(this.RenderObject, region);
            return region;
        }

        /// <summary>
        /// Render highest priority bucket at (x,y).
        /// </summary>
        /// <param name="x">x coordinate of bucket.</param>
        /// <param name="y">y coordinate of bucket.</param>
        /// <remarks>If no bucket was found at (x,y) next nearest priority bucket is rendered.</remarks>
        public void BucketRenderNearest(int x, int y) 
        {
            RendererUtils.bucketRenderNearest(this.RenderObject, x, y); 
        }

        /// <summary>
        /// Read geometry preview from proxy plugin. This allows fast API access to proxies.
        /// </summary>
        /// <param name="proxyPlugin">GeomMeshFile plugin.</param>
        /// <param name="vertices">Buffer with vertices.</param>
        /// <param name="indices">Buffer with indices.</param>
        /// <param name="countHint">Hint for maximum count of verts / lines / points to read - specify 0 for all available.</param>
        /// <returns>True if operation succeeds.</returns>
        public bool ReadProxyPreviewGeometry(Plugin proxyPlugin, out IList<Vector> vertices, out IList<int> indices, int countHint)
        {
            vertices = null;
            indices = null;
            UIntPtr countArr = UIntPtr.Zero;
            UIntPtr countInd = UIntPtr.Zero;

            IntPtr verticesPtr;
            IntPtr indicesPtr;
            // The second argument selects the preview kind. The geometry reader passes 0, the hair
            // reader 1 and the particle reader 2, and the output buffers mean different things for
            // each.
            bool res = RendererUtils.readProxyPreview(this.RenderObject, 0, proxyPlugin.Id, out verticesPtr, out indicesPtr, out countArr, out countInd, countHint);

            if (res)
            {
                // create vertices
                ByteArrayReader reader = new ByteArrayReader(null, verticesPtr, 3 * sizeof(float) * (int)countArr.ToUInt32());
                // The native count is a size_t. It is narrowed to uint and then to int, so counts
                // above int.MaxValue would not survive the conversion.
                vertices = reader.GetVectorList((int)countArr.ToUInt32());

                // create indices
                ByteArrayReader readerInd = new ByteArrayReader(null, indicesPtr, sizeof(int) * (int)countInd.ToUInt32());
                indices = readerInd.GetIntArray((int)countInd.ToUInt32());
            }

            // The native buffers are freed here whether or not the read succeeded. The managed
            // lists must therefore hold copies and not views of this memory.
            PluginUtils.freeMemory(verticesPtr);
            PluginUtils.freeMemory(indicesPtr);

            return res;
        }

        /// <summary>
        /// Read curves preview from proxy plugin. This allows fast API access to proxies.
        /// </summary>
        /// <param name="proxyPlugin">GeomMeshFile plugin.</param>
        /// <param name="vertices">Buffer with vertices.</param>
        /// <param name="lengths">Buffer with lengths.</param>
        /// <param name="countHint">Hint for maximum count of verts / lines / points to read - specify 0 for all available.</param>
        /// <returns>True if operation succeeds.</returns>
        public bool ReadProxyPreviewHair(Plugin proxyPlugin, out IList<Vector> vertices, out IList<int> lengths, int countHint)
        {
            vertices = null;
            lengths = null;
            UIntPtr countArr = UIntPtr.Zero;
            UIntPtr countLen = UIntPtr.Zero;

            IntPtr verticesPtr;
            IntPtr lengthsPtr;
            // With the hair kind, the second buffer holds per-strand lengths and not triangle
            // indices.
            bool res = RendererUtils.readProxyPreview(this.RenderObject, 1, proxyPlugin.Id, out verticesPtr, out lengthsPtr, out countArr, out countLen, countHint);

            if (res)
            {
                // create vertices
                ByteArrayReader reader = new ByteArrayReader(null, verticesPtr, 3 * sizeof(float) * (int)countArr.ToUInt32());
                vertices = reader.GetVectorList((int)countArr.ToUInt32());

                // create lengths
                ByteArrayReader readerLen = new ByteArrayReader(null, lengthsPtr, sizeof(int) * (int)countLen.ToUInt32());
                lengths = readerLen.GetIntArray((int)countLen.ToUInt32());
            }

            // Both buffers are released unconditionally after any copying.
            PluginUtils.freeMemory(verticesPtr);
            PluginUtils.freeMemory(lengthsPtr);

            return res;
        }

        /// <summary>
        /// Read particle preview from proxy plugin. This allows fast API access to proxies.
        /// </summary>
        /// <param name="proxyPlugin">GeomMeshFile plugin.</param>
        /// <param name="positions">Buffer with vertices.</param>
        /// <param name="countHint">Hint for maximum count of verts / lines / points to read - specify 0 for all available.</param>
        /// <returns>True if operation succeeds.</returns>
        public bool ReadProxyPreviewParticles(Plugin proxyPlugin, out IList<Vector> positions, int countHint)
        {
            positions = null;
            UIntPtr countPos = UIntPtr.Zero;
            UIntPtr countTmp = UIntPtr.Zero;

            IntPtr positionsPtr;
            IntPtr tmpPtr;
            // The particle read still receives a second buffer and count, which are discarded.
            bool res = RendererUtils.readProxyPreview(this.RenderObject, 2, proxyPlugin.Id, out positionsPtr, out tmpPtr, out countPos, out countTmp, countHint);

            if (res)
            {
                // create vertices
                ByteArrayReader reader = new ByteArrayReader(null, positionsPtr, 3 * sizeof(float) * (int)countPos.ToUInt32());
                positions = reader.GetVectorList((int)countPos.ToUInt32());
            }

            // Both buffers returned by the call are released after any copying.
            PluginUtils.freeMemory(positionsPtr);
            PluginUtils.freeMemory(tmpPtr);

            return res;
        }

        /// <summary>
        /// Create proxy (.vrmesh) file from static mesh plugin.
        /// </summary>
        /// <param name="geomStaticMeshPlugin">List of GeomStaticMesh plugins.</param>
        /// <param name="transform">Optional, the transform matrix that transform from the static mesh plugin placement.</param>
        /// <param name="parameters">Parameters for creating proxy file.</param>
        /// <returns>True if operation succeeds.</returns>
        public bool CreateProxyFileMesh(Plugin geomStaticMeshPlugin, Transform transform, ProxyCreateParams parameters)
        {
            // A single mesh is sent as a one-element id array, using the same native entry point
            // as the combined variant.
            long[] pluginIDs = new long[] { geomStaticMeshPlugin.Id };
            bool result = false;

            // The parameter serializer's native buffer must stay valid until createProxyFile
            // returns, which is why the call happens inside this using block.
            using (ProxyCreateParams.ProxyCreateParamsSerializer createParamsSerializer = new ProxyCreateParams.ProxyCreateParamsSerializer())
            {
                // With no transform, IntPtr.Zero is passed in place of a transform array.
                if (transform == null)
                {
                    result = RendererUtils.createProxyFile(
                    this.RenderObject,
                    0,
                    1,
                    pluginIDs,
                    IntPtr.Zero,
                    createParamsSerializer.GetPtr(ref parameters));
                }
                else 
                {
                    using (RendererUtils.TransformSerializer transformSerializer = new RendererUtils.TransformSerializer())
                    {
                        // The single transform is wrapped in a one-element array so it matches the
                        // count of 1 passed alongside the one plugin id.
                        Transform[] transformArr = new Transform[1] { transform };
                        result = RendererUtils.createProxyFile(
                            this.RenderObject,
                            0,
                            1,
                            pluginIDs,
                            transformSerializer.GetPtr(
                            transformArr),
                            createParamsSerializer.GetPtr(ref parameters));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Create combined proxy (.vrmesh) file from static mesh plugins.
        /// </summary>
        /// <param name="geomStaticMeshPlugins">List of GeomStaticMesh plugins.</param>
        /// <param name="transforms">List of the transform matrixes that transform from the plugin placement.</param>
        /// <param name="parameters">Parameters for creating proxy file.</param>
        /// <returns>True if operation succeeds.</returns>
        public bool CreateCombinedProxyFileMesh(IList<Plugin> geomStaticMeshPlugins, IList<Transform> transforms, ProxyCreateParams parameters)
        {
            // A null or empty plugin list is rejected, and so is a transform list whose length
            // differs from the plugin list. This ensures the native call gets exactly one
            // transform per mesh, or none at all.
            if (geomStaticMeshPlugins == null || geomStaticMeshPlugins.Count == 0 || (transforms != null) && (transforms.Count != geomStaticMeshPlugins.Count))
            {
                return false;
            }

            long[] pluginIDs = new long[geomStaticMeshPlugins.Count];

            // The ids are copied in list order. When transforms are given, transforms[i] belongs
            // to the plugin at index i.
            for (int i = 0; i < geomStaticMeshPlugins.Count; i++)
            {
                pluginIDs[i] = geomStaticMeshPlugins[i].Id;
            }

            bool result = false;

            using (ProxyCreateParams.ProxyCreateParamsSerializer createParamsSerializer = new ProxyCreateParams.ProxyCreateParamsSerializer())
            {
                if (transforms == null)
                {
                    // A zero pointer for the transforms tells the native side to use each mesh
                    // where it is placed.
                    result = RendererUtils.createProxyFile(
                    this.RenderObject,
                    0,
                    geomStaticMeshPlugins.Count,
                    pluginIDs,
                    IntPtr.Zero,
                    createParamsSerializer.GetPtr(ref parameters));
                }
                else
                {
                    // The serializer owns the marshalled transform memory, and its using block
                    // keeps that memory alive for the whole native call.
                    using (RendererUtils.TransformSerializer transformSerializer = new RendererUtils.TransformSerializer())
                    {
                        result = RendererUtils.createProxyFile(
                        this.RenderObject,
                        0,
                        geomStaticMeshPlugins.Count,
                          pluginIDs,
                        transformSerializer.GetPtr(transforms),
                           createParamsSerializer.GetPtr(ref parameters));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Adds hosts to client list.
        /// </summary>
        /// <param name="hosts">List of hosts. Hosts must be separated with semicolon, e.g. "10.0.0.1;10.0.0.2;10.0.0.3"</param>
        /// <returns>True if the call succeeds.</returns>
        public bool AddHosts(string hosts) 
        {
            // Zero from the native call means success.
            return RendererUtils.clientAddHosts(this.RenderObject, hosts) == 0;
        }

        /// <summary>
        /// Removes hosts from client list.
        /// </summary>
        /// <param name="hosts">List of hosts. Hosts must be separated with semicolon, e.g. "10.0.0.1;10.0.0.2;10.0.0.3"</param>
        /// <returns>True if the call succeeds.</returns>
        public bool RemoveHosts(string hosts) 
        {
            return RendererUtils.clientRemoveHosts(this.RenderObject, hosts) == 0;
        }

        /// <summary>
        /// Resets client host list with an initial value <c>hosts</c>
        /// </summary>
        /// <param name="hosts">List of hosts. Hosts must be separated with semicolon, e.g. "10.0.0.1;10.0.0.2;10.0.0.3"</param>
        /// <returns>True if the call succeeds.</returns>
        public bool ResetHosts(string hosts) 
        {
            return RendererUtils.clientResetHosts(this.RenderObject, hosts) == 0;
        }

        /// <summary>
        /// Release license on application exit
        /// </summary>
        /// <param name="sender">Ignored</param>
        /// <param name="e">Ignored</param>
        private static void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
            RendererUtils.releaseLicense();
        }

        /// <summary>
        /// Free any allocated memory
        /// </summary>
        public void Dispose()
        {
            // The handle is zeroed after release so later calls see a null handle. Suppressing
            // finalization stops the finalizer from releasing it a second time.
            RendererUtils.releaseVRayRenderer(this.renderObject);
            this.renderObject = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Free any allocated memory
        /// </summary>    
        ~VRayRenderer()
        {
            // Runs only when Dispose was not called, and releases the native renderer from the
            // finalizer thread.
            RendererUtils.releaseVRayRenderer(this.renderObject);
            this.renderObject = IntPtr.Zero;
        }

        /// <summary>
        /// Encodes BRDFScanned params into 32bit values, for use in a material editor.
        /// </summary>
        /// <param name="mtlParams">The scanned material parameters to encode.</param>
        /// <returns>The list of encoded params.</returns>
        /// <exception cref="VRayException">
        /// Thrown when encoding fails or there is a license error.
        /// </exception>
        public static int[] EncodeScannedMaterialParams(ScannedMaterialParams mtlParams)
        {
            var serializedParams = new ScannedMaterialParamsSerialized(mtlParams);
            int[] resultEncodedParams = null;
            // The struct size is sent with the data, so the native side can check the layout it
            // receives.
            var totalStructSizeBytes = new UIntPtr((uint) Marshal.SizeOf(serializedParams));
            int outLicenseError;
            // In the first pass, a null buffer and zero capacity ask only for the number of
            // encoded values needed.
            int encodedParamsCount = RendererUtils.encodeBRDFScannedParams(
                IntPtr.Zero,
                0,
                serializedParams,
                totalStructSizeBytes,
                out outLicenseError);

            if (encodedParamsCount != 0)
            {
                // The array is sized from the first pass. The count is then cleared, so that a
                // failed second pass shows up as zero below.
                resultEncodedParams = new int[encodedParamsCount];
                encodedParamsCount = 0;

                // The array is pinned so the garbage collector cannot move it while native code
                // writes into it through the raw address.
                GCHandle encodedParamsPinHandle = GCHandle.Alloc(resultEncodedParams, GCHandleType.Pinned);
                try
                {
                    encodedParamsCount = RendererUtils.encodeBRDFScannedParams(
                        encodedParamsPinHandle.AddrOfPinnedObject(),
                        resultEncodedParams.Length,
                        serializedParams,
                        totalStructSizeBytes,
                        out outLicenseError);
                }
                finally
                {
                    // The pin is released in finally, so a throwing native call does not leave the
                    // array pinned for the life of the process.
                    if (encodedParamsPinHandle.IsAllocated)
                    {
                        encodedParamsPinHandle.Free();
                    }
                }
            }

            // A count of zero from either pass is treated as a library failure. This check comes
            // before the license error is examined.
            if (encodedParamsCount == 0)
            {
                throw new VRayException(new Error(ErrorCode.LIBRARY_ERROR));
            }

            // The license error is checked only after a successful encode. A nonzero value throws
            // even though encoded data was produced.
            if (outLicenseError != 0)
            {
                throw new VRayException(
                    new ScannedMaterialLicenseError(
                        ErrorCode.INTERNAL_ERROR,
                        (VRLAuthError)outLicenseError));
            }

            return resultEncodedParams;
        }

        /// <summary>
        /// Gets the current SDK version
        /// </summary>
        /// <returns>The SDK version as integer</returns>
        public static int GetSDKVersion() 
        {
            return RendererUtils.VRay_getSDKVersion();
        }

        /// <summary>
        /// Gets the current VRay Version
        /// </summary>
        /// <returns>The VRay Version as integer</returns>
        public static int GetVRayVersion() 
        {
            return RendererUtils.VRay_getVRayVersion();
        }

        /// <summary>
        /// Gets the current SDK version details
        /// </summary>
        /// <returns>The SDK version as a string</returns>
        public static string GetSDKVersionDetails() 
        {
            return PointerUtils.AnsiPtrToString(RendererUtils.VRay_getSDKVersionDetails());
        }

        /// <summary>
        /// Gets the current VRay version details
        /// </summary>
        /// <returns>The VRay version as a string</returns>
        public static string GetVRayVersionDetails() 
        {
            return PointerUtils.AnsiPtrToString(RendererUtils.VRay_getVRayVersionDetails());
        }
    }
}
