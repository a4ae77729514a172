/*
 * Wraps an environment-based UVW generator plugin in the same typed pattern as the channel-based
 * one. The static GetInstance and NewInstance look up or create it through a VRayRenderer and
 * return null when no renderer is given. Each parameter is exposed as a property plus frame-timed
 * Get_ and Set_ methods that pass a fixed name string to the inherited accessors. It has no named
 * output property, so references to it use the null output name.
 */
using VRay;
using VRay.Proto;

namespace VRay.Plugins
{
	/// <summary>
	/// Carries the same self-reference and category interfaces as the channel-based generator, so
	/// either can be passed where an IUVWGenPluginCategory is expected.
	/// </summary>
	public class xsiUVWGenEnvironment: Plugin, IPluginRef<xsiUVWGenEnvironment>, IUVWGenPluginCategory
	{
		/// <summary>
		/// Internal constructors, one binding by name and one by plugin identifier; outside code
		/// uses the static factories.
		/// </summary>
		internal xsiUVWGenEnvironment(VRayRenderer renderer, string name): base(renderer, name) { }
		internal xsiUVWGenEnvironment(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }

		/// <summary>
		/// IPluginRef<xsiUVWGenEnvironment> interface implementation.
		/// </summary>
		xsiUVWGenEnvironment IPluginRef<xsiUVWGenEnvironment>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// IPluginRef<xsiUVWGenEnvironment> interface implementation.
		/// xsiUVWGenEnvironment does not have an output.
		/// </summary>
		string IPluginRef<xsiUVWGenEnvironment>.OutputName
		{
			get { return null; }
		}
	
		/// <summary>
		/// Gets the instance of the xsiUVWGenEnvironment plugin with the specified name for the specified renderer.
		/// Returns null if no such plugin exists.
		/// </summary>
		public static xsiUVWGenEnvironment GetInstance(VRayRenderer renderer, string name)
		{
			xsiUVWGenEnvironment plugin = null;
			// A null renderer skips the lookup, and the method returns null.
			if(renderer != null) {
				plugin = renderer.GetPlugin<xsiUVWGenEnvironment>(name);
			}
			return plugin;
		}

		/// <summary>
		/// Creates a new instance of the xsiUVWGenEnvironment plugin for the specified renderer, 
		/// optionally providing an instance name.
		/// </summary>
		/// <param name="renderer">The renderer instance for which to create the plugin.</param>
		/// <param name="name">Optional name for the new plugin instance. If not specified, a
		/// name will be generated automatically. </param>
		public static xsiUVWGenEnvironment NewInstance(VRayRenderer renderer, string name)
		{
			xsiUVWGenEnvironment plugin = null;
			if(renderer != null) {
				// A null name asks the renderer to generate one, as the summary above states.
				plugin = renderer.NewPlugin<xsiUVWGenEnvironment>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Plugin parameter <see cref="uvw_matrix"/>
		/// </summary>
		public Matrix UvwMatrix {
			// uvw_matrix is read as a Matrix, distinct from the Transform-typed uvw_transform
			// below. The two are separate parameters, and setting one leaves the other unchanged
			// here.
			get { return GetValueAsMatrix("uvw_matrix"); }
			set { SetValue("uvw_matrix", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'uvw_matrix' at a given frame.
		/// See <see cref="uvw_matrix"/>
		/// </summary>
		public Matrix Get_UvwMatrix(double time) {
			return GetValueAsMatrix("uvw_matrix", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'uvw_matrix' at a given frame.
		/// See <see cref="uvw_matrix"/>
		/// </summary>
		public bool Set_UvwMatrix(Matrix val, double time) {
			return SetValue("uvw_matrix", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="uvw_transform"/>
		/// </summary>
		public Transform UvwTransform {
			get { return GetValueAsTransform("uvw_transform"); }
			set { SetValue("uvw_transform", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'uvw_transform' at a given frame.
		/// See <see cref="uvw_transform"/>
		/// </summary>
		public Transform Get_UvwTransform(double time) {
			return GetValueAsTransform("uvw_transform", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'uvw_transform' at a given frame.
		/// See <see cref="uvw_transform"/>
		/// </summary>
		public bool Set_UvwTransform(Transform val, double time) {
			return SetValue("uvw_transform", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="mapping_type"/>
		/// </summary>
		public int MappingType {
			// mapping_type is a bare int with no enum wrapper, so callers pass the renderer's
			// numeric code directly and nothing here validates it.
			get { return GetValueAsInt("mapping_type"); }
			set { SetValue("mapping_type", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'mapping_type' at a given frame.
		/// See <see cref="mapping_type"/>
		/// </summary>
		public int Get_MappingType(double time) {
			return GetValueAsInt("mapping_type", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'mapping_type' at a given frame.
		/// See <see cref="mapping_type"/>
		/// </summary>
		public bool Set_MappingType(int val, double time) {
			// Returns SetValue's result, so a value rejected at that frame can be detected.
			return SetValue("mapping_type", val, time);
		}

		
	}
}
