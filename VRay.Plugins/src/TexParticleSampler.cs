/*
 * Wraps a particle sampling plugin mainly through its named output channels. Each Out_ property
 * pairs this plugin with one channel key, covering colour, incandescence, acceleration, velocity,
 * age, lifespan, opacity and numbered user vectors and scalars, so other plugins can read that
 * channel. No texture category interface is implemented, so consumers are linked through those
 * channel references rather than by passing the plugin itself as a texture. The one parameter,
 * DefColorTex, is object-typed and follows the usual property and time-keyed get/set pattern.
 */
using VRay;

namespace VRay.Plugins
{
	public class TexParticleSampler: Plugin, IPluginRef<TexParticleSampler>
	{
		internal TexParticleSampler(VRayRenderer renderer, string name): base(renderer, name) { }
		internal TexParticleSampler(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }

		/// <summary>
		/// Whole-plugin self-reference; the output name below is null, unlike the channel
		/// references.
		/// </summary>
		TexParticleSampler IPluginRef<TexParticleSampler>.Plugin { get { return this; } }

		string IPluginRef<TexParticleSampler>.OutputName { get { return null; } }

		public static TexParticleSampler GetInstance(VRayRenderer renderer, string name)
		{
			TexParticleSampler el = null;
			if (renderer != null) el = renderer.GetPlugin<TexParticleSampler>(name);
			return el;
		}

		public static TexParticleSampler NewInstance(VRayRenderer renderer, string name)
		{
			TexParticleSampler el = null;
			if (renderer != null) el = renderer.NewPlugin<TexParticleSampler>(name);
			return el;
		}

		/// <summary>
		/// Key strings go verbatim to PluginRef.Create, so each must match the renderer's channel
		/// name exactly; a fresh reference is built on every read.
		/// </summary>
		public IPluginRef Out_RgbPP { get { return PluginRef<TexParticleSampler>.Create(this, "rgbPP"); } }

		public IPluginRef Out_IncandescencePP { get { return PluginRef<TexParticleSampler>.Create(this, "incandescencePP"); } }

		public IPluginRef Out_Acceleration { get { return PluginRef<TexParticleSampler>.Create(this, "acceleration"); } }

		public IPluginRef Out_WorldVelocity { get { return PluginRef<TexParticleSampler>.Create(this, "worldVelocity"); } }

		/// <summary>
		/// Five numbered user vector channels, with keys userVector1PP through userVector5PP.
		/// </summary>
		public IPluginRef Out_UserVector1PP { get { return PluginRef<TexParticleSampler>.Create(this, "userVector1PP"); } }

		public IPluginRef Out_UserVector2PP { get { return PluginRef<TexParticleSampler>.Create(this, "userVector2PP"); } }

		public IPluginRef Out_UserVector3PP { get { return PluginRef<TexParticleSampler>.Create(this, "userVector3PP"); } }

		public IPluginRef Out_UserVector4PP { get { return PluginRef<TexParticleSampler>.Create(this, "userVector4PP"); } }

		public IPluginRef Out_UserVector5PP { get { return PluginRef<TexParticleSampler>.Create(this, "userVector5PP"); } }

		public IPluginRef Out_Age { get { return PluginRef<TexParticleSampler>.Create(this, "age"); } }

		public IPluginRef Out_LifespanPP { get { return PluginRef<TexParticleSampler>.Create(this, "lifespanPP"); } }

		public IPluginRef Out_OpacityPP { get { return PluginRef<TexParticleSampler>.Create(this, "opacityPP"); } }

		/// <summary>
		/// Scalar counterparts of the user vectors, also numbered 1 to 5.
		/// </summary>
		public IPluginRef Out_UserScalar1PP { get { return PluginRef<TexParticleSampler>.Create(this, "userScalar1PP"); } }

		public IPluginRef Out_UserScalar2PP { get { return PluginRef<TexParticleSampler>.Create(this, "userScalar2PP"); } }

		public IPluginRef Out_UserScalar3PP { get { return PluginRef<TexParticleSampler>.Create(this, "userScalar3PP"); } }

		public IPluginRef Out_UserScalar4PP { get { return PluginRef<TexParticleSampler>.Create(this, "userScalar4PP"); } }

		public IPluginRef Out_UserScalar5PP { get { return PluginRef<TexParticleSampler>.Create(this, "userScalar5PP"); } }

		/// <summary>
		/// Object-typed, so the getter returns the stored value unconverted. The property setter
		/// discards SetValue's result; use Set_DefColorTex to see it.
		/// </summary>
		public object DefColorTex
		{
			get { return GetValue("def_color_tex"); }
			set { SetValue("def_color_tex", value); }
		}

		public object Get_DefColorTex(double time)
		{
			return GetValue("def_color_tex", time);
		}

		public bool Set_DefColorTex(object val, double time)
		{
			return SetValue("def_color_tex", val, time);
		}
	}
}
