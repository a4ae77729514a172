/*
 * Wraps one native renderer handle as a disposable .NET object. It covers scene loading and
 * appending, plugin lookup, creation and deletion, render control, image and region settings,
 * compute device and network host lists, profiler calls and export. Almost every member passes
 * renderObject to a RendererUtils or PluginUtils P/Invoke call and converts the result; most
 * boolean wrappers treat a native status of 0 as success. Managed Plugin wrappers are cached in
 * idToPluginMap by plugin id through weak GCHandles, and loads, scene clears, deletions and
 * disposal free those handles under a lock on the map. Each event registers its native callback on
 * its first subscriber and keeps the delegate in a field. Dispose or the finalizer releases the
 * native renderer once, through an atomic swap of the handle.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

using VRay.Common;
using VRay.ImportUtils;
using VRay.Internal;
using VRay.Plugins;

namespace VRay
{
	/// <summary>
	/// The class implements IDisposable because it holds a native renderer reference. Callers
	/// should dispose it so the native side is released at a known point rather than whenever the
	/// finalizer runs.
	/// </summary>
	public class VRayRenderer : IDisposable
	{
		internal const string VRaySDKLibPath = "VRaySDKLibrary";
		const float DefaultProgressiveUpdateDifference = 2.0f;

		/// <summary>
		/// Maps a native plugin id to a weak GCHandle of the managed wrapper built for it. The
		/// dictionary is also the lock object for every access. Weak handles let callers drop
		/// wrappers and have them collected; a stale entry is noticed and replaced on the next
		/// lookup of that id.
		/// </summary>
		Dictionary<long, GCHandle> idToPluginMap;
		/// <summary>
		/// Native renderer handle passed to every native call. It becomes IntPtr.Zero after cleanUp
		/// and is swapped atomically both there and in ReplaceRenderObject.
		/// </summary>
		IntPtr renderObject;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so the
		/// native library is preloaded before any P/Invoke from this class.
		/// </summary>
		static VRayRenderer() {
			Globals.preloadSDKLibrary();
		}

		/// <summary>
		/// Called only after renderObject holds a valid handle. RenderElements and Vfb receive this
		/// instance and may use it, so they are created last.
		/// </summary>
		void Initialize() {
			idToPluginMap = new Dictionary<long, GCHandle>();
			RenderElements = new RenderElements(this);
			Vfb = new VFB(this);
		}

		void Create(IntPtr rendererOptionsPtr) {
			long rendererInitError;
			// A zero options pointer selects native defaults. On failure the handle is zero and
			// rendererInitError carries the native reason code used to build the license error
			// below.
			renderObject = RendererUtils.createVRayRenderer(rendererOptionsPtr, out rendererInitError);
			if(renderObject == IntPtr.Zero) {
				// The constructor is about to throw, so finalization is cancelled; otherwise
				// cleanUp would still run later on this half-built instance.
				GC.SuppressFinalize(this);
				throw new VRayException(LicenseError.createLicenseError(ErrorCode.INSTANTIATION_ERROR, rendererInitError));
			} else {
				// Both callback flags are set only for renderers created here. The handle-wrapping
				// constructor leaves a wrapped renderer's settings as they are.
				RendererUtils.setKeepRTFramesInCallback(renderObject, true);
				RendererUtils.setKeepBucketsInCallback(renderObject, true);
				Initialize();
			}
		}

		/// <summary>
		/// Whenever AutoCommit is true (it's enabled by default), all commands modifying the scene will be executed immediately. When it's false, all commands will be cached until Commit() is called to execute them.
		/// </summary>
		bool autoCommit = true;
		/// <summary>
		/// Cached on the managed side. The getter returns this field instead of asking the native
		/// renderer, so it reads 2.0 until the setter runs, whatever the native side holds.
		/// </summary>
		float progressiveImageUpdateDifference = DefaultProgressiveUpdateDifference;

		/// <summary>
		/// Creates a VRayRenderer instance with default options.
		/// </summary>
		public VRayRenderer() {
			// A zero options pointer tells the native factory to use its default options.
			Create(IntPtr.Zero);
		}

		/// <summary>
		/// Creates a VRayRenderer instance initialized with custom options.
		/// </summary>
		/// <param name="rendererOptions"> Options used to initialize the new renderer </param>
		public VRayRenderer(RendererOptions rendererOptions) {
			PluginUtils.setCurrentCamera(IntPtr.Zero, 0);
			// The serializer owns the unmanaged copy of the options. The using block keeps that
			// copy alive through Create and frees it afterwards, so the pointer is valid only
			// during the call.
			using(RendererOptions.CreateRenderOptions createOptions = new RendererOptions.CreateRenderOptions()) {
				Create(createOptions.GetPtr(ref rendererOptions));
			}
		}

		/// <summary>
		/// Creates a VRayRenderer instance around an existing VRay renderer instance.
		/// </summary>
		/// <param name="instanceHandle"> Handle to the renderer instance to wrap </param>
		public VRayRenderer(IntPtr instanceHandle) {
			// A zero handle is rejected with detail code 0 before anything is stored, and
			// finalization is cancelled for the same reason as in Create.
			if(instanceHandle == IntPtr.Zero) {
				GC.SuppressFinalize(this);
				throw new VRayException(LicenseError.createLicenseError(ErrorCode.INSTANTIATION_ERROR, 0));
			} else {
				// Takes an extra reference on the shared native renderer. cleanUp later passes
				// this same handle to releaseVRayRenderer, so each wrapper balances the reference
				// it added here.
				RendererUtils.renderer_incRef(instanceHandle);
				renderObject = instanceHandle;
				Initialize();
			}
		}

		/// <summary>
		/// Get a handle to this renderer instance
		/// </summary>
		public IntPtr InstanceHandle {
			get {
				return renderObject;
			}
		}

		#region Common functionality

			#region Reset renderer

		/// <summary>
		/// This method removes all plugins from the scene and destroys the default plugins. This functionality is similar to the "Clear Scene" command of the VRay SDK Example started in the standalone mode
		/// </summary>
		/// <return> True if success, False otherwise </return>
		public bool ClearScene() {
			// Cached wrappers are dropped before the native scene is cleared. Monitor.Enter with
			// lockTaken guarantees that the finally block exits the lock only if it was actually
			// taken. Plugin objects still held by callers are no longer cached, so later lookups
			// build fresh wrappers.
			bool lockTaken = false;
			try {
				Monitor.Enter(idToPluginMap, ref lockTaken);

				clearPluginMap(idToPluginMap);
			} finally {
				if(lockTaken) Monitor.Exit(idToPluginMap);
			}

			// A native status of 0 means success. Any other value returns false, but the wrapper
			// cache has already been emptied by then.
			return (RendererUtils.clearVRayRenderer(renderObject) == 0);
		}

			#endregion

		#region Renderer state

		/// <summary>
		/// The states of the renderer
		/// </summary>
		public enum RendererState : int {
			/// <summary>
			/// Every idle state has a value of 4 or less and every busy state a value of 5 or more.
			/// IsInactiveState relies on that numeric order, so new members must keep it.
			/// </summary>
			FATAL_ERROR = -1,
			IDLE_INITIALIZED = 0,
			IDLE_STOPPED = 1,
			IDLE_ERROR = 2,
			IDLE_FRAME_DONE = 3,
			IDLE_DONE = 4,
			PREPARING = 5,
			RENDERING = 6,
			RENDERING_PAUSED = 7,
			RENDERING_AWAITING_CHANGES = 8
		}

		/// <summary>
		/// Returns true if the renderer state is one of the idle states (IDLE_DONE or below)
		/// </summary>
		/// <param name="value"> The state of the renderer </param>
		public static bool IsInactiveState(RendererState value) {
			// Example: FATAL_ERROR (-1) and IDLE_FRAME_DONE (3) count as inactive, while PREPARING
			// (5) and RENDERING_PAUSED (7) count as active.
			return value <= RendererState.IDLE_DONE;
		}

		/// <summary>
		/// Returns true if the renderer is preparing or rendering
		/// </summary>
		/// <param name="value"> The state of the renderer </param>
		public static bool IsActiveState(RendererState value) {
			// Exact complement of IsInactiveState, so a paused render (7) and one awaiting changes
			// (8) both count as active.
			return !IsInactiveState(value);
		}

			#endregion

		#region Renderer properties & methods access

		/// <summary>
		/// Returns true if the Interactive renderer is using internal resolution less than 100%, in other words rendering in half resolution
		/// </summary>
		public bool IsRenderingInHalfResolution() {
			return RendererUtils.halfResolutionMode(renderObject);
		}

		/// <summary>
		/// Returns a copy of the options setting that control the creation of the renderer
		/// </summary>
		public RendererOptions Options {
			get {
				RendererOptions options = default(RendererOptions);
				// The native call returns an allocated options block. It is copied into the struct
				// first and freed afterwards; swapping these two steps would read released memory.
				IntPtr optsPtr = RendererUtils.getRenderOptions(renderObject);
				options.SetFromRenderOptions(optsPtr);
				PluginUtils.freeMemory(optsPtr);
				return options;
			}
		}

		/// <summary>
		/// Allows access to the render element plugins in the V-Ray scene
		/// </summary>
		public RenderElements RenderElements {
			get;
			private set;
		}

		/// <summary>
		/// Allows access to the VFB
		/// </summary>
		public VFB Vfb {
			get;
			private set;
		}

		#endregion

		#region Renderer Properties

		/// <summary>
		/// Gets or sets the render mode of the renderer.
		/// </summary>
		public RenderMode RenderMode {
			get {
				// The native integer is cast straight to RenderMode, with no range check.
				return (RenderMode)RendererUtils.getRenderMode(renderObject);
			}
			set {
				// A false result throws with LastError, which is read from the native renderer
				// right after the failed call.
				if(!RendererUtils.setRenderMode(renderObject, value)) {
					throw new VRayException(LastError);
				}
			}
		}

		/// <summary>
		/// Gets or sets the current frame. If the scene contains animated parameter values, this property can be used to access them for a specific frame.
		/// The current frame is known to the renderer when it is constructed (i.e. when VRayRenderer() is called) or when the scene is imported (i.e. when vray::VRayRenderer::load() is called).
		/// </summary>
		///  <remarks> If the scene has start and end animation range defined, the renderer will automatically set the current frame to the value of the start value</remarks>
		public int Frame {
			get {
				return RendererUtils.getCurrentFrame(renderObject);
			}
			set {
				// The setter ignores any native status, so an unusable frame value raises no error
				// here.
				RendererUtils.setCurrentFrame(renderObject, value);
			}
		}

		/// <summary>
		/// Gets or sets the current time. If the scene contains animated parameter values, this property can be used to access them for a specific time.
		/// The current time is known to the renderer when it is constructed or when the scene is imported.
		/// </summary>
		public double Time {
			get {
				return RendererUtils.getCurrentTime(renderObject);
			}
			set {
				RendererUtils.setCurrentTime(renderObject, value);
			}
		}

		/// <summary>
		/// Enables/Disables sampling of animated values.
		/// </summary>
		public bool UseAnimatedValues {
			get {
				return RendererUtils.getUseAnimatedValues(renderObject);
			}
			set {
				RendererUtils.setUseAnimatedValues(renderObject, value);
			}
		}

		/// <summary>
		/// Sets the current sample level for Interactive mode
		/// </summary>
		/// <param name="sampleLevel"> The new sample level </param>
		/// <returns> True if the sample level is set successfully, otherwise false</returns>
		public bool SetInteractiveSampleLevel(int sampleLevel) {
			// A native status of 0 means success and any nonzero code becomes false. The same
			// convention applies to the noise threshold and timeout setters below.
			return (RendererUtils.setInteractiveSampleLevel(renderObject, sampleLevel) == 0);
		}

		/// <summary>
		/// Sets the current noise threshold for Interactive mode
		/// </summary>
		/// <param name="threshold"> The new noise threshold </param>
		/// <returns> True if the noise threshold is set successfully, otherwise false</returns>
		public bool SetInteractiveNoiseThreshold(float threshold) {
			return 0 == RendererUtils.setInteractiveNoiseThreshold(renderObject, threshold);
		}

		/// <summary>
		/// Sets the timeout after which Interactive mode ends
		/// </summary>
		/// <param name="timeout"> The new timeout </param>
		/// <returns> True if the timeout is set successfully, otherwise false</returns>
		public bool SetInteractiveTimeout(int timeout) {
			return 0 == RendererUtils.setInteractiveTimeout(renderObject, timeout);
		}

		/// <summary>
		/// Enables/Disables bitmap caching (loading on demand and freeing) for Interactive mode. Default is enabled.
		/// </summary>
		/// <returns> True if the operation is successful, otherwise false</returns>
		public bool SetBitmapCache(bool onOff) {
			return RendererUtils.setBitmapCache(renderObject, onOff);
		}

		/// <summary>
		/// Enables/Disables an option to stop Interactive rendering after certain number of iterations (default). 
		/// Note that there is no sample level control or timeout for infinite Interactive mode.
		/// </summary>
		public bool KeepInteractiveRunning {
			get {
				return RendererUtils.getKeepInteractiveRunning(renderObject);
			}
			set {
				RendererUtils.setKeepInteractiveRunning(renderObject, value);
			}
		}

		/// <summary>
		/// Sets whether Distributed Rendering (DR) should be used or not.
		/// </summary>
		/// <param name="drEnabled"> Use DR </param>
		/// <returns> True if DR is set successfully, otherwise false </returns>
		public bool SetDREnabled(bool drEnabled, bool withBroadcastListener = true) {
			// Works only while RendererUtils.isDR2() is false. When it is true the call throws
			// NOT_SUPPORTED rather than returning false. withBroadcastListener is passed through
			// unchanged.
			if(!RendererUtils.isDR2()) {
				return (RendererUtils.setDREnabled(renderObject, drEnabled, withBroadcastListener) == 0);
			} else {
				throw new VRayException(new Error(ErrorCode.NOT_SUPPORTED_ERROR));
			}
		}

		/// <summary>
		/// Gets whether Distributed Rendering (DR) is used or not.
		/// </summary>
		/// <returns> True if DR is used, otherwise false </returns>
		public bool GetDREnabled() {
			// Same isDR2 gate as SetDREnabled. Any nonzero native value means DR is enabled.
			if(!RendererUtils.isDR2()) {
				return (RendererUtils.getDREnabled(renderObject) != 0);
			} else {
				throw new VRayException(new Error(ErrorCode.NOT_SUPPORTED_ERROR));
			}
		}

		/// <summary>
		/// The number of rendering threads 
		/// </summary>
		/// <remarks>
		/// Valid number of threads must be positive, negative values will be ignored (clamped to zero).
		/// Explicitly setting zero threads results in default behavior -- the rendering will detect how many cores is running on and will adjust accordingly.
		/// Use getNumCoreThreads() method to determine the actual number of threads you get if previously you've set this property to zero.
		/// </remarks>
		public int NumThreads {
			get {
				return RendererUtils.getNumThreads(renderObject);
			}
			set {
				// Every false result from the native setter is reported as
				// CANNOT_EXECUTE_WHILE_RENDERING, since refusing a change during a render is the
				// only failure this wrapper maps.
				bool success = RendererUtils.setNumThreads(renderObject, value);
				if(!success)
					throw new VRayException(new Error(ErrorCode.CANNOT_EXECUTE_WHILE_RENDERING_ERROR));
			}
		}

		/// <summary>
		/// Whether to enable in-process rendering of DR-ed scene
		/// </summary>
		/// <remarks>
		/// inProcess property controls whether to replicate the entire scene on master or each worker too.
		/// By default (inProcess = false) each worker will receive a copy of your VRayRenderer’s scene. 
		/// If you set inProcess = true your VRayRenderer scene will be directly exported to every worker (the DR settings tab host list) without serialization and replicated on master and slaves.
		/// In turn this will increase memory needs for your VRayRenderer object and you might experience lower rendering performance. 
		///</remarks>
		public bool InProcess {
			// Note: If you need to get 'inProcess' property before Distributed Rendering be enable you should use $inProcess plugin param. 
			get {
				// Both accessors share the isDR2 gate of SetDREnabled. In the other mode even the
				// getter throws NOT_SUPPORTED.
				if(!RendererUtils.isDR2()) {
					return RendererUtils.getInProcess(renderObject);
				} else {
					throw new VRayException(new Error(ErrorCode.NOT_SUPPORTED_ERROR));
				}
			}
			set {
				if(!RendererUtils.isDR2()) {
					// As with NumThreads, a refused change is always reported as
					// CANNOT_EXECUTE_WHILE_RENDERING.
					bool success = RendererUtils.setInProcess(renderObject, value);
					if(!success)
						throw new VRayException(new Error(ErrorCode.CANNOT_EXECUTE_WHILE_RENDERING_ERROR));
				} else
					throw new VRayException(new Error(ErrorCode.NOT_SUPPORTED_ERROR));
			}
		}

		/// <summary>
		/// Disables the DR client
		/// </summary>
		public void DisableDRClient() {
			// This gate is the reverse of SetDREnabled's: the client calls work only while isDR2
			// is true. Any nonzero native result becomes a rendering-in-progress error.
			if(RendererUtils.isDR2())
			{
				int disableResult = RendererUtils.disableDRClient(renderObject);
				if (disableResult != 0)
					throw new VRayException(new Error(ErrorCode.CANNOT_EXECUTE_WHILE_RENDERING_ERROR));
			}
			else throw new VRayException(new Error(ErrorCode.NOT_SUPPORTED_ERROR));
		}

		/// <summary>
		/// Enables the DR client with the given parameters
		/// </summary>

		public void EnableDRClient (EnableDRClientParams enableParams)
		{
			if(RendererUtils.isDR2()) {
				// The serializer builds the unmanaged parameter block and frees it when the using
				// block ends, after enableDRClient has returned. Failures throw with LastError
				// rather than a fixed code.
				using(EnableDRClientParams.EnableDRClientParamsSerializer enableParamsSerializer = new EnableDRClientParams.EnableDRClientParamsSerializer()) {
					int enableResult = RendererUtils.enableDRClient(renderObject, enableParamsSerializer.GetPtr(enableParams));
					if(enableResult != 0)
						throw new VRayException(LastError);
				}
			}
			else throw new VRayException(new Error(ErrorCode.NOT_SUPPORTED_ERROR));
		}

		/// <return> True if DR is enabled, false otherwise</return>
		public bool IsDRClientEnabled()
		{
			// A nonzero native value means the client is enabled. Outside isDR2 mode the method
			// throws instead of returning false.
			if(RendererUtils.isDR2())
				return (RendererUtils.isDRClientEnabled(renderObject) != 0);
			else throw new VRayException(new Error(ErrorCode.NOT_SUPPORTED_ERROR));
		}

		public void EnableLiveLinkClient(EnableLiveLinkClientParams enableParams)
		{
			// Same pattern as EnableDRClient: the isDR2 gate, a serializer scoped to the native
			// call, and LastError on a nonzero status.
			if(RendererUtils.isDR2()) {
				using(EnableLiveLinkClientParams.EnableLiveLinkClientParamsSerializer enableParamsSerializer = new EnableLiveLinkClientParams.EnableLiveLinkClientParamsSerializer()) {
					int enableResult = RendererUtils.enableLiveLinkClient(renderObject, enableParamsSerializer.GetPtr(enableParams));
					if(enableResult != 0)
						throw new VRayException(LastError);
				}
			}
			else throw new VRayException(new Error(ErrorCode.NOT_SUPPORTED_ERROR));
		}

		#region Internal properties

		/// <summary>
		/// Gets the pointer to the native object in DLL
		/// </summary>
		internal IntPtr RenderObject {
			get {
				return renderObject;
			}
		}

		#endregion

		#region Other properties

		/// <summary>
		/// If AutoCommit is true - all scene modifications will be sent to the renderer immediately. If false - they will be cached until Commit() is called.
		/// </summary>
		public bool AutoCommit {
			get {
				// A plain managed flag. It takes effect only by being passed to newPlugin,
				// deletePluginByID, deletePluginsByID and replacePluginByID on each call, so
				// changing it affects later calls only.
				return autoCommit;
			}
			set {
				autoCommit = value;
			}
		}

		/// <summary>
		/// List all available plugin types
		/// </summary>
		public string[] AllPluginTypes {
			get {
				return PluginUtils.getPluginClassNamesArray(renderObject);
			}
		}

		/// <summary>
		/// Determine if the renderer has detected that rendering is complete
		/// </summary>
		public bool IsRenderEnded {
			get {
				return RendererUtils.isRenderEnded(renderObject);
			}
		}

		/// <summary>
		/// Determine if the renderer has detected that sequence rendering is complete
		/// </summary>
		public bool IsSequenceEnded {
			get {
				return RendererUtils.isSequenceEnded(renderObject);
			}
		}

		/// <summary>
		/// Determine if the renderer has detected that a frame in a sequence has failed
		/// </summary>
		public bool IsFrameSkipped {
			get {
				return RendererUtils.isFrameSkipped(renderObject);
			}
		}

		/// <summary>
		/// Gets csl list of all DR hosts
		/// </summary>
		public string AllHosts {
			get {
				int length;
				// The native call allocates a NUL-terminated ANSI string. The length output is
				// unused because PtrToStringAnsi stops at the terminator, and the native buffer is
				// freed once it has been copied.
				IntPtr ptr = RendererUtils.clientGetAllHosts(RenderObject, out length);
				string result = Marshal.PtrToStringAnsi(ptr);
				PluginUtils.freeMemory(ptr);
				return result;
			}
		}

		/// <summary>
		/// Gets csl list of DR hosts that are in "connected" state
		/// </summary>
		public string ActiveHosts {
			get {
				int length;
				// Same copy-then-free sequence as AllHosts, for hosts in the connected state.
				IntPtr ptr = RendererUtils.clientGetActiveHosts(RenderObject, out length);
				string result = Marshal.PtrToStringAnsi(ptr);
				PluginUtils.freeMemory(ptr);
				return result;
			}
		}

		/// <summary>
		/// Gets elements-wise comma separated list (csl) of DR hosts that are in "disconnected" state
		/// </summary>
		public string InactiveHosts {
			get {
				int length;
				// Same copy-then-free sequence as AllHosts, for hosts in the disconnected state.
				IntPtr ptr = RendererUtils.clientGetInactiveHosts(RenderObject, out length);
				string result = Marshal.PtrToStringAnsi(ptr);
				PluginUtils.freeMemory(ptr);
				return result;
			}
		}

		/// <summary>
		/// When progressive rendering is on and this is bigger than zero, a progressive image updated event will be called only when an image part of size of at least 20.0 * value lines (of pixels) is completed.
		/// </summary>
		public float ProgressiveImageUpdateDifference {
			get {
				return progressiveImageUpdateDifference;
			}
			set {
				// The native renderer is updated before the cached field. If the native call
				// throws, the cached value stays unchanged.
				RendererUtils.setRTImageUpdateDifference(renderObject, value);
				progressiveImageUpdateDifference = value;
			}
		}

		/// <summary>
		/// Cached copy only. It starts at 0 and its getter never queries the native side.
		/// </summary>
		long progressiveImageUpdateTimeout;
		/// <summary>
		/// When progressive rendering is on, the timeout is in milliseconds between two consecutive progressive image update calls.
		/// </summary>
		public long ProgressiveImageUpdateTimeout {
			get {
				return progressiveImageUpdateTimeout;
			}
			set {
				// Same order as the update-difference setter: native first, then the cached field.
				RendererUtils.setRTImageUpdateTimeout(renderObject, value);
				progressiveImageUpdateTimeout = value;
			}
		}

		/// <summary>
		/// When this flag is true (it is false by default), on each BucketReady event the rendered image part will be passed to the event handler when the event is called.
		/// </summary>
		public bool BucketReadyHasBuffer {
			get {
				return RendererUtils.getBucketReadyHasBuffer(renderObject);
			}
			set {
				RendererUtils.setBucketReadyHasBuffer(renderObject, value);
			}
		}

		/// <summary>
		/// When this flag is true (it is false by default), on each ProgressiveImageUpdated event the rendered image will be passed to the event handler when the event is called.
		/// </summary>
		public bool ProgressiveImageUpdatedHasBuffer {
			get {
				return RendererUtils.getImageUpdatedHasBuffer(renderObject);
			}
			set {
				RendererUtils.setImageUpdatedHasBuffer(renderObject, value);
			}
		}

		/// <summary>
		/// Enable/Disable the visual debugger
		/// </summary>
		public bool VisualDebuggerEnabled {
			get {
				return RendererUtils.getVisualDebuggerEnabled(renderObject);
			}
			set {
				RendererUtils.setVisualDebuggerEnabled(renderObject, value);
			}
		}

		/// <summary>
		/// Gets how much time the current callback (login/event operation) has been active.
		/// </summary>
		public double CurrentEventTime {
			get {
				return RendererUtils.getCurrentEventTime(renderObject);
			}
		}

		/// <summary>
		/// The last error after an unsuccessful command execution or license activation. Check it after any failure.
		/// </summary>
		public Error LastError {
			get {
				// Builds a new Error from the current native code on every read, so read it right
				// after the failing call; ClearLastError resets that code.
				return new Error((ErrorCode)RendererUtils.getLastErrorCode(renderObject));
			}
		}

		/// <summary>
		/// Clear the LastError
		/// </summary>
		public void ClearLastError() {
			RendererUtils.clearLastErrorCode(renderObject);
		}

		/// <summary>
		/// The last parser error when the import of a scene description has failed
		/// </summary>
		public ParserError LastParserError {
			get {
				// Four separate native reads fill this object: the error code, the file name
				// decoded as UTF-8, the line number, and the message text decoded as ANSI.
				return new ParserError((ErrorCode)RendererUtils.getLastErrorCode(renderObject)) {
					fileName   = PluginUtils.Utf8PtrToString(RendererUtils.getLastParserErrorFileName(renderObject)),
					fileLine   = RendererUtils.getLastParserErrorFileLine(renderObject),
					errorText  = Marshal.PtrToStringAnsi(RendererUtils.getLastParserErrorText(renderObject))
				};
			}
		}

		/// <summary>
		/// The user scene name.
		/// </summary>
		public string UserSceneName {
			get {
				// The getter decodes the native name as UTF-8, while the setter hands the managed
				// string to the P/Invoke declaration as it is.
				return PluginUtils.Utf8PtrToString(RendererUtils.getUserSceneName(renderObject));
			}
			set {
				RendererUtils.setUserSceneName(renderObject, value);
			}
		}

		#endregion

			#endregion

		#endregion

		#region Delegates

		/// <summary>
		/// Each delegate field keeps alive the managed delegate whose function pointer was given to
		/// native code. GetFunctionPointerForDelegate does not keep a delegate reachable, so
		/// without these fields a collected delegate would leave native code calling a dead
		/// pointer. A non-null field also marks that the callback has been registered.
		/// </summary>
		RendererUtils.StateChangedDelegate stateChangedDelegate;
		RendererUtils.DumpMessageDelegate dumpMessageDelegate;
		RendererUtils.LicenseErrorDelegate licenseErrorDelegate;
		RendererUtils.RegionInitDelegate regionInitDelegate;
		RendererUtils.RegionReadyDelegate regionReadyDelegate;
		/// <summary>
		/// Failed buckets reuse the RegionInit delegate type because the native failure
		/// notification carries the same region parameters.
		/// </summary>
		RendererUtils.RegionInitDelegate regionFailedDelegate;
		RendererUtils.ImageUpdatedDelegate imageUpdatedDelegate;
		RendererUtils.RenderViewChangedDelegate renderViewChangedDelegate;
		RendererUtils.ProgressDelegate progressDelegate;
		RendererUtils.RenderLastDelegate renderLastDelegate;
		/// <summary>
		/// Interactive render requests reuse the RenderLast delegate signature, since both pass a
		/// flags word and an instant.
		/// </summary>
		RendererUtils.RenderLastDelegate renderInteractiveDelegate;
		RendererUtils.VFBClosedDelegate vfbClosedDelegate;
		RendererUtils.PostEffectsUpdatedDelegate postEffectsUpdatedDelegate;
		RendererUtils.ShowMessagesWindowDelegate showMessagesWindowDelegate;
		RendererUtils.DRHostConnectedDelegate drHostConnectedDelegate;
		RendererUtils.DRHostDisconnectedDelegate drHostDisconnectedDelegate;
		RendererUtils.VFBContextMenuSelectedDelegate vfbContextMenuSelectedDelegate;
		RendererUtils.LightMixTransferToSceneDelegate lightMixTransferToSceneDelegate;
		RendererUtils.VRayProfilerWriteDelegate profilerWriteDelegate;
		RendererUtils.UploadToCollaborationDelegate uploadToCollaborationDelegate;
		RendererUtils.EnhanceOnCollaborationDelegate enhanceOnCollaborationDelegate;

		/// <summary>
		/// Holds the delegate registered for the VFBOpenUpdateNotify event.
		/// </summary>
		RendererUtils.VFBUpdateAvailableDelegate vfbUpdateAvailableDelegate;
		RendererUtils.VFBSaveSettingsNotifyDelegate vfbSaveSettingsNotifyDelegate;
		RendererUtils.VFBLayersChangedDelegate vfbLayersChangedDelegate;
		RendererUtils.VFBPauseIPRNotifyDelegate vfbPauseIPRNotifyDelegate;
		RendererUtils.VFBUpdateIPRNotifyDelegate vfbUpdateIPRNotifyDelegate;
		RendererUtils.VFBCopyToHostFrameBufferDelegate vfbCopyToHostFrameBufferDelegate;
		RendererUtils.VFBAddRenderElementToSceneDelegate vfbAddRenderElementToSceneDelegate;
		RendererUtils.VFBClickDelegate vfbClickDelegate;

		#endregion

		#region Callback handlers and event declarations

		/// <summary>
		/// May run on a native thread. The volatile handler field is copied to a local before the
		/// null check, so a concurrent remove between the check and the call cannot invoke null.
		/// The native state integers are cast to RendererState unchanged.
		/// </summary>
		void HandleStateChanged(ref RendererUtils.StateChangedParams param) {
			var theEvent = stateChangedEventHandler;
			if(theEvent != null) {
				theEvent(this, new StateChangedEventArgs((RendererState)param.oldState, (RendererState)param.newState, param.instant));
			}
		}
		/// <summary>
		/// volatile makes every read see the latest combined delegate written by the add or remove
		/// accessor.
		/// </summary>
		volatile EventHandler<StateChangedEventArgs> stateChangedEventHandler;
		/// <summary>
		/// This event is triggered when the rendering state changes. 
		/// </summary>
		public event EventHandler<StateChangedEventArgs> StateChanged {
			// The first subscriber registers the native callback once; later subscribers only join
			// the managed invocation list. remove never unregisters, so the native side keeps
			// calling HandleStateChanged, which then finds no handlers and does nothing.
			add {
				if(stateChangedDelegate == null) {
					stateChangedDelegate = HandleStateChanged;
					RendererUtils.CallbackData stateChangedNotifier = default(RendererUtils.CallbackData);
					stateChangedNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(stateChangedDelegate);
					RendererUtils.setStateChangedCallback(renderObject, ref stateChangedNotifier);
				}
				stateChangedEventHandler += value;
			}
			remove {
				stateChangedEventHandler -= value;
			}
		}

		/// <summary>
		/// The message arrives as a UTF-8 pointer and is copied into a managed string before
		/// handlers run, and the native level is cast to LogLevelType.
		/// </summary>
		void HandleDumpMessage(ref RendererUtils.DumpMessageParams param) {
			var theEvent = messageLoggedEventHandler;
			if(theEvent != null) {
				string message = PluginUtils.Utf8PtrToString(param.message);
				theEvent(this, new MessageEventArgs(message, (LogLevelType)param.level, param.instant));
			}
		}
		volatile EventHandler<MessageEventArgs> messageLoggedEventHandler;
		/// <summary>
		/// This event is triggered when a log message is generated from the VRayRenderer
		/// </summary>
		public event EventHandler<MessageEventArgs> LogMessage {
			// The minimum log level is sent once, from MessageEventArgs.GetMinLogLevel at the time
			// of the first subscription. Later changes to that level are not forwarded by this
			// accessor.
			add {
				if(dumpMessageDelegate == null) {
					dumpMessageDelegate = HandleDumpMessage;
					RendererUtils.CallbackData logMessageNotifier = default(RendererUtils.CallbackData);
					logMessageNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(dumpMessageDelegate);
					RendererUtils.setDumpMessageCallback(renderObject, ref logMessageNotifier, (int)MessageEventArgs.GetMinLogLevel());
				}
				messageLoggedEventHandler += value;
			}
			remove {
				messageLoggedEventHandler -= value;
			}
		}

		/// <summary>
		/// Decodes the UTF-8 message and casts the native user status to LicenseUserStatus. The
		/// error code is passed through unchanged.
		/// </summary>
		void HandleLicenseError(ref RendererUtils.LicenseErrorParams param) {
			var theEvent = licenseErrorEventHandler;
			if (theEvent != null) {
				string message = PluginUtils.Utf8PtrToString(param.message);
				theEvent(this, new LicenseErrorEventArgs(message, param.errorCode, (LicenseUserStatus)param.userStatus, param.instant));
			}
		}
		volatile EventHandler<LicenseErrorEventArgs> licenseErrorEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification from for the license
		/// </summary>
		public event EventHandler<LicenseErrorEventArgs> OnLicenseError {
			// Registers the license notification with the native side on the first subscription
			// only, like the other events.
			add {
				if(licenseErrorDelegate == null) {
					licenseErrorDelegate = HandleLicenseError;
					RendererUtils.CallbackData errLoginNotifier = default(RendererUtils.CallbackData);
					errLoginNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(licenseErrorDelegate);
					RendererUtils.setLicenseErrorCallback(renderObject, ref errLoginNotifier);
				}
				licenseErrorEventHandler += value;
			}
			remove {
				licenseErrorEventHandler -= value;
			}
		}

		/// <summary>
		/// Bucket coordinates and size are passed through as given, and the host string is decoded
		/// from UTF-8.
		/// </summary>
		void HandleBucketInit(ref RendererUtils.RegionInitParams param) {
			var theEvent = bucketInitEventHandler;
			if(theEvent != null) {
				string host = PluginUtils.Utf8PtrToString(param.host);
				theEvent(this, new BucketRegionEventArgs(param.x, param.y, param.width, param.height, host, (ImagePassType)param.pass, param.instant));
			}
		}
		volatile EventHandler<BucketRegionEventArgs> bucketInitEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification for initializing a bucket
		/// </summary>
		public event EventHandler<BucketRegionEventArgs> BucketInit {
			add {
				if(regionInitDelegate == null) {
					regionInitDelegate = HandleBucketInit;
					RendererUtils.CallbackData regionInitNotifier = default(RendererUtils.CallbackData);
					regionInitNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(regionInitDelegate);
					RendererUtils.setBucketInitCallback(renderObject, ref regionInitNotifier);
				}
				bucketInitEventHandler += value;
			}
			remove {
				bucketInitEventHandler -= value;
			}
		}

		void HandleBucketReady(ref RendererUtils.RegionReadyParams param) {
			var theEvent = bucketReadyEventHandler;
			if(theEvent != null) {
				string host = PluginUtils.Utf8PtrToString(param.host);
				// A zero image pointer gives a null bitmap, so handlers must check for it.
				// Otherwise VRayImage wraps the native image with the bucket's width and height.
				VRayImage bitmap = param.imagePtr != IntPtr.Zero ? new VRayImage(param.imagePtr, param.width, param.height) : null;
				theEvent(this, new BucketImageEventArgs(param.x, param.y, param.width, param.height, host, bitmap, (ImagePassType)param.pass, param.instant));
			}
		}
		volatile EventHandler<BucketImageEventArgs> bucketReadyEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification for a rendered bucket being ready
		/// </summary>
		public event EventHandler<BucketImageEventArgs> BucketReady {
			// Registration happens once. Whether a buffer is attached is decided per call by the
			// native image pointer, not by this accessor.
			add {
				if(regionReadyDelegate == null) {
					regionReadyDelegate = HandleBucketReady;
					RendererUtils.CallbackData regionReadyNotifier = default(RendererUtils.CallbackData);
					regionReadyNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(regionReadyDelegate);
					RendererUtils.setBucketReadyCallback(renderObject, ref regionReadyNotifier);
				}
				bucketReadyEventHandler += value;
			}
			remove {
				bucketReadyEventHandler -= value;
			}
		}

		/// <summary>
		/// Same decoding as HandleBucketInit, with a separate handler list for failed buckets.
		/// </summary>
		void HandleBucketFailed(ref RendererUtils.RegionInitParams param) {
			var theEvent = bucketFailedEventHandler;
			if (theEvent != null) {
				string host = PluginUtils.Utf8PtrToString(param.host);
				theEvent(this, new BucketRegionEventArgs(param.x, param.y, param.width, param.height, host, (ImagePassType)param.pass, param.instant));
			}
		}
		volatile EventHandler<BucketRegionEventArgs> bucketFailedEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification for a failed bucket
		/// </summary>
		public event EventHandler<BucketRegionEventArgs> BucketFailed {
			add {
				if(regionFailedDelegate == null) {
					regionFailedDelegate = HandleBucketFailed;
					RendererUtils.CallbackData regionFailedNotifier = default(RendererUtils.CallbackData);
					regionFailedNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(regionFailedDelegate);
					RendererUtils.setBucketFailedCallback(renderObject, ref regionFailedNotifier);
				}
				bucketFailedEventHandler += value;
			}
			remove {
				bucketFailedEventHandler -= value;
			}
		}

		void HandleImageUpdated(ref RendererUtils.ImageUpdatedParams param) {
			var theEvent = progressiveImageUpdatedEventHandler;
			if(theEvent != null) {
				// A zero image pointer gives a null bitmap. changeIndex is passed along so
				// handlers can tell which scene revision produced the image.
				VRayImage bitmap = param.imagePtr != IntPtr.Zero ? new VRayImage(param.imagePtr, param.width, param.height) : null;
				theEvent(this, new VRayImageEventArgs(bitmap, param.changeIndex, (ImagePassType)param.pass, param.instant));
			}
		}
		volatile EventHandler<VRayImageEventArgs> progressiveImageUpdatedEventHandler;
		/// <summary>
		/// This event is triggered first time the first time VRayRenderer is going to copy the presentation buffer to the VRayImage returned by registered default VRayImage provider (Interactive or Path-tracing Render Engine)
		/// </summary>
		public event EventHandler<VRayImageEventArgs> ProgressiveImageUpdated {
			// Registers the image update callback once. ProgressiveImageUpdateDifference and
			// ProgressiveImageUpdateTimeout control how often the native side triggers it.
			add {
				if(imageUpdatedDelegate == null) {
					imageUpdatedDelegate = HandleImageUpdated;
					RendererUtils.CallbackData imageUpdatedNotifier = default(RendererUtils.CallbackData);
					imageUpdatedNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(imageUpdatedDelegate);
					RendererUtils.setImageUpdatedCallback(renderObject, ref imageUpdatedNotifier);
				}
				progressiveImageUpdatedEventHandler += value;
			}
			remove {
				progressiveImageUpdatedEventHandler -= value;
			}
		}

		void HandleRenderViewChanged(ref RendererUtils.RenderViewChangedParams param) {
			var theEvent = renderViewChangedEventHandler;
			if(theEvent != null) {
				// Only the name of the changed property is forwarded, decoded from UTF-8.
				string name = PluginUtils.Utf8PtrToString(param.propertyName);
				theEvent(this, new RenderViewChangedEventArgs(name, param.instant));
			}
		}
		volatile EventHandler<RenderViewChangedEventArgs> renderViewChangedEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification for a change for the 'RenderView' plugin
		/// </summary>
		public event EventHandler<RenderViewChangedEventArgs> RenderViewChanged {
			add {
				if(renderViewChangedDelegate == null) {
					renderViewChangedDelegate = HandleRenderViewChanged;
					RendererUtils.CallbackData renderViewChangedNotifier = default(RendererUtils.CallbackData);
					renderViewChangedNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(renderViewChangedDelegate);
					RendererUtils.setRenderViewChangedCallback(renderObject, ref renderViewChangedNotifier);
				}
				renderViewChangedEventHandler += value;
			}
			remove {
				renderViewChangedEventHandler -= value;
			}
		}

		void HandleProgress(ref RendererUtils.ProgressParams param) {
			var theEvent = progressEventHandler;
			if (theEvent != null) {
				string message = PluginUtils.Utf8PtrToString(param.message);
				// The text is decoded from UTF-8, and progress and total are passed through as the
				// native side reports them.
				theEvent(this, new ProgressEventArgs(message, param.progress, param.total, param.instant));
			}
		}
		volatile EventHandler<ProgressEventArgs> progressEventHandler;

		/// <summary>
		/// This event is triggered when there is a notification to display progress text. This callback will not be called if the renderer is not set to display verbose output
		/// </summary>
		public event EventHandler<ProgressEventArgs> Progress {
			add {
				if(progressDelegate == null) {
					progressDelegate = HandleProgress;
					RendererUtils.CallbackData progressNotifier = default(RendererUtils.CallbackData);
					progressNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(progressDelegate);
					RendererUtils.setProgressCallback(renderObject, ref progressNotifier);
				}
				progressEventHandler += value;
			}
			remove {
				progressEventHandler -= value;
			}
		}

		void HandleRenderLast(ref RendererUtils.RenderLastParams param) {
			var theEvent = renderLastEventHandler;
			if(theEvent != null) {
				// Only bit 0 of flags is read: flags 0x03 gives true and flags 0x02 gives false.
				theEvent(this, new RenderLastEventArgs((param.flags & 0x01) != 0, param.instant));
			}
		}
		volatile EventHandler<RenderLastEventArgs> renderLastEventHandler;

		/// <summary>
		/// This event is triggered as a notification to render the last VFB channel. It is called with one parameter - true if it is interactive, i.e. if the user pushed press and hold; otherwise, it is false.
		/// </summary>
		public event EventHandler<RenderLastEventArgs> VFBRenderLast {
			add {
				if(renderLastDelegate == null) {
					renderLastDelegate = HandleRenderLast;
					RendererUtils.CallbackData renderLastNotifier = default(RendererUtils.CallbackData);
					renderLastNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(renderLastDelegate);
					RendererUtils.setRenderLastCallback(renderObject, ref renderLastNotifier);
				}
				renderLastEventHandler += value;
			}
			remove {
				renderLastEventHandler -= value;
			}
		}

		void HandleRenderInteractive(ref RendererUtils.RenderLastParams param) {
			var theEvent = renderInteractiveEventHandler;
			if (theEvent != null) {
				// Same bit-0 decoding as HandleRenderLast, raised through a separate event.
				theEvent(this, new RenderInteractiveEventArgs((param.flags & 0x01) != 0, param.instant));
			}
		}
		volatile EventHandler<RenderInteractiveEventArgs> renderInteractiveEventHandler;

		/// <summary>
		/// This event is triggered as a notification to render the last VFB channel. It is called with one parameter - true if it is interactive, i.e. if the user pushed press and hold; otherwise, it is false.
		/// </summary>
		public event EventHandler<RenderInteractiveEventArgs> VFBRenderInteractive {
			add {
				if (renderInteractiveDelegate == null) {
					renderInteractiveDelegate = HandleRenderInteractive;
					RendererUtils.CallbackData renderInteractiveNotifier = default(RendererUtils.CallbackData);
					renderInteractiveNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(renderInteractiveDelegate);
					RendererUtils.setRenderInteractiveCallback(renderObject, ref renderInteractiveNotifier);
				}
				renderInteractiveEventHandler += value;
			}
			remove {
				renderInteractiveEventHandler -= value;
			}
		}

		/// <summary>
		/// Carries only the instant value, so the handler gets a plain VRayEventArgs.
		/// </summary>
		void HandleVFBClosed(ref RendererUtils.VFBClosedParams param) {
			var theEvent = vfbClosedEventHandler;
			if(theEvent != null) {
				theEvent(this, new VRayEventArgs(param.instant));
			}
		}
		volatile EventHandler<VRayEventArgs> vfbClosedEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification for the VFB window having been closed
		/// </summary>
		public event EventHandler<VRayEventArgs> VFBClosed {
			add {
				if(vfbClosedDelegate == null) {
					vfbClosedDelegate = HandleVFBClosed;
					RendererUtils.CallbackData vfbClosedNotifier = default(RendererUtils.CallbackData);
					vfbClosedNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbClosedDelegate);
					RendererUtils.setVFBClosedCallback(renderObject, ref vfbClosedNotifier);
				}
				vfbClosedEventHandler += value;
			}
			remove {
				vfbClosedEventHandler -= value;
			}
		}

		/// <summary>
		/// Like HandleVFBClosed, only the instant value is forwarded.
		/// </summary>
		void HandlePostEffectsUpdated(ref RendererUtils.PostEffectsUpdatedParams param) {
			var theEvent = postEffectsUpdatedEventHandler;
			if(theEvent != null) {
				theEvent(this, new VRayEventArgs(param.instant));
			}
		}
		volatile EventHandler<VRayEventArgs> postEffectsUpdatedEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification that the post-rendering effects have been updated.
		/// </summary>
		public event EventHandler<VRayEventArgs> PostEffectsUpdated {
			add {
				if(postEffectsUpdatedDelegate == null) {
					postEffectsUpdatedDelegate = HandlePostEffectsUpdated;
					RendererUtils.CallbackData postEffectsUpdatedNotifier = default(RendererUtils.CallbackData);
					postEffectsUpdatedNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(postEffectsUpdatedDelegate);
					RendererUtils.setPostEffectsUpdatedCallback(renderObject, ref postEffectsUpdatedNotifier);
				}
				postEffectsUpdatedEventHandler += value;
			}
			remove {
				postEffectsUpdatedEventHandler -= value;
			}
		}

		/// <summary>
		/// Forwards only the instant value, as a request to show the messages window.
		/// </summary>
		void HandleShowMessagesWindow(ref RendererUtils.ShowMessagesWindowParams param) {
			var theEvent = showMessagesWindowEventHandler;
			if(theEvent != null) {
				theEvent(this, new VRayEventArgs(param.instant));
			}
		}
		volatile EventHandler<VRayEventArgs> showMessagesWindowEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification to display the messages window
		/// </summary>
		public event EventHandler<VRayEventArgs> VFBShowMessagesWindow {
			add {
				if(showMessagesWindowDelegate == null) {
					showMessagesWindowDelegate = HandleShowMessagesWindow;
					RendererUtils.CallbackData showWindowNotifier = default(RendererUtils.CallbackData);
					showWindowNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(showMessagesWindowDelegate);
					RendererUtils.setShowMessagesWindowCallback(renderObject, ref showWindowNotifier);
				}
				showMessagesWindowEventHandler += value;
			}
			remove {
				showMessagesWindowEventHandler -= value;
			}
		}

		/// <summary>
		/// The connected host's name is decoded from UTF-8 before handlers run.
		/// </summary>
		void HandleDRHostConnected(ref RendererUtils.DRHostConnectedParams param) {
			var theEvent = drHostConnectedEventHandler;
			if (theEvent != null) {
				string hostName = PluginUtils.Utf8PtrToString(param.hostname);
				theEvent(this, new HostConnectedEventArgs(hostName, param.instant));
			}
		}
		volatile EventHandler<HostConnectedEventArgs> drHostConnectedEventHandler;
		/// <summary>
		/// This event is triggered when a connection with Distributed Rendering client is established.
		/// </summary>
		public event EventHandler<HostConnectedEventArgs> HostConnected {
			add {
				if (drHostConnectedDelegate == null) {
					drHostConnectedDelegate = HandleDRHostConnected;
					RendererUtils.CallbackData notifier = default(RendererUtils.CallbackData);
					notifier.callbackFn = Marshal.GetFunctionPointerForDelegate(drHostConnectedDelegate);
					RendererUtils.setDRHostConnectedCallback(renderObject, ref notifier);
				}
				drHostConnectedEventHandler += value;
			}
			remove {
				drHostConnectedEventHandler -= value;
			}
		}

		/// <summary>
		/// Reuses the connected-params structure; only the event args type and the handler list
		/// differ from HandleDRHostConnected.
		/// </summary>
		void HandleDRHostDisconnected(ref RendererUtils.DRHostConnectedParams param) {
			var theEvent = drHostDisconnectedEventHandler;
			if (theEvent != null) {
				string hostName = PluginUtils.Utf8PtrToString(param.hostname);
				theEvent(this, new HostDisconnectedEventArgs(hostName, param.instant));
			}
		}
		volatile EventHandler<HostDisconnectedEventArgs> drHostDisconnectedEventHandler;
		/// <summary>
		/// This event is triggered when a connection with Distributed Rendering client is terminated.
		/// </summary>
		public event EventHandler<HostDisconnectedEventArgs> HostDisconnected {
			add {
				if (drHostDisconnectedDelegate == null) {
					drHostDisconnectedDelegate = HandleDRHostDisconnected;
					RendererUtils.CallbackData notifier = default(RendererUtils.CallbackData);
					notifier.callbackFn = Marshal.GetFunctionPointerForDelegate(drHostDisconnectedDelegate);
					RendererUtils.setDRHostDisconnectedCallback(renderObject, ref notifier);
				}
				drHostDisconnectedEventHandler += value;
			}
			remove {
				drHostDisconnectedEventHandler -= value;
			}
		}

		/// <summary>
		/// commandId identifies the user-defined item that was chosen, and x and y are passed
		/// through. Unlike the other handlers, no instant value is forwarded.
		/// </summary>
		void HandleVFBContextMenuSelected(ref RendererUtils.VFBContextMenuSelectedParams param) {
			var theEvent = vfbContextMenuSelectedEventHandler;
			if(theEvent != null) {
				theEvent(this, new VFBContextMenuSelectedEventArgs(param.commandId, param.x, param.y ));
			}
		}
		volatile EventHandler<VFBContextMenuSelectedEventArgs> vfbContextMenuSelectedEventHandler;
		/// <summary>
		/// This event is triggered when one of the user defined contect menu items is clicked.
		/// </summary>
		public event EventHandler<VFBContextMenuSelectedEventArgs> VFBContextMenuSelected {
			add {
				if (vfbContextMenuSelectedDelegate == null) {
					vfbContextMenuSelectedDelegate = HandleVFBContextMenuSelected;
					RendererUtils.CallbackData notifier = default(RendererUtils.CallbackData);
					notifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbContextMenuSelectedDelegate);
					RendererUtils.setVFBContexMenuSelectedCallback(renderObject, ref notifier);
				}
				vfbContextMenuSelectedEventHandler += value;
			}
			remove {
				vfbContextMenuSelectedEventHandler -= value;
			}
		}

		/// <summary>
		/// Reuses the VFBClosed parameter block because only the instant value is read.
		/// </summary>
		void HandleVFBOpenUpdateNotify(ref RendererUtils.VFBClosedParams param) {
			var theEvent = vfbOpenUpdateNotifyEventHandler;
			if (theEvent != null) {
				theEvent(this, new VRayEventArgs(param.instant));
			}
		}
		volatile EventHandler<VRayEventArgs> vfbOpenUpdateNotifyEventHandler;
		/// <summary>
		/// This event is triggered when an update of the VFB window was required. Call this method to notify the C++ user. When requested through the VFB UI button.
		/// </summary>
		public event EventHandler<VRayEventArgs> VFBOpenUpdateNotify {
			add {
				// The delegate is stored in vfbUpdateAvailableDelegate; that field is what marks
				// this event as registered.
				if (vfbUpdateAvailableDelegate == null) {
					vfbUpdateAvailableDelegate = HandleVFBOpenUpdateNotify;
					RendererUtils.CallbackData notifier = default(RendererUtils.CallbackData);
					notifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbUpdateAvailableDelegate);
					RendererUtils.setVFBOpenUpdateNotifyCallback(renderObject, ref notifier);
				}
				vfbOpenUpdateNotifyEventHandler += value;
			}
			remove {
				vfbOpenUpdateNotifyEventHandler -= value;
			}
		}

		/// <summary>
		/// Another instant-only notification that reuses the VFBClosed parameter block.
		/// </summary>
		void HandleVFBSaveSettingsNotify(ref RendererUtils.VFBClosedParams param) {
			var theEvent = vfbSaveSettingsNotifyEventHandler;
			if (theEvent != null) {
				theEvent(this, new VRayEventArgs(param.instant));
			}
		}
		volatile EventHandler<VRayEventArgs> vfbSaveSettingsNotifyEventHandler;
		/// <summary>
		/// This event is triggered when a VFB changes are saved.
		/// </summary>
		public event EventHandler<VRayEventArgs> VFBSaveSettingsNotify {
			add {
				if (vfbSaveSettingsNotifyDelegate == null) {
					vfbSaveSettingsNotifyDelegate = HandleVFBSaveSettingsNotify;
					RendererUtils.CallbackData notifier = default(RendererUtils.CallbackData);
					notifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbSaveSettingsNotifyDelegate);
					RendererUtils.setVFBSettingsSavedNotifyCallback(renderObject, ref notifier);
				}
				vfbSaveSettingsNotifyEventHandler += value;
			}
			remove {
				vfbSaveSettingsNotifyEventHandler -= value;
			}
		}

		/// <summary>
		/// Instant-only notification about layer changes; it reuses the VFBClosed parameter block.
		/// </summary>
		void HandleVFBLayersChanged(ref RendererUtils.VFBClosedParams param) {
			var theEvent = vfbLayersChangedEventHandler;
			if (theEvent != null) {
				theEvent(this, new VRayEventArgs(param.instant));
			}
		}
		volatile EventHandler<VRayEventArgs> vfbLayersChangedEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification that the VFB layers have been changed.
		/// </summary>
		public event EventHandler<VRayEventArgs> VFBLayersChanged {
			add {
				if (vfbLayersChangedDelegate == null) {
					vfbLayersChangedDelegate = HandleVFBLayersChanged;
					RendererUtils.CallbackData notifier = default(RendererUtils.CallbackData);
					notifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbLayersChangedDelegate);
					RendererUtils.setVFBLayersChangedCallback(renderObject, ref notifier);
				}
				vfbLayersChangedEventHandler += value;
			}
			remove {
				vfbLayersChangedEventHandler -= value;
			}
		}

		/// <summary>
		/// Instant-only notification asking the host to copy the current VFB channel to its own
		/// frame buffer.
		/// </summary>
		void HandleVFBCopyToHostFrameBufferNotify(ref RendererUtils.VFBClosedParams param) {
			var theEvent = vfbCopyToHostFrameBufferEventHandler;
			if (theEvent != null) {
				theEvent(this, new VRayEventArgs(param.instant));
			}
		}
		volatile EventHandler<VRayEventArgs> vfbCopyToHostFrameBufferEventHandler;
		/// <summary>
		/// This event is triggered when there is a notification to copy VFB data from current channel to host frame buffer (e.g. 3ds Max).
		/// </summary>
		public event EventHandler<VRayEventArgs> VFBCopyToHostFrameBuffer {
			add {
				if (vfbCopyToHostFrameBufferDelegate == null) {
					vfbCopyToHostFrameBufferDelegate = HandleVFBCopyToHostFrameBufferNotify;
					RendererUtils.CallbackData notifier = default(RendererUtils.CallbackData);
					notifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbCopyToHostFrameBufferDelegate);
					RendererUtils.setVFBCopyToHostFrameBufferNotifyCallback(renderObject, ref notifier);
				}
				vfbCopyToHostFrameBufferEventHandler += value;
			}
			remove {
				vfbCopyToHostFrameBufferEventHandler -= value;
			}
		}

		int HandleLightMixTransferToScene(ref RendererUtils.LightMixTransferToSceneParams param) {
			int result = 1;		// non-zero signals failure. 1 is the default unless we successfully apply everything.
			var theEvent = lightMixTransferToSceneEventHandler;
			if(theEvent != null) {
				// Each native change record is 32 bytes. The reader consumes the fields in
				// sequence, so the reads below must follow the native field order exactly.
				const int singleItemSize = 32;
				// Byte offset of the isApplied int inside a record. For item 2 the write lands 2 *
				// 32 + 28 = 92 bytes from param.changes.
				const int singleItemOffset = 28;		// relative to start of item

				// The reader is limited to count * 32 bytes, for example 96 bytes for three
				// changes.
				ByteArrayReader reader = new ByteArrayReader( param.changes, param.count * singleItemSize );
				var changes = new LightMixChange[param.count];

				for( int i = 0; i < param.count; ++i ) {
					long pluginID = reader.GetLong();
					Color color = reader.GetColor();
					float multiplier = reader.GetFloat();
					bool isChanged = reader.GetInt() != 0;
					bool isApplied = reader.GetInt() != 0;

					// Each plugin id is resolved through the wrapper cache. An id with no known
					// plugin gives a null plugin in that change.
					VRay.Plugins.Plugin lightPlugin = this.GetPluginById(pluginID);
					changes[i] = new LightMixChange(lightPlugin, color, multiplier, isChanged, isApplied);
				}

				var eventArgs = new LightMixTransferToSceneEventArgs( changes, param.instant );
				// Handlers may set Cancel and may change each entry's IsApplied; both are read
				// back after the call.
				theEvent(this, eventArgs);

				// Only when the event is not cancelled are the IsApplied values written back into
				// the native buffer as 1 or 0, and 0 returned. A cancelled event leaves the buffer
				// untouched and returns 1.
				if(!eventArgs.Cancel) {
					// update the shared memory buffer with changes - array of Ints 
					for(int i = 0; i < param.count; ++i) {
						// the plugin expects that this object is an int, we need to set the value accordingly
						int offset = i * singleItemSize + singleItemOffset;
						Marshal.WriteInt32(param.changes, offset, Convert.ToInt32(changes[i].IsApplied));
					}

					result = 0; // return sucess
				}
			}

			return result;
		}
		volatile EventHandler<LightMixTransferToSceneEventArgs> lightMixTransferToSceneEventHandler;
		/// <summary>
		/// This event is triggered when the light mix changes from the VFB should be transferred to the scene.
		/// </summary>
		public event EventHandler<LightMixTransferToSceneEventArgs> LightMixTransferToScene {
			add {
				// The notifier struct is pinned only while setLightMixTransferToSceneCallback
				// runs, and it is freed in finally, so the pin cannot leak even if the call
				// throws.
				if(lightMixTransferToSceneDelegate == null) {
					lightMixTransferToSceneDelegate = HandleLightMixTransferToScene;
					RendererUtils.CallbackData lightMixNotifier = default(RendererUtils.CallbackData);
					lightMixNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(lightMixTransferToSceneDelegate);
					GCHandle pinnedNotifier = GCHandle.Alloc(lightMixNotifier, GCHandleType.Pinned);
					try {
						RendererUtils.setLightMixTransferToSceneCallback(renderObject, pinnedNotifier.AddrOfPinnedObject());
					} finally {
						if(pinnedNotifier.IsAllocated)
							pinnedNotifier.Free();
					}
				}
				lightMixTransferToSceneEventHandler += value;
			}
			remove {
				// Unlike most events here, removing the last handler also sends a zero pointer to
				// the native side, which clears the registered callback. A null value skips the
				// removal but still runs the check.
				if(value != null) {
					lightMixTransferToSceneEventHandler -= value;
				}
				var handlers = lightMixTransferToSceneEventHandler;
				if(handlers == null || handlers.GetInvocationList().Length == 0) {
					RendererUtils.setLightMixTransferToSceneCallback(renderObject, IntPtr.Zero);
				}
			}
		}

		void HandleVRayProfilerWrite(ref RendererUtils.VRayProfilerWriteParams param)
		{
			var theEvent = profilerWriteEventHandler;
			if(theEvent != null)
			{
				// The file type is cast to VRayProfilerSettings.FileType and the output path is
				// decoded from UTF-8.
				theEvent(this, new VRayProfilerWriteEventArgs((VRayProfilerSettings.FileType)param.fileType, PluginUtils.Utf8PtrToString(param.outputFile), param.instant));
			}
		}
		volatile EventHandler<VRayProfilerWriteEventArgs> profilerWriteEventHandler;
		/// <summary>
		/// This event is triggered when the V-Ray Profiler writes its output file.
		/// </summary>
		public event EventHandler<VRayProfilerWriteEventArgs> VRayProfilerWrite {
			add {
				// Same pinned-notifier registration as LightMixTransferToScene: the struct is
				// pinned only for the native call.
				if(profilerWriteDelegate == null) {
					profilerWriteDelegate = HandleVRayProfilerWrite;
					RendererUtils.CallbackData profilerWriteNotifier = default(RendererUtils.CallbackData);
					profilerWriteNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(profilerWriteDelegate);
					GCHandle pinnedNotifier = GCHandle.Alloc(profilerWriteNotifier, GCHandleType.Pinned);
					try {
						RendererUtils.setVRayProfilerWriteCallback(renderObject, pinnedNotifier.AddrOfPinnedObject());
					} finally {
						if(pinnedNotifier.IsAllocated)
							pinnedNotifier.Free();
					}
				}
				profilerWriteEventHandler += value;
			}
			remove {
				// When no handlers remain, the native callback is cleared by passing a zero
				// pointer.
				if(value != null) {
					profilerWriteEventHandler -= value;
				}
				var handlers = profilerWriteEventHandler;
				if(handlers == null || handlers.GetInvocationList().Length == 0) {
					RendererUtils.setVRayProfilerWriteCallback(renderObject, IntPtr.Zero);
				}
			}
		}

		int HandleUploadToCollaboration(ref RendererUtils.UploadToCollaborationParams param) {
			int result = 1; // If the plugin returns with non-zero exit code, the process will wait until it times out. 1 is the default unless we successfully apply everything otherwise. If you don't need this, return 0 to signal success, non-zero exit code to signal failure.
			var theEvent = uploadToCollaborationEventHandler;
			if(theEvent != null) {
				// The native file list is param.count NUL-terminated ANSI strings packed back to
				// back.
				string[] filesArray = new string[param.count];
				IntPtr filesPtr = param.fileList;
				for( int i = 0; i < param.count; ++i ) {
					filesArray[i] = Marshal.PtrToStringAnsi(filesPtr);

					int to = 0;
					while(Marshal.ReadByte(filesPtr, to) != 0) ++to;
					// The scan stops at each terminator and skips past it. For the name "a.png"
					// followed by NUL, to ends at 5 and the pointer moves 6 bytes to the next
					// name.
					filesPtr = new IntPtr(filesPtr.ToInt64() + (to + 1));
				}

				var eventArgs = new UploadToCollaborationEventArgs( filesArray, param.instant );
				theEvent(this, eventArgs);

				// 0 tells the native side the upload was handled. A handler that sets
				// ShouldDelete, or having no handler at all, leaves the result at 1.
				if(!eventArgs.ShouldDelete)
					result = 0; // return sucess
			}

			return result;
		}
		volatile EventHandler<UploadToCollaborationEventArgs> uploadToCollaborationEventHandler;
		/// <summary>
		/// This event is triggered when files should be uploaded for collaboration.
		/// </summary>
		public event EventHandler<UploadToCollaborationEventArgs> UploadToCollaboration {
			add {
				// Registers once through a pinned notifier, like the other pointer-based
				// callbacks.
				if(uploadToCollaborationDelegate == null) {
					uploadToCollaborationDelegate = HandleUploadToCollaboration;
					RendererUtils.CallbackData uploadNotifier = default(RendererUtils.CallbackData);
					uploadNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(uploadToCollaborationDelegate);
					GCHandle pinnedNotifier = GCHandle.Alloc(uploadNotifier, GCHandleType.Pinned);
					try {
						RendererUtils.setUploadToCollaborationCallback(renderObject, pinnedNotifier.AddrOfPinnedObject());
					} finally {
						if(pinnedNotifier.IsAllocated)
							pinnedNotifier.Free();
					}
				}
				uploadToCollaborationEventHandler += value;
			}
			remove {
				// Removing the last handler clears the native callback with a zero pointer.
				if(value != null) {
					uploadToCollaborationEventHandler -= value;
				}
				var handlers = uploadToCollaborationEventHandler;
				if(handlers == null || handlers.GetInvocationList().Length == 0) {
					RendererUtils.setUploadToCollaborationCallback(renderObject, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Parses the same packed file list as HandleUploadToCollaboration and raises the same
		/// event args type; only the handler list differs.
		/// </summary>
		int HandleEnhanceOnCollaboration( ref RendererUtils.UploadToCollaborationParams param ) {
			int result = 1; // If the plugin returns with non-zero exit code, the process will wait until it times out. 1 is the default unless we successfully apply everything otherwise. If you don't need this, return 0 to signal success, non-zero exit code to signal failure.
			var theEvent = enhanceOnCollaborationEventHandler;
			if(theEvent != null) {
				string[] filesArray = new string[param.count];
				IntPtr filesPtr = param.fileList;
				for(int i = 0; i < param.count; ++i) {
					filesArray[i] = Marshal.PtrToStringAnsi( filesPtr );

					int to = 0;
					while(Marshal.ReadByte( filesPtr, to ) != 0) ++to;
					filesPtr = new IntPtr( filesPtr.ToInt64() + ( to + 1 ) );
				}

				var eventArgs = new UploadToCollaborationEventArgs( filesArray, param.instant );
				theEvent( this, eventArgs );

				if(!eventArgs.ShouldDelete)
					result = 0; // return sucess
			}

			return result;
		}
		volatile EventHandler<UploadToCollaborationEventArgs> enhanceOnCollaborationEventHandler;
		/// <summary>
		/// This event is triggered when files should be enhanced on collaboration.
		/// </summary>
		public event EventHandler<UploadToCollaborationEventArgs> EnhanceOnCollaboration {
			add {
				// Same one-time pinned registration as UploadToCollaboration, through its own
				// native setter.
				if(enhanceOnCollaborationDelegate == null) {
					enhanceOnCollaborationDelegate = HandleEnhanceOnCollaboration;
					RendererUtils.CallbackData enhanceNotifier = default(RendererUtils.CallbackData);
					enhanceNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(enhanceOnCollaborationDelegate);
					GCHandle pinnedNotifier = GCHandle.Alloc(enhanceNotifier, GCHandleType.Pinned);
					try {
						RendererUtils.setEnhanceOnCollaborationCallback(renderObject, pinnedNotifier.AddrOfPinnedObject());
					} finally {
						if(pinnedNotifier.IsAllocated)
							pinnedNotifier.Free();
					}
				}
				enhanceOnCollaborationEventHandler += value;
			}
			remove {
				// Clears the native callback once no handlers remain.
				if(value != null) {
					enhanceOnCollaborationEventHandler -= value;
				}
				var handlers = enhanceOnCollaborationEventHandler;
				if(handlers == null || handlers.GetInvocationList().Length == 0) {
					RendererUtils.setEnhanceOnCollaborationCallback(renderObject, IntPtr.Zero);
				}
			}
		}

		void HandleVFBPauseIPRNotify(ref RendererUtils.RenderLastParams param) {
			var theEvent = vfbPauseIPRNotifyEventHandler;
			if (theEvent != null) {
				// Bit 0 of flags becomes the paused value: 0x01 means paused and 0x00 means not
				// paused.
				theEvent(this, new VFBPauseIPRNotifyEventArgs((param.flags & 0x01) != 0, param.instant));
			}
		}

		volatile EventHandler<VFBPauseIPRNotifyEventArgs> vfbPauseIPRNotifyEventHandler;
		/// <summary>
		/// This event is triggered as a notification to pause IPR. It is called with one parameter - true if the IPR is paused; otherwise, it is false.
		/// </summary>
		public event EventHandler<VFBPauseIPRNotifyEventArgs> VFBPauseIPR {
			add {
				if (vfbPauseIPRNotifyDelegate == null) {
					vfbPauseIPRNotifyDelegate = HandleVFBPauseIPRNotify;
					RendererUtils.CallbackData pauseIPRNotifier = default(RendererUtils.CallbackData);
					pauseIPRNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbPauseIPRNotifyDelegate);
					RendererUtils.setVFBPauseIPRNotifyCallback(renderObject, ref pauseIPRNotifier);
				}
				vfbPauseIPRNotifyEventHandler += value;
			}
			remove {
				vfbPauseIPRNotifyEventHandler -= value;
			}
		}

		void HandleVFBUpdateIPRNotify(ref RendererUtils.RenderLastParams param) {
			var theEvent = vfbUpdateIPRNotifyEventHandler;
			if (theEvent != null) {
				// Uses the same bit-0 decoding as the pause notification.
				theEvent(this, new VFBUpdateIPRNotifyEventArgs((param.flags & 0x01) != 0, param.instant));
			}
		}

		volatile EventHandler<VFBUpdateIPRNotifyEventArgs> vfbUpdateIPRNotifyEventHandler;
		/// <summary>
		/// This event is triggered as a notification to stop the current render and start a new IPR render if IPR is not active or paused.
		/// </summary>
		public event EventHandler<VFBUpdateIPRNotifyEventArgs> VFBUpdateIPR {
			add {
				if (vfbUpdateIPRNotifyDelegate == null) {
					vfbUpdateIPRNotifyDelegate = HandleVFBUpdateIPRNotify;
					RendererUtils.CallbackData updateIPRNotifier = default(RendererUtils.CallbackData);
					updateIPRNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbUpdateIPRNotifyDelegate);
					RendererUtils.setVFBUpdateIPRNotifyCallback(renderObject, ref updateIPRNotifier);
				}
				vfbUpdateIPRNotifyEventHandler += value;
			}
			remove {
				vfbUpdateIPRNotifyEventHandler -= value;
			}
		}

		/// <summary>
		/// Returns 0 when handlers report success, -1 when they leave IsSuccessful false, and -2
		/// when nobody is subscribed, so the native side can tell a missing handler from a failed
		/// one.
		/// </summary>
		int HandleVFBAddRenderElementToScene(ref RendererUtils.VFBAddRenderElementToScene param) {
			var theEvent = vfbAddRenderElementToSceneEventHandler;
			if (theEvent != null) {
				var eventArgs = new VFBAddRenderElementToSceneEventArgs((VFBRenderElementType)param.type, param.instant);
				theEvent(this, eventArgs);
				if (!eventArgs.IsSuccessful) {
					return -1;                  // return failure
				}
				return 0;                       // return success
			}
			return -2;                          // no handler
		}

		volatile EventHandler<VFBAddRenderElementToSceneEventArgs> vfbAddRenderElementToSceneEventHandler;
		/// <summary>
		/// This event is triggered when a standard render element is being added to the scene. Occurs when the user is pressing on 'Add To Scene' button in the 'Render Elements' tab in the V-Ray Frame Buffer.
		/// </summary>
		public event EventHandler<VFBAddRenderElementToSceneEventArgs> AddRenderElementToScene {
			add {
				if(vfbAddRenderElementToSceneDelegate == null) {
					vfbAddRenderElementToSceneDelegate = HandleVFBAddRenderElementToScene;
					RendererUtils.CallbackData addRenderElementToSceneNotifier = default(RendererUtils.CallbackData);
					addRenderElementToSceneNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbAddRenderElementToSceneDelegate);
					RendererUtils.setVFBAddRenderElementToSceneCallback(renderObject, ref addRenderElementToSceneNotifier);
				}
				vfbAddRenderElementToSceneEventHandler += value;
			}
			remove {
				vfbAddRenderElementToSceneEventHandler -= value;
			}
		}

		void HandleVFBClick(ref RendererUtils.VFBClick param)	
		{
			var theEvent = vfbClickEventHandler;

			if(theEvent != null) {
				// The low 16 bits hold the mouse button, and bits 16 and 17 hold Shift and Ctrl.
				// For example, 0x00030001 gives button value 1 with both keys down.
				VFBMouseButton mouseBut = (VFBMouseButton)(param.mouseButton & 0x0000FFFF);

				bool shiftKey = (param.mouseButton & 0x00010000) != 0;
				bool ctrlKey = (param.mouseButton & 0x00020000) != 0;
				// The click coordinates pass through unchanged; no instant value is forwarded for
				// clicks.
				VFBClickEventArgs e = new VFBClickEventArgs(mouseBut, param.x, param.y, shiftKey, ctrlKey);
				theEvent(this,e); 
			}
		}

		volatile EventHandler<VFBClickEventArgs> vfbClickEventHandler;
		/// <summary>
		/// This event is triggered when the user has clicked over the VFB for operations like 'PickObject, etc'. 
		/// </summary>
		public event EventHandler<VFBClickEventArgs> VFBClick {
			add {
				if(vfbClickDelegate == null) {
					vfbClickDelegate = HandleVFBClick;
					RendererUtils.CallbackData clickHandlerNotifier = default(RendererUtils.CallbackData);
					clickHandlerNotifier.callbackFn = Marshal.GetFunctionPointerForDelegate(vfbClickDelegate);
					RendererUtils.setVFBClickCallback(renderObject, ref clickHandlerNotifier);
				}
				vfbClickEventHandler += value;
			}
			remove {
				vfbClickEventHandler -= value;
			}
		}

		#endregion

		#region Commands to the renderer

			#region Import

		/// <summary>
		/// Loads a scene file.
		/// </summary>
		/// <param name="sceneFileName"> The name of the scene file</param>
		public void Load(string sceneFileName) {
			// The wrapper cache is emptied before the native load, even if the load then fails, so
			// wrappers obtained earlier are no longer returned by lookups.
			bool lockTaken = false;
			try {
				Monitor.Enter(idToPluginMap, ref lockTaken);
				clearPluginMap(idToPluginMap);
			} finally {
				if(lockTaken) Monitor.Exit(idToPluginMap);
			}

			// C# evaluates arguments left to right, so load runs before LastParserError is read
			// and the parser details describe this load. ThrowOnError receives both the status and
			// those details.
			VRayException.ThrowOnError(RendererUtils.load(renderObject, sceneFileName), LastParserError);
		}

		/// <summary>
		/// Loads a scene file. 
		/// </summary>
		/// <param name="sceneFile"> The file </param>
		public void Load(FileInfo sceneFile) {
			// A null FileInfo is ignored without raising any error.
			if(sceneFile != null)
				Load(sceneFile.FullName);
		}

		/// <summary>
		/// Loads a text scene.
		/// </summary>
		/// <param name="sceneText"> The text to parse </param>
		public void LoadAsText(string sceneText) {
			// Clears the cache exactly as Load does, then parses the text instead of a file.
			bool lockTaken = false;
			try {
				Monitor.Enter(idToPluginMap, ref lockTaken);
				clearPluginMap(idToPluginMap);
			} finally {
				if(lockTaken) Monitor.Exit(idToPluginMap);
			}

			VRayException.ThrowOnError(RendererUtils.loadAsText(renderObject, sceneText), LastParserError);
		}

		/// <summary>
		/// Append a scene to the current scene
		/// </summary>
		/// <param name="sceneFileName"> The name of the scene file </param>
		/// <param name="drSendNameOnly">
		/// If true, and the renderer is in Distributed Rendering mode, it will send only the string "SceneFile" to the V-Ray.
		/// This is an optimization for supporting Network Distributed Rendering (NDR) and should not be set to true unless the environment has NDR support.
		/// If the calling application has CloudTracker support, this argument must be false.
		///</param>
		public void Append(string sceneFileName, bool drSendNameOnly = false) {
			// Appending keeps the wrapper cache, because existing plugins stay in the scene with
			// their ids.
			VRayException.ThrowOnError(RendererUtils.append(renderObject, sceneFileName, drSendNameOnly), LastParserError);
		}

		/// <summary>
		/// Append multiple scene files to the current scene
		/// <param name="sceneFileNames"> Array of the names of the scene files </param>
		/// </summary>
		public void Append(params string[] sceneFileNames) {
			// An empty array returns without calling the native side.
			if(sceneFileNames.Length > 0) {
				VRayException.ThrowOnError(RendererUtils.AppendMulti(renderObject, sceneFileNames), LastParserError);
			}
		}

		/// <summary>
		/// Append a scene file to the current scene
		/// </summary>
		/// <param name="sceneFile"> The scene file </param>
		/// <param name="drSendNameOnly"> 
		/// If true, and the renderer is in Distributed Rendering mode, it will send only the string "SceneFile" to the V-Ray.
		/// This is an optimization for supporting Network Distributed Rendering (NDR) and should not be set to true unless the environment has NDR support.
		/// If the calling application has CloudTracker support, this argument must be false.
		/// </param>
		public void Append(FileInfo sceneFile, bool drSendNameOnly = false) {
			// A null FileInfo is ignored without raising any error.
			if(sceneFile != null)
				Append(sceneFile.FullName, drSendNameOnly);
		}

		/// <summary>
		/// Append multiple scene files to the current scene
		/// <param name="sceneFiles"> Array of scene files </param>
		/// </summary>
		public void Append(params FileInfo[] sceneFiles) {
			// Null entries become null names in the same positions before being passed to the
			// string overload.
			if(sceneFiles.Length > 0) {
				string[] fileNames = new string[sceneFiles.Length];
				for(int i = 0; i < sceneFiles.Length; ++i)
					fileNames[i] = (sceneFiles[i] != null) ? sceneFiles[i].FullName : null;
				Append(fileNames);
			}
		}
		/// <summary>
		/// Append a scene as text  to the current scene
		/// </summary>
		/// <param name="sceneText"> The text to parse </param>
		public void AppendAsText(string sceneText) {
			// Same as Append: the cache is kept and parser details are read after the native call.
			VRayException.ThrowOnError(RendererUtils.appendAsText(renderObject, sceneText), LastParserError);
		}

		/// <summary>
		/// Append multiple scene as text to the current scene
		/// <param name="sceneTexts"> Array of text scenes to parse </param>
		/// </summary>
		public void AppendAsText(params string[] sceneTexts) {
			// An empty array returns without a native call.
			if(sceneTexts.Length > 0) {
				VRayException.ThrowOnError(RendererUtils.AppendMultiAsText(renderObject, sceneTexts), LastParserError);
			}
		}

			#endregion

			#region Filtered import

		/// <summary>
		/// Load a scene file with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneFileName"> The name of the scene file</param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void LoadFiltered(string sceneFileName, OnPluginFilter onPluginFilter) {
			// With no filter the call becomes a plain Load, which clears the cache in the same
			// way.
			if(onPluginFilter != null) {
				bool lockTaken = false;
				try {
					Monitor.Enter(idToPluginMap, ref lockTaken);
					clearPluginMap(idToPluginMap);
				} finally {
					if(lockTaken) Monitor.Exit(idToPluginMap);
				}

				// The holder adapts the user's OnPluginFilter to the native callback signature.
				// Its wrapper method is bound into a delegate whose function pointer is passed
				// with a zero user-data argument.
				var callbackHolder = new RendererUtils.OnPluginFilterCallbackHolder(onPluginFilter);
				var callbackDelegate = new RendererUtils.OnPluginFilterCallbackHolder.TheDelegateType(callbackHolder.OnPluginFilterWrapperCallback);
				VRayException.ThrowOnError(RendererUtils.loadFiltered(renderObject, sceneFileName, Marshal.GetFunctionPointerForDelegate(callbackDelegate), IntPtr.Zero), LastParserError);
				// These KeepAlive calls keep the delegate, holder and filter reachable until the
				// native call has returned, so the collector cannot reclaim them while native code
				// may still call the filter.
				GC.KeepAlive(callbackDelegate);
				GC.KeepAlive(callbackHolder);
				GC.KeepAlive(onPluginFilter);
			} else {
				Load(sceneFileName);
			}
		}

		/// <summary>
		/// Load a scene file with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneFile"> The file object to load a scene from </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void LoadFiltered(FileInfo sceneFile, OnPluginFilter onPluginFilter) {
			if(sceneFile != null)
				LoadFiltered(sceneFile.FullName, onPluginFilter);
		}

		/// <summary>
		/// Load a text scene with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneText"> The text to parse </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void LoadAsTextFiltered(string sceneText, OnPluginFilter onPluginFilter) {
			// Filtered text loading clears the cache like LoadAsText; with a null filter it falls
			// back to LoadAsText.
			if(onPluginFilter != null) {
				bool lockTaken = false;
				try {
					Monitor.Enter(idToPluginMap, ref lockTaken);
					clearPluginMap(idToPluginMap);
				} finally {
					if(lockTaken) Monitor.Exit(idToPluginMap);
				}

				// Same holder, delegate and KeepAlive sequence as LoadFiltered, applied to
				// in-memory text.
				var callbackHolder = new RendererUtils.OnPluginFilterCallbackHolder(onPluginFilter);
				var callbackDelegate = new RendererUtils.OnPluginFilterCallbackHolder.TheDelegateType(callbackHolder.OnPluginFilterWrapperCallback);
				VRayException.ThrowOnError(RendererUtils.loadAsTextFiltered(renderObject, sceneText, Marshal.GetFunctionPointerForDelegate(callbackDelegate), IntPtr.Zero), LastParserError);
				GC.KeepAlive(callbackDelegate);
				GC.KeepAlive(callbackHolder);
				GC.KeepAlive(onPluginFilter);
			} else {
				LoadAsText(sceneText);
			}
		}

		/// <summary>
		/// Append a scene file to the current scene with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneFileName"> The name of the scene file </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void AppendFiltered(string sceneFileName, OnPluginFilter onPluginFilter) {
			// Appending does not touch the wrapper cache; only the temporary filter objects are
			// created here.
			if(onPluginFilter != null) {
				var callbackHolder = new RendererUtils.OnPluginFilterCallbackHolder(onPluginFilter);
				var callbackDelegate = new RendererUtils.OnPluginFilterCallbackHolder.TheDelegateType(callbackHolder.OnPluginFilterWrapperCallback);
				// The function pointer is valid only while the delegate is reachable, which the
				// KeepAlive calls below guarantee until appendFiltered returns.
				VRayException.ThrowOnError(RendererUtils.appendFiltered(renderObject, sceneFileName, Marshal.GetFunctionPointerForDelegate(callbackDelegate), IntPtr.Zero), LastParserError);
				GC.KeepAlive(callbackDelegate);
				GC.KeepAlive(callbackHolder);
				GC.KeepAlive(onPluginFilter);
			} else {
				Append(sceneFileName);
			}
		}

		/// <summary>
		/// Append a scene file to the current scene with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneFile"> The scene file </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void AppendFiltered(FileInfo sceneFile, OnPluginFilter onPluginFilter) {
			if(sceneFile != null)
				AppendFiltered(sceneFile.FullName, onPluginFilter);
		}

		/// <summary>
		/// Append multiple scene file to the current scene with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneFileNames"> The name of the scene file </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void AppendFiltered(string[] sceneFileNames, OnPluginFilter onPluginFilter) {
			// A null filter falls back to the unfiltered multi-append, which skips empty arrays.
			if(onPluginFilter != null) {
				var callbackHolder = new RendererUtils.OnPluginFilterCallbackHolder(onPluginFilter);
				var callbackDelegate = new RendererUtils.OnPluginFilterCallbackHolder.TheDelegateType(callbackHolder.OnPluginFilterWrapperCallback);
				// All names go to the native side in one call, which shares a single filter
				// wrapper.
				VRayException.ThrowOnError(RendererUtils.AppendMultiFiltered(renderObject, sceneFileNames, Marshal.GetFunctionPointerForDelegate(callbackDelegate), IntPtr.Zero), LastParserError);
				GC.KeepAlive(callbackDelegate);
				GC.KeepAlive(callbackHolder);
				GC.KeepAlive(onPluginFilter);
			} else {
				Append(sceneFileNames);
			}
		}

		/// <summary>
		/// Append multiple scene files to the current scene with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneFileNames"> Array of the names of the scene files </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void AppendFiltered(OnPluginFilter onPluginFilter, params string[] sceneFileNames) {
			// Reorders the arguments so the filter can come first while the names use params.
			AppendFiltered(sceneFileNames, onPluginFilter);
		}

		/// <summary>
		/// Append multiple scene files to the current scene with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneFiles"> Array of scene files </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void AppendFiltered(FileInfo[] sceneFiles, OnPluginFilter onPluginFilter) {
			// Null entries become null names; with a null filter the string overload's empty-array
			// check then applies.
			string[] fileNames = new string[sceneFiles.Length];
			for(int i = 0; i < sceneFiles.Length; ++i)
				fileNames[i] = (sceneFiles[i] != null) ? sceneFiles[i].FullName : null;
			AppendFiltered(fileNames, onPluginFilter);
		}

		/// <summary>
		/// Append multiple scene files to the current scene
		/// </summary>
		/// <param name="sceneFiles"> Array of scene files </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void AppendFiltered(OnPluginFilter onPluginFilter, params FileInfo[] sceneFiles) {
			// Reorders the arguments for the params form.
			AppendFiltered(sceneFiles, onPluginFilter);
		}

		/// <summary>
		/// Append a scene as text to the current scene with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneText"> The text to parse </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void AppendAsTextFiltered(string sceneText, OnPluginFilter onPluginFilter) {
			// A null filter falls back to AppendAsText; otherwise the holder and KeepAlive
			// sequence is the same as for files.
			if(onPluginFilter != null) {
				var callbackHolder = new RendererUtils.OnPluginFilterCallbackHolder(onPluginFilter);
				var callbackDelegate = new RendererUtils.OnPluginFilterCallbackHolder.TheDelegateType(callbackHolder.OnPluginFilterWrapperCallback);
				VRayException.ThrowOnError(RendererUtils.appendAsTextFiltered(renderObject, sceneText, Marshal.GetFunctionPointerForDelegate(callbackDelegate), IntPtr.Zero), LastParserError);
				GC.KeepAlive(callbackDelegate);
				GC.KeepAlive(callbackHolder);
				GC.KeepAlive(onPluginFilter);
			} else {
				AppendAsText(sceneText);
			}
		}

		/// <summary>
		/// Append multiple scene as text to the current scene with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneTexts"> Array of text scenes to parse </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void AppendAsTextFiltered(string[] sceneTexts, OnPluginFilter onPluginFilter) {
			// An empty array returns before any filter objects are created.
			if(sceneTexts.Length > 0) {
				if(onPluginFilter != null) {
					var callbackHolder = new RendererUtils.OnPluginFilterCallbackHolder(onPluginFilter);
					var callbackDelegate = new RendererUtils.OnPluginFilterCallbackHolder.TheDelegateType(callbackHolder.OnPluginFilterWrapperCallback);
					VRayException.ThrowOnError(RendererUtils.AppendMultiAsTextFiltered(renderObject, sceneTexts, Marshal.GetFunctionPointerForDelegate(callbackDelegate), IntPtr.Zero), LastParserError);
					GC.KeepAlive(callbackDelegate);
					GC.KeepAlive(callbackHolder);
					GC.KeepAlive(onPluginFilter);
				} else {
					AppendAsText(sceneTexts);
				}
			}
		}

		/// <summary>
		/// Append multiple scene as text to the current scene with onPluginFilter functionality
		/// </summary>
		/// <param name="sceneTexts"> Array of text scenes to parse </param>
		/// <param name="onPluginFilter"> Called for each plugin while the scene file is being loaded. This is used to allow the user to modify plugin names during loading an/or ignore some plugins.</param>
		/// <seealso cref="VRayRenderer.OnPluginFilter"/>
		public void AppendAsTextFiltered(OnPluginFilter onPluginFilter, params string[] sceneTexts) {
			// Reorders the arguments for the params form.
			AppendAsTextFiltered(sceneTexts, onPluginFilter);
		}

		#region Filter delegate

		/// <summary>
		/// A delegate type for the 'filter' argument of the ***Filtered scene loading functions (e.g. loadFiltered, etc.).
		/// The function takes .vrscene plugin type and name as arguments, and must return a const const C string.  It can modify the plugin type (e.g. "Color" -> "VRayColor") and/or name.
		/// When it returns '0' indicates that the plugin will not be loaded and it should not be referenced in the scene file.
		/// </summary>
		/// <param name="type"> The type of the plugin </param>
		/// <param name="name"> The name of the plugin </param>
		/// <returns> When it returns '0', indicates that the plugin will not be loaded and it should not be referenced in the scene file. </returns>
		public delegate string OnPluginFilter(string type, string name);


		#endregion

			#endregion

			#region Export

		/// <summary>
		/// Exports the current scene if supported - currently only vrscene exporter is supported
		/// </summary>
		/// <param name="filePath"> Path of the output file </param>
		/// <param name="settings"> Export settings </param>
		/// <returns> true if the export is successful, otherwise false </returns>
		public bool Export(string filePath, ExportSettings settings = null) {
			// The settings, which may be null, are converted to a native struct whose memory is
			// released after exportScene returns. A status of 0 means success.
			VRayExportSettings nativeSettings = ExportSettings.ToVRayExportSettings(settings);
			int result = RendererUtils.exportScene( renderObject, filePath, nativeSettings );
			ExportSettings.FreeExportSettingsMemory(nativeSettings);
			return ( result == 0 );
		}

		/// <summary>
		/// Exports the current scene as text into memory buffer
		/// </summary>
		/// <param name="settings"> Export settings </param>
		/// <returns> the exported scene as text </returns>
		public string ExportToBuffer(ExportSettings settings = null) {
			VRayExportSettings nativeSettings = ExportSettings.ToVRayExportSettings(settings);
			IntPtr textLength;
			// exportedTextBuffer points at the UTF-8 text. The out value, although typed IntPtr,
			// carries the text's length, which is converted with ToInt32 and passed to the
			// decoder.
			IntPtr exportedTextBuffer = RendererUtils.exportSceneToBuffer( renderObject, nativeSettings, out textLength );
			string output = PluginUtils.Utf8PtrToString( exportedTextBuffer, textLength.ToInt32() );
			ExportSettings.FreeExportSettingsMemory(nativeSettings);
			return output;
		}

		/// <summary>
		/// Exports the current scene if supported - currently only vrscene exporter is supported
		/// </summary>
		/// <param name="file"> Output file </param>
		/// <returns> true if the export is successful, otherwise false </returns>
		public bool Export(FileInfo file) {
			// A null file returns false without attempting an export.
			return (file != null && this.Export(file.FullName, null));
		}

			#endregion

		/// <summary>
		/// Serializes the current scene to a .vrscene file. The file name is either renderer_.vrscene in the DR share folder, or the file path to where 3ds max and Maya save their DR files.
		/// </summary>
		/// <returns> true if the serialization is successful, otherwise false </returns>
		public bool SerializeScene() {
			// A native status of 0 means the scene was written.
			return RendererUtils.serializeScene(renderObject) == 0;
		}

		/// <summary>
		/// Set additional include paths for the '#include' directive when parsing .vrscene.
		/// This overwrites any existing paths specified via the '-includePaths' command line option.
		/// Paths from this option has priority over already set.
		/// When overwrite is false, the already set include paths have priority. In other words paths from this function will be appended to the current ones.
		/// </summary>
		/// <param name="includePaths"> New additional paths. </param>
		/// <param name="overwrite"> Whether to overwrite the current include paths or not. </param>
		public void SetIncludePaths(string includePaths, bool overwrite = true) {
			// The paths string and the overwrite flag are passed through unchanged.
			RendererUtils.setIncludePaths(renderObject, includePaths, overwrite);
		}

		/// <summary>
		/// Quality presets for the improved default settings
		/// </summary>
		public enum DefaultsPreset : int {
			/// <summary>
			/// The integer values are passed unchanged to setImprovedDefaults, from Draft at 0 to
			/// VeryHigh at 4.
			/// </summary>
			Draft = 0,
			Low = 1,
			Medium = 2,
			High = 3,
			VeryHigh = 4
		}

		/// <summary>
		/// Applies a preset of improved default render settings to the scene
		/// </summary>
		/// <param name="preset"> The quality preset to apply </param>
		/// <returns> True if the preset is applied successfully, otherwise false</returns>
		public bool SetImprovedDefaultSettings(DefaultsPreset preset = DefaultsPreset.Medium) {
			return RendererUtils.setImprovedDefaults(renderObject, (int)preset);
		}

		/// <summary>
		/// Clears all property values up to time, i.e. clears all the key frames which are before the specified time. This works for all properties, i.e. all plugin categories
		/// </summary>
		/// <param name="time"> The references time. All properties will get only a single key before it </param>
		/// <returns> True if successful (raises an exception on failure) </returns>
		public bool ClearAllPropertyValuesUpToTime(double time) {
			// A native status of 0 becomes true and any other value false.
			return RendererUtils.clearAllPropertyValuesUpToTime(renderObject, time) == 0;
		}

		/// <summary>
		/// Clears property values up to time, i.e. clears all the key frames which are before the specified time. Only the properties from the specified plugin category types will be cleared.
		/// </summary>
		/// <param name="time"> The references time. All properties will get only a single key frame before it </param>
		/// <param name="categories"> The categories of the properties whose key frames will be cleared. </param>
		/// <returns> True if successful (raises an exception on failure) </returns>
		public bool ClearPropertyValuesUpToTime(double time, PluginCategories categories) {
			// Only the bitfield inside categories is passed; 0 from the native side means success.
			return RendererUtils.clearPropertyValuesUpToTime( renderObject, time, categories.pluginCategoryField ) == 0;
		}


			#region Get Plugins

		/// <summary>
		/// Gets the array of all plugins of the specified type
		/// </summary>
		/// <param name="pluginClassName"> Name of the plugin class, for instance "RenderChannelColor", "LightOmni". All plugins will be returned if null. </param>
		/// <returns> An array of plugins </returns>
		public Plugins.Plugin[] GetPlugins(string pluginClassName) {
			int pluginCount = 0;
			// The native call returns a block of pluginCount 64-bit ids, read at offset i * 8 (0,
			// 8 and 16 for three plugins). Each id goes through the wrapper cache, and the block
			// is freed afterwards.
			IntPtr listPtr = PluginUtils.getPluginIDsOfType(this.renderObject, pluginClassName, out pluginCount);
			Plugins.Plugin[] pluginArray = new Plugins.Plugin[pluginCount];
			for(int i = 0; i < pluginCount; i++) {
				long pluginId = Marshal.ReadInt64(listPtr, i * sizeof(long));
				pluginArray[i] = this.GetPluginById(pluginId);
			}

			PluginUtils.freeMemory(listPtr);

			return pluginArray;
		}

		/// <summary>
		/// Gets the array of all plugins
		/// </summary>
		/// <returns> An array of plugins </returns>
		public Plugins.Plugin[] GetPlugins() {
			return GetPlugins((string)null);
		}

		/// <summary>
		/// Gets the array of plugins from a certain type, converted to a specified interface type
		/// </summary>
		/// <typeparam name="T"> A type IPluginRef-derived type to which to convert the plugins. Only plugins from the specific 'class' will be returned - e.g. T is Plugin, only plugins with PluginMeta type Plugin will be returned, but not all plugins with meta-type derived from Plugin. </typeparam>
		/// <returns> An array of plugins </returns>
		public T[] GetPlugins<T>() where T : Plugins.Plugin {
			Type typeOfT = typeof(T);

			// When T is Plugin, the untyped list is reused. The as-cast succeeds because that
			// array's runtime type is Plugin[].
			if(typeOfT == typeof(Plugins.Plugin))
				return this.GetPlugins() as T[];

			int pluginCount = 0;
			// The C# name of T is used as the native class name, so T must be named exactly like
			// its native class. Entries whose cached wrapper is not a T come back as null.
			IntPtr listPtr = PluginUtils.getPluginIDsOfType(this.renderObject, typeOfT.Name, out pluginCount);
			T[] pluginArray = new T[pluginCount];
			for(int i = 0; i < pluginCount; i++) {
				long pluginId = Marshal.ReadInt64(listPtr, i * sizeof(long));
				pluginArray[i] = this.GetPluginById<T>(pluginId);
			}

			PluginUtils.freeMemory(listPtr);

			return pluginArray;
		}

		/// <summary>
		/// Gets the array of all plugins of certain category
		/// </summary>
		/// <param name="category"> The category of the plugins to search </param>
		/// <returns> An array of plugins </returns>
		public Plugins.Plugin[] GetPluginsOfCategory(PluginCategory category) {
			// A single category is wrapped in PluginCategories so that both overloads share one
			// native call.
			var categories = new PluginCategories(category);
			return GetPluginsOfCategories(categories);
		}

		/// <summary>
		/// Get a list of all plugins belonging to the specified categories
		/// </summary>
		/// <param name="categories"> The categories of the plugins </param>
		/// <returns> An array of plugins </returns>
		public Plugins.Plugin[] GetPluginsOfCategories(PluginCategories categories) {
			int pluginCount = 0;
			// A reference to the categories bitfield is passed with a count of 1.
			IntPtr listPtr = PluginUtils.getPluginIDsOfCategories(this.renderObject, ref categories.pluginCategoryField, 1, out pluginCount);
			Plugins.Plugin[] pluginArray = new Plugins.Plugin[pluginCount];
			for(int i = 0; i < pluginCount; i++) {
				long pluginId = Marshal.ReadInt64(listPtr, i * sizeof(long));
				pluginArray[i] = this.GetPluginById(pluginId);
			}

			PluginUtils.freeMemory(listPtr);

			return pluginArray;
		}

		/// <summary>
		/// Get a list of all plugins belonging to the specified categories
		/// </summary>
		/// <param name="categories"> The categories of the plugins </param>
		/// <returns> An array of plugins </returns>
		public Plugins.Plugin[] GetPluginsOfCategories( IEnumerable<PluginCategories> categories ) {
			// An array is used as it is; any other sequence is copied once.
			PluginCategories[] catsArr = categories as PluginCategories[];
			if(catsArr == null)
				catsArr = categories.ToArray();

			int pluginCount = 0;
			IntPtr listPtr = IntPtr.Zero;
			// With no categories the native call is skipped and pluginCount stays 0, so the result
			// is an empty array.
			if(catsArr.Length > 0) {
				// A reference to the first element's field plus the element count gives native
				// code the whole array of bitfields in one call.
				listPtr = PluginUtils.getPluginIDsOfCategories( this.renderObject, ref catsArr[0].pluginCategoryField, catsArr.Length, out pluginCount );
			}

			Plugins.Plugin[] pluginArray = new Plugins.Plugin[pluginCount];
			for(int i = 0; i < pluginCount; i++) {
				long pluginId = Marshal.ReadInt64( listPtr, i * sizeof( long ) );
				pluginArray[i] = this.GetPluginById( pluginId );
			}

			PluginUtils.freeMemory(listPtr);

			return pluginArray;
		}

		/// <summary>
		/// Gets the meta of the specified plugin type
		/// </summary>
		/// <param name="pluginClassName"> The name of the plugin type for which to get information </param>
		/// <returns> A PluginMeta object if the type exists in the renderer, otherwise null </returns>
		public PluginMeta GetPluginMeta(string pluginClassName) {
			// A zero result from pluginClassExists means the class is unknown, so null is returned
			// instead of building a PluginMeta.
			if(PluginUtils.pluginClassExists(renderObject, pluginClassName) == IntPtr.Zero) return null;
			return new PluginMeta(renderObject, pluginClassName);
		}

		/// <summary>
		/// Gets the plugin with the specified name
		/// </summary>
		/// <param name="pluginName"> The name of the plugin to search </param>
		/// <returns> A valid plugin object if the plugin is found, otherwise null </returns>
		public Plugins.Plugin GetPlugin(string pluginName) {
			// A null name throws before the native lookup.
			Argument.AssertIsNotNull(pluginName, "pluginName");
			long id = PluginUtils.getPluginID(renderObject, pluginName);
			return GetPluginById(id);
		}

		/// <summary>
		/// Untyped lookup. Any wrapper qualifies, since every wrapper derives from Plugin.
		/// </summary>
		internal Plugins.Plugin GetPluginById(long pluginId) {
			return GetPluginById<Plugins.Plugin>(pluginId);
		}

		/// <summary>
		/// Returns the plugin of the specified type with the specified name. The plugin 
		/// is converted to the specified interface type
		/// </summary>
		/// <typeparam name="T"> The type to which to convert the plugin. </typeparam>
		/// <param name="pluginName"> The name of the plugin </param>
		/// <returns> A valid plugin object if the plugin found and is of type T, otherwise null </returns>
		public T GetPlugin<T>(string pluginName) where T : class, IPluginRef {
			// There is no null check here, unlike GetPlugin. A wrapper that is not a T is returned
			// as null.
			long id = PluginUtils.getPluginID(renderObject, pluginName);
			return GetPluginById<T>(id);
		}

		/// <summary>
		/// Returns the plugin of the specified type with the specified id
		/// </summary>
		/// <typeparam name="T"> The type to which to convert the plugin. </typeparam>
		/// <param name="pluginId"> The id of the plugin </param>
		/// <returns> A valid plugin object if the plugin exists and is of type T, otherwise null </returns>
		public T GetPlugin<T>(long pluginId) where T : class, IPluginRef {
			return GetPluginById<T>(pluginId);
		}

		private Type getTypeFromPluginName(string pluginTypeName) {
			// Builds an assembly-qualified name from the namespace of Plugins.Plugin, the native
			// type name and a fixed assembly name. Type.GetType with throwOnError false returns
			// null when the assembly has no wrapper class of that name.
			string typeName = string.Format("{0}.{1}, {2}", typeof(Plugins.Plugin).Namespace, pluginTypeName, "VRaySDK.Net.Plugins, Version=1.0.0.0");
			return Type.GetType(typeName, false);
		}

		/// <summary>
		/// Central wrapper cache. It returns the live wrapper already stored for an id, or builds
		/// one of the most specific wrapper class and stores a weak handle to it. All map access
		/// happens under the map's lock, and the early return inside the try still releases the
		/// lock through finally.
		/// </summary>
		internal T GetPluginById<T>(long pluginId) where T : class, IPluginRef {
			T wrapper = null;

			bool lockTaken = false;
			try {
				// note -- at least on .NET CF each access to the dictionary requires the lock. Read access to the dictionary 
				// doesn't require the lock on the full .NET framework

				Monitor.Enter(idToPluginMap, ref lockTaken);

				GCHandle handle;
				bool found;

				// A live cached wrapper is returned as T even when it is of another type; the cast
				// then gives null and the cache is left alone.
				found = idToPluginMap.TryGetValue(pluginId, out handle);
				if(found) {
					object value = handle.Target;
					if(value != null) {
						return value as T;
					} else {
						// Plugin wrapper object has been collected, so free the GCHandle
						handle.Free();
					}
				}

				// A freed handle still stored in the map is either overwritten or removed below,
				// so no freed handle remains in the map after this method.
				if(wrapper == null) {
					// get normalized plugin type, this will ensure to get 'VRayColor' instead of 'Color'
					string pluginType = PluginUtils.getPluginClassTypeByID(renderObject, pluginId);
					// A null type name means the native side reports no plugin for this id. The
					// method then returns null and removes any stale entry.
					if(pluginType != null) {
						// Note that we should create ojects of the runtime type, not the compile time type
						// Suppose a.b.c.MyColor derives from Color. You should be able to call GetInstanceOf<Color>(...)
						// and still be able to call a.b.c.MyColor's methods...
						Type pluginWrapperType = getTypeFromPluginName(pluginType) ?? typeof(Plugins.Plugin);
						// Example: asking for Plugin succeeds for any wrapper class, while asking
						// for an unrelated wrapper type fails this check and returns null.
						if(typeof(T).IsAssignableFrom(pluginWrapperType)) {
							// The wrapper constructors are non-public, so Activator receives
							// NonPublic | Instance binding flags and the arguments (this,
							// pluginId).
							wrapper = Activator.CreateInstance(pluginWrapperType, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new object[] { this, pluginId }, null) as T;
							if(wrapper != null) {
								// keep a weak reference to the new instance
								idToPluginMap[pluginId] = GCHandle.Alloc(wrapper, GCHandleType.Weak);
							}
						}
					}

					if(wrapper == null) {
						// cannot find an appropriate type for this object. Ignore it.
						idToPluginMap.Remove(pluginId);
					}
				}
			} finally {
				if(lockTaken) Monitor.Exit(idToPluginMap);
			}

			return wrapper;
		}

		/// <summary>
		/// Creates a plugin of the specified type with the specified name. If the name is null, a name will be assigned automatically.
		/// If no plugin with the specified name exists and a 'default' plugin of the same name exists, the default plugin will
		/// be destroyed.
		/// </summary>
		/// <typeparam name="T"> The type to which to convert the created plugin </typeparam>
		/// <param name="pluginName"> The name of the plugin. </param>
		/// <returns> The created plugin. The method will throw an exception if the plugin could not be created. </returns>
		public T NewPlugin<T>(string pluginName = null) where T : Plugins.Plugin {
			// An empty name becomes null, so the native side assigns a name itself.
			if(string.IsNullOrEmpty(pluginName)) {
				pluginName = null;
			}
			Type pluginType = typeof(T);
			long pluginId;
			// typeof(T).Name doubles as the native class name, and AutoCommit decides whether the
			// creation is applied immediately. Any nonzero status throws with LastError.
			int result = PluginUtils.newPlugin(renderObject, pluginName, pluginType.Name, AutoCommit, out pluginId);
			if(result != 0) {
				throw new VRayException(LastError);
			}

			// The new id goes through the cache, so the caller gets the same wrapper that later
			// lookups return.
			return GetPluginById<T>(pluginId);
		}

		/// <summary>
		/// Gets a plugin with the specified type and name, does not replace default plugins when a new plugin is created with the same name (unlike 'NewPlugin').
		/// </summary>
		/// <typeparam name="T"> The type to which to convert the loaded plugin </typeparam>
		/// <param name="pluginName"> The name of the plugin. If the plugin does not exist, a new one will be generated. Empty names are not allowed. Use 'GetInstanceOrCreate' to get a plugin without knowing its name</param>
		/// <returns> The loaded plugin or a new plugin </returns>
		public T GetOrCreatePlugin<T>(string pluginName) where T : Plugins.Plugin {
			if(string.IsNullOrEmpty(pluginName)) {
				// Invalid argument, but try our best...
				return GetInstanceOrCreate<T>((string)null);
			} else {
				Type pluginType = typeof(T);
				long pluginId;
				// The return status is not checked here; only an id of -1 is treated as failure.
				PluginUtils.newPlugin(renderObject, pluginName, pluginType.Name, AutoCommit, out pluginId);
				if(pluginId == -1) {
					// Something bad happened...
					throw new VRayException(LastError);
				}

				return GetPluginById<T>(pluginId);
			}
		}

		/// <summary>
		/// Creates a plugin of the specified type and name. If the name is null, a name will be assigned automatically. 
		/// This method does not convert the created plugin to a specific plugin interface type.
		/// </summary>
		/// <param name="pluginClassName"> The name of the plugin type in the family list (see the 'Utility.PluginTree.xml' file and the much finer-grained 'my_tree_list.json' file, where 'my' is your DCC software name (e.g. "maya_tree_list.json")). </param>
		/// <param name="pluginName"> The name of the plugin. </param>
		/// <returns> The created plugin. The method will return null if the plugin cannot be created. </returns>
		public Plugins.Plugin NewPlugin(string pluginClassName, string pluginName = null) {
			Plugins.Plugin plugin = null;

			// A blank class name returns null instead of throwing.
			if(!string.IsNullOrWhiteSpace(pluginClassName)) {
				if(string.IsNullOrEmpty(pluginName)) {
					pluginName = null;
				}

				long pluginId;
				// AutoCommit is passed along, and any nonzero status throws with LastError.
				int result = PluginUtils.newPlugin(renderObject, pluginName, pluginClassName, AutoCommit, out pluginId);
				if(result != 0) {
					throw new VRayException(LastError);
				}

				plugin = GetPluginById(pluginId);
			}

			return plugin;
		}

		/// <summary>
		/// Gets a plugin with the specified class name and name, does not replace default plugins when a new plugin is created with the same name (unlike 'NewPlugin').
		/// </summary>
		/// <param name="pluginClassName"> The name of the plugin </param>
		/// <param name="pluginName"> The name of the plugin. If the plugin does not exist, a new one will be generated. Empty names are not allowed. Use 'GetInstanceOrCreate' to get a plugin without knowing its name</param>
		/// <returns> The loaded plugin or null if the plugin name and plugin class are both null or empty </returns>
		public Plugins.Plugin GetOrCreatePlugin(string pluginClassName, string pluginName) {
			// A blank class name turns this into a plain name lookup, which throws if pluginName
			// is null.
			if(string.IsNullOrWhiteSpace(pluginClassName)) {
				return GetPlugin(pluginName);
			}

			if(string.IsNullOrEmpty(pluginName)) {
				pluginName = null;
			}

			long pluginId;
			PluginUtils.newPlugin(renderObject, pluginName, pluginClassName, AutoCommit, out pluginId);
			// As in the generic overload, only an id of -1 counts as failure.
			if(pluginId == -1) {
				throw new VRayException(LastError);
			}

			return GetPluginById(pluginId);
		}

		/// <summary>
		/// Gets the instance of the most recent plugin of the specified type or null if no plugins of that type exist in the renderer.
		/// </summary>
		/// <typeparam name="T"> The type of the plugin to search and convert the plugin to </typeparam>
		/// <returns> An existing plugin or null </returns>
		public T GetInstanceOf <T>() where T : Plugins.Plugin {
			// Returns null as an instance of T when no suitable instance exists.

			T wrapper = null;

			Type pluginType = typeof(T);

			int pluginCount = 0;
			// The last id in the list is read, at offset (count - 1) * 8, which is byte 16 for
			// three ids; the summary treats that entry as the most recent plugin.
			var listPtr = PluginUtils.getPluginIDsOfType(this.renderObject, pluginType.Name, out pluginCount);
			// A zero list pointer means there is nothing to read or free.
			if(IntPtr.Zero != listPtr) {
				if(pluginCount > 0) {
					long pluginId = Marshal.ReadInt64(listPtr, (pluginCount - 1) * sizeof(long));
					wrapper = GetPluginById<T>(pluginId);
				}

				PluginUtils.freeMemory(listPtr);
			}

			return wrapper;
		}

		/// <summary>
		/// Gets the instance of the most recent plugin of the specified type or null if no plugins of that type exist in the renderer.
		/// </summary>
		/// <param name="pluginClassName"> The name of the plugin type </param>
		/// <returns> An existing plugin or null </returns>
		public Plugins.Plugin GetInstanceOf(string pluginClassName) {
			Plugins.Plugin plugin = null;

			// A blank class name returns null without a native call.
			if(!string.IsNullOrWhiteSpace(pluginClassName)) {
				int pluginCount = 0;
				var listPtr = PluginUtils.getPluginIDsOfType(this.renderObject, pluginClassName, out pluginCount);
				if(IntPtr.Zero != listPtr) {
					if(pluginCount > 0) {
						long pluginId = Marshal.ReadInt64(listPtr, (pluginCount - 1) * sizeof(long));
						plugin = GetPluginById(pluginId);
					}

					PluginUtils.freeMemory(listPtr);
				}
			}

			return plugin;
		}


		/// <summary>
		/// Gets the instance of an existing plugin of the specified type, or creates a new instance if there is no existing 
		/// one.
		/// </summary>
		/// <typeparam name="T"> The plugin type </typeparam>
		/// <param name="pluginName"> The name of the plugin. Used when a new plugin is created </param>
		/// <returns> A plugin of the specified type </returns>
		public T GetInstanceOrCreate<T>(string pluginName = null) where T : Plugins.Plugin {
			// When no instance exists, creation goes through NewPlugin<T>, which throws on
			// failure.
			T obj = GetInstanceOf<T>();
			return (obj == null) ? NewPlugin<T>(pluginName) : obj;
		}

		/// <summary>
		/// Gets the instance of an existing plugin of the specified type, or creates a new instance if there is no existing 
		/// one.
		/// </summary>
		/// <param name="pluginClassName"> The name of the plugins type </param>
		/// <param name="pluginName"> The name of the plugin. Used when a new plugin is created </param>
		/// <returns> A plugin of the specified type </returns>
		public Plugins.Plugin GetInstanceOrCreate(string pluginClassName, string pluginName = null) {
			// For a blank class name both steps return null.
			Plugins.Plugin plugin = GetInstanceOf(pluginClassName);
			return plugin ?? NewPlugin(pluginClassName, pluginName);
		}

		/// <summary>
		/// This function pick the plugin that corresponds to the material that right now is rendered in the specified pixel. 
		/// </summary>
		/// <param name="x"> The x-coordinate of the pixel to sample </param>
		/// <param name="y"> The y-coordinate of the pixel to sample </param>
		/// <param name="timeout"> The maximum time to wait, in milliseconds </param>
		/// <returns> The plugin instance associated with the surface rendered at (X, Y). </returns>
		public Plugins.Plugin PickPlugin(int x, int y, int timeout = -1) {
			// The timeout of -1 is forwarded unchanged, and the returned id is resolved through
			// the cache.
			long pluginId = PluginUtils.pickPlugin(this.renderObject, x, y, timeout);
			return this.GetPluginById(pluginId);
		}

		/// <summary>
		/// This function will pick up multiple objects from given screen coordinates.
		/// </summary>
		/// <param name="x"> The x-coordinate of the pixel to sample ([0..1]).</param>
		/// <param name="y"> The y-coordinate of the pixel to sample ([0..1]).</param>
		/// <param name="maxcount"> The actual returned size could be lower than maxcount. If maxcount is not specified,
		///     means no additional restriction for objects, which should be picked.</param>
		/// <param name="timeout"> The maximum time to wait (in milliseconds). If timeout is not specified, then -1 is used -
		///     no timeout is needed.</param>
		/// <returns>
		/// A PickedPluginInfo array of plugin instance associated surface rendered at (X, Y).
		/// Includes additional information about the idex of the material and the distance between the camera and the picked location.
		/// </returns>
		/// <remarks>
		/// Returned PickedPluginInfo array is sorted by distance from the camera.
		/// This function picks only geometry which intersects the ray from the camera defined from (x,y).
		/// Background and environment are not picked.
		/// </remarks>
		public PickedPluginInfo[] PickPlugins(double x, double y, int maxcount = 0, int timeout = -1) {
			IntPtr data = IntPtr.Zero;
			int count = 0;
			// On success data points to a native block: one 64-bit count followed by count triples
			// of 64-bit values, each holding the plugin id, the distance as raw double bits and
			// the material id.
			int ret = PluginUtils.pickPlugins(this.renderObject, x, y, timeout, maxcount, out data);
			// A negative status or a missing block returns an empty array, since count is still 0
			// here.
			if(ret < 0 || data.Equals(IntPtr.Zero)) {
				return new PickedPluginInfo[count];
			}

			count = (int)Marshal.ReadInt64(data);
			PickedPluginInfo[] pluginInfos = new PickedPluginInfo[count];

			for(int i = 0; i < count; ++i) {
				// For item 1 the three fields sit at byte offsets 32, 40 and 48, after the 8-byte
				// count and item 0's 24 bytes.
				pluginInfos[i].Plug = this.GetPluginById(Marshal.ReadInt64(data, (i * 3 + 1) * 8));
				// The distance is stored as the bit pattern of a double, so it is reinterpreted
				// rather than converted.
				pluginInfos[i].Distance = BitConverter.Int64BitsToDouble(Marshal.ReadInt64(data, (i * 3 + 2) * 8));
				pluginInfos[i].MtlID = (int)Marshal.ReadInt64(data, (i * 3 + 3) * 8);
			}

			// The block is freed only after every wrapper has been resolved and every value
			// copied.
			PluginUtils.freeMemory(data);

			return pluginInfos;
		}
			#endregion

			#region Add/Remove plugins

		/// <summary>
		/// Internal method to remove a plugin
		/// </summary>
		/// <param name="pluginId"> The ID of the plugin to remove </param>
		/// <returns> True if the plugin is removed successfully, otherwise false
		/// </returns>
		bool RemovePluginById(long pluginId) {
			// Ids 0 and -1 return false without a native call.
			if(pluginId != 0 && pluginId != -1) {
				int ret = PluginUtils.deletePluginByID(this.renderObject, pluginId, this.AutoCommit);
				// The cached weak handle is freed and removed only after the native deletion
				// succeeds; a failed deletion leaves the cache untouched.
				if(ret == 0) {
					bool lockTaken = false;
					try {
						Monitor.Enter(idToPluginMap, ref lockTaken);
						GCHandle handle;
						if(idToPluginMap.TryGetValue(pluginId, out handle)) {
							handle.Free();
							idToPluginMap.Remove(pluginId);
						}
					} finally {
						if(lockTaken) Monitor.Exit(idToPluginMap);
					}

					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Internal method to remove multiple plugins
		/// </summary>
		/// <param name="pluginIds"> The IDs of the plugins to remove </param>
		/// <returns> True if the plugin is removed successfully, otherwise false
		/// </returns>
		bool RemovePluginsById(IEnumerable<long> pluginIds) {
			// ToArray runs any lazy Select supplied by the callers, so each name lookup or Id read
			// happens exactly once here.
			long[] pluginIdArray = pluginIds.ToArray();
			int ret = PluginUtils.deletePluginsByID(this.renderObject, pluginIdArray, pluginIdArray.Length, this.AutoCommit);
			// Any non-negative status clears cached wrappers for every listed id, but only 0
			// returns true. A positive status therefore clears the cache and still reports false.
			if(ret >= 0) {
				bool lockTaken = false;
				try {
					Monitor.Enter(idToPluginMap, ref lockTaken);

					foreach(long pluginId in pluginIdArray) {
						// Ids -1 and 0 are skipped; any other id is freed and removed if it is
						// cached.
						if(pluginId != 0 && pluginId != -1) {
							GCHandle handle;
							if(idToPluginMap.TryGetValue(pluginId, out handle)) {
								handle.Free();
								idToPluginMap.Remove(pluginId);
							}
						}
					}
				} finally {
					if(lockTaken) Monitor.Exit(idToPluginMap);
				}
			}

			return ret == 0;
		}

		/// <summary>
		/// Destroys (removes) a plugin.
		/// </summary>
		/// <param name="pluginName"> The name of the plugin to remove </param>
		/// <returns> True if the plugin's destruction was issued successfully, otherwise false.</returns>
		/// <seealso cref="VRayRenderer.NewPlugin(string,string)"/>
		/// <seealso cref="GetInstanceOf(string)"/>
		public bool DeletePlugin(string pluginName) {
			long id = PluginUtils.getPluginID(renderObject, pluginName);
			return RemovePluginById(id);
		}

		/// <summary>
		/// Destroys (removes) a plugin.
		/// </summary>
		/// <param name="plugin"> The plugin to remove </param>
		/// <returns> True if the plugin's destruction was issued successfully, otherwise false.</returns>
		/// <seealso cref="VRayRenderer.NewPlugin(string,string)"/>
		/// <seealso cref="GetInstanceOf(string)"/>
		public bool DeletePlugin(Plugins.Plugin plugin) {
			if(plugin == null) return false;
			return RemovePluginById(plugin.Id);
		}

		/// <summary>
		/// Destroys (removes) multiple plugins.
		/// </summary>
		/// <param name="pluginNames"> Name of the plugins to remove </param>
		/// <returns> True if the plugins's destruction was issued successfully, otherwise false.</returns>
		/// <seealso cref="VRayRenderer.NewPlugin(string,string)"/>
		/// <seealso cref="GetInstanceOf(string)"/>
		public bool DeletePlugins(IEnumerable<string> pluginNames) {
			// The projection is lazy; the name lookups run when RemovePluginsById materializes the
			// ids.
			var pluginIds = pluginNames.Select(name => PluginUtils.getPluginID(renderObject, name));
			return RemovePluginsById(pluginIds);
		}

		/// <summary>
		/// Destroys (removes) multiple plugins.
		/// </summary>
		/// <param name="plugins"> Plugins to remove </param>
		/// <returns> True if the plugins's destruction was issued successfully, otherwise false.</returns>
		/// <seealso cref="VRayRenderer.NewPlugin(string,string)"/>
		/// <seealso cref="GetInstanceOf(string)"/>
		public bool DeletePlugins(IEnumerable<Plugins.Plugin> plugins) {
			// A null entry throws when the sequence is materialized inside RemovePluginsById.
			var pluginIds = plugins.Select(plugin => plugin.Id);
			return RemovePluginsById(pluginIds);
		}

		/// <summary>
		/// Replaces a plugin with another plugin. All connections with the old plugin will be migrated to the new one and the old plugin will be removed.
		/// </summary>
		/// <param name="oldPlugin"> The plugin to be replaced. A null value will make the method return false </param>
		/// <param name="newPlugin"> The new plugin. A null value indicates the previous plugin should be removed without being replaced. </param>
		/// <returns> True if the plugin is replaced successfully, otherwise false. </returns>
		public bool ReplacePlugin(Plugins.Plugin oldPlugin, Plugins.Plugin newPlugin) {
			if(oldPlugin == null) return false;
			// A null newPlugin is sent as id -1. AutoCommit is passed through, and 0 means the
			// replacement succeeded.
			int ret = PluginUtils.replacePluginByID(this.renderObject, oldPlugin.Id, (newPlugin != null) ? newPlugin.Id : -1, this.AutoCommit);
			return (ret == 0);
		}

			#endregion

			#region Camera Methods

		/// <summary>
		/// Set the renderer's current camera
		/// </summary>
		/// <param name="plugin"> The camera plugin </param>
		/// <returns> True if the current camera is set successfully, otherwise false. </returns>
		public bool SetCamera(Plugins.Plugin plugin) {
			// A null plugin is sent as camera id 0.
			long id = (plugin != null) ? plugin.Id : 0;
			return (PluginUtils.setCurrentCamera(this.renderObject, id) == 0);
		}

		/// <summary>
		/// Get the renderer's current camera
		/// </summary>
		/// <returns> The instance of the current camera plugin if a camera exists, otherwise null. </returns>
		public Plugins.Plugin GetCamera() {
			// The current camera id is resolved through the wrapper cache.
			return this.GetPluginById(PluginUtils.getCurrentCamera(this.renderObject));
		}

		/// <summary>
		/// Get the renderer's current camera converted to the given type
		/// </summary>
		/// <typeparam name="T"> The type to convert the camera plugin to </typeparam>
		/// <returns> The instance of the current camera plugin converted to the given type if a camera exists, otherwise null. </returns>
		public T GetCamera<T>() where T : Plugins.Plugin {
			return this.GetPluginById<T>(PluginUtils.getCurrentCamera(this.renderObject));
		}

		/// <summary>
		/// Returns the current camera's name.If no camera exists, the return value will be "default.vraycam". Use the V-Ray SDK plugin template defaults in order to get programmatic access to the default plugins.
		/// </summary>
		public string CameraName {
			get {
				IntPtr ptr = PluginUtils.getCameraName(this.renderObject);
				return PluginUtils.Utf8PtrToString(ptr);

			}
			set {
				// The name is converted to a UTF-8 buffer, which is freed with FreeHGlobal as soon
				// as setCameraName returns.
				IntPtr pValue = PluginUtils.Utf8StringToPtr(value);
				PluginUtils.setCameraName(renderObject, pValue);
				Marshal.FreeHGlobal(pValue);

			}
		}

			#endregion

			#region Plugin Meta information

		/// <summary>
		/// Gets a list of the types of all plugins of a specific category
		/// </summary>
		/// <param name="category"> The category of plugins to look for </param>
		/// <returns> An array with the plugin type strings </returns>
		public string[] GetPluginTypesOfCategory(PluginCategory category) {
			// Builds a one-bit mask from the category's enum value: value 3 gives 1UL << 3 = 8.
			ulong bitCategory = 1UL << (int)category;
			return PluginUtils.getPluginClassNamesByCategoriesArray(this.renderObject, bitCategory);
		}

		/// <summary>
		/// Gets a list of the types of all plugins from all categories specified
		/// </summary>
		/// <param name="categories"> The categories of plugins to look for </param>
		/// <returns> An array with the plugin type strings </returns>
		public string[] GetPluginTypesOfCategories(PluginCategories categories) {
			// The whole bitfield is passed, so several categories can be queried at once.
			return PluginUtils.getPluginClassNamesByCategoriesArray(this.renderObject, categories.pluginCategoryField);
		}

		/// <summary>
		/// Gets the types of all plugins from all categories specified
		/// </summary>
		/// <param name="categories"> The categories of plugins to look for </param>
		/// <returns> An array with the plugin types </returns>
		public string[] GetPluginTypesOfCategories(IEnumerable<PluginCategories> categories) {
			// An array is used as it is; any other sequence is copied once before the native call.
			PluginCategories[] catsArr = categories as PluginCategories[];
			if(catsArr == null)
				catsArr = categories.ToArray();
			return PluginUtils.getPluginClassNamesByCategoriesArray(this.renderObject, catsArr);
		}

			#endregion

			#region Rendering methods

		/// <summary>
		/// Retrieves information about the current frame from partial results (suitable to be executed while the renderer is rendering).
		/// </summary>
		/// <param name="options"> Options specify requested image source and post-effects application </param>
		/// <returns> null if there is no current frame, otherwise a new VRayImage, which should not be modified or stored (i.e. the method provides read-only access to the image) </returns>
		public VRayImage GetImage( GetImageOptions options = null ) {
			// options may be null and is passed through. A zero container means there is no
			// current frame.
			IntPtr imageContainer = RendererUtils.getImage( this.renderObject, options );
			if(!imageContainer.Equals( IntPtr.Zero )) {
				return new VRayImage( imageContainer );
			}

			return null;
		}

		/// <summary>
		/// Negative sentinels sent as the timeout argument of waitForRenderEnd. Because of this,
		/// WaitForRenderEnd(-1) asks for the same wait as AwaitingOrIdle.
		/// </summary>
		public enum WaitTime {
			/// <summary>
			/// Wait until the renderer is awaiting changes or is idle
			/// </summary>
			AwaitingOrIdle = -1,
			/// <summary>
			/// Wait until the renderer is idle (stopped, aborted, or done).
			/// </summary>
			Idle = -2
		};

		/// <summary>
		/// Give control to the V-Ray SDK renderer instance and have the function return when the renderer stops rendering
		/// </summary>
		/// <param name="time"> For how much time to wait </param>
		/// <returns> True if the rendering process has stopped (whether by being aborted, stopped or by successfully ending the render), or false if the wait timed out. </returns>
		public bool WaitForRenderEnd(WaitTime time = WaitTime.AwaitingOrIdle) {
			// The enum value is cast to int and passed as the timeout.
			return RendererUtils.waitForRenderEnd(renderObject, (int)time);
		}

		/// <summary>
		/// Give control to the V-Ray SDK renderer instance and have the function return when the renderer stops rendering
		/// </summary>
		/// <param name="timeout"> A timeout, in milliseconds, after which the function will return. -1 waits until the renderer stops rendering. </param>
		/// <returns> True if the rendering process has stopped (whether by being aborted, stopped or by successfully ending the render), or false if the wait timed out. </returns>
		public bool WaitForRenderEnd(int timeout) {
			return RendererUtils.waitForRenderEnd(renderObject, timeout);
		}

		/// <summary>
		/// Wait until the VFB window is closed or a VFB close message is received
		/// </summary>
		/// <returns> Return false if the handler thread was aborted, otherwise true. </returns>
		public bool WaitForVFBClosed() {
			// -1 is passed as the timeout, which the int overload's parameter description calls
			// waiting forever.
			return RendererUtils.waitForVFBClosed(renderObject, -1);
		}

		/// <summary>
		/// Wait until the VFB window is closed or a VFB close message is received
		/// </summary>
		/// <param name="timeout"> The time in milliseconds to wait (-1 means wait forever) </param>
		/// <returns> Return false if the thandler hread was aborted, otherwise true. </returns>
		public bool WaitForVFBClosed(int timeout) {
			return RendererUtils.waitForVFBClosed(renderObject, timeout);
		}

		/// <summary>
		/// Render an animation sequence range after setting the Animation Range and other parameters like RenderMode, SharedResPath, etc.
		/// </summary>
		public void RenderSequence() {
			RendererUtils.RenderSequence(renderObject);
		}

		/// <summary>
		/// Render a specified portion of the animation sequence range after setting other parameters
		/// </summary>
		/// <param name="ss"> An array of SubSequence which defines subsets of an animation sequence to render. </param>
		/// <remarks>see VRaySDK "Calling Renderer & SharedResPath" in VRaySDK "Best Practices"  for more details.</remarks>
		public void RenderSequence(SubSequenceDesc[] ss) {
			RendererUtils.RenderSequence(renderObject, ss);
		}

		/// <summary>
		/// This function manually unlocks the current animation frame and allows you to render multiple Sequences in ranges from different host or DR sessions, 
		/// where each Sequence will write frames in the same directory.
		/// 
		/// This function works only when the RenderMode is set as an interactive rendering mode in VRaySDK Example and VRaySA
		/// </summary>
		/// <remarks>see VRaySDK "Calling Renderer & SharedResPath" in VRaySDK "Best Practices" for more details.</remarks>
		public void ContinueSequence() {
			RendererUtils.continueSequence(renderObject);
		}

		/// <summary>
		/// Wait until sequence end or specified timeout.
		/// </summary>
		/// <param name="timeout"> The time in milliseconds to wait. Default is -1 (wait until sequence is done). </param>
		/// <return> false if sequence end or timeout is reached, otherwise true. </return>
		public bool WaitForSequenceEnd(int timeout = -1) {
			// The default timeout of -1 is passed through unchanged.
			return RendererUtils.waitForSequenceEnd(renderObject, timeout);
		}

		/// <summary>
		/// Start asynchronous rendering (initialize and render a new frame).
		/// </summary>
		public void Start() {
			// Returns without waiting. State changes arrive through StateChanged or can be awaited
			// with WaitForRenderEnd.
			RendererUtils.render(renderObject);
		}

		/// <summary>
		/// Render synchronously, i.e. it will return when the rendering has finished.
		/// </summary>
		public void StartSync() {
			// A failing status throws with LastError, which is read after startSync has returned.
			VRayException.ThrowOnError(RendererUtils.startSync(renderObject), LastError);
		}

		/// <summary>
		/// This function stops rendering, and waits until the renderer is ready for rendering (ready for V-Ray commands, like load and start).
		/// </summary>
		public void Stop() {
			RendererUtils.stop(renderObject);
		}

		/// <summary>
		/// Exits request to the current render thread and returns. 
		/// </summary>
		/// <remarks>
		/// It only sets a flag and returns immediately (non-blocking). Any progressive callback cannot be fully processed if the thread doesn't check the interruption flag periodically. 
		/// </remarks>
		public void Abort() {
			RendererUtils.abort(renderObject);
		}

		/// <summary>
		/// Pause the interactive ray tracing. This function has no effect if interactive RT is not started by the last render call.
		/// </summary>
		public void Pause() {
			// Pause and Resume share one native call and differ only in the boolean passed.
			RendererUtils.pauseRT(renderObject, true);
		}

		/// <summary>
		/// Unpause the interactive ray tracing. This function has no effect if interactive RT is not started by the last render call or the RT is in non pausable state.
		/// </summary>
		public void Resume() {
			RendererUtils.pauseRT(renderObject, false);
		}

		/// <summary>
		/// Returns the current state of the V-Ray renderer instance
		/// </summary>
		/// <return> The current state of the V-Ray renderer instance. </return>
		public RendererState GetState() {
			// The native integer is cast to RendererState unchanged.
			return (RendererState)RendererUtils.getState(renderObject);
		}

		/// <summary>
		/// Commit all cached scene modifications until now. Do not call this method if AutoCommit is set to true.
		/// </summary>
		/// <return> The change index (0 if commit fails). </return>
		public long Commit() {
			// Every manual commit passes false as the second argument. The result is the change
			// index, or 0 on failure.
			return RendererUtils.commit(renderObject, false);
		}

		/// <summary>
		/// Return the change index (0 if commit fails)
		/// </summary>
		/// <return> The change index </return>
		public long GetChangeIndex() {
			return RendererUtils.getChangeIndex(renderObject);
		}

		/// <summary>
		/// Locks the scene for modification
		/// </summary>
		public void LockScene() {
			// Each LockScene needs a matching UnlockScene; TryLockScene returns true only when it
			// obtained the lock.
			RendererUtils.lockScene(renderObject);
		}

		/// <summary>
		/// Unlocks the scene for modification
		/// </summary>
		public void UnlockScene() {
			RendererUtils.unlockScene(renderObject);
		}

		/// <summary>
		/// Tries to lock the scene for modification and returns true or false
		/// </summary>
		/// <return>True if the scene is locked successfully, otherwise false</return>
		public bool TryLockScene() {
			return RendererUtils.tryLockScene(renderObject);
		}

		#endregion

			#region Image size & region methods

		/// <summary>
		/// Sets the rendered image size element-wise. Setting one of width or height to zero disables that size setting. RT mode requires a non-zero width
		/// </summary>
		/// <param name="width"> The rendered image's width </param>
		/// <param name="height"> The rendered image's height </param>
		/// <returns> True if the size is set successfully, otherwise false</returns>
		public bool SetImageSize(int width, int height) {
			return RendererUtils.setImageSize(renderObject, width, height);
		}

		/// <summary>
		/// Sets the rendered image size element-wise. Setting one of width or height to 0 disables that size setting. RT mode requires a non-zero width
		/// </summary>
		/// <param name="width"> The rendered image's width </param>
		/// <param name="height"> The rendered image's height </param>
		/// <param name="resetCropRegion"> Whether to reset the crop region or not </param>
		/// <param name="resetRenderRegion"> Whether to reset the render region or not </param>
		/// <returns> True if the image size is set successfully, otherwise false</returns>
		public bool SetImageSize(int width, int height, bool resetCropRegion, bool resetRenderRegion) {
			// The reset flags form a bitmask with crop region 1 and render region 2, so resetting
			// both sends 3 and resetting neither sends 0.
			int flags = (resetCropRegion ? 1 : 0) | (resetRenderRegion ? 2 : 0);
			return RendererUtils.setImageSize(renderObject, width, height, flags);
		}

		/// <summary>
		/// Queries the rendered image size. Both values will be zero if the image size is set to its default values
		/// </summary>
		/// <param name="width"> Stores the rendered image's width </param>
		/// <param name="height"> Stores the rendered image's height </param>
		/// <returns> True if the size is retrieved successfully, otherwise false</returns>
		public bool GetImageSize(out int width, out int height) {
			return RendererUtils.getImageSize(renderObject, out width, out height);
		}

		/// <summary>
		/// Renders a specific region of the rendered image only.
		/// </summary>
		/// <param name="left"> The abscissa in the image's space of the pixel to be rendered </param>
		/// <param name="top"> The ordinate in the image's space of the pixel to be rendered </param>
		/// <param name="width"> How many pixels in the x coordinate to be rendered, starting from left </param>
		/// <param name="height"> How many pixels in the y coordinate to be rendered, starting from bottom </param>
		/// <return> True if the render region is set successfully, otherwise false</return>
		public bool SetRenderRegion(int left, int top, int width, int height) {
			// The four values are packed into a RenderRegion so that both overloads use one native
			// call.
			RenderRegion renderRegion = new RenderRegion(left, top, width, height);
			return RendererUtils.setRenderRegion(renderObject, renderRegion);
		}

		/// <summary>
		/// Renders a specific region of the rendered image only.
		/// </summary>
		/// <param name="renderRegion"> The RenderRegion value for render region </param>
		/// <return> True if the render region is set successfully, otherwise false</return>
		public bool SetRenderRegion(RenderRegion renderRegion) {
			return RendererUtils.setRenderRegion(renderObject, renderRegion);
		}

		/// <summary>
		/// Queries the renderer's render region.
		/// </summary>
		/// <return> The RenderRegion with the current set left, bottom, width, and height </return>
		public RenderRegion GetRenderRegion() {
			RenderRegion renderRegion = new RenderRegion();
			// The native call fills the region object, and its return value is ignored, so a
			// failure yields the default-constructed region.
			RendererUtils.getRenderRegion(renderObject, renderRegion);
			return renderRegion;
		}

		/// <summary>
		/// Renders a specific sub region of the rendered image image only.
		/// </summary>
		/// <param name="SrcWidth"> The rendered image's width </param>
		/// <param name="SrcHeight"> The rendered image's height </param>
		/// <param name="RgnLeft"> The abscissa in the image's space of the pixel to be rendered </param>
		/// <param name="RgnTop"> The ordinate in the image's space of the pixel to be rendered </param>
		/// <return> True if the crop region is set successfully, otherwise false</return>
		public bool SetCropRegion(int SrcWidth, int SrcHeight, float RgnLeft, float RgnTop) {
			// The image size and the region origin are packed into a CropRegion for the shared
			// native call.
			CropRegion cropRegion = new CropRegion(SrcWidth, SrcHeight, RgnLeft, RgnTop);
			return RendererUtils.setCropRegion(renderObject, cropRegion);
		}

		/// <summary>
		/// Renders a specific sub crop region of the rendered image image only.
		/// </summary>
		/// <param name="cropRegion"> The CropRegion value for crop region </param>
		/// <return> True if the crop region is set successfully, otherwise false</return>
		public bool SetCropRegion(CropRegion cropRegion) {
			return RendererUtils.setCropRegion(renderObject, cropRegion);
		}

		/// <summary>
		/// Queries the renderer's crop region.
		/// </summary>
		/// <return> The CropRegion with the current set SrcWidth, SrcHeight, RgnLeft and RgnTop </return>
		public CropRegion GetCropRegion() {
			CropRegion cropRegion = new CropRegion();
			// Filled in place like GetRenderRegion; failure is not reported.
			RendererUtils.getCropRegion(renderObject, cropRegion);
			return cropRegion;
		}

		/// <summary>
		/// Sets a full rendering parameters. Allows setting multiple parameters in one command, e.g. to avoid updating the whole image twice when resetting both the render and crop regions. 
		/// </summary>
		/// <param name="sizes"> Parameters structure </param>
		/// <param name="regionButtonState"> When this parameter is true, the renderer is in render region mode and both the image and render region sizes are set together. In this case the render region elements are not validated against the current render region values </param>
		/// <return> True if the render sizes are set successfully, otherwise false</return>
		public bool SetRenderSizes(RenderSizeParams sizes, bool regionButtonState) {
			return RendererUtils.setRenderSizes(renderObject, sizes, regionButtonState);
		}

		/// <summary>
		/// Gets the current size parameters (render region and image size) 
		/// </summary>
		/// <param name="regionButtonState"> True if the UI region render button is enabled. </param>
		/// <return> RenderSizeParams with the current image size, current width and height of the render region, crop region coordinates and dimensions if successful, otherwise null </return>
		public RenderSizeParams GetRenderSizes(out bool regionButtonState) {
			RenderSizeParams outSizes = new RenderSizeParams();
			// Returns null when the native call fails; regionButtonState is written either way.
			bool result = RendererUtils.getRenderSizes(renderObject, outSizes, out regionButtonState);
			if(!result)
				return null;
			else
				return outSizes;
		}

		/// <summary>
		/// Gets the current size parameters (render region and image size) 
		/// </summary>
		/// <return> RenderSizeParams with the current image size, current width and height of the render region, crop region coordinates and dimensions if successful, otherwise null </return>
		public RenderSizeParams GetRenderSizes() {
			// The button state is discarded.
			bool dummy;
			return GetRenderSizes(out dummy);
		}

		#endregion

		#region Misc methods

		/// <summary>
		/// Makes the current renderer instance to render a bucket at specified coordinates as soon as possible
		/// </summary>
		/// <param name="x"> The x-coordinate of the pixel </param>
		/// <param name="y"> The y-coordinate of the pixel </param>
		public void BucketRenderNearest(int x, int y) {
			RendererUtils.bucketRenderNearest(this.renderObject, x, y);
		}

		/// <summary>
		/// Returns results from camera's exposure control
		/// </summary>
		public AutoExposureResult GetAutoExposureResult() {
			AutoExposureResult result = new AutoExposureResult();
			// The result object is filled in place by the native call, and failure is not
			// reported.
			RendererUtils.getAutoExposureResult(renderObject,result);
			return result;
		}

		/// <summary>
		/// Returns interactive renderer statistics
		/// </summary>
		/// <return> An instance of InteractiveStatistics </return>
		public InteractiveStatistics GetInteractiveStatistics() {
			InteractiveStatistics result = new InteractiveStatistics();

			IntPtr ptrResult;
			// The native call returns a size and a pointer to one packed block: an
			// RTStatistics_Simple header, then devicesCount GPUDeviceStats records, then
			// memTypesCount pairs of a name pointer and a 64-bit usage. A size of 0 means failure
			// and nothing to free.
			UIntPtr dataSize = RendererUtils.getRTStatistics(this.renderObject, out ptrResult);
			if(dataSize.ToUInt64() == 0) {  // Getting statistics failed
				return null;
			}

			IntPtr ptr = ptrResult;
			RTStatistics_Simple resultSimple = Marshal.PtrToStructure(ptr, typeof(RTStatistics_Simple)) as RTStatistics_Simple;

			result.PathsPerSecond = resultSimple.pathsPerSecond;
			result.ElapsedTicks = resultSimple.elapsedTicks;
			result.SampleLevel = resultSimple.sampleLevel;
			result.NumPasses = resultSimple.numPasses;
			result.CurrentNoiseThreshold = resultSimple.currentNoiseThreshold;
			result.CurrentProgress = resultSimple.currentProgress;

			int count = resultSimple.devicesCount;
			// ptr moves forward by each record's marshalled size, so the order of the three
			// sections must match the native layout.
			ptr += Marshal.SizeOf(typeof(RTStatistics_Simple));

			result.ComputeDevices = new List<InteractiveStatistics.ComputeDeviceStatistics>(count);

			for(int i = 0; i < count; i++) {
				GPUDeviceStats stats = Marshal.PtrToStructure(ptr, typeof(GPUDeviceStats)) as GPUDeviceStats;
				// Device names are decoded from UTF-8 while the block is still allocated.
				result.ComputeDevices.Add(new InteractiveStatistics.ComputeDeviceStatistics(PluginUtils.Utf8PtrToString(stats.name), stats.utilization, stats.freeMem, stats.totalMem));
				ptr += Marshal.SizeOf(typeof(GPUDeviceStats));
			}

			count = resultSimple.memTypesCount;
			result.ComputeDevicesMemUsage = new InteractiveStatistics.ComputeDeviceMemoryType[count];

			for(int i = 0; i < count; i++) {
				// Each memory entry is a pointer-sized name followed by an 8-byte usage, which is
				// 16 bytes per entry in a 64-bit process.
				result.ComputeDevicesMemUsage[i].Name = PluginUtils.Utf8PtrToString(Marshal.ReadIntPtr(ptr));
				ptr += Marshal.SizeOf(typeof(IntPtr));

				result.ComputeDevicesMemUsage[i].Usage = Marshal.ReadInt64(ptr);
				ptr += sizeof(Int64);
			}

			// Freed only after every field, names included, has been copied into managed objects.
			RendererUtils.freeMemory(ptrResult);
			return result;
		}

			#region Compute devices management

		/// <summary>
		/// Returns the supported compute devices if any for Metal backend of VRay Renderer
		/// </summary>
		/// <returns> Array of ComputeDeviceInfo  </returns>
		public ComputeDeviceInfo[] GetComputeDevicesMetal() {
			IntPtr ptr = IntPtr.Zero;
			// The native side is given the managed size of ComputeDeviceInfoSerialized so both
			// sides agree on the record stride. Globals.GetComputeDevicesCommon then decodes the
			// pointer and count.
			int cnt = RendererUtils.getDeviceListMetal(this.renderObject, out ptr, (UIntPtr)Marshal.SizeOf(typeof(ComputeDeviceInfoSerialized)));
			return Globals.GetComputeDevicesCommon(ptr, cnt);
		}

		/// <summary>
		/// Returns the supported compute devices if any for Optix backend of VRay Renderer
		/// </summary>
		/// <returns> Array of ComputeDeviceInfo  </returns>
		public ComputeDeviceInfo[] GetComputeDevicesOptix() {
			IntPtr ptr = IntPtr.Zero;
			// Same size handshake as the Metal query, for the Optix device list.
			int cnt = RendererUtils.getDeviceListOptix(this.renderObject, out ptr, (UIntPtr)Marshal.SizeOf(typeof(ComputeDeviceInfoSerialized)));
			return Globals.GetComputeDevicesCommon(ptr, cnt);
		}

		/// <summary>
		/// Returns the supported compute devices if any for CUDA backend of VRay Renderer
		/// </summary>
		/// <returns> Array of ComputeDeviceInfo  </returns>
		public ComputeDeviceInfo[] GetComputeDevicesCUDA() {
			IntPtr ptr = IntPtr.Zero;
			// Same size handshake, for the CUDA device list.
			int cnt = RendererUtils.getDeviceListCUDA(this.renderObject, out ptr, (UIntPtr)Marshal.SizeOf(typeof(ComputeDeviceInfoSerialized)));
			return Globals.GetComputeDevicesCommon(ptr, cnt);
		}

		/// <summary>
		/// Returns the supported compute devices if any for V-Ray Denoiser
		/// </summary>
		/// <returns> Array of ComputeDeviceInfo  </returns>
		public ComputeDeviceInfo[] GetComputeDevicesDenoiser() {
			IntPtr ptr = IntPtr.Zero;
			// Same size handshake, for the denoiser device list.
			int cnt = RendererUtils.getDeviceListDenoiser(this.renderObject, out ptr, (UIntPtr)Marshal.SizeOf(typeof(ComputeDeviceInfoSerialized)));
			return Globals.GetComputeDevicesCommon(ptr, cnt);
		}

		/// <summary>
		/// Returns the supported compute devices if any for the current renderer engine (i.e., current RenderMode)
		/// </summary>
		/// <returns> Array of ComputeDeviceInfo  </returns>
		public ComputeDeviceInfo[] GetComputeDevicesCurrentEngine() {
			// Reads RenderMode from the native side and dispatches on it. Any other mode gets an
			// empty array, and the denoiser list is never chosen here.
			switch (RenderMode) {
				case VRay.RenderMode.INTERACTIVE_CUDA:
				case VRay.RenderMode.PRODUCTION_CUDA: return GetComputeDevicesCUDA();
				case VRay.RenderMode.INTERACTIVE_OPTIX:
				case VRay.RenderMode.PRODUCTION_OPTIX: return GetComputeDevicesOptix();
				case VRay.RenderMode.INTERACTIVE_METAL:
				case VRay.RenderMode.PRODUCTION_METAL: return GetComputeDevicesMetal();
				default: return new ComputeDeviceInfo[0];
			}
		}

		/// <summary>
		/// Sets the list of compute devices to be used for Metal backend of VRay Renderer. The indices parameter will be ignored if it is null.
		/// </summary>
		/// <param name="indices"> List of indices that corresponds to the devices to be used </param>
		/// <returns> True if the device(s) are set, false otherwise </returns>
		public bool SetComputeDevicesMetal(IList<int> indices) {
			// A null list returns false without a native call.
			if(null == indices) {
				return false;
			}

			int count = indices.Count;
			// An int[] is passed as it is; any other list is copied into a new array of the same
			// length.
			int[] data = indices as int[];
			if(null == data) {
				data = new int[count];
				indices.CopyTo(data, 0);
			}
			// A native status of 0 means the device selection was accepted.
			return (0 == RendererUtils.setDeviceListMetal(this.renderObject, data, (UIntPtr)count));
		}

		/// <summary>
		/// Sets the list of compute devices to be used for Optix backend of VRay Renderer. The indices parameter will be ignored if it is null.
		/// </summary>
		/// <param name="indices"> List of indices that corresponds to the devices to be used </param>
		/// <returns> True if the device(s) are set, false otherwise </returns>
		public bool SetComputeDevicesOptix(IList<int> indices) {
			// Same null check and array copy as the Metal setter.
			if(null == indices) {
				return false;
			}

			int count = indices.Count;
			int[] data = indices as int[];
			if(null == data) {
				data = new int[count];
				indices.CopyTo(data, 0);
			}
			return (0 == RendererUtils.setDeviceListOptix(this.renderObject, data, (UIntPtr)count));
		}

		/// <summary>
		/// Sets the list of compute devices to be used for CUDA backend of VRay Renderer. The indices parameter will be ignored if it is null.
		/// </summary>
		/// <param name="indices"> List of indices that corresponds to the devices to be used </param>
		/// <returns> True if the device(s) are set, false otherwise </returns>
		public bool SetComputeDevicesCUDA(IList<int> indices) {
			// Same null check and array copy, for CUDA devices.
			if(null == indices) {
				return false;
			}

			int count = indices.Count;
			int[] data = indices as int[];
			if(null == data) {
				data = new int[count];
				indices.CopyTo(data, 0);
			}
			return (0 == RendererUtils.setDeviceListCUDA(this.renderObject, data, (UIntPtr)count));
		}

		/// <summary>
		/// Sets the list of compute devices to be used for V-Ray Denoiser. The indices parameter will be ignored if it is null.
		/// </summary>
		/// <param name="indices"> List of indices that corresponds to the devices to be used </param>
		/// <returns> True if the device(s) are set, false otherwise </returns>
		public bool SetComputeDevicesDenoiser(IList<int> indices) {
			// Same null check and array copy, for denoiser devices.
			if(null == indices) {
				return false;
			}

			int count = indices.Count;
			int[] data = indices as int[];
			if(null == data) {
				data = new int[count];
				indices.CopyTo(data, 0);
			}
			return (0 == RendererUtils.setDeviceListDenoiser(this.renderObject, data, (UIntPtr)count));
		}

		/// <summary>
		/// Sets the required environment variable to be used by the CUDA backend of VRay Renderer
		/// </summary>
		/// <returns> True if variable is set, false otherwise </returns>
		public bool SetComputeDevicesEnvironmentVariable() {
			// A native status of 0 becomes true.
			return (0 == RendererUtils.setGPUDevicesEnvironmentVariable(this.renderObject));
		}

		/// <summary>
		/// Sets the list of compute devices for the specified renderer engine. The indices parameter will be ignored if it is null.
		/// </summary>
		/// <param name="indices"> List of indices that corresponds to the devices to be used </param>
		/// <returns> True if the devices are set, false otherwise </returns>
		public bool SetComputeDevicesCurrentEngine(IList<int> indices) {
			// Modes other than CUDA, Optix and Metal return false without a native call.
			switch(RenderMode) {
				case VRay.RenderMode.INTERACTIVE_CUDA:
				case VRay.RenderMode.PRODUCTION_CUDA: return SetComputeDevicesCUDA(indices);
				case VRay.RenderMode.INTERACTIVE_OPTIX:
				case VRay.RenderMode.PRODUCTION_OPTIX: return SetComputeDevicesOptix(indices);
				case VRay.RenderMode.INTERACTIVE_METAL:
				case VRay.RenderMode.PRODUCTION_METAL: return SetComputeDevicesMetal(indices);
				default: return false;
			}
		}

			#endregion

			#region Files

		/// <summary>
		/// Saves the irradiance map to a file
		/// </summary>
		/// <param name="fileName"> Output file name </param>
		/// <returns> True if the file is saved successfully, otherwise false</returns>
		public bool SaveIrradianceMapFile(string fileName) {
			return RendererUtils.saveIrradianceMapFile(this.renderObject, fileName);
		}

		/// <summary>
		/// Saves Light cache file to a file
		/// </summary>
		/// <param name="fileName"> Output file name </param>
		/// <returns> True if the file is saved successfully, otherwise false</returns>
		public bool SaveLightCacheFile(string fileName) {
			return RendererUtils.saveLightCacheFile(this.renderObject, fileName);
		}

		/// <summary>
		/// Saves the photon map to a file
		/// </summary>
		/// <param name="fileName"> Output file name </param>
		/// <returns> True if the file is saved successfully, otherwise false</returns>
		public bool SavePhotonMapFile(string fileName) {
			return RendererUtils.savePhotonMapFile(this.renderObject, fileName);
		}

		/// <summary>
		/// Saves the caustic photon map to a file
		/// </summary>
		/// <param name="fileName"> Output file name </param>
		/// <returns> True if the file is saved successfully, otherwise false</returns>
		public bool SaveCausticsFile(string fileName) {
			return RendererUtils.saveCausticsFile(this.renderObject, fileName);
		}
		#endregion


		/// <summary>
		/// Enable/Disable the support for resumable rendering
		/// </summary>
		/// <return> True on success, false on failure. </return>
		public bool SetResumableRendering(bool enable, ResumableRenderingOptions options) {
			// The serializer's unmanaged copy of the options lives only for the duration of the
			// native call.
			using(ResumableRenderingOptions.ResumableOptionsSerializer optionsSerializer = new ResumableRenderingOptions.ResumableOptionsSerializer()) {
				return RendererUtils.setResumableRendering(renderObject, enable, optionsSerializer.GetPtr(options));
			}
		}

		#region Denoiser
		/// <summary>
		/// Setup the denoiser options. Denoiser initialisation is performed when you pass DENOISE_ON option to setResumableRendering
		/// </summary>
		public void SetDenoiserOptions( DenoiserOptions denoiserOptions ) {
			RendererUtils.setDenoiserOptions( this.renderObject, denoiserOptions );
		}

		/// <summary>
		/// Start Denoising when the rendering has finished. This method is used when the rendering is finished and you want to apply Denoiser manually.
		/// </summary>
		public delegate void OnManualDenoiseFinished( VRayImage image );

		public bool DenoiseNow( OnManualDenoiseFinished userCallback = null, bool shouldPassImage = true ) {
			RendererUtils.ManualDenoiseCallbackData callbackData;
			// With a user callback, native code receives the shared
			// RendererUtils.manualDenoiseDelegate pointer and, as userObject, a GCHandle to the
			// user's delegate. That handle is allocated here and not freed by this method. With no
			// callback both pointers are zero.
			callbackData.callback = ( userCallback == null ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate( RendererUtils.manualDenoiseDelegate ) );
			callbackData.renderer = this.renderObject;
			callbackData.userObject = ( userCallback == null ? IntPtr.Zero : GCHandle.ToIntPtr( GCHandle.Alloc( userCallback ) ) );
			callbackData.userData = IntPtr.Zero;
			// The boolean is sent as the integer 1 or 0.
			callbackData.shouldPassImage = ( shouldPassImage ? 1 : 0 );

			return RendererUtils.denoiseNow( this.renderObject, ref callbackData );
		}

		#endregion

		/// <summary>
		/// Makes sure that lighting analysis caches are available after rendering has finished when the ImapFromWorkers mode is on. 
		/// The typical use case scenario of this method is the following:
		/// Call VRayRenderer.load("my_scene.vrscene") with a scene containing a SettingImap plugin with mode="ImapFromWorkers". 
		/// Call VRayRenderer.render() and wait until rendering has finished.
		/// Call VRayRenderer.updateLightAnalysis() to make sure that the lighting analysis caches for the render view are available on the main V-Ray renderer object.
		/// Use functions like VRayRenderer.saveColorMapFile() and VRayRenderer.save/load/reduceIrradianceMaps() to retrieve and process the resulting workers lighting analysis data.
		/// </summary>
		/// <return> True on success, false on failure. </return>
		public bool UpdateLightAnalysis() {
			return RendererUtils.updateLightingAnalysis( this.renderObject );
		}

			#region DR - Client management

		/// <summary>
		/// Results of adding DR hosts
		/// </summary>
		public enum AddHostsResult : int {
			/// <summary>
			/// The values mirror the native result codes that AddHosts casts directly.
			/// </summary>
			FAILED_TO_RESOLVE = -2,
			RENDERER_ERROR = -1,
			FAILED_TO_CONNECT = 0,
			SUCCESS = 1,
			SUCCESS_BUT_NO_WORK = 2
		}

		/// <summary>
		/// Adds DR hosts to the renderer. This method also removes from renderer DR hosts that don't exist in hosts parameter
		/// </summary>
		/// <param name="hosts">The csl string of DR hosts </param>
		/// <returns>The add hosts result</returns>
		public AddHostsResult AddHosts(string hosts) {
			// A null or empty list returns FAILED_TO_RESOLVE without a native call; otherwise the
			// native integer is cast straight to AddHostsResult.
			if(string.IsNullOrEmpty(hosts)) {
				return AddHostsResult.FAILED_TO_RESOLVE;
			}
			int errorCode = RendererUtils.clientAddHosts(this.RenderObject, hosts);
			return (VRayRenderer.AddHostsResult)errorCode;
		}


		/// <summary>
		/// Removes DR Hosts from the renderer. Add/remove modifiers like '-' and '+' at the beginning of each hostname will be ignored
		/// </summary>
		/// <param name="hosts">The csl string of DR hosts to be removed</param>
		/// <returns>True if successful</returns>
		public bool RemoveHosts(string hosts) {
			// A null list returns false; an empty string is still sent to the native side.
			if(hosts == null) {
				return false;
			}

			int errorCode = RendererUtils.clientRemoveHosts(this.RenderObject, hosts);
			return (0 == errorCode);
		}


		/// <summary>
		/// Removes DR Hosts from the renderer and adds new ones. Add/remove modifiers like '-' and '+' at the beginning of each hostname will be ignored
		/// </summary>
		/// <param name="hosts">The csl string of DR hosts</param>
		/// <returns>True if successful</returns>
		public bool ResetHosts(string hosts = null) {
			// null is sent as an empty list.
			if(hosts == null) {
				hosts = "";
			}

			int errorCode = RendererUtils.clientResetHosts(this.RenderObject, hosts);
			return (0 == errorCode);
		}

			#endregion

		#endregion

		#endregion

		#region Resource management

		/// <summary>
		/// Finalization is suppressed after cleanUp, so the finalizer will not call cleanUp again
		/// on an instance that has nothing left to release.
		/// </summary>
		public void Dispose() {
			cleanUp();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs on the finalizer thread only when Dispose was never called.
		/// </summary>
		~VRayRenderer() {
			cleanUp();
		}

		void cleanUp() {
			// The exchange hands the handle to exactly one caller, so Dispose, the finalizer or
			// repeated calls release the native renderer at most once.
			IntPtr renderObj = Interlocked.Exchange(ref this.renderObject, IntPtr.Zero);
			if((renderObj != IntPtr.Zero) && (Globals.hModule != IntPtr.Zero)) { // Avoid GPF in 3ds max 9 where the DLL is unloaded automatically
				RendererUtils.releaseVRayRenderer(renderObj);
			}

			// The map is detached atomically before its handles are freed; this is the only
			// clearPluginMap call made without holding the map's lock.
			var idToPluginMap = Interlocked.Exchange(ref this.idToPluginMap, null);
			if(idToPluginMap != null)
				clearPluginMap(idToPluginMap);

			RenderElements = null;
			Vfb = null;
		}

		/// <summary>
		/// Frees every weak handle and then empties the dictionary. Callers hold the map's lock,
		/// except cleanUp, which has already detached the map.
		/// </summary>
		static void clearPluginMap(IDictionary<long, GCHandle> idToPluginMap) {
			foreach(var value in idToPluginMap.Values) {
				value.Free();
			}
			idToPluginMap.Clear();
		}

		#endregion

		#region VRay Profiler

		/// <summary>
		/// Sets the params of the V-Ray Profiler
		/// </summary>
		/// <param name="settings"> The settings to update V-Ray profiler </param>
		public void SetVRayProfiler(VRayProfilerSettings settings) {
			// The serializer's unmanaged settings block is freed once setVRayProfiler returns.
			using(VRayProfilerSettings.ProfilerSettingsSerializer profilerSerializer = new VRayProfilerSettings.ProfilerSettingsSerializer()) {
				RendererUtils.setVRayProfiler(renderObject, profilerSerializer.GetPtr(settings));
			}
		}

		/// <summary>
		/// Adds new information to the Metadata section in the profiler file
		/// </summary>
		/// <param name="category"> A category for the data </param>
		/// <param name="key"> A tag for the data </param>
		/// <param name="value"> The data </param>
		/// <return>Whether the value has been added to the metadata</return>
		public bool AddVRayProfilerMetadata(string category, string key, string value) {
			// All three strings must be non-empty. A null one throws ArgumentNullException and an
			// empty one ArgumentException; for example, category "" with key "k" and value "v"
			// throws ArgumentException.
			if(category != null && category.Length > 0 && key != null && key.Length > 0 && value != null && value.Length > 0) {
				return RendererUtils.addProfilerMetadata(renderObject, category, key, value);
			} else {
				if((category == null) || (key == null) || (value == null)) {
					throw new ArgumentNullException("category, key or value parameter are null");
				} else {
					throw new ArgumentException("category, key or value parameter are an empty strings");
				}
			}
		}

		/// <summary>
		/// Thin group of profiler calls reached through the Profiler property. It keeps only its
		/// owner and reads owner.renderObject on each call, so it follows the owner's current
		/// handle.
		/// </summary>
		public class ProfilerMethods {
			VRayRenderer owner;

			internal ProfilerMethods(VRayRenderer owner) {
				this.owner = owner;
			}

			/// <summary>
			/// Manually starts the V-Ray Profiler
			/// </summary>
			/// <param name="settings"> The settings to update V-Ray profiler </param>
			public void InitializeManually(VRayProfilerSettings settings) {
				using(VRayProfilerSettings.ProfilerSettingsSerializer settingsSerializer = new VRayProfilerSettings.ProfilerSettingsSerializer()) {
					// The serialized settings are valid only for the duration of
					// initAndStartVRayProfiler.
					RendererUtils.initAndStartVRayProfiler(owner.renderObject, settingsSerializer.GetPtr(settings));
				}
			}

			/// <summary>
			/// Returns if the profiler is started manually from the user or automatically from a call into the VFB
			/// </summary>
			/// <returns> True if manualy started, otherwise false</returns>
			public bool IsManual() {
				return RendererUtils.hasVRayProfilerStartedManually(owner.renderObject);
			}

			/// <summary>
			///  Appends an 'B' event in to the V-Ray Profiler file
			/// </summary>
			/// <param name="eventName"> The event's name </param>
			/// <param name="threadIndex"> Index of the thread executing this operation </param>
			public void StartDurationEvent(string eventName, int threadIndex = 0) {
				RendererUtils.startDurationEvent(owner.renderObject, eventName, threadIndex);
			}

			/// <summary>
			///  Appends an 'E' event in to the V-Ray Profiler file
			/// </summary>
			/// <param name="eventName"> The event's name </param>
			/// <param name="threadIndex"> Index of the thread executing this operation </param>
			public void EndDurationEvent(string eventName, int threadIndex = 0) {
				RendererUtils.endDurationEvent(owner.renderObject, eventName, threadIndex);
			}

			/// <summary>
			/// Writes down the received information from the last render and frees allocated memory
			/// </summary>
			public void WriteAndFreeData() {
				RendererUtils.writeAndFreeVRayProfiler(owner.renderObject);
			}
		}

		/// <summary>
		/// Lazily creates one ProfilerMethods per renderer, using double-checked locking on this
		/// instance. The inner check stops two threads that both saw null from creating two
		/// objects.
		/// </summary>
		public ProfilerMethods Profiler {
			// Double-Checked Lock that should work with 32-bit read and write atomic updates 
			get {
				if(profilerMethodsInstance == null) {
					bool lockTaken = false;
					try {
						Monitor.Enter(this, ref lockTaken);
						if(profilerMethodsInstance == null) {
							profilerMethodsInstance = new ProfilerMethods(this);
						}
					} finally {
						if(lockTaken) {
							Monitor.Exit(this);
						}
					}
				}
				return profilerMethodsInstance;
			}
		}

		private ProfilerMethods profilerMethodsInstance;

		#endregion
		/// <summary>
		/// Two-pass native encoding: the first call, with no buffer, returns how many ints are
		/// needed, and the second fills a pinned array of that size. If the final count is 0,
		/// requiredLength decides the error: 0 means a library error, and any other value is cast
		/// to a VRLAuthError code.
		/// </summary>
		public static int[] EncodeScannedMaterialParams( ScannedMaterialParams mtlParams ) {
			ScannedMaterialParamsSerialized paramsStruct = new ScannedMaterialParamsSerialized( mtlParams );

			int[] buffer = null;
			// The struct's marshalled size tells the native side how much of paramsStruct to read.
			UIntPtr bufferLength = new UIntPtr( (uint)Marshal.SizeOf( paramsStruct ) );
			int requiredLength;
			int numProperlyFilledIntValues = RendererUtils.encodeBRDFScannedParams(IntPtr.Zero, 0, ref paramsStruct, bufferLength, out requiredLength);
			if(numProperlyFilledIntValues != 0) {
				buffer = new int[numProperlyFilledIntValues];
				numProperlyFilledIntValues = 0;

				// The array is pinned so that its address stays fixed during the second call, and
				// it is unpinned in finally.
				GCHandle pinnedObject = GCHandle.Alloc( buffer, GCHandleType.Pinned );
				try {
					numProperlyFilledIntValues = RendererUtils.encodeBRDFScannedParams(pinnedObject.AddrOfPinnedObject(), buffer.Length, ref paramsStruct, bufferLength, out requiredLength);
				} finally {
					if(pinnedObject.IsAllocated)
						pinnedObject.Free();
				}
			}

			if(numProperlyFilledIntValues != 0) {
				return buffer;
			} else if(requiredLength == 0) {
				throw new VRayException(new Error(ErrorCode.LIBRARY_ERROR));
			} else {
				throw new VRayException(new ScannedMaterialLicenseError(ErrorCode.INTERNAL_ERROR, (VRLAuthError)requiredLength));
			}
		}

		#region Context menu

		/// <summary>
		/// Sets the contex menu items that will be added to the VFB 
		/// </summary>
		/// <param name="menuItems"> The user defined context menu items </param>
		public void SetVFBContextMenuItems(IList<VFBContextMenuItem> menuItems) {
			// The helper builds the unmanaged item array and frees it after setVFBContexMenuItems
			// returns; the item count is taken from menuItems.Count.
			using(VRay.Internal.CreateContextMenuItemArray cma = new VRay.Internal.CreateContextMenuItemArray()) {
				RendererUtils.setVFBContexMenuItems(renderObject, cma.GetPtr(menuItems), menuItems.Count);
			}
		}

		/// <summary>
		/// Sets the value of an user defined context menu item that will be added to the VFB using its command ID
		/// </summary>
		/// <param name="commandID"> Unique command ID </param>
		/// <param name="value"> The new value </param>
		/// <return> true if the command is found and the operation succeeds. Otherwise, false. </return>
		public bool SetVFBContextMenuItemValue(int commandID, int value) {
			// Returns false when no item has this command ID.
			return RendererUtils.setVFBContexMenuItemValue(renderObject, commandID, value);
		}

		/// <summary>
		/// Gets the value of an user defined context menu item that will be added to the VFB using its command ID
		/// </summary>
		/// <param name="commandID"> Unique command ID </param>
		/// <param name="value"> The current value </param>
		/// <return> true if the command is found and the operation succeeds. Otherwise, false. </return>
		public bool GetVFBContextMenuItemValue(int commandID, out int value) {
			// value is written by the native call; the boolean reports whether the item was found.
			return RendererUtils.getVFBContexMenuItemValue(renderObject, commandID, out value);
		}

		#endregion

		/// <summary>
		/// Atomically installs a new native handle and returns the previous one. This wrapper does
		/// not release the returned handle, so the caller takes over that reference.
		/// </summary>
		internal IntPtr ReplaceRenderObject(IntPtr newValue) {
			return Interlocked.Exchange(ref renderObject, newValue);
		}

		internal void SetDebugShadingSelectionByID(IEnumerable<long> pluginIds) {
			// The sequence is enumerated twice, once by ToArray and once by Count, so a lazy
			// sequence runs its projection twice.
			RendererUtils.setDebugShadingSelection(renderObject, pluginIds.ToArray(), pluginIds.Count());
		}

		/// <summary>
		/// Sets the list of plugins for visual debugging
		/// </summary>
		/// <param name="plugins"> List of plugins </param>
		public void SetDebugShadingSelection(IEnumerable<Plugins.Plugin> plugins) {
			// The Id projection is lazy and runs inside SetDebugShadingSelectionByID; a null
			// plugin throws there.
			var pluginIds = plugins.Select(plugin => plugin.Id);
			SetDebugShadingSelectionByID(pluginIds);
		}
	}
}
