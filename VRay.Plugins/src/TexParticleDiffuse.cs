/*
 * Gives typed access to a particle diffuse texture plugin that has no parameters or output
 * channels here. Code can only find an existing one with GetInstance or create one with
 * NewInstance, and both return null for a null renderer. The result is then passed on as a texture
 * through the texture category interface.
 */
using VRay;

namespace VRay.Plugins
{
	public class TexParticleDiffuse: Plugin, IPluginRef<TexParticleDiffuse>, ITexturePluginCategory
	{
		internal TexParticleDiffuse(VRayRenderer renderer, string name): base(renderer, name) { }
		internal TexParticleDiffuse(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }

		TexParticleDiffuse IPluginRef<TexParticleDiffuse>.Plugin { get { return this; } }

		string IPluginRef<TexParticleDiffuse>.OutputName { get { return null; } }

		public static TexParticleDiffuse GetInstance(VRayRenderer renderer, string name)
		{
			TexParticleDiffuse el = null;
			if (renderer != null) el = renderer.GetPlugin<TexParticleDiffuse>(name);
			return el;
		}

		public static TexParticleDiffuse NewInstance(VRayRenderer renderer, string name)
		{
			TexParticleDiffuse el = null;
			if (renderer != null) el = renderer.NewPlugin<TexParticleDiffuse>(name);
			return el;
		}
	}
}
