using System;
using System.Runtime.InteropServices;

namespace VRay
{
    /// <summary>
    /// Class representing the virtual framebuffer of VRay.
    /// </summary>
    public sealed class VFB
    {
        public VRayRenderer Renderer { get; private set; }

        internal VFB(VRayRenderer renderer)
        {
            this.Renderer = renderer;
        }

        /// <summary>
        /// Enables or disables the visibility of the vfb.
        /// </summary>
        /// <param name="isEnabled">Whether the vfb should be enabled or disabled.</param>
        public static void Enable(bool isEnabled)
        {
            // This is static and does not use this VFB's renderer, so it affects the framebuffer
            // as a whole.
            RendererUtils.enableFrameBuffer(isEnabled);
        }

        /// <summary>
        /// Gets or sets whether VFB is shown/hidden
        /// </summary>
        public bool Shown
        {
            get
            {
                return RendererUtils.isFrameBufferShown(this.Renderer.RenderObject);
            }
            set
            {
                // The third argument is always false here.
                RendererUtils.showFrameBuffer(this.Renderer.RenderObject, value, false);
            }
        }

        /// <summary>
        /// Sets wether the vfb will appear always on top of other windows.
        /// </summary>
        public bool AlwaysOnTop
        {
            set
            {
                RendererUtils.setVfbAlwaysOnTop(this.Renderer.RenderObject, value);
            }
        }

        /// <summary>
        /// Gets/Sets the VFB Interactivity
        /// </summary>
        public bool Interactivity
        {
            get
            {
                return RendererUtils.isVFBInteractivityEnabled(this.Renderer.RenderObject);
            }
            set
            {
                RendererUtils.enableVFBInteractivity(this.Renderer.RenderObject, value);
            }
        }

        /// <summary>
        /// Gets the window handle of the VFB
        /// </summary>
        /// <returns>The window handle of the VFB</returns>
        public IntPtr GetWindowHandle()
        {
            return RendererUtils.getVfbWindowHandle(this.Renderer.RenderObject);
        }

        /// <summary>
        /// Sets the parent window handle of the vfb
        /// </summary>
        /// <param name="hWnd">The handle of the parent window</param>
        public void SetParentWindow(IntPtr hWnd)
        {
            RendererUtils.setVfbParentWindowHandle(this.Renderer.RenderObject, hWnd);
        }

        /// <summary>
        /// Sets the VFB position using x and y attributes
        /// </summary>
        /// <param name="x"> The new X location</param>
        /// <param name="y"> The new Y location</param>
        public void SetPosition(int x, int y)
        {
            // A width and height of 0 are passed so that only the position changes.
            int[] settings = new int[4] { x, y, 0, 0 };
            RendererUtils.setVfbPositionAndSize(this.Renderer.RenderObject, settings);
        }

        /// <summary>
        /// Sets the VFB position and size
        /// </summary>
        /// <param name="x"> The new X location</param>
        /// <param name="y"> The new Y location</param>
        /// <param name="w">The width (includes frame width!)</param>
        /// <param name="h">The height (includes frame height!)</param>
        public void SetPositionAndSize(int x, int y, int w, int h)
        {
            int[] settings = new int[] { x, y, w, h };
            RendererUtils.setVfbPositionAndSize(this.Renderer.RenderObject, settings);
        }

        /// <summary>
        /// Gets the VFB position and size
        /// </summary>
        /// <param name="x"> The new X location</param>
        /// <param name="y"> The new Y location</param>
        /// <param name="w">The width (includes frame width!)</param>
        /// <param name="h">The heigh (includes frame height!)</param>
        /// <returns> True on succcess </returns>
        public bool GetPositionAndSize(out int x, out int y, out int w, out int h)
        {
            // The native call fills four ints in the order x, y, w, h; they are copied out whether
            // or not it succeeds.
            int[] settings = new int[4];
            bool bRes = RendererUtils.getVfbPositionAndSize(this.Renderer.RenderObject, settings);
            x = settings[0];
            y = settings[1];
            w = settings[2];
            h = settings[3];
            return bRes;
        }

        /// <summary>
        /// Gets the state of the vfb
        /// </summary>
        /// <returns>The state</returns>
        public byte[] GetState()
        {
            return GetState(true, true);
        }

        public byte[] GetState(bool includeMain, bool includeHistory)
        {
            // The flags are bit values: 1 for main and 2 for history, so passing both gives 3.
            int stateFlags = 0;
            if (includeMain) {
                ++stateFlags;
            }

            if (includeHistory) {
                stateFlags += 2;
            }

            IntPtr ptr;
            UIntPtr size = RendererUtils.getVfbState(this.Renderer.RenderObject, out ptr, stateFlags);
            // A null pointer or a size of zero returns null instead of an empty array.
            if (ptr == IntPtr.Zero || size.ToUInt32() == 0) {
                return null;
            }


            byte[] result = new byte[size.ToUInt32()];
            // The native buffer is copied into managed memory before it is freed, so the array
            // stays valid afterward.
            Marshal.Copy(ptr, result, 0, result.Length);
            PluginUtils.freeMemory(ptr);
            return result;
        }

        /// <summary>
        /// Sets the state of the vfb
        /// </summary>
        /// <param name="state">The state data</param>
        public void SetState(byte[] state)
        {
            SetState(state, true, true);
        }

        /// <summary>
        /// The flag bits are the same ones GetState uses; state must not be null, because its
        /// Length is read.
        /// </summary>
        public void SetState(byte[] state, bool setMain, bool setHistory)
        {
            int stateFlags = 0;

            if (setMain) {
                ++stateFlags;
            }

            if (setHistory) {
                stateFlags += 2;
            }

            RendererUtils.setVfbState(this.Renderer.RenderObject, state, new UIntPtr((uint)state.Length), stateFlags);
        }

        /// <summary>
        /// Calls All LC#!_fillSettingsVFB callbacks that VFB settings UI elements register to transfer the values of
        /// their controls into the VFB settings plugin instance.
        /// </summary>
        /// <returns>true if all plugins were found.</returns>
        public bool FillSettingsVFB()
        {
            // A null instance name applies to every registered settings UI element.
            return RendererUtils.fillSettingsVFB(this.Renderer.RenderObject, null);
        }

        /// <summary>
        /// /// Calls LC#!_fillSettingsVFB callback that VFB settings UI element registers to transfer the values of
        /// their controls into the VFB settings plugin instance.
        /// </summary>
        /// <param name="instanceName">Name of the Settings plugin instance (ex "Nuke x64").</param>
        /// <returns>true if such UI element was found.</returns>
        public bool FillSettingsVFB(string instanceName)
        {
            return RendererUtils.fillSettingsVFB(this.Renderer.RenderObject, instanceName);
        }
    }
}
