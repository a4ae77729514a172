/*
 * Wraps a thickness texture node in a renderer's scene so host code can find or create it by name
 * through a VRayRenderer. It then reads or writes its one float parameter, either as the current
 * value or at a given animation time. Both factory methods return null when the renderer is null,
 * so callers must check the result before touching ThicknessMult.
 */
namespace VRay.Plugins
{
    public class TexThickness : Plugin, IPluginRef<TexThickness>, ITexturePluginCategory, IPluginRef
    {
        internal TexThickness(VRayRenderer renderer, string name)
            : base(renderer, name) { }

        internal TexThickness(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }

        TexThickness IPluginRef<TexThickness>.Plugin { get { return this; } }

        /// <summary>
        /// Returns null rather than an output name, so using this object itself as an IPluginRef
        /// points at the node without naming one of its outputs.
        /// </summary>
        string IPluginRef<TexThickness>.OutputName { get { return null; } }

        public static TexThickness GetInstance(VRayRenderer renderer, string name)
        {
            TexThickness plugin = null;

            if(renderer != null)
            {
                plugin = renderer.GetPlugin<TexThickness>(name);
            }

            return plugin;
        }

        public static TexThickness NewInstance(VRayRenderer renderer, string name)
        {
            TexThickness plugin = null;

            if(renderer != null)
            {
                plugin = renderer.NewPlugin<TexThickness>(name);
            }

            return plugin;
        }

        public float ThicknessMult { get { return GetValueAsFloat("thickness_mult"); } set { SetValue("thickness_mult", value); } }
        public float Get_ThicknessMult(double time) { return GetValueAsFloat("thickness_mult", time); }
        public bool Set_ThicknessMult(float val, double time) { return SetValue("thickness_mult", val, time); }
    }
}
