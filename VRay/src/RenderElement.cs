/*
 * Wraps one render element in a read-only object and forwards every data request to the
 * RenderElements manager that created it. The internal constructor resolves the element's plugin
 * by ID, records its type and binary format, and derives a default pixel format from that format.
 * GetData, GetDataAsInt and GetDataAsFloat share one manager call and differ only in the requested
 * element type. GetImage and GetMetadata use their own manager calls, and every call identifies
 * the element by its plugin ID and type.
 */
using System.Runtime.InteropServices;
using VRay.Plugins;

namespace VRay
{
    public sealed class RenderElement
    {
        /// <summary>
        /// The manager that created this element; every data, image and metadata call goes through
        /// it and its renderer.
        /// </summary>
        private RenderElements renderElements;

        /// <summary>
        /// Returns the plugin associated with the given render element.
        /// </summary>
        public Plugin Plugin { get; private set; }

        /// <summary>
        /// Returns the instance name of the given render element.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Returns the type of the given render element.
        /// </summary>
        public RenderElementType Type { get; private set; }

        /// <summary>
        /// Returns the binary formatting of the data in the requested render element.
        /// This format is the format in which the renderer produces the data and also how it is stored in memory.
        /// </summary>
        public RenderElementFormat BinaryFormat { get; private set; }

        /// <summary>
        /// The default pixel format for this given render element. This is how for example
        /// V-Ray for Max decides in what pixel format to present the render element in the frame buffer
        /// if the Automatic flag is selected. The given pixel format does not however necessarily
        /// reflect the real layout of the data in memory because the Automatic flag is considered with.
        /// </summary>
        public RenderElementPixelFormat DefaultPixelFormat { get; private set; }

        /// <summary>
        /// The parameters of a call to render element data.
        /// </summary>
        public class GetDataOptions
        {
            /// <summary>
            /// Optional settings
            /// </summary>
            /// <summary>
            /// Set to NULL to fill the alpha channel with 1.0.
            /// </summary>
            public Plugin AlphaChannelPlugin;
            /// <summary>
            /// The constructor below sets PixelFormat to DEFAULT and RgbOrder to BGR; Region stays
            /// null and LayerIndex stays 0 unless the caller sets them.
            /// </summary>
            public RenderElementPixelFormat PixelFormat;
            public RenderElements.RGBOrder RgbOrder;
            public RectRegion Region;
            public int LayerIndex;

            public GetDataOptions()
            {
                PixelFormat = RenderElementPixelFormat.DEFAULT;
                RgbOrder = RenderElements.RGBOrder.BGR;
            }
        }

        /// <summary>
        /// Only the manager builds these, passing the plugin ID, the name, and the raw integer type
        /// and format from the native side. The integers are cast to enums without range checks, so
        /// an unknown value keeps its number.
        /// </summary>
        internal RenderElement(RenderElements renderElements, long pluginID, string name, int type, int format)
        {
            if (renderElements == null) throw new System.ArgumentException("Render elements must be initialized with a proper render elements manager.");
            this.renderElements = renderElements;

            // ToString and the manager's data calls treat Plugin as possibly null and use a plugin
            // ID of -1 in its place.
            this.Plugin = renderElements.Renderer.GetPluginById(pluginID);
            this.Name = name;
            this.Type = (RenderElementType)type;
            this.BinaryFormat = (RenderElementFormat)format;

            // Picks the pixel format from the stored layout. FLOAT becomes BW_FLOAT; FLOAT2,
            // FLOAT3 and FLOAT3_SIGNED all become RGB_FLOAT, so two-channel data is also presented
            // as RGB. FLOAT4 becomes RGBA_FLOAT, and INT or any format not listed falls back to
            // BW_BIT32.
            switch (this.BinaryFormat)
            {
                case RenderElementFormat.FLOAT:
                    this.DefaultPixelFormat = RenderElementPixelFormat.BW_FLOAT;
                    break;
                case RenderElementFormat.FLOAT2:
                    this.DefaultPixelFormat = RenderElementPixelFormat.RGB_FLOAT;
                    break;
                case RenderElementFormat.FLOAT3:
                    this.DefaultPixelFormat = RenderElementPixelFormat.RGB_FLOAT;
                    break;
                case RenderElementFormat.FLOAT3_SIGNED:
                    this.DefaultPixelFormat = RenderElementPixelFormat.RGB_FLOAT;
                    break;
                case RenderElementFormat.FLOAT4:
                    this.DefaultPixelFormat = RenderElementPixelFormat.RGBA_FLOAT;
                    break;
                case RenderElementFormat.INT:
                    this.DefaultPixelFormat = RenderElementPixelFormat.BW_BIT32;
                    break;
                default:
                    this.DefaultPixelFormat = RenderElementPixelFormat.BW_BIT32;
                    break;
            }
        }

        /// <summary>
        /// Gets render element data as an array of bytes. RGB and RGBA data remain floating point.
        /// </summary>
        public byte[] GetData(GetDataOptions options)
        {
            // The manager returns an object, and the as-cast yields null instead of throwing when
            // that value is not a byte array. options must not be null, since the manager reads
            // its fields.
            return renderElements.getData(this, RenderElements.RawDataTypes.BYTE, options) as byte[];
        }

        /// <summary>
        /// Gets render element data as an array of 32bit integers.
        /// </summary>
        public int[] GetDataAsInt(GetDataOptions options)
        {
            // Makes the same manager call as GetData with the INT element type; the result is null
            // if it is not an int array.
            return renderElements.getData(this, RenderElements.RawDataTypes.INT, options) as int[];
        }

        /// <summary>
        /// Gets render element data as an array of floats.
        /// </summary>
        public float[] GetDataAsFloat(GetDataOptions options)
        {
            // Requests the FLOAT element type; the result is null if it is not a float array.
            return renderElements.getData(this, RenderElements.RawDataTypes.FLOAT, options) as float[];
        }

        /// <summary>
        /// Gets the render element as an image object that can be manipulated further. The image format
        /// will be the same as the format reported by PRenderElement.GetPixelFormat.
        /// </summary>
        /// <param name="region">If IsEmpty (/default), the whole data will be returned, otherwise the specified region will be cropped and returned.</param>
        /// <returns>A copy of the render element as an image. The caller is responsible for the object deletion.</returns>
        public VRayImage GetImage(RectRegion region = null, int layerIndex = 0)
        {
            // Creates a fresh options object for each call, so a null region keeps the crop region
            // the options object starts with.
            var options = new GetImageOptions();
            if (region != null) options.CropRegion = region;

            return renderElements.getImage(this, layerIndex, options);
        }

        /// <summary>
        /// Gets the render element as an image object that can be manipulated further. The image format
        /// will be the same as the format reported by PRenderElement.GetPixelFormat.
        /// </summary>
        /// <returns>A copy of the render element as an image. The caller is responsible for the object deletion.</returns>
        public VRayImage GetImage(GetImageOptions options, int layerIndex = 0)
        {
            options.ApplyColorCorrections = options.ApplyColorCorrections;

            // The caller's options object goes to the manager as given. It must not be null,
            // because its fields are read before the call.
            return renderElements.getImage(this, layerIndex, options);
        }

        /// <summary>
        /// Returns the metadata attached to the render element, if any. This is useful for opaque render
        /// elements to classify the data.
        /// For example for VFX the LightMix render element returns a string with light names sorted
        /// the same as their channels in the data.
        /// </summary>
        public string GetMetadata()
        {
            // Returns null when the native side reports no metadata.
            return renderElements.getMetadata(this);
        }

        /// <summary>
        /// Builds text such as RenderElement(Type: X, Plugin: p, Name: n). The plugin part is left
        /// out when Plugin is null, and the name part when Name is null or empty.
        /// </summary>
        public override string ToString()
        {
            var res = "RenderElement(Type: " + Type;
            if (Plugin != null)
                res += ", Plugin: " + Plugin.GetName();
            if (Name != null && Name.Length > 0)
                res += ", Name: " + Name;
            return res + ")";
        }
    }
}
