namespace VRay.Plugins {
	/// <summary>
	/// Wraps the renderer's default displacement settings object; each property reads or writes one
	/// named parameter on it.
	/// </summary>
	public class SettingsDefaultDisplacement : Plugin{
		private const string _AMOUNT = "amount";
		private const string _EDGELENGTH = "edgeLength";
		private const string _MAXSUBDIVS = "maxSubdivs";
		private const string _OVERRIDE_ON = "override_on";
		private const string _RELATIVE = "relative";
		private const string _TIGHTBOUNDS = "tightBounds";
		private const string _VIEWDEPENDENT = "viewDependent";
		
		/// <summary>
		/// Instances come only from the static factories below, so every wrapper is tied to a
		/// renderer.
		/// </summary>
		internal SettingsDefaultDisplacement(VRayRenderer renderer, string name): base(renderer, name) { }
		internal SettingsDefaultDisplacement(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		/// <summary>
		/// Returns null when the renderer is null, and otherwise whatever the renderer gives back
		/// for this name.
		/// </summary>
		public static SettingsDefaultDisplacement GetInstance(VRayRenderer renderer, string name) {
			SettingsDefaultDisplacement plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsDefaultDisplacement>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// Same lookup by numeric ID; a null renderer yields null without any call.
		/// </summary>
		public static SettingsDefaultDisplacement GetInstance(VRayRenderer renderer, long pluginID) {
			SettingsDefaultDisplacement plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsDefaultDisplacement>(pluginID);
			}
			return plugin;
		}
	
		/// <summary>
		/// Creates a new object under the given name; a null renderer yields null instead of
		/// throwing.
		/// </summary>
		public static SettingsDefaultDisplacement NewInstance(VRayRenderer renderer, string name) {
			SettingsDefaultDisplacement plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<SettingsDefaultDisplacement>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// <para>Global displacement amount scale</para>
		/// </summary>
		public float Amount {
			get {
				return GetValueAsFloat(_AMOUNT);
			}
			set {
				SetValue(_AMOUNT, value);
			}
		}
	
		/// <summary>
		/// <para>Maximum edge length in pixels</para>
		/// </summary>
		public float EdgeLength {
			get {
				return GetValueAsFloat(_EDGELENGTH);
			}
			set {
				SetValue(_EDGELENGTH, value);
			}
		}
	
		/// <summary>
		/// <para>Maximum subdivisions factor</para>
		/// </summary>
		public int MaxSubdivs {
			get {
				return GetValueAsInt(_MAXSUBDIVS);
			}
			set {
				SetValue(_MAXSUBDIVS, value);
			}
		}
	
		/// <summary>
		/// <para>When off, the renderer will use the displacement amount specified in each material, otherwise use this setting</para>
		/// </summary>
		public bool OverrideOn {
			get {
				return GetValueAsBool(_OVERRIDE_ON);
			}
			set {
				SetValue(_OVERRIDE_ON, value);
			}
		}
	
		/// <summary>
		/// <para>Use object size to determine amount of displacement</para>
		/// </summary>
		public bool Relative {
			get {
				return GetValueAsBool(_RELATIVE);
			}
			set {
				SetValue(_RELATIVE, value);
			}
		}
	
		/// <summary>
		/// <para>Recalculate size of each object with displacement</para>
		/// </summary>
		public bool TightBounds {
			get {
				return GetValueAsBool(_TIGHTBOUNDS);
			}
			set {
				SetValue(_TIGHTBOUNDS, value);
			}
		}
	
		/// <summary>
		/// <para>Make edge length dependent on render resolution 
		/// ON: edgeLength = edgeLength * half_diag_pix
		/// OFF: edgeLength</para>
		/// </summary>
		public bool ViewDependent {
			get {
				return GetValueAsBool(_VIEWDEPENDENT);
			}
			set {
				SetValue(_VIEWDEPENDENT, value);
			}
		}
	
	}
}
