/*
 * Wraps the settings plugin that reports the render engine and its host environment, exposing each
 * string parameter as a property plus time-aware Get_/Set_ methods. Wrappers come only from
 * GetInstance or NewInstance, since the constructors are internal, and both return null when the
 * renderer is null. Every getter reads through GetValue and an as-cast, so a value that is not a
 * string comes back as null instead of throwing.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	///<summary>
	/// Describes the container environment for the current instance of the renderer
	///
	/// Type: InfoRenderEngine
	///
	/// Category: Settings plugins
	///</summary>
	public class InfoRenderEngine
		: Plugin, IPluginRef<InfoRenderEngine>, ISettingsPluginCategory
	{
		/// <summary>
		/// Binds to the plugin by name. Both arguments go straight to the base Plugin constructor.
		/// </summary>
		internal InfoRenderEngine(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Binds by numeric plugin ID instead of by name. There is no other setup.
		/// </summary>
		internal InfoRenderEngine(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Lets this wrapper stand in wherever an IPluginRef&lt;InfoRenderEngine&gt; is needed,
		/// returning itself with no output name.
		/// </summary>
		InfoRenderEngine IPluginRef<InfoRenderEngine>.Plugin { get { return this; } }
		string IPluginRef<InfoRenderEngine>.OutputName { get { return null; } }

		/// <summary>
		/// Finds an existing plugin by name instead of creating one. A null renderer short-circuits
		/// to null.
		/// </summary>
		public static InfoRenderEngine GetInstance(VRayRenderer renderer, string name)
		{
			InfoRenderEngine res = null;
			if (renderer != null)
				res = renderer.GetPlugin<InfoRenderEngine>(name);
			return res;
		}

		/// <summary>
		/// Creates a new plugin under the given name through the renderer, or returns null when the
		/// renderer is null.
		/// </summary>
		public static InfoRenderEngine NewInstance(VRayRenderer renderer, string name)
		{
			InfoRenderEngine res = null;
			if (renderer != null)
				res = renderer.NewPlugin<InfoRenderEngine>(name);
			return res;
		}

		///<summary>
		///String describing vp_type
		///
		///Type: STRING
		///</summary>
		public string EngineType
		{
			// The as-cast turns any non-string result from GetValue, including null, into null.
			get { return GetValue("engine_type") as string; }
			// The setters are public like the getters, so the stored text can be overwritten. The
			// property form discards SetValue's result, while Set_EngineType returns it.
			set { SetValue("engine_type", value); }
		}
		/// <summary>
		/// Same read at an explicit animation time, with the same null-on-non-string rule.
		/// </summary>
		public string Get_EngineType(double time) { return GetValue("engine_type", time) as string; }
		public bool Set_EngineType(string val, double time) { return SetValue("engine_type", val, time); }

		///<summary>
		///String containing the version information
		///
		///Type: STRING
		///</summary>
		public string Version
		{
			get { return GetValue("version") as string; }
			set { SetValue("version", value); }
		}
		public string Get_Version(double time) { return GetValue("version", time) as string; }
		public bool Set_Version(string val, double time) { return SetValue("version", val, time); }

		///<summary>
		///String containing the build information
		///
		///Type: STRING
		///</summary>
		public string Build
		{
			// Build and BuildNumber below are separate keys holding separate strings; nothing here
			// derives one from the other.
			get { return GetValue("build") as string; }
			set { SetValue("build", value); }
		}
		public string Get_Build(double time) { return GetValue("build", time) as string; }
		public bool Set_Build(string val, double time) { return SetValue("build", val, time); }

		///<summary>
		///String containing the build number
		///
		///Type: STRING
		///</summary>
		public string BuildNumber
		{
			get { return GetValue("build_number") as string; }
			set { SetValue("build_number", value); }
		}
		public string Get_BuildNumber(double time) { return GetValue("build_number", time) as string; }
		public bool Set_BuildNumber(string val, double time) { return SetValue("build_number", val, time); }

		///<summary>
		///String containing the build date timestamp
		///
		///Type: STRING
		///</summary>
		public string BuildDate
		{
			// Returned as raw text and not parsed into a DateTime, so callers that need a date
			// must parse it themselves.
			get { return GetValue("build_date") as string; }
			set { SetValue("build_date", value); }
		}
		public string Get_BuildDate(double time) { return GetValue("build_date", time) as string; }
		public bool Set_BuildDate(string val, double time) { return SetValue("build_date", val, time); }

		///<summary>
		///Reports the version of the plugins handling the import of library files
		///
		///Type: STRING
		///</summary>
		public string ExporterVersion
		{
			get { return GetValue("exporter_version") as string; }
			set { SetValue("exporter_version", value); }
		}
		public string Get_ExporterVersion(double time) { return GetValue("exporter_version", time) as string; }
		public bool Set_ExporterVersion(string val, double time) { return SetValue("exporter_version", val, time); }

		///<summary>
		///A special string containing an identifier for the current mod mode. It's empty when running off a local build.
		///
		///Type: STRING
		///</summary>
		public string BuildMod
		{
			get { return GetValue("build_mod") as string; }
			set { SetValue("build_mod", value); }
		}
		public string Get_BuildMod(double time) { return GetValue("build_mod", time) as string; }
		public bool Set_BuildMod(string val, double time) { return SetValue("build_mod", val, time); }

		///<summary>
		///String describing the running environment (3dsMax, Maya, Houdini,... )
		///
		///Type: STRING
		///</summary>
		public string Host
		{
			// Version and HostVersion are separate keys: one describes the engine and the other
			// the host, and this code never compares them.
			get { return GetValue("host") as string; }
			set { SetValue("host", value); }
		}
		public string Get_Host(double time) { return GetValue("host", time) as string; }
		public bool Set_Host(string val, double time) { return SetValue("host", val, time); }

		///<summary>
		///Version of the running host
		///
		///Type: STRING
		///</summary>
		public string HostVersion
		{
			get { return GetValue("host_version") as string; }
			set { SetValue("host_version", value); }
		}
		public string Get_HostVersion(double time) { return GetValue("host_version", time) as string; }
		public bool Set_HostVersion(string val, double time) { return SetValue("host_version", val, time); }

	}

}
