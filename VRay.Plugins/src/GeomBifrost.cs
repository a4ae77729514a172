/*
 * Maps a geometry plugin's parameters onto typed properties, mixing scalar settings with
 * list-valued data. Scalars go through GetValueAsBool or GetValueAsInt, string parameters through
 * GetValue with an as-cast, and list parameters through GetValueAsList with element types Color,
 * float, int or Vector. All reads and writes name the parameter by a private constant, and the
 * static factories return null without calling the renderer when it is null.
 */
using System.Collections.Generic;

namespace VRay.Plugins {
	public class GeomBifrost: Plugin {
		/// <summary>
		/// Parameter keys are used verbatim, so the mixed casing of "userScalar1PP" beside the
		/// snake_case keys is part of the name passed to the base class.
		/// </summary>
		private const string _ACCELERATION_PP = "acceleration_pp";
		private const string _AGE_PP = "age_pp";
		private const string _DELAY_LOAD = "delay_load";
		private const string _FILE = "file";
		private const string _IDS = "ids";
		private const string _INTERPOLATION = "interpolation";
		private const string _POSITIONS = "positions";
		private const string _PRIMARY_VISIBILITY = "primary_visibility";
		private const string _RENDER_GRID = "render_grid";
		private const string _STREAM = "stream";
		private const string _TEXTURE_COORD_U = "texture_coord_u";
		private const string _TEXTURE_COORD_V = "texture_coord_v";
		private const string _USERSCALAR1PP = "userScalar1PP";
		private const string _VELOCITIES = "velocities";
		private const string _VELOCITY_GRID = "velocity_grid";

		internal GeomBifrost(VRayRenderer renderer, string name): base(renderer, name) {}
		internal GeomBifrost(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		public static GeomBifrost GetInstance(VRayRenderer renderer, string name) {
			GeomBifrost instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<GeomBifrost>(name);
			}

			return instance;
		}

		/// Get affected plugin - useful while enumerating all plugins via VRayRenderer.GetPlugins.
		public static GeomBifrost GetInstance(VRayRenderer renderer, long pluginID) {
			GeomBifrost instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<GeomBifrost>(pluginID);
			}

			return instance;
		}
		
		/// <summary>
		/// Creates a fresh plugin with the given name via the renderer's NewPlugin, returning null
		/// if renderer is null.
		/// </summary>
		public static GeomBifrost NewInstance(VRayRenderer renderer, string name) {
			GeomBifrost instance = null;
			if (renderer != null) {
				instance = renderer.NewPlugin<GeomBifrost>(name);
			}
			
			return instance;
		}
		
		/// <summary>
		/// List-valued parameter read with GetValueAsList&lt;Color&gt;; the setter hands the IList
		/// straight to SetValue.
		/// </summary>
		public IList<Color> AccelerationPp {
			get {
				return GetValueAsList<Color>(_ACCELERATION_PP);
			}
			set {
				SetValue(_ACCELERATION_PP, value);
			}
		}
		public IList<float> AgePp {
			get {
				return GetValueAsList<float>(_AGE_PP);
			}
			set {
				SetValue(_AGE_PP, value);
			}
		}
		public bool DelayLoad {
			get {
				return GetValueAsBool(_DELAY_LOAD);
			}
			set {
				SetValue(_DELAY_LOAD, value);
			}
		}
		/// <summary>
		/// The as-cast turns a null or non-string stored value into null instead of throwing an
		/// InvalidCastException.
		/// </summary>
		public string File {
			get {
				return GetValue(_FILE) as string;
			}
			set {
				SetValue(_FILE, value);
			}
		}
		public IList<int> Ids {
			get {
				return GetValueAsList<int>(_IDS);
			}
			set {
				SetValue(_IDS, value);
			}
		}
		/// <summary>
		/// Single integer setting; its range is not checked here and the value reaches SetValue
		/// unchanged.
		/// </summary>
		public int Interpolation {
			get {
				return GetValueAsInt(_INTERPOLATION);
			}
			set {
				SetValue(_INTERPOLATION, value);
			}
		}
		public IList<Vector> Positions {
			get {
				return GetValueAsList<Vector>(_POSITIONS);
			}
			set {
				SetValue(_POSITIONS, value);
			}
		}
		public bool PrimaryVisibility {
			get {
				return GetValueAsBool(_PRIMARY_VISIBILITY);
			}
			set {
				SetValue(_PRIMARY_VISIBILITY, value);
			}
		}
		/// <summary>
		/// Grid parameters are exposed as strings read with the same as-cast as File.
		/// </summary>
		public string RenderGrid {
			get {
				return GetValue(_RENDER_GRID) as string;
			}
			set {
				SetValue(_RENDER_GRID, value);
			}
		}
		public IList<int> Stream {
			get {
				return GetValueAsList<int>(_STREAM);
			}
			set {
				SetValue(_STREAM, value);
			}
		}
		public IList<float> TextureCoordU {
			get {
				return GetValueAsList<float>(_TEXTURE_COORD_U);
			}
			set {
				SetValue(_TEXTURE_COORD_U, value);
			}
		}
		public IList<float> TextureCoordV {
			get {
				return GetValueAsList<float>(_TEXTURE_COORD_V);
			}
			set {
				SetValue(_TEXTURE_COORD_V, value);
			}
		}
		public IList<float> UserScalar1PP {
			get {
				return GetValueAsList<float>(_USERSCALAR1PP);
			}
			set {
				SetValue(_USERSCALAR1PP, value);
			}
		}
		/// <summary>
		/// Vector list, read and written the same way as Positions.
		/// </summary>
		public IList<Vector> Velocities {
			get {
				return GetValueAsList<Vector>(_VELOCITIES);
			}
			set {
				SetValue(_VELOCITIES, value);
			}
		}
		public string VelocityGrid {
			get {
				return GetValue(_VELOCITY_GRID) as string;
			}
			set {
				SetValue(_VELOCITY_GRID, value);
			}
		}
	}
}
