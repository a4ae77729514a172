using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Typed wrapper over a renderer plugin; every property reads or writes one named parameter on
    /// that plugin, so the string constants below must match the engine's parameter names exactly.
    /// </summary>
    public class RenderChannelObjectSelect : Plugin
    {

        /// <summary>
        /// Parameter names used as keys for GetValue and SetValue; a typo here does not fail at
        /// compile time, it only addresses a different parameter.
        /// </summary>
        private const string _AFFECT_MATTE_OBJECTS = "affect_matte_objects";
        private const string _CONSIDER_FOR_AA = "consider_for_aa";
        private const string _ENABLEDEEPOUTPUT = "enableDeepOutput";
        private const string _ID = "id";
        private const string _IDS = "ids";
        private const string _INVERT_SELECTION = "invert_selection";
        private const string _NAME = "name";
        private const string _USE_MTL_ID = "use_mtl_id";

        /// <summary>
        /// Internal so that instances come only from the renderer through GetInstance or
        /// NewInstance, which bind the wrapper to an existing plugin by name.
        /// </summary>
        internal RenderChannelObjectSelect(VRayRenderer renderer, string name)
             : base(renderer, name)
        { }

        /// <summary>
        /// Binds by numeric plugin ID instead of by name; used by the ID overload of GetInstance.
        /// </summary>
        internal RenderChannelObjectSelect(VRayRenderer renderer, long pluginID)
             : base(renderer, pluginID)
        { }

        /// <summary>
        /// Looks up an existing plugin by name; returns null when the renderer is null, and
        /// otherwise whatever GetPlugin returns for that name.
        /// </summary>
        public static RenderChannelObjectSelect GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so a null renderer falls through to a null result instead of
            // throwing.
            RenderChannelObjectSelect plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelObjectSelect>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Same lookup as the name overload, but keyed by plugin ID.
        /// </summary>
        public static RenderChannelObjectSelect GetInstance(VRayRenderer renderer, long pluginID)
        {
            RenderChannelObjectSelect plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelObjectSelect>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Creates a new plugin with the given name; with a null renderer nothing is created and
        /// null is returned.
        /// </summary>
        public static RenderChannelObjectSelect NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelObjectSelect plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelObjectSelect>(name);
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
        /// For simple scene ID, setup a different ID per object
        /// </summary>
        public int RenderChannelObjectSelectId 
        {
            // Maps to the parameter "id"; the property carries the class name so that it does not
            // clash with other members named Id.
            get { return GetValueAsInt(_ID); }
            set { SetValue(_ID, value); }
        }

        /// <summary>
        /// List of IDs to match for the associated objects (0 or more)
        /// </summary>
        public IList<int> Ids 
        {
            // Takes an int list; an empty list means no IDs are matched.
            get { return GetValueAsList<int>(_IDS); }
            set { SetValue(_IDS, value); }
        }

        /// <summary>
        /// If true, invert the object selection (the complement of the selected set will be visible but not the set specified in this control)
        /// </summary>
        public bool InvertSelection 
        {
            get { return GetValueAsBool(_INVERT_SELECTION); }
            set { SetValue(_INVERT_SELECTION, value); }
        }

        /// <summary>
        /// The name of the render channel
        /// </summary>
        public string RenderChannelObjectSelectName 
        {
            // Uses "as string", so the getter returns null instead of throwing when the stored
            // value is not a string.
            get { return GetValue(_NAME) as string; }
            set { SetValue(_NAME, value); }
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
