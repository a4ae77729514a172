/*
 * Wraps one UVW randomizer plugin instance as a typed object and reads and writes each of its
 * parameters through the inherited Plugin accessors by a fixed string key. Callers first get an
 * instance from GetInstance or NewInstance, and both return null when no renderer is given. After
 * that, every parameter has three entry points that share one key: a property that works without a
 * time, a Get_ method that reads at a given time, and a Set_ method that writes at a given time
 * and returns the SetValue success flag. The class declares no fields, so every value it reads
 * comes back through the base accessors.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Wrapper for plugin <c>UVWGenRandomizer</c>, generates UVWs according to a specific distribution
	/// </summary>
	public class UVWGenRandomizer : Plugin, IPluginRef<UVWGenRandomizer>, IUVWGenPluginCategory
	{
		/// <summary>
		/// Both constructors are internal, so code outside this assembly cannot build the wrapper
		/// directly and must use GetInstance or NewInstance; this one binds by instance name and
		/// passes the name unchanged to the Plugin base.
		/// </summary>
		internal UVWGenRandomizer(VRayRenderer renderer, string name): base(renderer, name) {}
		/// <summary>
		/// Binds by numeric plugin ID instead of by name; the ID goes to the base constructor
		/// untouched.
		/// </summary>
		internal UVWGenRandomizer(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}
		/// <summary>
		/// This explicit interface implementation makes the wrapper its own plugin reference, so no
		/// separate reference object is needed when the instance is handed on.
		/// </summary>
		UVWGenRandomizer IPluginRef<UVWGenRandomizer>.Plugin {
			get { return this; }
		}
		/// <summary>
		/// Default for this plugin
		/// </summary>
		string IPluginRef<UVWGenRandomizer>.OutputName
		{
			// Returns null for every instance, so a reference built from this wrapper names no
			// particular output; being an explicit implementation, it is reachable only through an
			// IPluginRef<UVWGenRandomizer> reference, not on the class.
			get { return null; }
		}
		/// <summary>
		/// Get a reference to an existing instance of the <c>UVWGenRandomizer</c> plugin by provided name if such plugin
		/// exists or null if it doesn't exist
		/// </summary>
		/// <param name="renderer">Renderer to search plugin on</param>
		/// <param name="name">Name of plugin instance to return</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static UVWGenRandomizer GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null so that a null renderer skips the lookup entirely and the method
			// returns null.
			UVWGenRandomizer result = null;
			// The new keyword on this method hides the base Plugin.GetInstance, so a call made
			// through this type binds here and gets a typed result, while a call made through the
			// base type does not.
			if (renderer != null)
				result = renderer.GetPlugin<UVWGenRandomizer>(name);
			// Whatever GetPlugin produced is returned as is; nothing here checks or converts it.
			return result;
		}
		/// <summary>
		/// Create a reference to new instance of the <c>UVWGenRandomizer</c> plugin.
		/// If renderer already contains plugin with the same name it will be returned.
		/// If plugin with the same name but different type exists <c>null</c> is returned.
		/// </summary>
		/// <param name="renderer">Renderer on which plugin should be created</param>
		/// <param name="name">Unique name of new plugin instance</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static UVWGenRandomizer NewInstance(VRayRenderer renderer, string name)
		{
			// Same guard as GetInstance: with no renderer nothing is created and null comes back;
			// the name is passed on with no trimming or validation.
			UVWGenRandomizer result = null;
			if (renderer != null)
				result = renderer.NewPlugin<UVWGenRandomizer>(name);
			return result;
		}

		/// <summary>
		/// GeomStaticMesh used to generate UVWs on
		/// </summary>
		public IPluginRef /* GeometrySourcePluginCategory */ Input {
			// Reads the plugin reference stored under the key input, at no specific time. The
			// inline comment names the intended plugin category, but the property type accepts any
			// IPluginRef, so the wrapper itself performs no category check.
			get { return GetValueAsPluginRef("input"); }
			// Property setters throw away the bool that SetValue returns, so a failed write here
			// is silent; Set_Input with a time is the way to see the result.
			set { SetValue("input", value); }
		}
		/// <summary>
		/// GeomStaticMesh used to generate UVWs on
		/// </summary>
		public IPluginRef /* GeometrySourcePluginCategory */ Get_Input(double time) { return GetValueAsPluginRef("input", time); }
		/// <summary>
		/// GeomStaticMesh used to generate UVWs on
		/// </summary>
		public bool Set_Input(IPluginRef /* GeometrySourcePluginCategory */ val, double time) { return SetValue("input", val, time); }



		/// <summary>
		/// 0 - random, 1 - stratified, 2 - QMC seq 
		/// </summary>
		public int Mode {
			// Passed through as a plain int with no range check, so a value such as 5, outside the
			// three listed modes, reaches SetValue unchanged.
			get { return GetValueAsInt("mode"); }
			set { SetValue("mode", value); }
		}
		/// <summary>
		/// 0 - random, 1 - stratified, 2 - QMC seq 
		/// </summary>
		public int Get_Mode(double time) { return GetValueAsInt("mode", time); }
		/// <summary>
		/// 0 - random, 1 - stratified, 2 - QMC seq 
		/// </summary>
		public bool Set_Mode(int val, double time) { return SetValue("mode", val, time); }



		/// <summary>
		/// Seed for the sampler. 0 uses the current rendering pass
		/// </summary>
		public int Seed {
			// Zero here is a real setting, not an unset marker, and it also decides whether
			// SeedTex is used at all, so keep the two in step when changing either.
			get { return GetValueAsInt("seed"); }
			set { SetValue("seed", value); }
		}
		/// <summary>
		/// Seed for the sampler. 0 uses the current rendering pass
		/// </summary>
		public int Get_Seed(double time) { return GetValueAsInt("seed", time); }
		/// <summary>
		/// Seed for the sampler. 0 uses the current rendering pass
		/// </summary>
		public bool Set_Seed(int val, double time) { return SetValue("seed", val, time); }



		/// <summary>
		/// Seed texture, ignored if 'seed' parameter is non-zero
		/// </summary>
		public object SeedTex {
			// Typed as object and read with the untyped GetValue, so the caller gets whatever the
			// base accessor returns for seed_tex and must cast it; the setter likewise accepts any
			// object.
			get { return GetValue("seed_tex"); }
			set { SetValue("seed_tex", value); }
		}
		/// <summary>
		/// Seed texture, ignored if 'seed' parameter is non-zero
		/// </summary>
		public object Get_SeedTex(double time) { return GetValue("seed_tex", time); }
		/// <summary>
		/// Seed texture, ignored if 'seed' parameter is non-zero
		/// </summary>
		public bool Set_SeedTex(object val, double time) { return SetValue("seed_tex", val, time); }



		/// <summary>
		/// Minimum value for variance.u
		/// </summary>
		public float VarianceUMin {
			// The u, v, rot, uscale and vscale variations below all use the same key triple, a
			// common stem with _min, _max and _steps suffixes. The property, its Get_ method and
			// its Set_ method must spell each key identically, since the string is the only link
			// to the plugin parameter.
			get { return GetValueAsFloat("variance_u_min"); }
			// No ordering between min and max is enforced here; a minimum above the maximum is
			// written exactly as given.
			set { SetValue("variance_u_min", value); }
		}
		/// <summary>
		/// Minimum value for variance.u
		/// </summary>
		public float Get_VarianceUMin(double time) { return GetValueAsFloat("variance_u_min", time); }
		/// <summary>
		/// Minimum value for variance.u
		/// </summary>
		public bool Set_VarianceUMin(float val, double time) { return SetValue("variance_u_min", val, time); }



		/// <summary>
		/// Maximum value for variance.u
		/// </summary>
		public float VarianceUMax {
			get { return GetValueAsFloat("variance_u_max"); }
			set { SetValue("variance_u_max", value); }
		}
		/// <summary>
		/// Maximum value for variance.u
		/// </summary>
		public float Get_VarianceUMax(double time) { return GetValueAsFloat("variance_u_max", time); }
		/// <summary>
		/// Maximum value for variance.u
		/// </summary>
		public bool Set_VarianceUMax(float val, double time) { return SetValue("variance_u_max", val, time); }



		/// <summary>
		/// Number of steps between min-max for variance.u
		/// </summary>
		public float VarianceUSteps {
			// Although it counts steps, this value is stored and read as a float, so a fractional
			// count such as 2.5 passes through the wrapper unchanged.
			get { return GetValueAsFloat("variance_u_steps"); }
			set { SetValue("variance_u_steps", value); }
		}
		/// <summary>
		/// Number of steps between min-max for variance.u
		/// </summary>
		public float Get_VarianceUSteps(double time) { return GetValueAsFloat("variance_u_steps", time); }
		/// <summary>
		/// Number of steps between min-max for variance.u
		/// </summary>
		public bool Set_VarianceUSteps(float val, double time) { return SetValue("variance_u_steps", val, time); }



		/// <summary>
		/// Minimum value for variance.v
		/// </summary>
		public float VarianceVMin {
			// Repeats the U group with the v stem; min and max are likewise written independently,
			// with no check between them.
			get { return GetValueAsFloat("variance_v_min"); }
			set { SetValue("variance_v_min", value); }
		}
		/// <summary>
		/// Minimum value for variance.v
		/// </summary>
		public float Get_VarianceVMin(double time) { return GetValueAsFloat("variance_v_min", time); }
		/// <summary>
		/// Minimum value for variance.v
		/// </summary>
		public bool Set_VarianceVMin(float val, double time) { return SetValue("variance_v_min", val, time); }



		/// <summary>
		/// Maximum value for variance.v
		/// </summary>
		public float VarianceVMax {
			get { return GetValueAsFloat("variance_v_max"); }
			set { SetValue("variance_v_max", value); }
		}
		/// <summary>
		/// Maximum value for variance.v
		/// </summary>
		public float Get_VarianceVMax(double time) { return GetValueAsFloat("variance_v_max", time); }
		/// <summary>
		/// Maximum value for variance.v
		/// </summary>
		public bool Set_VarianceVMax(float val, double time) { return SetValue("variance_v_max", val, time); }



		/// <summary>
		/// Number of steps between min-max for variance.v
		/// </summary>
		public float VarianceVSteps {
			get { return GetValueAsFloat("variance_v_steps"); }
			set { SetValue("variance_v_steps", value); }
		}
		/// <summary>
		/// Number of steps between min-max for variance.v
		/// </summary>
		public float Get_VarianceVSteps(double time) { return GetValueAsFloat("variance_v_steps", time); }
		/// <summary>
		/// Number of steps between min-max for variance.v
		/// </summary>
		public bool Set_VarianceVSteps(float val, double time) { return SetValue("variance_v_steps", val, time); }



		/// <summary>
		/// Minimum value for variance.rot
		/// </summary>
		public float VarianceRotMin {
			// Rotation bounds are plain floats; the wrapper attaches no unit to them and does no
			// wrapping or clamping.
			get { return GetValueAsFloat("variance_rot_min"); }
			set { SetValue("variance_rot_min", value); }
		}
		/// <summary>
		/// Minimum value for variance.rot
		/// </summary>
		public float Get_VarianceRotMin(double time) { return GetValueAsFloat("variance_rot_min", time); }
		/// <summary>
		/// Minimum value for variance.rot
		/// </summary>
		public bool Set_VarianceRotMin(float val, double time) { return SetValue("variance_rot_min", val, time); }



		/// <summary>
		/// Maximum value for variance.rot
		/// </summary>
		public float VarianceRotMax {
			get { return GetValueAsFloat("variance_rot_max"); }
			set { SetValue("variance_rot_max", value); }
		}
		/// <summary>
		/// Maximum value for variance.rot
		/// </summary>
		public float Get_VarianceRotMax(double time) { return GetValueAsFloat("variance_rot_max", time); }
		/// <summary>
		/// Maximum value for variance.rot
		/// </summary>
		public bool Set_VarianceRotMax(float val, double time) { return SetValue("variance_rot_max", val, time); }



		/// <summary>
		/// Number of steps between min-max for variance.rot
		/// </summary>
		public float VarianceRotSteps {
			get { return GetValueAsFloat("variance_rot_steps"); }
			set { SetValue("variance_rot_steps", value); }
		}
		/// <summary>
		/// Number of steps between min-max for variance.rot
		/// </summary>
		public float Get_VarianceRotSteps(double time) { return GetValueAsFloat("variance_rot_steps", time); }
		/// <summary>
		/// Number of steps between min-max for variance.rot
		/// </summary>
		public bool Set_VarianceRotSteps(float val, double time) { return SetValue("variance_rot_steps", val, time); }



		/// <summary>
		/// Minimum value for variance.uscale
		/// </summary>
		public float VarianceUscaleMin {
			// The key stem is lowercase uscale; the key string, not the property name, is what the
			// plugin parameter is looked up by.
			get { return GetValueAsFloat("variance_uscale_min"); }
			set { SetValue("variance_uscale_min", value); }
		}
		/// <summary>
		/// Minimum value for variance.uscale
		/// </summary>
		public float Get_VarianceUscaleMin(double time) { return GetValueAsFloat("variance_uscale_min", time); }
		/// <summary>
		/// Minimum value for variance.uscale
		/// </summary>
		public bool Set_VarianceUscaleMin(float val, double time) { return SetValue("variance_uscale_min", val, time); }



		/// <summary>
		/// Maximum value for variance.uscale
		/// </summary>
		public float VarianceUscaleMax {
			get { return GetValueAsFloat("variance_uscale_max"); }
			set { SetValue("variance_uscale_max", value); }
		}
		/// <summary>
		/// Maximum value for variance.uscale
		/// </summary>
		public float Get_VarianceUscaleMax(double time) { return GetValueAsFloat("variance_uscale_max", time); }
		/// <summary>
		/// Maximum value for variance.uscale
		/// </summary>
		public bool Set_VarianceUscaleMax(float val, double time) { return SetValue("variance_uscale_max", val, time); }



		/// <summary>
		/// Number of steps between min-max for variance.uscale
		/// </summary>
		public float VarianceUscaleSteps {
			get { return GetValueAsFloat("variance_uscale_steps"); }
			set { SetValue("variance_uscale_steps", value); }
		}
		/// <summary>
		/// Number of steps between min-max for variance.uscale
		/// </summary>
		public float Get_VarianceUscaleSteps(double time) { return GetValueAsFloat("variance_uscale_steps", time); }
		/// <summary>
		/// Number of steps between min-max for variance.uscale
		/// </summary>
		public bool Set_VarianceUscaleSteps(float val, double time) { return SetValue("variance_uscale_steps", val, time); }



		/// <summary>
		/// Minimum value for variance.vscale
		/// </summary>
		public float VarianceVscaleMin {
			get { return GetValueAsFloat("variance_vscale_min"); }
			set { SetValue("variance_vscale_min", value); }
		}
		/// <summary>
		/// Minimum value for variance.vscale
		/// </summary>
		public float Get_VarianceVscaleMin(double time) { return GetValueAsFloat("variance_vscale_min", time); }
		/// <summary>
		/// Minimum value for variance.vscale
		/// </summary>
		public bool Set_VarianceVscaleMin(float val, double time) { return SetValue("variance_vscale_min", val, time); }



		/// <summary>
		/// Maximum value for variance.vscale
		/// </summary>
		public float VarianceVscaleMax {
			get { return GetValueAsFloat("variance_vscale_max"); }
			set { SetValue("variance_vscale_max", value); }
		}
		/// <summary>
		/// Maximum value for variance.vscale
		/// </summary>
		public float Get_VarianceVscaleMax(double time) { return GetValueAsFloat("variance_vscale_max", time); }
		/// <summary>
		/// Maximum value for variance.vscale
		/// </summary>
		public bool Set_VarianceVscaleMax(float val, double time) { return SetValue("variance_vscale_max", val, time); }



		/// <summary>
		/// Number of steps between min-max for variance.vscale
		/// </summary>
		public float VarianceVscaleSteps {
			get { return GetValueAsFloat("variance_vscale_steps"); }
			set { SetValue("variance_vscale_steps", value); }
		}
		/// <summary>
		/// Number of steps between min-max for variance.vscale
		/// </summary>
		public float Get_VarianceVscaleSteps(double time) { return GetValueAsFloat("variance_vscale_steps", time); }
		/// <summary>
		/// Number of steps between min-max for variance.vscale
		/// </summary>
		public bool Set_VarianceVscaleSteps(float val, double time) { return SetValue("variance_vscale_steps", val, time); }



		/// <summary>
		/// Unlocks variance.vscale from variance.uscale
		/// </summary>
		public int VarianceVscaleUnlocked {
			// Stored as an int, unlike the bool flip flags that follow, so this flag is read with
			// GetValueAsInt and written through the int SetValue overload, and any integer is
			// accepted.
			get { return GetValueAsInt("variance_vscale_unlocked"); }
			set { SetValue("variance_vscale_unlocked", value); }
		}
		/// <summary>
		/// Unlocks variance.vscale from variance.uscale
		/// </summary>
		public int Get_VarianceVscaleUnlocked(double time) { return GetValueAsInt("variance_vscale_unlocked", time); }
		/// <summary>
		/// Unlocks variance.vscale from variance.uscale
		/// </summary>
		public bool Set_VarianceVscaleUnlocked(int val, double time) { return SetValue("variance_vscale_unlocked", val, time); }



		/// <summary>
		/// Mirrored in U-axis
		/// </summary>
		public bool VarianceUFlip {
			// Read with GetValueAsBool; the U and V flips are separate keys, and the wrapper lets
			// both be set at once.
			get { return GetValueAsBool("variance_u_flip"); }
			set { SetValue("variance_u_flip", value); }
		}
		/// <summary>
		/// Mirrored in U-axis
		/// </summary>
		public bool Get_VarianceUFlip(double time) { return GetValueAsBool("variance_u_flip", time); }
		/// <summary>
		/// Mirrored in U-axis
		/// </summary>
		public bool Set_VarianceUFlip(bool val, double time) { return SetValue("variance_u_flip", val, time); }



		/// <summary>
		/// Mirrored in V-axis
		/// </summary>
		public bool VarianceVFlip {
			get { return GetValueAsBool("variance_v_flip"); }
			set { SetValue("variance_v_flip", value); }
		}
		/// <summary>
		/// Mirrored in V-axis
		/// </summary>
		public bool Get_VarianceVFlip(double time) { return GetValueAsBool("variance_v_flip", time); }
		/// <summary>
		/// Mirrored in V-axis
		/// </summary>
		public bool Set_VarianceVFlip(bool val, double time) { return SetValue("variance_v_flip", val, time); }



		/// <summary>
		/// Stratification blend factor
		/// </summary>
		public float TileBlend {
			// A float with no clamping in the wrapper; any value, including a negative one, is
			// passed straight to SetValue.
			get { return GetValueAsFloat("tile_blend"); }
			set { SetValue("tile_blend", value); }
		}
		/// <summary>
		/// Stratification blend factor
		/// </summary>
		public float Get_TileBlend(double time) { return GetValueAsFloat("tile_blend", time); }
		/// <summary>
		/// Stratification blend factor
		/// </summary>
		public bool Set_TileBlend(float val, double time) { return SetValue("tile_blend", val, time); }



		/// <summary>
		/// Horizontal tiling
		/// </summary>
		public int WrapU {
			// The tiling settings are ints, not floats, so fractional tiling cannot be expressed
			// through this wrapper.
			get { return GetValueAsInt("wrap_u"); }
			set { SetValue("wrap_u", value); }
		}
		/// <summary>
		/// Horizontal tiling
		/// </summary>
		public int Get_WrapU(double time) { return GetValueAsInt("wrap_u", time); }
		/// <summary>
		/// Horizontal tiling
		/// </summary>
		public bool Set_WrapU(int val, double time) { return SetValue("wrap_u", val, time); }



		/// <summary>
		/// Vertical tiling
		/// </summary>
		public int WrapV {
			get { return GetValueAsInt("wrap_v"); }
			set { SetValue("wrap_v", value); }
		}
		/// <summary>
		/// Vertical tiling
		/// </summary>
		public int Get_WrapV(double time) { return GetValueAsInt("wrap_v", time); }
		/// <summary>
		/// Vertical tiling
		/// </summary>
		public bool Set_WrapV(int val, double time) { return SetValue("wrap_v", val, time); }



		/// <summary>
		/// Crop U
		/// </summary>
		public int CropU {
			// The crop settings are ints too, and nothing here ties them to the wrap settings or
			// to WrapMode; each key is written on its own.
			get { return GetValueAsInt("crop_u"); }
			set { SetValue("crop_u", value); }
		}
		/// <summary>
		/// Crop U
		/// </summary>
		public int Get_CropU(double time) { return GetValueAsInt("crop_u", time); }
		/// <summary>
		/// Crop U
		/// </summary>
		public bool Set_CropU(int val, double time) { return SetValue("crop_u", val, time); }



		/// <summary>
		/// Crop V
		/// </summary>
		public int CropV {
			get { return GetValueAsInt("crop_v"); }
			set { SetValue("crop_v", value); }
		}
		/// <summary>
		/// Crop V
		/// </summary>
		public int Get_CropV(double time) { return GetValueAsInt("crop_v", time); }
		/// <summary>
		/// Crop V
		/// </summary>
		public bool Set_CropV(int val, double time) { return SetValue("crop_v", val, time); }



		/// <summary>
		/// Determine what edges should be cropped if enabled: all, inset and outset. Default = all
		/// </summary>
		public int WrapMode {
			// The three named edge choices are not mapped to numbers anywhere in this class, so
			// the caller must pick the int to store.
			get { return GetValueAsInt("wrap_mode"); }
			set { SetValue("wrap_mode", value); }
		}
		/// <summary>
		/// Determine what edges should be cropped if enabled: all, inset and outset. Default = all
		/// </summary>
		public int Get_WrapMode(double time) { return GetValueAsInt("wrap_mode", time); }
		/// <summary>
		/// Determine what edges should be cropped if enabled: all, inset and outset. Default = all
		/// </summary>
		public bool Set_WrapMode(int val, double time) { return SetValue("wrap_mode", val, time); }

	}
}
