/*
 * Wraps a renderer texture plugin that reads grid data from a file or from an integer stream. Its
 * properties cover the file path, the grid names to render, the multipliers, an interpolation
 * selector and a UVW generator plugin. Each property forwards to the Plugin base accessor for its
 * type, including plugin references and AColor values. Instances come from the static factories,
 * which return null for a null renderer.
 */
namespace VRay.Plugins
{
	public class TexOpenVDB : Plugin
	{
		private const string _DELAY_LOAD              = "delay_load";
		private const string _FILE                    = "file";
		private const string _FLOAT_MULT              = "float_mult";
		private const string _INTERPOLATION           = "interpolation";
		private const string _RENDER_GRID             = "render_grid";
		private const string _STREAM                  = "stream";
		private const string _USE_3D_MAPPING          = "use_3d_mapping";
		private const string _UVWGEN                  = "uvwgen";
		private const string _VECTOR_MULT             = "vector_mult";
		private const string _VELOCITY_GRID           = "velocity_grid";

		internal TexOpenVDB(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		internal TexOpenVDB(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns null when the renderer is null and otherwise returns GetPlugin&lt;TexOpenVDB&gt;
		/// for the name.
		/// </summary>
		public static TexOpenVDB GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexOpenVDB o = null;
			if(renderer != null)
			{
				o = renderer.GetPlugin<TexOpenVDB>(name);
			}
			return o;
		}

		public static TexOpenVDB GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			TexOpenVDB o = null;
			if(renderer != null)
			{
				o = renderer.GetPlugin<TexOpenVDB>(pluginID);
			}
			return o;
		}

		public static TexOpenVDB NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexOpenVDB o = null;
			if(renderer != null)
			{
				o = renderer.NewPlugin<TexOpenVDB>(name);
			}
			return o;
		}

		public bool DelayLoad
		{
			get
			{
				return GetValueAsBool(_DELAY_LOAD);
			}
			set
			{
				SetValue(_DELAY_LOAD, value);
			}
		}

		/// <summary>
		/// This property is read with an "as string" cast, so a missing or non-string value returns
		/// null instead of throwing.
		/// </summary>
		public string File
		{
			get
			{
				return GetValue(_FILE) as string;
			}
			set
			{
				SetValue(_FILE, value);
			}
		}

		public float FloatMult
		{
			get
			{
				return GetValueAsFloat(_FLOAT_MULT);
			}
			set
			{
				SetValue(_FLOAT_MULT, value);
			}
		}

		public int Interpolation
		{
			get
			{
				return GetValueAsInt(_INTERPOLATION);
			}
			set
			{
				SetValue(_INTERPOLATION, value);
			}
		}

		/// <summary>
		/// The grid name is read as a string with the same null-on-mismatch behaviour as File.
		/// VelocityGrid below works the same way.
		/// </summary>
		public string RenderGrid
		{
			get
			{
				return GetValue(_RENDER_GRID) as string;
			}
			set
			{
				SetValue(_RENDER_GRID, value);
			}
		}

		/// <summary>
		/// The stream is exposed as IList&lt;int&gt; through GetValueAsList&lt;int&gt; and is kept
		/// under its own key, separate from File.
		/// </summary>
		public System.Collections.Generic.IList<int> Stream
		{
			get
			{
				return GetValueAsList<int>(_STREAM);
			}
			set
			{
				SetValue(_STREAM, value);
			}
		}

		public bool Use3dMapping
		{
			get
			{
				return GetValueAsBool(_USE_3D_MAPPING);
			}
			set
			{
				SetValue(_USE_3D_MAPPING, value);
			}
		}

		/// <summary>
		/// This property is read through GetValueAsPlugin, so the value is another plugin reference
		/// rather than a scalar.
		/// </summary>
		public VRay.Plugin Uvwgen
		{
			get
			{
				return GetValueAsPlugin(_UVWGEN);
			}
			set
			{
				SetValue(_UVWGEN, value);
			}
		}

		/// <summary>
		/// This multiplier is an AColor read with GetValueAsAColor, unlike the float FloatMult.
		/// </summary>
		public VRay.AColor VectorMult
		{
			get
			{
				return GetValueAsAColor(_VECTOR_MULT);
			}
			set
			{
				SetValue(_VECTOR_MULT, value);
			}
		}

		public string VelocityGrid
		{
			get
			{
				return GetValue(_VELOCITY_GRID) as string;
			}
			set
			{
				SetValue(_VELOCITY_GRID, value);
			}
		}
	}
}
