using System;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Typed wrapper for a multi-matte channel; red, green and blue each take their own ID, so one
    /// channel carries up to three mattes.
    /// </summary>
    public class RenderChannelMultiMatte : Plugin
    {

        /// <summary>
        /// Keys must match the engine's parameter names exactly; a mismatch is not caught when
        /// compiling.
        /// </summary>
        private const string _AFFECT_MATTE_OBJECTS = "affect_matte_objects";
        private const string _BLUE_ID = "blue_id";
        private const string _CONSIDER_FOR_AA = "consider_for_aa";
        private const string _ENABLEDEEPOUTPUT = "enableDeepOutput";
        private const string _GREEN_ID = "green_id";
        private const string _NAME = "name";
        private const string _RED_ID = "red_id";
        private const string _USE_MTL_ID = "use_mtl_id";

        /// <summary>
        /// Internal; callers obtain instances through the static factory methods below.
        /// </summary>
        internal RenderChannelMultiMatte(VRayRenderer renderer, string name)
             : base(renderer, name)
        { }

        internal RenderChannelMultiMatte(VRayRenderer renderer, long pluginID)
             : base(renderer, pluginID)
        { }

        /// <summary>
        /// Returns null when the renderer is null; otherwise it returns the result of GetPlugin for
        /// that name.
        /// </summary>
        public static RenderChannelMultiMatte GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelMultiMatte plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelMultiMatte>(name);
            }
            return plugin;
        }

        /// <summary>
        /// ID-keyed lookup; behaves the same as the name overload when the renderer is null.
        /// </summary>
        public static RenderChannelMultiMatte GetInstance(VRayRenderer renderer, long pluginID)
        {
            RenderChannelMultiMatte plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelMultiMatte>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Creates the plugin under the given name, or returns null without creating anything when
        /// the renderer is null.
        /// </summary>
        public static RenderChannelMultiMatte NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelMultiMatte plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelMultiMatte>(name);
            }
            return plugin;
        }

        /// <summary>
        /// If true, all selected objects are combined in one matte and everything is black; 
        /// if false, selected objects are masked individually
        /// </summary>
        public bool AffectMatteObjects 
        {
            get { return GetValueAsBool(_AFFECT_MATTE_OBJECTS); }
            set { SetValue(_AFFECT_MATTE_OBJECTS, value); }
        }

        /// <summary>
        /// sets the channel number for the blue channel of the output image
        /// </summary>
        public int BlueId 
        {
            get { return GetValueAsInt(_BLUE_ID); }
            set { SetValue(_BLUE_ID, value); }
        }

        /// <summary>
        /// Set to true to enable object matting anti-aliasing; set to false to disable anti-aliasing
        /// </summary>
        public bool ConsiderForAa 
        {
            get { return GetValueAsBool(_CONSIDER_FOR_AA); }
            set { SetValue(_CONSIDER_FOR_AA, value); }
        }

        /// <summary>
        /// If true, it enables the G-Buffer to be saved as a deep image. 
        /// </summary>
        public bool EnableDeepOutput 
        {
            get { return GetValueAsBool(_ENABLEDEEPOUTPUT); }
            set { SetValue(_ENABLEDEEPOUTPUT, value); }
        }

        /// <summary>
        /// sets the channel number for the green channel of the output image
        /// </summary>
        public int GreenId 
        {
            get { return GetValueAsInt(_GREEN_ID); }
            set { SetValue(_GREEN_ID, value); }
        }

        /// <summary>
        /// The name of the render channel
        /// </summary>
        public string RenderChannelMultiMatteName 
        {
            // Named with the class prefix to keep it apart from the plugin's own name; "as string"
            // gives null for a non-string value.
            get { return GetValue(_NAME) as string; }
            set { SetValue(_NAME, value); }
        }

        /// <summary>
        /// sets the channel number for the red channel of the output image
        /// </summary>
        public int RedId 
        {
            get { return GetValueAsInt(_RED_ID); }
            set { SetValue(_RED_ID, value); }
        }

        /// <summary>
        /// If true the specified object ID is associated with the materials assigned to the selected objects, rather than the objects themselves
        /// </summary>
        public bool UseMtlId 
        {
            get { return GetValueAsBool(_USE_MTL_ID); }
            set { SetValue(_USE_MTL_ID, value); }
        }

    }
}
