/*
 * Wraps a plugin in the integer texture category, so an instance can feed inputs that take an
 * integer texture. No parameters are exposed here. GetInstance finds and NewInstance creates an
 * instance by name, and each returns null when given a null renderer.
 */
using VRay;

namespace VRay.Plugins
{
	public class TexParticleId: Plugin, IPluginRef<TexParticleId>, ITextureIntPluginCategory
	{
		internal TexParticleId(VRayRenderer renderer, string name): base(renderer, name) { }
		internal TexParticleId(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }

		TexParticleId IPluginRef<TexParticleId>.Plugin { get { return this; } }

		string IPluginRef<TexParticleId>.OutputName { get { return null; } }

		public static TexParticleId GetInstance(VRayRenderer renderer, string name)
		{
			TexParticleId el = null;
			if (renderer != null) el = renderer.GetPlugin<TexParticleId>(name);
			return el;
		}

		public static TexParticleId NewInstance(VRayRenderer renderer, string name)
		{
			TexParticleId el = null;
			if (renderer != null) el = renderer.NewPlugin<TexParticleId>(name);
			return el;
		}
	}
}
