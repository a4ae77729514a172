/*
 * Wraps one renderer's native frame buffer window. Every member reads Renderer.RenderObject and
 * forwards it to a RendererUtils native call, so no window state is kept on the managed side. The
 * constructor builds three managers for layers, history and toolbar. Each keeps a back-reference
 * to this VFB and reaches the renderer through it. Native results arrive as status codes, packed
 * ID arrays, blocks of zero-terminated names or string handles; each is copied into managed
 * values, then released with freeMemory, releaseCharString or FreeHGlobal. Failed layer calls read
 * the native error text and throw it as an Exception, while most window calls return a bool or
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#pragma warning disable 169

namespace VRay
{
  /// <summary>
  /// Instances are created only from inside the assembly, through the internal constructor, and are
  /// bound to one VRayRenderer for their whole life, because every property setter is private.
  /// </summary>
  public sealed class VFB
  {
    /// <summary>
    /// Every call below passes Renderer.RenderObject as its first native argument, so this VFB acts
    /// on exactly the renderer given to the constructor.
    /// </summary>
    public VRayRenderer Renderer { get; private set;  }

    /// <summary>
    /// The three managers are built once by the constructor and never replaced, so callers may keep
    /// references to them; each one calls back through its Vfb property to the same Renderer.
    /// </summary>
    public VFB.VFBLayerManager LayerManager { get; private set; }
    public VFB.VFBHistoryManager HistoryManager { get; private set; }
    public VFB.VFBToolbarManager ToolbarManager { get; private set; }

    /// <summary>
    /// Callback shape used by GetAsJSON: the native function returns a pointer to UTF-8 text and
    /// fills handle with an owning object that GetAsJSON must release afterwards.
    /// </summary>
    internal delegate IntPtr getAsJSONInternal(IntPtr renderer, ref IntPtr handle);

    /// <summary>
    /// Renderer is assigned before the managers are built. The managers store only this VFB, not
    /// the renderer, so they read Renderer at each call rather than copying it.
    /// </summary>
    internal VFB(VRayRenderer renderer)
    {
      Renderer       = renderer;
      LayerManager   = new VFBLayerManager(this);
      HistoryManager = new VFBHistoryManager(this);
      ToolbarManager = new VFBToolbarManager(this);
    }

    /// <summary>
    /// C# runs a static constructor before the first instance is created or any static member is
    /// used. This makes the SDK library preload happen ahead of Enable, SetGUIMessageProcessing and
    /// every instance call.
    /// </summary>
    static VFB()
    {
      Globals.preloadSDKLibrary();
    }

    /// <summary>
    /// A static switch with no renderer argument, so it affects the frame buffer globally rather
    /// than this instance.
    /// </summary>
    public static void Enable(bool isEnabled)
    {
      RendererUtils.enableFrameBuffer(isEnabled);
    }

    /// <summary>
    /// Also global, with no renderer argument; the bool goes straight to the native call.
    /// </summary>
    public static void SetGUIMessageProcessing(bool enableMessageProcessing)
    {
      RendererUtils.setGUIMessageProcessing(enableMessageProcessing);
    }

    /// <summary>
    /// Takes no argument and no renderer, and simply invokes the native setBlendFrameBuffer entry.
    /// </summary>
    public static void SetUseParentEventLoop()
    {
      RendererUtils.setBlendFrameBuffer();
    }

    /// <summary>
    /// Reading and writing go through two separate native calls, so the getter reports the native
    /// state, which need not match the last value assigned here.
    /// </summary>
    public bool Shown
    {
      get
      {
        return RendererUtils.isFrameBufferShown(Renderer.RenderObject);
      }
      set
      {
        // The third argument is always false from this setter; the value is forwarded unchanged
        // otherwise.
        RendererUtils.showFrameBuffer(Renderer.RenderObject, value, false);
      }
    }

    /// <summary>
    /// Write-only: there is no getter, so the current on-top state cannot be read back through this
    /// class.
    /// </summary>
    public bool AlwaysOnTop
    {
      set
      {
        RendererUtils.setVfbAlwaysOnTop(Renderer.RenderObject, value);
      }
    }

    /// <summary>
    /// Both directions pass straight through to the native interactivity calls for this renderer.
    /// </summary>
    public bool Interactivity
    {
      get
      {
        return RendererUtils.isVFBInteractivityEnabled(Renderer.RenderObject);
      }
      set
      {
        RendererUtils.enableVFBInteractivity(Renderer.RenderObject, value);
      }
    }

    /// <summary>
    /// Both directions pass straight through to the native confirmation calls for this renderer.
    /// </summary>
    public bool ClearImageConfirmation
    {
      get
      {
        return RendererUtils.isVFBConfirmationEnabled(Renderer.RenderObject);
      }
      set
      {
        RendererUtils.enableVFBConfirmation(Renderer.RenderObject, value);
      }
    }

    [Obsolete("GetWindowHandle in unsafe and deprecated - use GetNativeHandle or GetQWidget instead.")]
    public IntPtr GetWindowHandle() { return RendererUtils.getVfbWindowHandle(Renderer.RenderObject); }
    /// <summary>
    /// GetNativeHandle and GetQWidget share one native entry, getVfbWindow, and differ only in its
    /// bool argument: true for the native handle, false for the widget pointer.
    /// </summary>
    public IntPtr GetNativeHandle() { return RendererUtils.getVfbWindow(Renderer.RenderObject, true); }
    public IntPtr GetQWidget()      { return RendererUtils.getVfbWindow(Renderer.RenderObject, false); }

    /// <summary>
    /// Uses its own native entry, setVfbParentWindowHandle, separate from the one the two
    /// replacement methods below use.
    /// </summary>
    [Obsolete("SetParentWindow in unsafe and deprecated - use SetNativeParentWindow or SetQWidgetParent instead.")]
    public void SetParentWindow(IntPtr hWnd) { RendererUtils.setVfbParentWindowHandle(Renderer.RenderObject, hWnd); }

    /// <summary>
    /// Both parenting methods call setVfbParentWindow, passing true for a native handle and false
    /// for a widget pointer, which mirrors the two getters above.
    /// </summary>
    public void SetNativeParentWindow(IntPtr handle)     { RendererUtils.setVfbParentWindow(Renderer.RenderObject, handle, true); }
    public void SetQWidgetParent      (IntPtr parentWidget) { RendererUtils.setVfbParentWindow(Renderer.RenderObject, parentWidget, false); }

    /* return false if this call is not applicable to the underlying implementation - default returns false */
    public bool GetMinimumSize(out int width, out int height)
    {
      // Both out values are assigned by the native call itself; no managed default is set first.
      return RendererUtils.getVfbMinimumSize(Renderer.RenderObject, out width, out height);
    }

    /// <summary>
    /// Packs the coordinates into the same four-slot x, y, w, h buffer that SetPositionAndSize
    /// uses, with zeros in both size slots. How the native side treats those zero sizes is decided
    /// there, not here.
    /// </summary>
    public void SetPosition(int x, int y)
    {
      int[] buf = new int[]
      {
        x, y, 0, 0
      };

      RendererUtils.setVfbPositionAndSize(Renderer.RenderObject, buf);
    }

    /// <summary>
    /// The buffer order is x, y, width, height. For example, SetPositionAndSize(10, 20, 800, 600)
    /// sends {10, 20, 800, 600}.
    /// </summary>
    public void SetPositionAndSize(int x, int y, int w, int h)
    {
      int[] buf = new int[]
      {
        x, y, w, h
      };

      RendererUtils.setVfbPositionAndSize(Renderer.RenderObject, buf);
    }

    /// <summary>
    /// new int[4] starts as all zeros, and the outs are copied whether or not the native call
    /// succeeds. If it returns false without writing, the caller gets x = y = w = h = 0 together
    /// with false.
    /// </summary>
    public bool GetPositionAndSize(out int x, out int y, out int w, out int h)
    {
      int[] buf = new int[4];
      bool isOK = RendererUtils.getVfbPositionAndSize(Renderer.RenderObject, buf);

      x = buf[0];
      y = buf[1];
      w = buf[2];
      h = buf[3];

      return isOK;
    }

    /// <summary>
    /// Serialises the window state into a managed byte array. The native side allocates the buffer
    /// and reports its size; the bytes are copied and the native memory is freed. The returned
    /// array can later be passed to SetState.
    /// </summary>
    public byte[] GetState(bool includeMain = true, bool includeHistory = true)
    {
      // Note: These flag values are part of an enumeration in the source but are used
      // only in a call to LoadVFBState()/SaveFVBState() in vfb.cpp - hence the magic
      // values here - they aren't exported in any lib/dll headers.
      int pluginLayersFlag = (includeMain    ? 1 : 0);
      int historyFlag      = (includeHistory ? 2 : 0);

      IntPtr bufferPtr;

      // The two flags occupy different bits, so adding them works like OR: main only gives 1,
      // history only gives 2, both give 3, and neither gives 0.
      uint bufferSize = RendererUtils.getVfbState(Renderer.RenderObject,
                                                  out bufferPtr,
                                                  pluginLayersFlag + historyFlag).ToUInt32();

      // Either a null pointer or a zero size returns null rather than an empty array, so callers
      // must test for null.
      if ((bufferPtr == IntPtr.Zero) || (bufferSize == 0))
      {
        return null;
      }

      // The array is sized to exactly the native byte count. The copy has to finish before
      // freeMemory, because the pointer is invalid once freed.
      byte[] buffer = new byte[bufferSize];

      Marshal.Copy(bufferPtr, buffer, 0, buffer.Length);

      PluginUtils.freeMemory(bufferPtr);

      return buffer;
    }

    /// <summary>
    /// Uses the same flag encoding as GetState, so a blob taken with both parts can be applied
    /// partly, for example setMain only, which sends 1. A null state throws NullReferenceException
    /// at state.Length, before any native call.
    /// </summary>
    public void SetState(byte[] state, bool setMain = true, bool setHistory = true)
    {
      // Note: These flag values are part of an enumeration in the source but are used
      // only in a call to LoadVFBState()/SaveFVBState() in vfb.cpp - hence the magic
      // values here - they aren't exported in any lib/dll headers.
      int pluginLayersFlag = (setMain    ? 1 : 0);
      int historyFlag      = (setHistory ? 2 : 0);

      RendererUtils.setVfbState(Renderer.RenderObject, state, new UIntPtr((uint) state.Length), pluginLayersFlag + historyFlag);
    }

    /// <summary>
    /// Forwards only the renderer handle; no flags or buffer are involved.
    /// </summary>
    public void ResetState()
    {
      RendererUtils.resetVfbState(Renderer.RenderObject);
    }

    /// <summary>
    /// Works like GetState, but the native call takes no part flags. The native buffer is copied
    /// into a fresh array and freed, and null is returned when the pointer is null or the size is
    /// zero.
    /// </summary>
    public byte[] GetPersistentState()
    {
      IntPtr bufferPtr;

      uint bufferSize = RendererUtils.getVfbPersistentState(Renderer.RenderObject, out bufferPtr).ToUInt32();

      if ((bufferPtr == IntPtr.Zero) || (bufferSize == 0))
      {
        return null;
      }

      byte[] buffer = new byte[bufferSize];

      Marshal.Copy(bufferPtr, buffer, 0, buffer.Length);

      PluginUtils.freeMemory(bufferPtr);

      return buffer;
    }

    /// <summary>
    /// The managed array and its length are passed directly. As with SetState, a null state throws
    /// at state.Length before the native call.
    /// </summary>
    public void SetPersistentState(byte[] state)
    {
      RendererUtils.setVfbPersistentState(Renderer.RenderObject, state, new UIntPtr((uint) state.Length));
    }

    /// <summary>
    /// A shared helper for the JSON getters. The callback returns a text pointer and fills handle.
    /// The text is converted to a managed string while the handle is still alive, and the finally
    /// block releases the handle even if the conversion throws. A null text pointer yields null
    /// instead of an exception.
    /// </summary>
    internal string GetAsJSON(getAsJSONInternal func)
    {
      string returnValue = null;
      IntPtr handle      = IntPtr.Zero;

      try
      {
        // The handle starts as IntPtr.Zero, so the finally block skips the release whenever the
        // callback leaves it untouched.
        IntPtr charPtr = func(Renderer.RenderObject, ref handle);
        if (charPtr != IntPtr.Zero)
        {
          // This string is a managed copy, which is why it stays valid after the handle is
          // released in the finally block.
          returnValue = PluginUtils.Utf8PtrToString(charPtr);
        }

        return returnValue;
      }
      finally
      {
        if (handle != IntPtr.Zero)
        {
          RendererUtils.releaseCharString(ref handle);
        }
      }
    }

    /// <summary>
    /// Passes the native getVfbSettings as the callback, so ownership and release follow GetAsJSON.
    /// </summary>
    public string GetSettings()
    {
      return this.GetAsJSON(RendererUtils.getVfbSettings);
    }

    /// <summary>
    /// The JSON is encoded to UTF-8 bytes before the call. Only a native error code of 0 counts as
    /// success; any other code, positive or negative, returns false.
    /// </summary>
    public bool SetSettings(string json)
    {
      byte[] buffer   = PluginUtils.Utf8StringToBytes(json);
      int    errCode  = RendererUtils.setVfbSettings(Renderer.RenderObject, buffer);

      return errCode == 0;
    }

    /// <summary>
    /// Same route as GetSettings, through getVfbLayers. It returns null when the native side gives
    /// no text.
    /// </summary>
    public string GetLayers()
    {
      return this.GetAsJSON(RendererUtils.getVfbLayers);
    }

    /// <summary>
    /// Mirrors SetSettings: UTF-8 bytes in, and true only when the native code is 0.
    /// </summary>
    public bool SetLayers(string json)
    {
      byte[] buffer   = PluginUtils.Utf8StringToBytes(json);
      int    errCode  = RendererUtils.setVfbLayers(Renderer.RenderObject, buffer);

      return errCode == 0;
    }

    /// <summary>
    /// The file name is passed as a managed string, and the native bool is returned unchanged;
    /// nothing else happens on failure.
    /// </summary>
    public bool LoadColorCorrectionsPreset(string filename)
    {
      return RendererUtils.loadVfbColorCorrectionsPreset(Renderer.RenderObject, filename);
    }

    /// <summary>
    /// Counterpart of LoadColorCorrectionsPreset, with the same bool passthrough.
    /// </summary>
    public bool SaveColorCorrectionsPreset(string filename)
    {
      return RendererUtils.saveVfbColorCorrectionsPreset(Renderer.RenderObject, filename);
    }

    /// <summary>
    /// The native bool is returned as is.
    /// </summary>
    public bool SetTitlePrefix(string prefix)
    {
      return RendererUtils.setVfbTitlePrefix(Renderer.RenderObject, prefix);
    }

    /* can supply null as value for projectPath to unset it - stored in settings for
       getVfbSettings()/setVfbSettings functionality (but only if preinited successfully)
    */
    public bool SetProjectPath(string projectPath)
    {
      // Null is forwarded unchanged, which is how the path gets unset.
      return RendererUtils.setVfbProjectPath(Renderer.RenderObject, projectPath);
    }

    public bool LoadImage(string fileName)
    {
      // The native bool result is returned directly.
      return RendererUtils.loadVfbImage(Renderer.RenderObject, fileName);
    }

    public bool SaveImage(string fileName, ImageWriterOptions options = null)
    {
      // A null options object is forwarded as is. The int code becomes a bool, with 0 as the only
      // success.
      int errCode = RendererUtils.saveImageToFile(Renderer.RenderObject, fileName, options);

      return errCode == 0;
    }

    /* instanceName: optional nickname that's displayed in the window title.
     * the renderer's AutoCommit set to true will tell the underlying code to send the requests to vfb instantly, but
     * since some of the plug-ins might depend on some internal chain, it's not always guaranteed that an
     * auto commit at this time will produce a result; if you prefer to control the flow, use 'false'
     * and later call ApplySettingsVFB() explicitly
     * returns true for success, false for failure
     */
    public bool FillSettingsVFB(string instanceName = null)
    {
      // Renderer.AutoCommit is read at the moment of the call, so changing it afterwards does not
      // alter how an earlier fill was committed.
      return RendererUtils.fillSettingsVFB(Renderer.RenderObject, instanceName, Renderer.AutoCommit);
    }

    public bool ApplySettingsVFB()
    {
      // Forwards only the renderer handle and returns the native bool.
      return RendererUtils.applySettingsVFB(Renderer.RenderObject);
    }

    public void EnableProgressBar(bool enable = true)
    {
      // With the default argument, a bare call turns the bar on.
      RendererUtils.enableProgressBar(Renderer.RenderObject, enable);
    }

    /* Unicode strings are supported as well.
     */
    public void SetProgressText(string text)
    {
      // The text is handed to the native call as a managed string, without any UTF-8 conversion
      // here.
      RendererUtils.setProgressText(Renderer.RenderObject, text);
    }

    public void SetProgressValue(float value = -1.0f)
    {
      // The default of -1.0f is sent unchanged when no value is given; what that value means is
      // decided on the native side.
      RendererUtils.setProgressValue(Renderer.RenderObject, value);
    }

    public void SetProgressTextAndValue(string text, float value)
    {
      // A single native call sets both text and value together, unlike calling SetProgressText and
      // SetProgressValue one after the other.
      RendererUtils.setProgressTextAndValue(Renderer.RenderObject, text, value);
    }

    public void ClearImage()
    {
      // Forwards only the renderer handle.
      RendererUtils.clearVfbImage(Renderer.RenderObject);
    }

    /* Set the flag when a user event, sequence or a particular state of the application is triggered and further re-rendering is desired.
     * This tells the renderer it needs to match up what is displayed with what is actually rendered or in the 'to-be-rendered-next' queue */
    public void SetUpdateAvailable(bool available)
    {
      // Only the flag is forwarded; clearing it again is up to the caller.
      RendererUtils.setVfbUpdateAvailable(Renderer.RenderObject, available);
    }

    public void LogMessage(LogLevelType level, string message)
    {
      // The enum is cast to its int value for the native call, so the int values of LogLevelType
      // must match the levels the native side expects.
      RendererUtils.logVfbMessage(Renderer.RenderObject, (int) level, message);
    }

    #region Layers

    /// <summary>
    /// A thin front over the native layer tree of one VFB. It keeps no layer cache: every query
    /// goes to the native side and wraps the returned integer IDs in fresh Layer objects bound to
    /// this manager.
    /// </summary>
    public sealed class VFBLayerManager
    {
      public VFB Vfb { get; private set; }

      internal VFBLayerManager(VFB vfb)
      {
        Vfb = vfb;
      }

      /// <summary>
      /// Always throws. It copies the native error text, releases the handle, and only then throws,
      /// so the handle is freed before the exception unwinds. Callers rely on it never returning,
      /// and place the normal result after it.
      /// </summary>
      internal void HandleError(ref IntPtr errorMsgHandlePtr)
      {
        string message = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref errorMsgHandlePtr));
        RendererUtils.releaseCharString(ref errorMsgHandlePtr);
        throw new Exception(message);
      }

      /// <summary>
      /// Callback shape for the fixed-layer getters below: a zero return means success and fills
      /// layerUID; a non-zero return leaves the error text in errorMsgHandlePtr.
      /// </summary>
      internal delegate Int32 LayerLoader(IntPtr renderer, out Int32 layerUID, ref IntPtr errorMsgHandlePtr);

      /// <summary>
      /// Shared path for the fixed-layer getters. Any non-zero status throws through HandleError,
      /// so a Layer is built only after a successful call. Each call creates a new Layer object,
      /// but the equality rules of Layer make repeated results compare equal.
      /// </summary>
      internal Layer GetCommonLayer(LayerLoader func)
      {
        int    layerUID = 0;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        int    success = func(Vfb.Renderer.RenderObject, out layerUID, ref errorMsgHandlePtr);
        if (success != 0)
        {
          HandleError(ref errorMsgHandlePtr);
        }
        return new Layer(layerUID, this);
      }

      public void Reset()
      {
        // No error handle is used here, so any failure is not reported to the caller.
        RendererUtils.resetToDefaultVfbLayers(Vfb.Renderer.RenderObject);
      }

      /*! \brief  Returns the number of layers managed by the layer system.
          \return Number of layers.
      */
      public uint GetLayersCount()
      {
        // Convert.ToUInt32 turns the native count into uint and throws OverflowException instead
        // of wrapping if it ever sees a negative value.
        return Convert.ToUInt32(RendererUtils.getVfbLayersCount(Vfb.Renderer.RenderObject));
      }

      /*! \brief  Returns an enumerable with all layers, as managed internally by C#
       */
      public IEnumerable<Layer> GetAllLayersAsLayerObjects()
      {
        // Because this is an iterator, none of its body runs until the caller starts enumerating,
        // so the native call and any error it throws happen on the first MoveNext, not at the
        // call.
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr layerIDs;
        int    len = RendererUtils.getAllLayersListIDs(Vfb.Renderer.RenderObject, out layerIDs, ref errorMsgHandlePtr);
        // A negative length or a null array both count as failure and throw; zero with a non-null
        // pointer simply yields nothing.
        if (len < 0 || layerIDs == IntPtr.Zero)
        {
          HandleError(ref errorMsgHandlePtr);
        }
        try
        {
          for (int i = 0; i < len; ++i)
          {
            // IDs are packed as consecutive 32-bit ints, so element i is at byte offset i * 4: with
            // len 3 the reads are at 0, 4 and 8.
            yield return new Layer(Marshal.ReadInt32(layerIDs, i * sizeof(Int32)), this);
          }
        }
        finally
        {
          // The native ID array is released when the enumeration ends, also when it stops early.
          PluginUtils.freeMemory(layerIDs);
        }
      }

      /*! \brief  Returns an enumerable with the list of all registered layer classes that are allowed
          to be created/instantiated by the GUI.

          \remarks This may differ from the layers returned by methods GetAllLayers and
          GetAllLayersAsLayerObjects because there may be multiple instances.
      */
      public IEnumerable<string> GetCreatableLayerClasses()
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr classNamesFromLib;
        // Same iterator behaviour as the other list calls: the native call runs only when
        // enumeration begins, and failure throws then.
        int    len = RendererUtils.getCreatableLayerClasses(Vfb.Renderer.RenderObject, out classNamesFromLib, ref errorMsgHandlePtr);
        if (len < 0 || classNamesFromLib == IntPtr.Zero)
        {
          HandleError(ref errorMsgHandlePtr);
        }
        // The names arrive as one block of zero-terminated strings placed back to back. The cursor
        // is advanced past each string and its terminator: for "ab\0cde\0" it reads "ab", moves 3
        // bytes, and then reads "cde".
        IntPtr curr = classNamesFromLib;
        try
        {
          for (int i = 0; i < len; ++i)
          {
            string layerClassName = PluginUtils.Utf8PtrToString(curr);
            curr += System.Text.Encoding.UTF8.GetByteCount(layerClassName) + 1;             // UTF-8 byte count, +1 for \0 terminating of the C-style string
            yield return layerClassName;
          }
        }
        finally
        {
          // The whole block is freed once, from its start pointer, when the enumeration ends.
          PluginUtils.freeMemory(classNamesFromLib);
        }
      }

      public void LoadAllLayers(string filename)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // The converter owns the UTF-8 copy of the file name and frees it when the using block
        // ends, so its Ptr is valid only during the native call inside.
        using (var utf8Filename = new PluginUtils.Utf8StringToPtrConverter(filename))
        {
          // Any non-zero status throws with the native message; nothing is returned on success.
          int success = RendererUtils.loadAllLayers(Vfb.Renderer.RenderObject, utf8Filename.Ptr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      /// <summary>
      /// Same pattern as LoadAllLayers: a scoped UTF-8 name, and any non-zero status throws.
      /// </summary>
      public void SaveAllLayers(string filename)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8Filename = new PluginUtils.Utf8StringToPtrConverter(filename))
        {
          int success = RendererUtils.saveAllLayers(Vfb.Renderer.RenderObject, utf8Filename.Ptr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      /// <summary>
      /// Same scoped UTF-8 file name, with any non-zero status thrown as an Exception.
      /// </summary>
      public void BakeLayersToLUT(string filename)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8Filename = new PluginUtils.Utf8StringToPtrConverter(filename))
        {
          int success = RendererUtils.bakeLayersToLUT(Vfb.Renderer.RenderObject, utf8Filename.Ptr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      /*! \brief  Returns all layers as a JSON string (JavaScript Object Notation).
          To reconstruct the object from JavaScript, the usage is:
          var obj = eval("(function(){return " + jsonStr + ";})()");
      */
      public string GetAllLayers()
      {
        IntPtr cppStringPtr      = IntPtr.Zero;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // Only a negative status or a null string handle counts as failure here; zero and positive
        // statuses both go on to read the text.
        int    success = RendererUtils.getAllLayers(Vfb.Renderer.RenderObject, ref cppStringPtr, ref errorMsgHandlePtr);
        if (success < 0 || cppStringPtr == IntPtr.Zero)
        {
          HandleError(ref errorMsgHandlePtr);
        }
        // WARNING! This dereferences and releases the pointer too, so you shouldn't do it after
        string ret = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref cppStringPtr));
        // The managed string has already been built, so releasing the native handle afterwards
        // leaves ret intact.
        RendererUtils.releaseCharString(ref cppStringPtr);

        return ret;
      }

      /// <summary>
      /// The JSON is converted to UTF-8 and kept alive only for the native call; any non-zero
      /// status throws.
      /// </summary>
      public void SetAllLayers(string json)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8Json = new PluginUtils.Utf8StringToPtrConverter(json))
        {
          int success = RendererUtils.setAllLayers(Vfb.Renderer.RenderObject, utf8Json.Ptr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      /// <summary>
      /// The parent's UID is sent together with the renderer of the parent's own manager, which may
      /// differ from this manager's renderer. The new Layer is always bound to this manager. A null
      /// parent throws NullReferenceException before the native call.
      /// </summary>
      public Layer CreateLayer(string layerClass, Layer parent)
      {
        int    layerUID = 0;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // Both the class name pointer and the error handle are used only inside this block; the
        // new UID is read after the converter is disposed.
        using (var utf8LayerClass  = new PluginUtils.Utf8StringToPtrConverter(layerClass))
        {
          int success = RendererUtils.createLayer(Vfb.Renderer.RenderObject, utf8LayerClass.Ptr,
                                                  parent.LayerUID, parent.LayerManager.Vfb.Renderer.RenderObject,
                                                  out layerUID, ref errorMsgHandlePtr);
          if (success != 0)
          {
            HandleError(ref errorMsgHandlePtr);
          }
        }
        return new Layer(layerUID, this);
      }

      public bool DeleteLayer(Layer layer)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // The layer's own renderer is sent, not necessarily this manager's, so a layer obtained
        // from another manager is resolved against its own VFB.
        int success = RendererUtils.deleteLayer(Vfb.Renderer.RenderObject, layer.LayerUID, layer.LayerManager.Vfb.Renderer.RenderObject, ref errorMsgHandlePtr);
        if (success < 0)
        {
          // A status of -2 is turned into a false result without an exception, and the wrapper is
          // not invalidated. Every other negative status throws, and zero or positive statuses
          // fall through as success.
          if (success == -2)
          {
            // It was not possible to delete this layer,
            // because it was in blending.
            return false;
          }
          HandleError(ref errorMsgHandlePtr);
        }
        // After a successful delete the wrapper's UID becomes -1. It then no longer equals other
        // wrappers that still hold the old ID.
        layer.InvalidateLayer();
        return true;
      }

      public Layer GetRootLayer()
      {
        // Each fixed-layer getter here differs only in the native ID function handed to
        // GetCommonLayer; errors and wrapping are identical.
        return GetCommonLayer(RendererUtils.getRootLayerID);
      }

      public Layer GetDisplayCorrectionLayer()
      {
        return GetCommonLayer(RendererUtils.getDisplayCorrectionLayerID);
      }

      public Layer GetStampLayer()
      {
        return GetCommonLayer(RendererUtils.getStampLayerID);
      }

      public Layer GetSourceLayer()
      {
        return GetCommonLayer(RendererUtils.getSourceLayerID);
      }

      public Layer GetDenoiserLayer()
      {
        return GetCommonLayer(RendererUtils.getDenoiserLayerID);
      }

      public Layer GetSharpenBlurLayer()
      {
        return GetCommonLayer(RendererUtils.getSharpenBlurLayerID);
      }

      public Layer GetLensEffectsLayer()
      {
        return GetCommonLayer(RendererUtils.getLensEffectsLayerID);
      }

      public Layer GetLightMixLayer()
      {
        return GetCommonLayer(RendererUtils.getLightMixLayerID);
      }

      public IEnumerable<Layer> GetAllEnabledLayers()
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr layerIDs;
        // Same iterator pattern as GetAllLayersAsLayerObjects: a deferred native call, packed
        // 32-bit IDs, and the array freed when the enumeration ends.
        int    len = RendererUtils.getAllEnabledLayerIDs(Vfb.Renderer.RenderObject, out layerIDs, ref errorMsgHandlePtr);
        if (len < 0 || layerIDs == IntPtr.Zero)
        {
          HandleError(ref errorMsgHandlePtr);
        }
        try
        {
          for (int i = 0; i < len; ++i)
          {
            yield return new Layer(Marshal.ReadInt32(layerIDs, i * sizeof(Int32)), this);
          }
        }
        finally
        {
          PluginUtils.freeMemory(layerIDs);
        }
      }

      public IEnumerable<Layer> GetAllBlendableLayers()
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr layerIDs;
        // Same iterator pattern again, but the IDs come from the native list of blendable layers.
        int    len = RendererUtils.getAllBlendableLayerIDs(Vfb.Renderer.RenderObject, out layerIDs, ref errorMsgHandlePtr);
        if (len < 0 || layerIDs == IntPtr.Zero)
        {
          HandleError(ref errorMsgHandlePtr);
        }
        try
        {
          for (int i = 0; i < len; ++i)
          {
            yield return new Layer(Marshal.ReadInt32(layerIDs, i * sizeof(Int32)), this);
          }
        }
        finally
        {
          PluginUtils.freeMemory(layerIDs);
        }
      }

      public void LockLayers()
      {
        // Nothing here records whether the layers are locked, so pairing with UnlockLayers is left
        // entirely to the caller.
        RendererUtils.lockLayers(Vfb.Renderer.RenderObject);
      }

      /// <summary>
      /// Unlike the other layer calls, failure here does not throw: the error text is released
      /// unread and false is returned, so it can be used as a non-blocking attempt.
      /// </summary>
      public bool TryLockLayers()
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        int success = RendererUtils.tryLockLayers(Vfb.Renderer.RenderObject, ref errorMsgHandlePtr);
        if (success != 0)
        {
          RendererUtils.releaseCharString(ref errorMsgHandlePtr);
          return false;
        }
        return true;
      }

      public void UnlockLayers()
      {
        // Forwards only the renderer handle and reports nothing.
        RendererUtils.unlockLayers(Vfb.Renderer.RenderObject);
      }

      public IEnumerable<Layer> FindAllLayersWithLayerClass(string layerClass)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr layerIDs;
        int    len;
        // The UTF-8 class name is freed when the using block ends, before any element is yielded;
        // only the returned ID array is read afterwards.
        using (var utf8LayerClass  = new PluginUtils.Utf8StringToPtrConverter(layerClass))
        {
          len = RendererUtils.findAllLayerIDsWithLayerClass(Vfb.Renderer.RenderObject, utf8LayerClass.Ptr, out layerIDs, ref errorMsgHandlePtr);
        }
        if (len < 0 || layerIDs == IntPtr.Zero)
        {
          HandleError(ref errorMsgHandlePtr);
        }
        try
        {
          for (int i = 0; i < len; ++i)
          {
            yield return new Layer(Marshal.ReadInt32(layerIDs, i * sizeof(Int32)), this);
          }
        }
        finally
        {
          PluginUtils.freeMemory(layerIDs);
        }
      }

      /// <summary>
      /// Same shape as FindAllLayersWithLayerClass, but it matches on the user-given name; the
      /// converter is likewise released before iteration starts.
      /// </summary>
      public IEnumerable<Layer> FindAllLayersWithUserName(string userName)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr layerIDs;
        int    len;
        using (var utf8UserName  = new PluginUtils.Utf8StringToPtrConverter(userName))
        {
          len = RendererUtils.findAllLayerIDsWithUserName(Vfb.Renderer.RenderObject, utf8UserName.Ptr, out layerIDs, ref errorMsgHandlePtr);
        }
        if (len < 0 || layerIDs == IntPtr.Zero)
        {
          HandleError(ref errorMsgHandlePtr);
        }
        try
        {
          for (int i = 0; i < len; ++i)
          {
            yield return new Layer(Marshal.ReadInt32(layerIDs, i * sizeof(Int32)), this);
          }
        }
        finally
        {
          PluginUtils.freeMemory(layerIDs);
        }
      }
    }

    /// <summary>
    /// A lightweight handle: an integer ID plus the manager that issued it. It holds no cached
    /// layer data, and each accessor asks the native side using LayerUID. Two wrappers with the
    /// same ID and the same manager instance are equal.
    /// </summary>
    public sealed class Layer : IEquatable<Layer>
    {
      /// <summary>
      /// Sentinel written by InvalidateLayer, after a delete or a failed IsValid probe.
      /// </summary>
      internal const int NO_LAYER_ID = -1;

      /// <summary>
      /// Mutable on purpose, because InvalidateLayer overwrites it. Since it is part of
      /// GetHashCode, a Layer used as a dictionary key changes its hash when invalidated.
      /// </summary>
      internal int LayerUID;
      public VFBLayerManager LayerManager { get; private set; }

      internal Layer(int layerUID, VFBLayerManager lm)
      {
        LayerUID     = layerUID;
        LayerManager = lm;
      }

      /// <summary>
      /// Only the managed ID changes; nothing is sent to the native side.
      /// </summary>
      internal void InvalidateLayer()
      {
        LayerUID = NO_LAYER_ID;
      }

      /// <summary>
      /// The reference check comes first, so two nulls compare equal. The casts to object then
      /// avoid calling this operator recursively. Managers are compared by reference, because
      /// VFBLayerManager defines no equality of its own.
      /// </summary>
      public static bool operator ==(Layer lhs, Layer rhs)
      {
        if (ReferenceEquals(lhs, rhs))
        {
          return true;
        }
        if ((object) lhs == null || (object) rhs == null)
        {
          return false;
        }
        return (lhs.LayerUID == rhs.LayerUID) && (lhs.LayerManager == rhs.LayerManager);
      }

      public static bool operator !=(Layer lhs, Layer rhs)
      {
        // Defined as the exact negation of ==, so the two operators always agree.
        return !(lhs == rhs);
      }

      public override int GetHashCode()
      {
        // Mixes the ID with the manager's reference hash. For example, UID 5 with a manager hash
        // of 10 gives 5 + 1997 * 10 = 19975. Integer overflow wraps silently in the default
        // unchecked context.
        return LayerUID + 1997*LayerManager.GetHashCode();         // We're generating a good enough HashCode here...
      }

      /// <summary>
      /// Matches the == operator: same ID and the same manager instance, and false for a null
      /// argument.
      /// </summary>
      public bool Equals(Layer rhs)
      {
        if (ReferenceEquals(this, rhs))
        {
          return true;
        }
        return ((object) rhs != null)
               && (LayerUID == rhs.LayerUID)
               && (LayerManager == rhs.LayerManager);
      }

      public override bool Equals(object obj)
      {
        // A non-Layer object becomes null through the as cast, so Equals returns false for it.
        return Equals(obj as Layer);
      }

      public bool IsValid()
      {
        // Uses the enabled-state query only as a probe; the enabled value itself is discarded.
        int    enabled = 0;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // On any failure, the error text is released without being read, and the wrapper is
        // invalidated to -1 before false is returned. A single failed probe therefore makes every
        // later call on this wrapper use the sentinel ID.
        if (RendererUtils.getLayerEnabled(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out enabled, ref errorMsgHandlePtr) != 0)
        {
          RendererUtils.releaseCharString(ref errorMsgHandlePtr);
          this.InvalidateLayer();
          return false;
        }
        return true;
      }

      /*! \brief
         Returns the (VFB) layer ID as a 64-bit number...
       */
      public long GetIntegerID()
      {
        // Widens the 32-bit UID to long unchanged, so an invalidated layer reports -1.
        return LayerUID;
      }

      /*! \brief
         Returns the (VFB) layer ID encoded as a string, e.g. 140223108272240
       */
      public string GetUniqueTreePathID()
      {
        // A non-zero status throws through the manager; otherwise the text is read from the
        // returned string handle and the handle is released.
        IntPtr strObjPtr = IntPtr.Zero;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        int    success = RendererUtils.getUniqueTreePathID(LayerManager.Vfb.Renderer.RenderObject, LayerUID, ref strObjPtr, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        // WARNING! This dereferences and releases the pointer too, so you shouldn't do it after
        string ret = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref strObjPtr));
        RendererUtils.releaseCharString(ref strObjPtr);
        return ret;
      }

      /*! \brief  Returns the layer class for this layer
          \sa     VFB.VFBLayerManager.GetCreatableLayerClasses
       */
      public string GetClass()
      {
        // Same string-handle pattern as GetUniqueTreePathID, but it returns the class name, which
        // can be checked against GetCreatableLayerClasses.
        IntPtr strObjPtr = IntPtr.Zero;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        int    success = RendererUtils.getLayerClass(LayerManager.Vfb.Renderer.RenderObject, LayerUID, ref strObjPtr, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        // WARNING! This dereferences and releases the pointer too, so you shouldn't do it after
        string ret = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref strObjPtr));
        RendererUtils.releaseCharString(ref strObjPtr);
        return ret;
      }

      public bool GetEnabled()
      {
        int    isEnabled;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        int    success = RendererUtils.getLayerEnabled(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out isEnabled, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        // Convert.ToBoolean maps any non-zero native int to true and only 0 to false.
        return Convert.ToBoolean(isEnabled);
      }

      public void SetEnabled(bool enabled)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // The bool is sent as 1 or 0 through Convert.ToInt32.
        int    success = RendererUtils.setLayerEnabled(LayerManager.Vfb.Renderer.RenderObject, LayerUID, Convert.ToInt32(enabled), ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
      }

      public bool CanDelete()
      {
        int    canDelete;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // Throws on a failed status; otherwise any non-zero flag means the layer can be deleted.
        int    success = RendererUtils.canDeleteLayer(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out canDelete, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        return Convert.ToBoolean(canDelete);
      }

      public Layer GetParent()
      {
        int    layerUID;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        int    success = RendererUtils.getLayerParentID(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out layerUID, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        // The parent ID is wrapped with this layer's manager. No check here rejects an ID the
        // native side might return for a layer without a parent.
        return new Layer(layerUID, LayerManager);
      }

      public string GetUserName()
      {
        IntPtr strObjPtr = IntPtr.Zero;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        int    success = RendererUtils.getLayerUserName(LayerManager.Vfb.Renderer.RenderObject, LayerUID, ref strObjPtr, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        // WARNING! This dereferences and releases the pointer too, so you shouldn't do it after
        string ret = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref strObjPtr));
        RendererUtils.releaseCharString(ref strObjPtr);
        return ret;
      }

      public void SetUserName(string userName)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8 = new PluginUtils.Utf8StringToPtrConverter(userName))
        {
          int success = RendererUtils.setLayerUserName(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8.Ptr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public uint GetChildrenCount()
      {
        // Seeded with -1. If the value reached Convert.ToUInt32 unchanged, the conversion would
        // throw OverflowException rather than return a huge count.
        int    childrenCount = -1;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        int    success = RendererUtils.getLayerChildrenCount(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out childrenCount, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        return Convert.ToUInt32(childrenCount);
      }

      public IEnumerable<Layer> GetChildren()
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr layerIDs;
        // Same deferred iterator as the manager's list methods; the child IDs are wrapped with
        // this layer's manager, and the array is freed when the enumeration ends.
        int    len = RendererUtils.getLayerChildren(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out layerIDs, ref errorMsgHandlePtr);
        if (len < 0 || layerIDs == IntPtr.Zero)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        try
        {
          for (int i = 0; i < len; ++i)
          {
            yield return new Layer(Marshal.ReadInt32(layerIDs, i * sizeof(Int32)), LayerManager);
          }
        }
        finally
        {
          PluginUtils.freeMemory(layerIDs);
        }
      }

      public Layer GetChild(int childIndex)
      {
        int    childLayerUID;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // childIndex is not range-checked here; an index the native side rejects comes back as a
        // non-zero status and throws.
        int    success = RendererUtils.getLayerChild(LayerManager.Vfb.Renderer.RenderObject, LayerUID, childIndex, out childLayerUID, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        return new Layer(childLayerUID, LayerManager);
      }

      public float GetOpacity()
      {
        float  layerOpacity;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // The float is written directly through the out parameter; no clamping is done on either
        // side of the call.
        int    success = RendererUtils.getLayerOpacity(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out layerOpacity, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        return layerOpacity;
      }

      public void SetOpacity(float opacity)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // The opacity is sent as given, and any rejection by the native side surfaces as an
        // exception.
        int    success = RendererUtils.setLayerOpacity(LayerManager.Vfb.Renderer.RenderObject, LayerUID, opacity, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
      }

      public bool CanBlend()
      {
        int    canBlend;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // A zero native flag means the layer cannot blend; failure of the query itself throws.
        int    success = RendererUtils.canLayerBlend(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out canBlend, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        return Convert.ToBoolean(canBlend);
      }

      public VFBLayerProperty.BlendMode GetBlendMode()
      {
        int    blendMode;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        int    success = RendererUtils.getLayerBlendMode(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out blendMode, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        // The cast does not validate, so an int that matches no BlendMode member is still returned
        // as that numeric enum value.
        return (VFBLayerProperty.BlendMode) blendMode;
      }

      public void SetBlendMode(VFBLayerProperty.BlendMode blendMode)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // The enum's int value is sent, so BlendMode values must line up with the native
        // numbering.
        int    success = RendererUtils.setLayerBlendMode(LayerManager.Vfb.Renderer.RenderObject, LayerUID, (int) blendMode, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
      }

      public uint GetLayerPropertiesCount()
      {
        int    propertiesCount = -1;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // Seeded with -1 and converted like GetChildrenCount, so a negative value would throw
        // OverflowException instead of wrapping.
        int    success = RendererUtils.getLayerPropertiesCount(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out propertiesCount, ref errorMsgHandlePtr);
        if (success != 0)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        return Convert.ToUInt32(propertiesCount);
      }

      public IEnumerable<string> GetLayerPropertyNames()
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr propNamesFromLib;
        int    len = RendererUtils.getLayerPropertyNames(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out propNamesFromLib, ref errorMsgHandlePtr);
        if (len < 0 || propNamesFromLib == IntPtr.Zero)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        // Property names use the same back-to-back zero-terminated layout as the layer class list,
        // read with the same cursor advance.
        IntPtr curr = propNamesFromLib;
        try
        {
          for (int i = 0; i < len; ++i)
          {
            string propName = PluginUtils.Utf8PtrToString(curr);
            curr += System.Text.Encoding.UTF8.GetByteCount(propName) + 1;         // UTF-8 byte count, +1 for \0 terminating of the C-style string
            yield return propName;
          }
        }
        finally
        {
          PluginUtils.freeMemory(propNamesFromLib);
        }
      }

      public string GetLayerPropertyDisplayName(string propName)
      {
        IntPtr strObjPtr = IntPtr.Zero;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // The UTF-8 property name is needed only for the call; the display name is read from the
        // string handle after the using block ends.
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          int success = RendererUtils.getLayerPropertyDisplayName(LayerManager.Vfb.Renderer.RenderObject, LayerUID,
                                                                  utf8PropName.Ptr, ref strObjPtr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        // WARNING! This dereferences and releases the pointer too, so you shouldn't do it after
        string ret = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref strObjPtr));
        RendererUtils.releaseCharString(ref strObjPtr);
        return ret;
      }

      public void ResetLayerPropertyToDefault(string propName)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // A non-zero status, for example for an unknown property name, throws with the native
          // message.
          int success = RendererUtils.resetLayerPropertyToDefault(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public IEnumerable<string> GetLayerPropertiesReadOnly()
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr valuesFromLib;
        // Returns the names reported by the native read-only query, in the same packed string
        // layout, freed when the enumeration ends.
        int    len = RendererUtils.getLayerPropertiesReadOnly(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out valuesFromLib, ref errorMsgHandlePtr);
        if (len < 0 || valuesFromLib == IntPtr.Zero)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        IntPtr curr = valuesFromLib;
        try
        {
          for (int i = 0; i < len; ++i)
          {
            string val = PluginUtils.Utf8PtrToString(curr);
            curr += System.Text.Encoding.UTF8.GetByteCount(val) + 1;         // UTF-8 byte count, +1 for \0 terminating of the C-style string
            yield return val;
          }
        }
        finally
        {
          PluginUtils.freeMemory(valuesFromLib);
        }
      }

      public bool IsLayerPropertyReadOnly(string propName)
      {
        int    isReadOnly;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // Both the status and the flag come from one call; any non-zero flag means read-only.
          int success = RendererUtils.isLayerPropertyReadOnly(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, out isReadOnly, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        return Convert.ToBoolean(isReadOnly);
      }

      public IEnumerable<string> GetLayerPropertiesOfType(VFBLayerProperty.Type type)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr valuesFromLib;
        // The enum type is sent as its int value, so VFBLayerProperty.Type must match the native
        // numbering.
        int    len = RendererUtils.getLayerPropertiesOfType(LayerManager.Vfb.Renderer.RenderObject, LayerUID, (int) type, out valuesFromLib, ref errorMsgHandlePtr);
        if (len < 0 || valuesFromLib == IntPtr.Zero)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        IntPtr curr = valuesFromLib;
        try
        {
          for (int i = 0; i < len; ++i)
          {
            string val = PluginUtils.Utf8PtrToString(curr);
            curr += System.Text.Encoding.UTF8.GetByteCount(val) + 1;         // UTF-8 byte count, +1 for \0 terminating of the C-style string
            yield return val;
          }
        }
        finally
        {
          PluginUtils.freeMemory(valuesFromLib);
        }
      }

      public VFBLayerProperty.Type GetLayerPropertyType(string propName)
      {
        int    propType;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          int success = RendererUtils.getLayerPropertyType(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, out propType, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        // Cast without validation, like GetBlendMode.
        return (VFBLayerProperty.Type) propType;
      }

      public int GetLayerPropertyFlags(string propName)
      {
        int    propFlags;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          int success = RendererUtils.getLayerPropertyFlags(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, out propFlags, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        // The flags are returned as a raw int bitmask; decoding them is left to the caller.
        return propFlags;
      }

      public bool GetLayerPropertyBoolValue(string propName)
      {
        int    retVal;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          int success = RendererUtils.getLayerPropertyBoolValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, out retVal, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        // Any non-zero native int reads back as true.
        return Convert.ToBoolean(retVal);
      }

      public void SetLayerPropertyBoolValue(string propName, bool value)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName  = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // The bool is sent as 1 or 0.
          int success = RendererUtils.setLayerPropertyBoolValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr,
                                                                Convert.ToInt32(value), ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public int GetLayerPropertyIntValue(string propName)
      {
        int    retVal;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName  = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          int success = RendererUtils.getLayerPropertyIntValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, out retVal, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        return retVal;
      }

      public void SetLayerPropertyIntValue(string propName, int value)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName  = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // Convert.ToInt32 on an int returns it unchanged, so the value passes through as given.
          int success = RendererUtils.setLayerPropertyIntValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr,
                                                               Convert.ToInt32(value), ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public IEnumerable<string> GetLayerEnumProperties()
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr valuesFromLib;
        // Names of the enum-typed properties, in the same zero-terminated block layout and with
        // the same deferred release.
        int    len = RendererUtils.getLayerEnumProperties(LayerManager.Vfb.Renderer.RenderObject, LayerUID, out valuesFromLib, ref errorMsgHandlePtr);
        if (len < 0 || valuesFromLib == IntPtr.Zero)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        IntPtr curr = valuesFromLib;
        try
        {
          for (int i = 0; i < len; ++i)
          {
            string val = PluginUtils.Utf8PtrToString(curr);
            curr += System.Text.Encoding.UTF8.GetByteCount(val) + 1;         // UTF-8 byte count, +1 for \0 terminating of the C-style string
            yield return val;
          }
        }
        finally
        {
          PluginUtils.freeMemory(valuesFromLib);
        }
      }

      public IEnumerable<string> GetLayerPropertyIntEnumValues(string propName)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        IntPtr valuesFromLib;
        int    len;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // The UTF-8 property name is released before iteration; only the returned value block is
          // read in the loop.
          len = RendererUtils.getLayerPropertyIntEnumValues(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, out valuesFromLib, ref errorMsgHandlePtr);
        }
        if (len < 0 || valuesFromLib == IntPtr.Zero)
        {
          LayerManager.HandleError(ref errorMsgHandlePtr);
        }
        IntPtr curr = valuesFromLib;
        try
        {
          for (int i = 0; i < len; ++i)
          {
            string val = PluginUtils.Utf8PtrToString(curr);
            curr += System.Text.Encoding.UTF8.GetByteCount(val) + 1;         // UTF-8 byte count, +1 for \0 terminating of the C-style string
            yield return val;
          }
        }
        finally
        {
          PluginUtils.freeMemory(valuesFromLib);
        }
      }

      public string GetLayerPropertyIntEnumLabel(string propName)
      {
        IntPtr strObjPtr = IntPtr.Zero;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // Returns the label of the property's current enum value through a string handle, with
          // the usual read-then-release order.
          int success = RendererUtils.getLayerPropertyIntEnumLabel(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, ref strObjPtr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        // WARNING! This dereferences and releases the pointer too, so you shouldn't do it after
        string ret = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref strObjPtr));
        RendererUtils.releaseCharString(ref strObjPtr);
        return ret;
      }

      public void SetLayerPropertyIntByEnumLabel(string propName, string label)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        // Converter2 holds two UTF-8 copies at once, Ptr0 for the property name and Ptr1 for the
        // label, both valid until the using block ends.
        using (var utf8Pair = new PluginUtils.Utf8StringToPtrConverter2(propName, label))
        {
          int success = RendererUtils.setLayerPropertyIntByEnumLabel(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8Pair.Ptr0, utf8Pair.Ptr1, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public int GetLayerPropertyIntEnumIndex(string propName)
      {
        int    retVal;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // Returns a position among the enum values, which can differ from the stored int that
          // GetLayerPropertyIntValue returns.
          int success = RendererUtils.getLayerPropertyIntEnumIndex(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, out retVal, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        return retVal;
      }

      public void SetLayerPropertyIntByEnumIndex(string propName, int enumIndex)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // The index is sent as given; an out-of-range index surfaces as a thrown native error.
          int success = RendererUtils.setLayerPropertyIntByEnumIndex(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr,
                                                                     enumIndex, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public float GetLayerPropertyFloatValue(string propName)
      {
        float  retVal;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          int success = RendererUtils.getLayerPropertyFloatValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, out retVal, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        return retVal;
      }

      public void SetLayerPropertyFloatValue(string propName, float value)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // The float is sent by value, with no managed range check.
          int success = RendererUtils.setLayerPropertyFloatValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr, value, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public string GetLayerPropertyStringValue(string propName)
      {
        IntPtr strObjPtr         = IntPtr.Zero;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // The string handle is filled only on success. After the using block ends, the text is
          // copied into a managed string and the handle is released.
          int success = RendererUtils.getLayerPropertyStringValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr,
                                                                  ref strObjPtr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        // WARNING! This dereferences and releases the pointer too, so you shouldn't do it after
        string ret = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref strObjPtr));
        RendererUtils.releaseCharString(ref strObjPtr);
        return ret;
      }

      public void SetLayerPropertyStringValue(string propName, string value)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropNameValue  = new PluginUtils.Utf8StringToPtrConverter2(propName, value))
        {
          // The name and the value are both converted to UTF-8 by one Converter2 and passed as
          // Ptr0 and Ptr1.
          int success = RendererUtils.setLayerPropertyStringValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropNameValue.Ptr0,
                                                                  utf8PropNameValue.Ptr1, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public Color GetLayerPropertyColorValue(string propName)
      {
        // An unmanaged block the size of Color is allocated for the native side to fill.
        IntPtr colorPtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Color)));
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          int success = RendererUtils.getLayerPropertyColorValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr,
                                                                 colorPtr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }

        // The struct is copied out before FreeHGlobal, because the block is invalid once freed.
        Color colorStruct = (Color) Marshal.PtrToStructure(colorPtr, typeof(Color));
        Marshal.FreeHGlobal(colorPtr);

        return colorStruct;
      }

      public void SetLayerPropertyColorValue(string propName, Color value)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // The Color is passed by reference, so the native side reads the caller's copy directly,
          // without a temporary buffer.
          int success = RendererUtils.setLayerPropertyColorValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr,
                                                                 ref value, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public string GetLayerPropertyStampRawStringValue(string propName)
      {
        IntPtr strObjPtr = IntPtr.Zero;
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          // Same string-handle pattern as GetLayerPropertyStringValue, but it calls the native raw
          // stamp-string getter.
          int success = RendererUtils.getLayerPropertyStampRawStringValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr,
                                                                          ref strObjPtr, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        // WARNING! This dereferences and releases the pointer too, so you shouldn't do it after
        string ret = PluginUtils.Utf8PtrToString(RendererUtils.getCharStringContent(ref strObjPtr));
        RendererUtils.releaseCharString(ref strObjPtr);
        return ret;
      }

      public void SetLayerPropertyStampRawStringValue(string propName, string value)
      {
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropNameValue  = new PluginUtils.Utf8StringToPtrConverter2(propName, value))
        {
          // Name and value travel together through one Converter2, like
          // SetLayerPropertyStringValue.
          int success = RendererUtils.setLayerPropertyStampRawStringValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropNameValue.Ptr0,
                                                                          utf8PropNameValue.Ptr1, ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }

      public VRay.VFBLayerProperty.StampFontDesc GetLayerPropertyStampFontDescValue(string propName)
      {
        // The buffer is sized for the SDK layout of the font description, and that same size is
        // passed to the native call with it.
        IntPtr   descPtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(VFBLayerProperty.StampFontDescSDK)));
        IntPtr   errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          int success = RendererUtils.getLayerPropertyStampFontDescValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr,
                                                                         ref descPtr, (ulong) Marshal.SizeOf(typeof(VFBLayerProperty.StampFontDescSDK)),
                                                                         ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
        // The SDK layout is read out of unmanaged memory first, then copied field by field into
        // the public StampFontDesc, and the buffer is freed only after that.
        VFBLayerProperty.StampFontDescSDK descStructBefore = (VFBLayerProperty.StampFontDescSDK) Marshal.PtrToStructure(descPtr, typeof(VFBLayerProperty.StampFontDescSDK));
        VFBLayerProperty.StampFontDesc descStructAfter = new VFBLayerProperty.StampFontDesc {
          fontFace    = descStructBefore.fontFace,
          fontFamily  = descStructBefore.fontFamily,
          fontStyle   = descStructBefore.fontStyle,
          fontWeight  = descStructBefore.fontWeight,
          pointSize   = descStructBefore.pointSize };
        Marshal.FreeHGlobal(descPtr);
        return descStructAfter;
      }

      public void SetLayerPropertyStampFontDescValue(string propName, VFBLayerProperty.StampFontDesc value)
      {
        // Converts the public struct into the SDK layout field by field and passes it by reference
        // along with its marshalled size.
        VFBLayerProperty.StampFontDescSDK descStruct = new VFBLayerProperty.StampFontDescSDK {
          fontFace    = value.fontFace,
          fontFamily  = value.fontFamily,
          fontStyle   = value.fontStyle,
          fontWeight  = value.fontWeight,
          pointSize   = value.pointSize };
        IntPtr errorMsgHandlePtr = IntPtr.Zero;
        using (var utf8PropName = new PluginUtils.Utf8StringToPtrConverter(propName))
        {
          int success = RendererUtils.setLayerPropertyStampFontDescValue(LayerManager.Vfb.Renderer.RenderObject, LayerUID, utf8PropName.Ptr,
                                                                         ref descStruct, (ulong) Marshal.SizeOf(typeof(VFBLayerProperty.StampFontDescSDK)),
                                                                         ref errorMsgHandlePtr);
          if (success != 0)
          {
            LayerManager.HandleError(ref errorMsgHandlePtr);
          }
        }
      }
    }
    #endregion

    #region History

    /// <summary>
    /// Exposes history-window settings as properties; each access is a live native get or set on
    /// this VFB's renderer, with no caching.
    /// </summary>
    public sealed class VFBHistoryManager
    {
      public VFB Vfb { get; private set; }

      internal VFBHistoryManager(VFB vfb)
      {
        Vfb = vfb;
      }

      public bool WindowStatus
      {
        get
        {
          // The native int is mapped to bool with Convert, so any non-zero status reads as true;
          // the setter sends 1 or 0.
          return Convert.ToBoolean(RendererUtils.getHistoryWindowStatus(Vfb.Renderer.RenderObject));
        }
        set
        {
          RendererUtils.setHistoryWindowStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(value));
        }
      }

      public bool PanelStatus
      {
        get
        {
          // Same int-to-bool mapping as WindowStatus, applied to the panel state.
          return Convert.ToBoolean(RendererUtils.getHistoryPanelStatus(Vfb.Renderer.RenderObject));
        }
        set
        {
          RendererUtils.setHistoryPanelStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(value));
        }
      }

      public int MaximumSize
      {
        get
        {
          // The int is passed through unchanged in both directions; no range is enforced here.
          return RendererUtils.getHistoryMaximumSize(Vfb.Renderer.RenderObject);
        }
        set
        {
          RendererUtils.setHistoryMaximumSize(Vfb.Renderer.RenderObject, value);
        }
      }

      public string TemporaryPath
      {
        get
        {
          // The native side returns an allocated UTF-8 string. It is copied into a managed string
          // and then freed with freeMemory, so each read allocates and releases once.
          IntPtr charPtr = RendererUtils.getHistoryTemporaryPath(Vfb.Renderer.RenderObject);
          string str = PluginUtils.Utf8PtrToString(charPtr);
          PluginUtils.freeMemory(charPtr);

          return str;
        }
        set
        {
          // Unlike the getter, the setter hands over the managed string as is, with no UTF-8
          // conversion here.
          RendererUtils.setHistoryTemporaryPath(Vfb.Renderer.RenderObject, value);
        }
      }
    }

    #endregion History

    #region Toolbar

    /// <summary>
    /// Exposes toolbar buttons and related settings. Most buttons share one native getter and
    /// setter pair, which is told apart by a MainToolbarIndex value converted to int.
    /// </summary>
    public sealed class VFBToolbarManager
    {
      public VFB Vfb { get; private set; }

      internal VFBToolbarManager(VFB vfb)
      {
        Vfb = vfb;
      }

      public bool RedButton
      {
        get
        {
          // Reads the button state at the RedChannel index; any non-zero status is true. The
          // setter writes 1 or 0 at the same index.
          return Convert.ToBoolean(RendererUtils.getMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.RedChannel)));
        }
        set
        {
          RendererUtils.setMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.RedChannel), Convert.ToInt32(value));
        }
      }

      public bool GreenButton
      {
        get
        {
          // Same shared native pair as RedButton, at the GreenChannel index.
          return Convert.ToBoolean(RendererUtils.getMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.GreenChannel)));
        }
        set
        {
          RendererUtils.setMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.GreenChannel), Convert.ToInt32(value));
        }
      }

      public bool BlueButton
      {
        get
        {
          // Same shared native pair, at the BlueChannel index.
          return Convert.ToBoolean(RendererUtils.getMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.BlueChannel)));
        }
        set
        {
          RendererUtils.setMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.BlueChannel), Convert.ToInt32(value));
        }
      }

      public bool AlphaButton
      {
        get
        {
          // Same shared native pair, at the AlphaChannel index.
          return Convert.ToBoolean(RendererUtils.getMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.AlphaChannel)));
        }
        set
        {
          RendererUtils.setMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.AlphaChannel), Convert.ToInt32(value));
        }
      }

      public bool MonochromeButton
      {
        get
        {
          // Same shared native pair, at the MonoChannel index.
          return Convert.ToBoolean(RendererUtils.getMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.MonoChannel)));
        }
        set
        {
          RendererUtils.setMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.MonoChannel), Convert.ToInt32(value));
        }
      }

      public bool TestResolutionButton
      {
        get
        {
          // Toggles whether the test resolution is applied; the chosen percentage is held
          // separately through GetTestResolution and SetTestResolution.
          return Convert.ToBoolean(RendererUtils.getMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.TestResolution)));
        }
        set
        {
          RendererUtils.setMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.TestResolution), Convert.ToInt32(value));
        }
      }

      /// <summary>
      /// The values are positions, not percentages: Resolution_50p is sent as 2, and
      /// Resolution_150p as 7.
      /// </summary>
      public enum Resolution : int
      {
        Resolution_10p = 0,
        Resolution_25p = 1,
        Resolution_50p = 2,
        Resolution_75p = 3,
        Resolution_100p = 4,
        Resolution_110p = 5,
        Resolution_125p = 6,
        Resolution_150p = 7
      }

      public Resolution GetTestResolution()
      {
        // The native int is cast without validation, so a value outside 0 to 7 comes back as an
        // unnamed enum value.
        return (Resolution) RendererUtils.getTestResolution(Vfb.Renderer.RenderObject);
      }

      public void SetTestResolution(Resolution resolution)
      {
        // Convert.ToInt32 on the enum yields its underlying index, for example 4 for
        // Resolution_100p.
        RendererUtils.setTestResolution(Vfb.Renderer.RenderObject, Convert.ToInt32(resolution));
      }

      public bool TrackMouseButton
      {
        get
        {
          // Same shared native pair, at the TrackMouse index.
          return Convert.ToBoolean(RendererUtils.getMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.TrackMouse)));
        }
        set
        {
          RendererUtils.setMainToolbarButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(RendererUtils.MainToolbarIndex.TrackMouse), Convert.ToInt32(value));
        }
      }

      /// <summary>
      /// A plain value type whose fields the native getter writes directly through out parameters.
      /// </summary>
      public struct PixelCoordinates
      {
        public int left;
        public int top;
      }

      public PixelCoordinates GetBucketLockPoint()
      {
        PixelCoordinates point = new PixelCoordinates();
        // Both out parameters refer to fields of the local struct, so the native call fills the
        // struct in place before it is returned by value.
        RendererUtils.getBucketLockPoint(Vfb.Renderer.RenderObject, out point.left, out point.top);

        return point;
      }

      public void SetBucketLockPoint(int left, int top)
      {
        // The coordinates are sent as given, with no bounds check against the image.
        RendererUtils.setBucketLockPoint(Vfb.Renderer.RenderObject, left, top);
      }

      public bool BucketLockButton
      {
        get
        {
          // Uses its own native pair rather than the shared toolbar index, but maps values the
          // same way: non-zero is true, and the setter sends 1 or 0.
          return Convert.ToBoolean(RendererUtils.getBucketLockedStatus(Vfb.Renderer.RenderObject));
        }
        set
        {
          RendererUtils.setBucketLockedStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(value));
        }
      }

      public IEnumerable<string> GetChannelNames()
      {
        IntPtr namesFromLib;
        // No error handle exists for this call, so failure is reported with a fixed message
        // instead of native text. Like the other iterators, it runs on first enumeration.
        int    len = RendererUtils.getChannelNames(Vfb.Renderer.RenderObject, out namesFromLib);
        if (len < 0 || namesFromLib == IntPtr.Zero)
        {
          throw new Exception("There is an internal problem when retrieving the render channel names.");
        }
        // The names use the same back-to-back zero-terminated layout; the block is freed once,
        // when the enumeration ends.
        IntPtr curr = namesFromLib;
        try
        {
          for (int i = 0; i < len; ++i)
          {
            string name = PluginUtils.Utf8PtrToString(curr);
            curr += System.Text.Encoding.UTF8.GetByteCount(name) + 1;         // UTF-8 byte count, +1 for \0 terminating of the C-style string
            yield return name;
          }
        }
        finally
        {
          PluginUtils.freeMemory(namesFromLib);
        }
      }

      public int CurrentChannel
      {
        get
        {
          // A raw int in both directions; nothing here checks it against the number of channel
          // names.
          return RendererUtils.getCurrentChannel(Vfb.Renderer.RenderObject);
        }
        set
        {
          RendererUtils.setCurrentChannel(Vfb.Renderer.RenderObject, value);
        }
      }

      public bool RenderRegionButton
      {
        get
        {
          // Uses its own native pair with the usual int-to-bool mapping: non-zero reads as true,
          // and the setter sends 1 or 0.
          return Convert.ToBoolean(RendererUtils.getRenderRegionButtonStatus(Vfb.Renderer.RenderObject));
        }
        set
        {
          RendererUtils.setRenderRegionButtonStatus(Vfb.Renderer.RenderObject, Convert.ToInt32(value));
        }
      }
    };

    #endregion Toolbar
  }
}
