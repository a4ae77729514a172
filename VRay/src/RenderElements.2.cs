using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace VRay
{
    /// <summary>
    /// Entry point for working with VRay's RenderElements plugins
    /// </summary>
    public sealed class RenderElements
    {
        /// <summary>
        /// Pixel ordering in vfb and channel images
        /// </summary>
        public enum RGBOrder
        {
            /// <summary>
            /// red, green, blue
            /// </summary>
            RGB = 0,

            /// <summary>
            /// blue, green, red
            /// </summary>
            BGR
        }

        /// <summary>
        /// The numeric values are passed to the native side as ints, so the order and starting
        /// value of these members must stay in step with the native data type codes.
        /// </summary>
        internal enum RawDataTypes
        {
            /// <summary>
            /// 8-bit unsigned integer
            /// </summary>
            BYTE = 0, /// WARNING: should match RE_DATA_TYPE_* values

            /// <summary>
            /// 32-bit unsigned integer
            /// </summary>
            INT,

            /// <summary>
            /// 32-bit unsigned integer
            /// </summary>
            FLOAT
        }

        private readonly VRayRenderer vrayRenderer;
        internal VRayRenderer Renderer
        {
            get
            {
                return vrayRenderer;
            }
        }


        internal RenderElements(VRayRenderer vr)
        {
            this.vrayRenderer = vr;
        }

        /// <summary>
        /// Creates a new RenderElement of defined type
        /// </summary>
        /// <param name="type">The type of render element to create</param>
        /// <param name="instanceName">Name of instance. You can pass null</param>
        /// <param name="displayName">Display name (e.g. "SpecialRGB")</param>
        /// <returns>The new RenderElement</returns>
        public RenderElement New(RenderElementType type, string instanceName, string displayName) {
            long id;
            // A nonzero result means the native call failed; the id is then replaced with -1 so
            // the lookup below runs with an invalid id and does not use whatever was written to
            // it.
            int result = RenderElementUtils.NewRenderElementPlugin(vrayRenderer.RenderObject, (int)type, instanceName, displayName, out id);

            if (result != 0) {
                id = -1;
            }

            return RenderElementUtils.GetRenderElementInfo(this, id);
        }

        /// <summary>
        /// Gets all vray's render elements
        /// </summary>
        /// <returns></returns>
        public IEnumerable<RenderElement> GetAll()
        {
            return GetByType(RenderElementType.NONE);
        }

        /// <summary>
        /// Gets all vray's render elements of given type
        /// </summary>
        /// <param name="type">type of render elements</param>
        /// <returns></returns>
        public IEnumerable<RenderElement> GetByType(RenderElementType type)
        {
            int count;
            IntPtr idList = RenderElementUtils.GetRenderElementPluginsList(vrayRenderer.RenderObject, (int)type, out count);

            // A null list from the native side is handled the same way as an empty one, so the
            // loop below never reads through a null pointer.
            if (IntPtr.Zero.Equals(idList)) {
                count = 0;
            }

            try {
                // When nothing is found, the sequence ends empty.
                if (count == 0) {
                    yield break;
                }

                for (int i = 0; i < count; ++i) {
                    // Each id takes 8 bytes, so entry i sits at byte offset i * 8; for example, the
                    // third id is read at offset 16.
                    long pluginId = Marshal.ReadInt64(idList, i * 8);
                    Plugins.Plugin renderElementPlugin = vrayRenderer.GetPlugin(pluginId);
                    RenderElement renderElement = RenderElementUtils.GetRenderElementInfo(this, renderElementPlugin.Id);

                    // NONE works as a wildcard, so GetAll returns every element, while any other type
                    // keeps only elements that match it.
                    if (type == RenderElementType.NONE || type == renderElement.RenderElementType) {
                        yield return renderElement;
                    }
                }

            } finally {
                // The native list is freed when enumeration ends, whether it finishes, stops early
                // or throws.
                PluginUtils.freeMemory(idList);
            }
        }



        /// <summary>
        /// Gets an image of the render element
        /// </summary>
        /// <param name="renderElement">Render element</param>
        /// <returns>Image object with the render element image data. Color by default has byte order - B, G, R</returns>
        internal object getData(RenderElement renderElement, RawDataTypes dataType)
        {
            // When an element has no plugin instance or no alpha plugin, -1 is passed in place of
            // the id.
            long pluginId = renderElement.PluginInstance != null ? renderElement.PluginInstance.Id : -1;
            long alphaPluginId = renderElement.AlphaChannelPlugin != null ? renderElement.AlphaChannelPlugin.Id : -1;
            // A null region asks for the whole image, and the pixel format comes from the
            // element's own setting.
            return RenderElementUtils.GetRenderElementData(this.vrayRenderer.RenderObject, pluginId, alphaPluginId, (int)renderElement.RgbOrder, (int)renderElement.PixelFormat, null, dataType);
        }

        internal object getData(RenderElement renderElement, RectRegion rgn, RawDataTypes dataType)
        {
            long pluginId = renderElement.PluginInstance != null ? renderElement.PluginInstance.Id : -1;
            long alphaPluginId = renderElement.AlphaChannelPlugin != null ? renderElement.AlphaChannelPlugin.Id : -1;
            return RenderElementUtils.GetRenderElementData(this.vrayRenderer.RenderObject, pluginId, alphaPluginId, (int)renderElement.RgbOrder, (int)renderElement.PixelFormat, rgn, dataType);
        }

        /// <summary>
        /// These overloads use the pixel format given by the caller instead of the one stored on
        /// the element.
        /// </summary>
        internal object getData(RenderElement renderElement, RenderElementPixelFormat pixelFormat, RawDataTypes dataType)
        {
            long pluginId = renderElement.PluginInstance != null ? renderElement.PluginInstance.Id : -1;
            long alphaPluginId = renderElement.AlphaChannelPlugin != null ? renderElement.AlphaChannelPlugin.Id : -1;
            return RenderElementUtils.GetRenderElementData(this.vrayRenderer.RenderObject, pluginId, alphaPluginId, (int)renderElement.RgbOrder, (int)pixelFormat, null, dataType);
        }

        internal object getData(RenderElement renderElement, RenderElementPixelFormat pixelFormat, RectRegion rgn, RawDataTypes dataType)
        {
            long pluginId = renderElement.PluginInstance != null ? renderElement.PluginInstance.Id : -1;
            long alphaPluginId = renderElement.AlphaChannelPlugin != null ? renderElement.AlphaChannelPlugin.Id : -1;
            return RenderElementUtils.GetRenderElementData(this.vrayRenderer.RenderObject, pluginId, alphaPluginId, (int)renderElement.RgbOrder, (int)pixelFormat, rgn, dataType);
        }

        internal VRayImage GetImage(RenderElement renderElement, RectRegion region = null)
        {
            // When the element has no plugin instance, -1 is passed as the id, and a null region
            // means the whole image.
            var pid = renderElement.PluginInstance != null ? renderElement.PluginInstance.Id : -1;
            return new VRayImage(RenderElementUtils.GetRenderElementAsImage(this.vrayRenderer.RenderObject, pid, region));
        }
    }
}
