/*
 * Wraps a native texture sampler handle so texture outputs can be read at single UV points or over
 * UV rectangles. The constructor creates the handle. SetupRenderer moves the renderer's native
 * object into the sampler, and the renderer holds zero while attached. The sample methods then
 * query through the handle, and ReleaseRenderer hands the native object back to the renderer.
 * Dispose and the finalizer both go through cleanUp, which releases the renderer before deleting
 * the sampler, so the renderer gets its object back first. Callers must attach before sampling and
 * release before discarding the renderer.
 */
using System;
using System.Collections.Generic;
using VRay.Plugins;

namespace VRay
{
   public class UVTextureSampler : IDisposable
   {
      /// <summary>
      /// A static constructor runs once, before the type is first used, so the preload happens
      /// before any of the native entry points below can be called.
      /// </summary>
      static UVTextureSampler()
      {
         Globals.preloadSDKLibrary();
      }

      /// <summary>
      /// Owned native handle, and zero when there is none. cleanUp swaps it to zero atomically, so
      /// the delete happens at most once even if Dispose and the finalizer both run.
      /// </summary>
      private IntPtr internalTextureSampler = IntPtr.Zero;
      /// <summary>
      /// Renderer whose native object is currently held by the sampler, or null when nothing is
      /// attached. ReleaseRenderer takes it with an atomic exchange, so only one caller can hand
      /// the object back.
      /// </summary>
      private VRayRenderer? ownRenderer = null;

      #region SDK bindings
      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_create")]
      private static extern IntPtr createTextureSampler();

      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_delete")]
      private static extern void deleteTextureSampler(IntPtr textureSampler);

      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_setupRenderer")]
      private static extern int setupRenderer(IntPtr textureSampler, ref IntPtr renderer);

      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_releaseRenderer")]
      private static extern IntPtr releaseRenderer(IntPtr textureSampler);

      /// <summary>
      /// The three sampleTexture overloads differ only in the type of their out parameter, so C#
      /// overload resolution picks the native entry point. The output name is marshalled as an ANSI
      /// string, and a nonzero return means success.
      /// </summary>
      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_sampleAColorTextureByName")]
      private static extern int sampleTexture(IntPtr textureSampler, Int64 pluginId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string outputPropertyName, Single u, Single v, out AColor result);

      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_sampleFloatTextureByName")]
      private static extern int sampleTexture(IntPtr textureSampler, Int64 pluginId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string outputPropertyName, Single u, Single v, out Single result);

      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_sampleIntTextureByName")]
      private static extern int sampleTexture(IntPtr textureSampler, Int64 pluginId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string outputPropertyName, Single u, Single v, out int result);

      /// <summary>
      /// The colour area is returned as a native image handle, and zero means failure. The float
      /// and int variants below fill a caller-supplied buffer instead.
      /// </summary>
      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_sampleAreaAColorByName")]
      private static extern IntPtr sampleArea(IntPtr textureSampler, Int64 pluginId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string outputPropertyName, Single u_start, Single u_end, Single v_start, Single v_end, int imageWidth, int imageHeight);

      /// <summary>
      /// The buffer is marshalled in and out, so values the native side writes are copied back into
      /// the managed array. SampleAreaGeneric sizes it to width*height elements.
      /// </summary>
      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_sampleAreaFloatByName")]
      private static extern int sampleArea(IntPtr textureSampler, Int64 pluginId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string outputPropertyName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray)] Single[] buffer, Single u_start, Single u_end, Single v_start, Single v_end, int imageWidth, int imageHeight);

      [System.Runtime.InteropServices.DllImport(Globals.SDKLibrary, CallingConvention = Globals.cdecl,
              EntryPoint = "TextureSampler_sampleAreaIntByName")]
      private static extern int sampleArea(IntPtr textureSampler, Int64 pluginId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string outputPropertyName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray)] int[] buffer, Single u_start, Single u_end, Single v_start, Single v_end, int imageWidth, int imageHeight);

      #endregion SDK bindings

      /// <summary>
      /// Create new TextureSampler instance.
      /// </summary>
      public UVTextureSampler()
      {
         // A zero handle is the only failure signal from the native create call.
         internalTextureSampler = createTextureSampler();
         if (internalTextureSampler == IntPtr.Zero)
         {
            // An object whose constructor throws is still finalized, so suppressing it skips a
            // cleanUp that would have nothing to release.
            GC.SuppressFinalize(this);
            throw new Exception("Failed to create a new TextureSampler.");
         }
      }

      /// <summary>
      /// Sets the renderer to be used for all requests to sample from a V-Ray texture.
      /// For optimal performance the same instance of <paramref name="renderer"/> should be used for sampling all textures.
      /// </summary>
      /// <param name="renderer">The renderer instance which should be used for rendering.</param>
      /// <returns>True if the renderer was successfully assigned.</returns>
      public bool SetupRenderer(VRayRenderer renderer)
      {
         // Swaps zero into the renderer and keeps the handle it returns. While attached, the
         // renderer must hold zero, and ReleaseRenderer checks exactly that.
         IntPtr rendererInstanceHandle = renderer.ReplaceRenderObject(IntPtr.Zero);
         bool res = 0 != setupRenderer(internalTextureSampler, ref rendererInstanceHandle);
         if (res)
         {
            // Keeping the managed renderer is what lets ReleaseRenderer and cleanUp find where to
            // return the native object.
            ownRenderer = renderer;
         }
         else
         {
            // If renderer reset failed we need to return the handle
            renderer.ReplaceRenderObject(rendererInstanceHandle);
         }
         return res;
      }

      /// <summary>
      /// Detaches the renderer. Make sure to call this method before deleting the VRayRenderer instance.
      /// </summary>
      /// <param name="renderer">The renderer which was attached to the instance. Be careful to make sure this instance will not get garbage collected.</param>
      /// <returns>True if renderer was detached successfuly.</returns>
      public bool ReleaseRenderer(out VRayRenderer? renderer)
      {
         // Clears the field and reads it in one step, so concurrent Dispose, finalizer or user
         // calls cannot both return the handle. With nothing attached, renderer comes out null and
         // the result is false, which lets cleanUp call this unconditionally.
         renderer = System.Threading.Interlocked.Exchange(ref ownRenderer, null);
         if (null == renderer)
         {
            return false;
         }
         IntPtr releasedHandle = releaseRenderer(internalTextureSampler);
         // The renderer is already detached from this sampler at this point. If this throws, a
         // later call returns false rather than retrying.
         if (IntPtr.Zero == releasedHandle || renderer.InstanceHandle != IntPtr.Zero)
         {
            throw new InvalidOperationException("The internal handle is not in a valid state.");
         }
         // Gives the native object back to the renderer, so its InstanceHandle becomes nonzero
         // again.
         renderer.ReplaceRenderObject(releasedHandle);
         return true;
      }

      public bool Sample(IPluginRef pluginRef, Single u, Single v, out AColor outResult)
      {
         // pluginRef.Plugin is read before the native call, so a null pluginRef throws a
         // NullReferenceException and never reaches native code.
         bool res = 0 != sampleTexture(internalTextureSampler, pluginRef.Plugin.Id, pluginRef.OutputName, u, v, out outResult);
         if (!res)
         {
            // On failure the out value is overwritten with opaque black (r, g, b = 0, a = 1), so
            // callers never see whatever the native side left in it.
            outResult = new AColor(0.0, 0.0, 0.0, 1.0);
         }
         return res;
      }

      public bool Sample(IPluginRef pluginRef, Single u, Single v, out Single outResult)
      {
         bool res = 0 != sampleTexture(internalTextureSampler, pluginRef.Plugin.Id, pluginRef.OutputName, u, v, out outResult);
         if (!res)
         {
            // As with the colour overload, a failed sample yields 0 rather than the native out
            // value.
            outResult = 0;
         }
         return res;
      }

      public bool Sample(IPluginRef pluginRef, Single u, Single v, out int outResult)
      {
         bool res = 0 != sampleTexture(internalTextureSampler, pluginRef.Plugin.Id, pluginRef.OutputName, u, v, out outResult);
         if (!res)
         {
            outResult = 0;
         }
         return res;
      }

      /// <summary>
      /// Sample a rectangular area from a VRayColorTexture image.
      /// </summary>
      /// <param name="pluginRef">Texture colot output to sample from.</param>
      /// <param name="fromU">U coordinate of the top left corner of the area to sample.</param>
      /// <param name="toU">U coordinate of the bottom right corner of the area to sample.</param>
      /// <param name="fromV">V coordinate of the top left corner of the area to sample.</param>
      /// <param name="toV">V coordinate of the bottom right corner of the area to sample.</param>
      /// <param name="width">The width of the 2d array the area should be sampled to.</param>
      /// <param name="height">The height of the 2d array the area should be sampled to.</param>
      public VRayImage? SampleArea(IPluginRef pluginRef, Single fromU, Single toU, Single fromV, Single toV, int width, int height)
      {
         // Arguments go in the order fromU, toU, fromV, toV, matching u_start, u_end, v_start and
         // v_end in the native signature.
         IntPtr imageHandle = sampleArea(internalTextureSampler, pluginRef.Plugin.Id, pluginRef.OutputName, fromU, toU, fromV, toV, width, height);
         if (IntPtr.Zero != imageHandle)
         {
            // Only a nonzero handle is wrapped. Callers get null on failure and must check for it.
            return new VRayImage(imageHandle);
         }
         else
         {
            return null;
         }
      }

      /// <summary>
      /// Sample a rectangular area from a VRayFloatTexture image.
      /// </summary>
      /// <param name="pluginRef">Texture float output to sample from.</param>
      /// <param name="fromU">U coordinate of the top left corner of the area to sample.</param>
      /// <param name="toU">U coordinate of the bottom right corner of the area to sample.</param>
      /// <param name="fromV">V coordinate of the top left corner of the area to sample.</param>
      /// <param name="toV">V coordinate of the bottom right corner of the area to sample.</param>
      /// <param name="width">The width of the 2d array the area should be sampled to.</param>
      /// <param name="height">The height of the 2d array the area should be sampled to.</param>
      public System.Collections.Generic.IList<Single>? SampleAreaFloat(IPluginRef pluginRef, Single fromU, Single toU, Single fromV, Single toV, int width, int height)
      {
         // The lambda captures the sampling arguments, and the native call fills the array that
         // SampleAreaGeneric allocated in place.
         return SampleAreaGeneric<Single>(width, height, buffer =>
         {
            return 0 != sampleArea(internalTextureSampler, pluginRef.Plugin.Id, pluginRef.OutputName, buffer, fromU, toU, fromV, toV, width, height);
         } );
      }
      /// <summary>
      /// Sample a rectangular area from a VRayIntTexture image.
      /// </summary>
      /// <param name="pluginRef">Texture int output to sample from.</param>
      /// <param name="fromU">U coordinate of the top left corner of the area to sample.</param>
      /// <param name="toU">U coordinate of the bottom right corner of the area to sample.</param>
      /// <param name="fromV">V coordinate of the top left corner of the area to sample.</param>
      /// <param name="toV">V coordinate of the bottom right corner of the area to sample.</param>
      /// <param name="width">The width of the 2d array the area should be sampled to.</param>
      /// <param name="height">The height of the 2d array the area should be sampled to.</param>
      public System.Collections.Generic.IList<int>? SampleAreaInt(IPluginRef pluginRef, Single fromU, Single toU, Single fromV, Single toV, int width, int height)
      {
         // Same flow as SampleAreaFloat, but with an int buffer and the int entry point.
         return SampleAreaGeneric<int>(width, height, buffer =>
         {
            return 0 != sampleArea(internalTextureSampler, pluginRef.Plugin.Id, pluginRef.OutputName, buffer, fromU, toU, fromV, toV, width, height);
         } );
      }

      private static System.Collections.Generic.IList<T>? SampleAreaGeneric<T>(int width, int height, Func<T[], bool> sampleFunction)
      {
         // One element per output pixel, so width 4 and height 3 give 12 elements. A zero
         // dimension gives an empty array, and the native call is still made. The int product is
         // unchecked, so a negative result makes the allocation throw OverflowException.
         T[] buffer = new T[width * height];
         bool result = sampleFunction(buffer);
         if (!result)
         {
            return null;
         }
         // The array itself is returned as IList<T>, so it has a fixed size and Add or Remove
         // throw NotSupportedException.
         return buffer;
      }

      #region IDisposable implementation
      ~UVTextureSampler()
      {
         // This runs only when Dispose was not called, because Dispose suppresses finalization.
         cleanUp();
      }

      public void Dispose()
      {
         // cleanUp is idempotent through its atomic swaps, so a second Dispose does nothing.
         cleanUp();
         GC.SuppressFinalize(this);
      }

      private void cleanUp()
      {
         // Returns the native renderer object before the sampler is deleted. The out value is
         // discarded because only the hand-back matters here.
         ReleaseRenderer(out _);
         IntPtr textureSamplerHandle = System.Threading.Interlocked.Exchange(ref internalTextureSampler, IntPtr.Zero);
         // The delete happens only for a live handle and only while Globals.hModule is nonzero.
         if (IntPtr.Zero != textureSamplerHandle && Globals.hModule != IntPtr.Zero)
         {
            deleteTextureSampler(textureSamplerHandle);
         }
      }
      #endregion IDisposable implementation
   }
}
