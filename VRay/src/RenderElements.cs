/*
 * Acts as the renderer's render element manager. It creates, finds and lists elements through
 * native calls on the renderer's render object, and serves the data, image and metadata requests
 * that RenderElement forwards to it. Each element is identified to the native side by its plugin
 * ID and type, with -1 standing for an element without a plugin.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;
using VRay.Plugins;

namespace VRay
{
    /// <summary>
    /// Render elements functions that are part of the renderer.
    /// </summary>
    public sealed class RenderElements
    {
        private readonly VRayRenderer vrayRenderer;

        internal VRayRenderer Renderer
        {
            get { return this.vrayRenderer; }
        }

        /// <summary>
        /// Stores only the renderer; every call reads its RenderObject at call time.
        /// </summary>
        internal RenderElements(VRayRenderer vr)
        {
            this.vrayRenderer = vr;
        }


        /// <summary>
        /// Creates a new render element of the specified type.
        /// </summary>
        /// <param name="instanceName">Optional plugin instance-name.</param>
        /// <param name="displayName">Optional display name, if not set a unique one will be generated.</param>
        /// <returns>the created RenderElement object</returns>
        public RenderElement Add(RenderElementType type, string instanceName = null, string displayName = null)
        {
            long handle = -1;
            var status = RenderElementUtils.NewRenderElementPlugin(vrayRenderer.RenderObject, (int)type,
                instanceName, displayName, out handle);

            // A non-zero status from the native call means no element was created, so null is
            // returned instead of throwing an exception.
            if (status != 0)
                return null;

            return RenderElementUtils.GetRenderElementInfo(this, handle, (int)type);
        }

        /// <summary>
        /// If any render element of type 'type' exists, returns that or NULL otherwise. It only be efficient
        /// for native render elements and fails for scripted channels.
        /// </summary>
        public RenderElement Get(RenderElementType type)
        {
            // The plugin handle found for the type is passed straight to GetRenderElementInfo,
            // which builds the result.
            var renderElementPluginId = RenderElementUtils.GetRenderElementPlugin(vrayRenderer.RenderObject, (int)type);
            return RenderElementUtils.GetRenderElementInfo(this, renderElementPluginId, (int)type);
        }

        /// <summary>
        /// Gets all render elements or the ones you select by type.
        /// </summary>
        public IEnumerable<RenderElement> GetAll(RenderElementType type = RenderElementType.NONE)
        {
            // Because this method is an iterator, calling GetAll makes no native call; the native
            // list is fetched on the first MoveNext of the enumeration.
            int count;
            var idList = RenderElementUtils.GetRenderElementPluginsList(vrayRenderer.RenderObject, (int)type, out count);
            try
            {
                for (int i = 0; i < count; i++)
                {
                    // The native list is a packed array of 64-bit plugin IDs, so entry i sits at byte
                    // offset i * 8; with a count of 3 the reads are at offsets 0, 8 and 16.
                    long pluginId = Marshal.ReadInt64(idList, i * 8);
                    var renderElementPlugin = vrayRenderer.GetPluginById(pluginId);
                    var renderElement = RenderElementUtils.GetRenderElementInfo(this, renderElementPlugin.Id, (int)type);
                    if (renderElement != null) yield return renderElement;
                }
            }
            finally
            {
                // The native list is freed when the enumeration ends, whether or not the loop completed.
                PluginUtils.freeMemory(idList);
            }
        }

        /// <summary>
        /// Warning, this function is used only in the RenderElement.GetData.
        /// </summary>
        internal object getData(RenderElement renderElement, RawDataTypes dataType, RenderElement.GetDataOptions options)
        {
            // The value -1 marks a missing plugin, both for the element and for the optional alpha
            // source.
            long renderElementPluginId = renderElement.Plugin != null ? renderElement.Plugin.Id : -1;
            long alphaChannelPluginId = options.AlphaChannelPlugin != null ? options.AlphaChannelPlugin.Id : -1;

            // Returns the native result as an object; the RenderElement wrappers cast it to the
            // array type that matches dataType.
            return RenderElementUtils.GetRenderElementData(vrayRenderer.RenderObject, renderElementPluginId, 
                alphaChannelPluginId, (int)renderElement.Type, options.LayerIndex, (int)options.RgbOrder,
                (int)options.PixelFormat, options.Region, dataType);
        }

        internal VRayImage getImage(RenderElement renderElement, int layerIndex, GetImageOptions options)
        {
            long renderElementPluginId = renderElement.Plugin != null ? renderElement.Plugin.Id : -1;
            var handle = RenderElementUtils.GetRenderElementAsImage(vrayRenderer.RenderObject, renderElementPluginId,
                 (int)renderElement.Type, layerIndex, options);
            // Every call wraps the native image handle in a new VRayImage, even for the same
            // element.
            return new VRayImage(handle);
        }

        internal string getMetadata(RenderElement renderElement)
        {
            // metadataPtr points at the metadata text, and handle is a separate value the native
            // side fills in so the text can be released.
            string res = null;
            IntPtr handle = IntPtr.Zero;

            long renderElementPluginId = renderElement.Plugin != null ? renderElement.Plugin.Id : -1;
            IntPtr metadataPtr = RenderElementUtils.GetRenderElementMetadata(vrayRenderer.RenderObject, renderElementPluginId,
                 (int)renderElement.Type, ref handle);

            // A zero pointer means there is no metadata and leaves the result null. Otherwise the
            // text is first converted to a string and only then released through handle.
            if (metadataPtr != IntPtr.Zero)
            {
                res = PluginUtils.Utf8PtrToString(metadataPtr);
                RendererUtils.releaseCharString(ref handle);
            }

            return res;
        }

        /// <summary>
        /// Options for selecting what the RGB order of data extracted from render elements should be.
        /// </summary>
        public enum RGBOrder
        {
            /// <summary>
            /// (red green blue)
            /// </summary>
            RGB = 0,
            /// <summary>
            /// (blue green red)
            /// </summary>
            BGR = 1
        }

        #region RenderElements Internal declarations

        /// <summary>
        /// Used in the RenderElementData function as a way to mark the format of the return data (uchar/int/float)
        /// </summary>
        internal enum RawDataTypes
        {
            /// <summary>
            /// There is one value per public getter: BYTE for GetData, INT for GetDataAsInt and
            /// FLOAT for GetDataAsFloat.
            /// </summary>
            BYTE = 0,
            INT = 1,
            FLOAT = 2
        }

        #endregion // RenderElements Internal declarations
    }
}
