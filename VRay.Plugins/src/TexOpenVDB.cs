/*
 * Wraps a renderer plugin whose parameters include a file path, grid names, a delay-load flag, an
 * interpolation setting, a UVW generator link and two multipliers. Each parameter is exposed as a
 * property plus a pair of time-keyed Get_/Set_ methods. Every accessor forwards a fixed key string
 * to the base Plugin's GetValue/SetValue family, so the key, not the C# name, is what the renderer
 * sees. Instances come only from the static GetInstance and NewInstance methods, because the
 * constructors are internal. Implementing both texture and float texture category interfaces lets
 * one instance be assigned wherever either category is expected.
 */
using System;
using VRay;
using System.Collections.Generic;

namespace VRay.Plugins
{
	public class TexOpenVDB: Plugin, IPluginRef<TexOpenVDB>, ITexturePluginCategory, ITextureFloatPluginCategory
	{
		internal TexOpenVDB(VRayRenderer renderer, string name): base(renderer, name) { }
		internal TexOpenVDB(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }

		/// <summary>
		/// The plugin refers to itself, so an instance can be passed wherever an
		/// IPluginRef&lt;TexOpenVDB&gt; is accepted.
		/// </summary>
		TexOpenVDB IPluginRef<TexOpenVDB>.Plugin { get { return this; } }

		/// <summary>
		/// No output name is given here, unlike the Out_ references other wrappers build by passing
		/// a channel key to PluginRef.Create.
		/// </summary>
		string IPluginRef<TexOpenVDB>.OutputName { get { return null; } }

		/// <summary>
		/// Looks up an existing plugin by name; with a null renderer it skips the call and returns
		/// null.
		/// </summary>
		public static TexOpenVDB GetInstance(VRayRenderer renderer, string name)
		{
			TexOpenVDB el = null;
			if (renderer != null) el = renderer.GetPlugin<TexOpenVDB>(name);
			return el;
		}

		/// <summary>
		/// Creates a plugin under the given name through the renderer; a null renderer yields null
		/// instead of an exception.
		/// </summary>
		public static TexOpenVDB NewInstance(VRayRenderer renderer, string name)
		{
			TexOpenVDB el = null;
			if (renderer != null) el = renderer.NewPlugin<TexOpenVDB>(name);
			return el;
		}

		public string File
		{
			// The 'as string' cast turns a stored value of any other type into null rather than
			// throwing.
			get { return GetValue("file") as string; }
			set { SetValue("file", value); }
		}

		public string Get_File(double time)
		{
			return GetValue("file", time) as string;
		}

		/// <summary>
		/// Returns SetValue's bool result for the given time; the File property setter discards
		/// that result, so call this method to learn whether the write took.
		/// </summary>
		public bool Set_File(string val, double time)
		{
			return SetValue("file", val, time);
		}

		public IList<Int32> Stream
		{
			// Read through GetValueAsList<Int32>, so the parameter comes back as a list of
			// integers rather than a single value.
			get { return GetValueAsList<Int32>("stream"); }
			set { SetValue("stream", value); }
		}

		public IList<Int32> Get_Stream(double time)
		{
			return GetValueAsList<Int32>("stream", time);
		}

		public bool Set_Stream(IList<Int32> val, double time)
		{
			return SetValue("stream", val, time);
		}

		public string RenderGrid
		{
			get { return GetValue("render_grid") as string; }
			set { SetValue("render_grid", value); }
		}

		public string Get_RenderGrid(double time)
		{
			return GetValue("render_grid", time) as string;
		}

		public bool Set_RenderGrid(string val, double time)
		{
			return SetValue("render_grid", val, time);
		}

		public string VelocityGrid
		{
			get { return GetValue("velocity_grid") as string; }
			set { SetValue("velocity_grid", value); }
		}

		public string Get_VelocityGrid(double time)
		{
			return GetValue("velocity_grid", time) as string;
		}

		public bool Set_VelocityGrid(string val, double time)
		{
			return SetValue("velocity_grid", val, time);
		}

		public bool DelayLoad
		{
			get { return GetValueAsBool("delay_load"); }
			set { SetValue("delay_load", value); }
		}

		public bool Get_DelayLoad(double time)
		{
			return GetValueAsBool("delay_load", time);
		}

		public bool Set_DelayLoad(bool val, double time)
		{
			return SetValue("delay_load", val, time);
		}

		public Int32 Interpolation
		{
			get { return GetValueAsInt("interpolation"); }
			set { SetValue("interpolation", value); }
		}

		public Int32 Get_Interpolation(double time)
		{
			return GetValueAsInt("interpolation", time);
		}

		public bool Set_Interpolation(Int32 val, double time)
		{
			return SetValue("interpolation", val, time);
		}

		/// <summary>
		/// Accepts any IPluginRef, so either a whole plugin or one named output channel of another
		/// plugin, such as TexOutput.Out_Color, can be linked here.
		/// </summary>
		public IPluginRef Uvwgen
		{
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}

		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}

		public bool Use3dMapping
		{
			get { return GetValueAsBool("use_3d_mapping"); }
			set { SetValue("use_3d_mapping", value); }
		}

		public bool Get_Use3dMapping(double time)
		{
			return GetValueAsBool("use_3d_mapping", time);
		}

		public bool Set_Use3dMapping(bool val, double time)
		{
			return SetValue("use_3d_mapping", val, time);
		}

		public float FloatMult
		{
			get { return GetValueAsFloat("float_mult"); }
			set { SetValue("float_mult", value); }
		}

		public float Get_FloatMult(double time)
		{
			return GetValueAsFloat("float_mult", time);
		}

		public bool Set_FloatMult(float val, double time)
		{
			return SetValue("float_mult", val, time);
		}

		public AColor VectorMult
		{
			// Stored as an AColor, while FloatMult is a plain float.
			get { return GetValueAsAColor("vector_mult"); }
			set { SetValue("vector_mult", value); }
		}

		public AColor Get_VectorMult(double time)
		{
			return GetValueAsAColor("vector_mult", time);
		}

		public bool Set_VectorMult(AColor val, double time)
		{
			return SetValue("vector_mult", val, time);
		}
	}
}
