/*
 * Holds one hit-test result, namely the object hit, the distance between the ray and the
 * intersection point, and the per-vertex material ID, with no behavior.
 */
namespace VRay.Plugins
{
    public struct PickedPluginInfo
    {
        /// <summary>
        /// Represents the plugin that was hit
        /// </summary>
        public Plugin Plug
        { get; set; }

        /// <summary>
        /// Represents the distance between ray and the intersection point
        /// </summary>
        public double Distance
        { get; set; }

        /// <summary>
        /// Represents the Material ID (assigned per-vertex)
        /// </summary>
        public int MtlID
        { get; set; }
    }
}
