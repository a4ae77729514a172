/*
 * Wraps one particle-system object held by a renderer and exposes each of its parameters in three
 * forms: a property, a Get_ method taking a time, and a Set_ method taking a value and a time.
 * Outside code reaches instances through GetInstance, which finds an existing object by name, or
 * NewInstance, which has the renderer create one. Both return null when the renderer is null. The
 * class has no fields, so every member calls the base class with a fixed string key and nothing is
 * cached between calls. A property and its Get_/Set_ pair share one key, so they read and write
 * the same parameter.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
	/// <summary>
	/// Implements IPluginRef&lt;GeomParticleSystem&gt; on itself, so the object doubles as a typed
	/// reference to the plugin without a separate wrapper.
	/// </summary>
	public class GeomParticleSystem : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<GeomParticleSystem>, VRay.Plugins.IGeometrySourcePluginCategory
	{
		/// <summary>
		/// Both constructors only forward to the base class; as they are internal, code outside the
		/// assembly gets instances through GetInstance or NewInstance instead.
		/// </summary>
		internal GeomParticleSystem(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		/// <summary>
		/// Same as the name form, except the object is identified to the base class by a long ID.
		/// </summary>
		internal GeomParticleSystem(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		GeomParticleSystem VRay.Plugins.IPluginRef<GeomParticleSystem>.Plugin
		{
			// Returns the object itself, so resolving this reference yields this very instance and
			// no lookup takes place.
			get { return this; }
		}

		string VRay.Plugins.IPluginRef<GeomParticleSystem>.OutputName
		{
			// Always null, so the reference names the whole object and no particular output of it.
			get { return null; }
		}

		public static GeomParticleSystem GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// Starting from null is what makes a null renderer give a null result instead of an
			// exception.
			GeomParticleSystem plugin = null;
			if (renderer != null)
			{
				// Whatever the renderer returns for name is handed back unchanged; no check is
				// made here, so callers should test the result for null.
				plugin = renderer.GetPlugin<GeomParticleSystem>(name);
			}
			return plugin;
		}

		/// <summary>
		/// Same null-renderer rule as GetInstance, but the renderer is asked to create a new object
		/// under name rather than find one.
		/// </summary>
		public static GeomParticleSystem NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomParticleSystem plugin = null;
			if (renderer != null)
			{
				// Any clash with an existing name is left to the renderer; this method does not
				// look for one first.
				plugin = renderer.NewPlugin<GeomParticleSystem>(name);
			}
			return plugin;
		}

	#region Public properties

		///////////////////////////////////////////////////////////////////////
		/// Properties 
		/// 
		///

		public System.Collections.Generic.IList<VRay.Color> AccelerationPp
		{
			// Each read calls the base class again and returns the whole list, so when looping
			// keep the result in a local instead of reading the property per element.
			get { return base.GetValueAsList<VRay.Color>("acceleration_pp"); }
			// The property setter drops the bool that base.SetValue returns; use
			// Set_AccelerationPp when that result matters.
			set { base.SetValue("acceleration_pp", value); }
		}
		/// <summary>
		/// Same key as the property, with time passed on; for example Get_AccelerationPp(12.0) asks
		/// the base class for the list at time 12.0.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Color> Get_AccelerationPp(double time)
		{
			return base.GetValueAsList<VRay.Color>("acceleration_pp", time);
		}
		/// <summary>
		/// Returns the base result as is, e.g. Set_AccelerationPp(list, 12.0) yields whatever
		/// base.SetValue reports for key acceleration_pp at 12.0.
		/// </summary>
		public bool Set_AccelerationPp(System.Collections.Generic.IList<VRay.Color> val, double time)
		{
			return base.SetValue("acceleration_pp", val, time);
		}

		/// <summary>
		/// Each element is one VRay.Color; nothing in this class checks that this list has as many
		/// entries as Positions or any other list set on the object.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Color> Colors
		{
			get { return base.GetValueAsList<VRay.Color>("colors"); }
			// The list is passed to the base class as given, without a copy or validation here, so
			// a null list goes through unchanged.
			set { base.SetValue("colors", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_Colors(double time)
		{
			return base.GetValueAsList<VRay.Color>("colors", time);
		}
		public bool Set_Colors(System.Collections.Generic.IList<VRay.Color> val, double time)
		{
			return base.SetValue("colors", val, time);
		}

		/// <summary>
		/// Another Color-list key handled exactly like colors; the timed pair below uses
		/// emission_pp too.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Color> EmissionPp
		{
			get { return base.GetValueAsList<VRay.Color>("emission_pp"); }
			set { base.SetValue("emission_pp", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_EmissionPp(double time)
		{
			return base.GetValueAsList<VRay.Color>("emission_pp", time);
		}
		public bool Set_EmissionPp(System.Collections.Generic.IList<VRay.Color> val, double time)
		{
			return base.SetValue("emission_pp", val, time);
		}

		/// <summary>
		/// UserColorPp1 to UserColorPp5 differ only in the digit ending their key; each key appears
		/// in four places (getter, setter, Get_, Set_), and all four must change together or the
		/// property and its timed pair would touch different parameters.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp1
		{
			get { return base.GetValueAsList<VRay.Color>("user_color_pp_1"); }
			set { base.SetValue("user_color_pp_1", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp1(double time)
		{
			return base.GetValueAsList<VRay.Color>("user_color_pp_1", time);
		}
		public bool Set_UserColorPp1(System.Collections.Generic.IList<VRay.Color> val, double time)
		{
			return base.SetValue("user_color_pp_1", val, time);
		}

		/// <summary>
		/// Key user_color_pp_2, separate from the other four user color lists.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp2
		{
			get { return base.GetValueAsList<VRay.Color>("user_color_pp_2"); }
			set { base.SetValue("user_color_pp_2", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp2(double time)
		{
			return base.GetValueAsList<VRay.Color>("user_color_pp_2", time);
		}
		public bool Set_UserColorPp2(System.Collections.Generic.IList<VRay.Color> val, double time)
		{
			return base.SetValue("user_color_pp_2", val, time);
		}

		/// <summary>
		/// Key user_color_pp_3; writing it leaves the other user color lists as they were.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp3
		{
			get { return base.GetValueAsList<VRay.Color>("user_color_pp_3"); }
			set { base.SetValue("user_color_pp_3", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp3(double time)
		{
			return base.GetValueAsList<VRay.Color>("user_color_pp_3", time);
		}
		public bool Set_UserColorPp3(System.Collections.Generic.IList<VRay.Color> val, double time)
		{
			return base.SetValue("user_color_pp_3", val, time);
		}

		/// <summary>
		/// Key user_color_pp_4, same pattern as UserColorPp1.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp4
		{
			get { return base.GetValueAsList<VRay.Color>("user_color_pp_4"); }
			set { base.SetValue("user_color_pp_4", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp4(double time)
		{
			return base.GetValueAsList<VRay.Color>("user_color_pp_4", time);
		}
		public bool Set_UserColorPp4(System.Collections.Generic.IList<VRay.Color> val, double time)
		{
			return base.SetValue("user_color_pp_4", val, time);
		}

		/// <summary>
		/// Key user_color_pp_5, the last of the five user color lists.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp5
		{
			get { return base.GetValueAsList<VRay.Color>("user_color_pp_5"); }
			set { base.SetValue("user_color_pp_5", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp5(double time)
		{
			return base.GetValueAsList<VRay.Color>("user_color_pp_5", time);
		}
		public bool Set_UserColorPp5(System.Collections.Generic.IList<VRay.Color> val, double time)
		{
			return base.SetValue("user_color_pp_5", val, time);
		}

		/// <summary>
		/// Float lists begin here; the element type in GetValueAsList&lt;float&gt; and in the Set_
		/// signature must stay the same, or the getter would ask for a different type than the
		/// setter writes.
		/// </summary>
		public System.Collections.Generic.IList<float> AgePp
		{
			get { return base.GetValueAsList<float>("age_pp"); }
			set { base.SetValue("age_pp", value); }
		}
		public System.Collections.Generic.IList<float> Get_AgePp(double time)
		{
			return base.GetValueAsList<float>("age_pp", time);
		}
		public bool Set_AgePp(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("age_pp", val, time);
		}

		/// <summary>
		/// Key lifespan_pp is independent of age_pp; setting one list never changes the other from
		/// this class.
		/// </summary>
		public System.Collections.Generic.IList<float> LifespanPp
		{
			get { return base.GetValueAsList<float>("lifespan_pp"); }
			set { base.SetValue("lifespan_pp", value); }
		}
		public System.Collections.Generic.IList<float> Get_LifespanPp(double time)
		{
			return base.GetValueAsList<float>("lifespan_pp", time);
		}
		public bool Set_LifespanPp(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("lifespan_pp", val, time);
		}

		/// <summary>
		/// Float list under opacity_pp, read and written the same way as age_pp.
		/// </summary>
		public System.Collections.Generic.IList<float> OpacityPp
		{
			get { return base.GetValueAsList<float>("opacity_pp"); }
			set { base.SetValue("opacity_pp", value); }
		}
		public System.Collections.Generic.IList<float> Get_OpacityPp(double time)
		{
			return base.GetValueAsList<float>("opacity_pp", time);
		}
		public bool Set_OpacityPp(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("opacity_pp", val, time);
		}

		/// <summary>
		/// Five float-list keys, user_float_pp_1 to user_float_pp_5, follow the same one-digit
		/// pattern as the user color lists above.
		/// </summary>
		public System.Collections.Generic.IList<float> UserFloatPp1
		{
			get { return base.GetValueAsList<float>("user_float_pp_1"); }
			set { base.SetValue("user_float_pp_1", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp1(double time)
		{
			return base.GetValueAsList<float>("user_float_pp_1", time);
		}
		public bool Set_UserFloatPp1(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("user_float_pp_1", val, time);
		}

		public System.Collections.Generic.IList<float> UserFloatPp2
		{
			get { return base.GetValueAsList<float>("user_float_pp_2"); }
			set { base.SetValue("user_float_pp_2", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp2(double time)
		{
			return base.GetValueAsList<float>("user_float_pp_2", time);
		}
		public bool Set_UserFloatPp2(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("user_float_pp_2", val, time);
		}

		public System.Collections.Generic.IList<float> UserFloatPp3
		{
			get { return base.GetValueAsList<float>("user_float_pp_3"); }
			set { base.SetValue("user_float_pp_3", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp3(double time)
		{
			return base.GetValueAsList<float>("user_float_pp_3", time);
		}
		public bool Set_UserFloatPp3(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("user_float_pp_3", val, time);
		}

		public System.Collections.Generic.IList<float> UserFloatPp4
		{
			get { return base.GetValueAsList<float>("user_float_pp_4"); }
			set { base.SetValue("user_float_pp_4", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp4(double time)
		{
			return base.GetValueAsList<float>("user_float_pp_4", time);
		}
		public bool Set_UserFloatPp4(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("user_float_pp_4", val, time);
		}

		public System.Collections.Generic.IList<float> UserFloatPp5
		{
			get { return base.GetValueAsList<float>("user_float_pp_5"); }
			set { base.SetValue("user_float_pp_5", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp5(double time)
		{
			return base.GetValueAsList<float>("user_float_pp_5", time);
		}
		public bool Set_UserFloatPp5(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("user_float_pp_5", val, time);
		}

		/// <summary>
		/// Holds a reference to another plugin instead of a plain value; GetValueAsPluginRef
		/// returns the untyped IPluginRef, so code wanting a concrete type must cast it.
		/// </summary>
		public VRay.Plugins.IPluginRef Mesh
		{
			get { return base.GetValueAsPluginRef("mesh"); }
			set { base.SetValue("mesh", value); }
		}
		public VRay.Plugins.IPluginRef Get_Mesh(double time)
		{
			return base.GetValueAsPluginRef("mesh", time);
		}
		public bool Set_Mesh(VRay.Plugins.IPluginRef val, double time)
		{
			return base.SetValue("mesh", val, time);
		}

		/// <summary>
		/// Plain int with no range check here; any value, negative included, is passed to the base
		/// class, and which values are meaningful is not decided in this class.
		/// </summary>
		public int RenderType
		{
			get { return base.GetValueAsInt("render_type"); }
			set { base.SetValue("render_type", value); }
		}
		public int Get_RenderType(double time)
		{
			return base.GetValueAsInt("render_type", time);
		}
		public bool Set_RenderType(int val, double time)
		{
			return base.SetValue("render_type", val, time);
		}

		/// <summary>
		/// One VRay.Vector per element; the list is read and written whole, never element by
		/// element.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Vector> Positions
		{
			get { return base.GetValueAsList<VRay.Vector>("positions"); }
			set { base.SetValue("positions", value); }
		}
		public System.Collections.Generic.IList<VRay.Vector> Get_Positions(double time)
		{
			return base.GetValueAsList<VRay.Vector>("positions", time);
		}
		public bool Set_Positions(System.Collections.Generic.IList<VRay.Vector> val, double time)
		{
			return base.SetValue("positions", val, time);
		}

		/// <summary>
		/// Vector list under velocities; its length is not tied to Positions by this class.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Vector> Velocities
		{
			get { return base.GetValueAsList<VRay.Vector>("velocities"); }
			set { base.SetValue("velocities", value); }
		}
		public System.Collections.Generic.IList<VRay.Vector> Get_Velocities(double time)
		{
			return base.GetValueAsList<VRay.Vector>("velocities", time);
		}
		public bool Set_Velocities(System.Collections.Generic.IList<VRay.Vector> val, double time)
		{
			return base.SetValue("velocities", val, time);
		}

		/// <summary>
		/// Int list under ids; duplicates are not detected here.
		/// </summary>
		public System.Collections.Generic.IList<int> Ids
		{
			get { return base.GetValueAsList<int>("ids"); }
			set { base.SetValue("ids", value); }
		}
		public System.Collections.Generic.IList<int> Get_Ids(double time)
		{
			return base.GetValueAsList<int>("ids", time);
		}
		public bool Set_Ids(System.Collections.Generic.IList<int> val, double time)
		{
			return base.SetValue("ids", val, time);
		}

		/// <summary>
		/// Radii is a float list while Radius below is a single float under its own key; both can
		/// be set at once and this class gives neither priority.
		/// </summary>
		public System.Collections.Generic.IList<float> Radii
		{
			get { return base.GetValueAsList<float>("radii"); }
			set { base.SetValue("radii", value); }
		}
		public System.Collections.Generic.IList<float> Get_Radii(double time)
		{
			return base.GetValueAsList<float>("radii", time);
		}
		public bool Set_Radii(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("radii", val, time);
		}

		/// <summary>
		/// Int list under sprite_num_pp, read with GetValueAsList&lt;int&gt;.
		/// </summary>
		public System.Collections.Generic.IList<int> SpriteNumPp
		{
			get { return base.GetValueAsList<int>("sprite_num_pp"); }
			set { base.SetValue("sprite_num_pp", value); }
		}
		public System.Collections.Generic.IList<int> Get_SpriteNumPp(double time)
		{
			return base.GetValueAsList<int>("sprite_num_pp", time);
		}
		public bool Set_SpriteNumPp(System.Collections.Generic.IList<int> val, double time)
		{
			return base.SetValue("sprite_num_pp", val, time);
		}

		/// <summary>
		/// Vector list under normals, handled like positions.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Vector> Normals
		{
			get { return base.GetValueAsList<VRay.Vector>("normals"); }
			set { base.SetValue("normals", value); }
		}
		public System.Collections.Generic.IList<VRay.Vector> Get_Normals(double time)
		{
			return base.GetValueAsList<VRay.Vector>("normals", time);
		}
		public bool Set_Normals(System.Collections.Generic.IList<VRay.Vector> val, double time)
		{
			return base.SetValue("normals", val, time);
		}

		/// <summary>
		/// Single float under radius, read with GetValueAsFloat; see Radii for the list form.
		/// </summary>
		public float Radius
		{
			get { return base.GetValueAsFloat("radius"); }
			set { base.SetValue("radius", value); }
		}
		public float Get_Radius(double time)
		{
			return base.GetValueAsFloat("radius", time);
		}
		public bool Set_Radius(float val, double time)
		{
			return base.SetValue("radius", val, time);
		}

		/// <summary>
		/// SpriteSizeX and SpriteSizeY are single floats, whereas SpriteScaleX and SpriteScaleY
		/// below are float lists under other keys.
		/// </summary>
		public float SpriteSizeX
		{
			get { return base.GetValueAsFloat("sprite_size_x"); }
			set { base.SetValue("sprite_size_x", value); }
		}
		public float Get_SpriteSizeX(double time)
		{
			return base.GetValueAsFloat("sprite_size_x", time);
		}
		public bool Set_SpriteSizeX(float val, double time)
		{
			return base.SetValue("sprite_size_x", val, time);
		}

		public float SpriteSizeY
		{
			get { return base.GetValueAsFloat("sprite_size_y"); }
			set { base.SetValue("sprite_size_y", value); }
		}
		public float Get_SpriteSizeY(double time)
		{
			return base.GetValueAsFloat("sprite_size_y", time);
		}
		public bool Set_SpriteSizeY(float val, double time)
		{
			return base.SetValue("sprite_size_y", val, time);
		}

		/// <summary>
		/// Single float under sprite_twist; SpriteRotate below is the list-valued key.
		/// </summary>
		public float SpriteTwist
		{
			get { return base.GetValueAsFloat("sprite_twist"); }
			set { base.SetValue("sprite_twist", value); }
		}
		public float Get_SpriteTwist(double time)
		{
			return base.GetValueAsFloat("sprite_twist", time);
		}
		public bool Set_SpriteTwist(float val, double time)
		{
			return base.SetValue("sprite_twist", val, time);
		}

		/// <summary>
		/// Float list under sprite_scale_x; its Y counterpart is a separate key, so the two lists
		/// are set independently.
		/// </summary>
		public System.Collections.Generic.IList<float> SpriteScaleX
		{
			get { return base.GetValueAsList<float>("sprite_scale_x"); }
			set { base.SetValue("sprite_scale_x", value); }
		}
		public System.Collections.Generic.IList<float> Get_SpriteScaleX(double time)
		{
			return base.GetValueAsList<float>("sprite_scale_x", time);
		}
		public bool Set_SpriteScaleX(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("sprite_scale_x", val, time);
		}

		public System.Collections.Generic.IList<float> SpriteScaleY
		{
			get { return base.GetValueAsList<float>("sprite_scale_y"); }
			set { base.SetValue("sprite_scale_y", value); }
		}
		public System.Collections.Generic.IList<float> Get_SpriteScaleY(double time)
		{
			return base.GetValueAsList<float>("sprite_scale_y", time);
		}
		public bool Set_SpriteScaleY(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("sprite_scale_y", val, time);
		}

		/// <summary>
		/// Float list under sprite_rotate, read and written whole.
		/// </summary>
		public System.Collections.Generic.IList<float> SpriteRotate
		{
			get { return base.GetValueAsList<float>("sprite_rotate"); }
			set { base.SetValue("sprite_rotate", value); }
		}
		public System.Collections.Generic.IList<float> Get_SpriteRotate(double time)
		{
			return base.GetValueAsList<float>("sprite_rotate", time);
		}
		public bool Set_SpriteRotate(System.Collections.Generic.IList<float> val, double time)
		{
			return base.SetValue("sprite_rotate", val, time);
		}

		/// <summary>
		/// Int with no range check here, like RenderType.
		/// </summary>
		public int SpriteOrientation
		{
			get { return base.GetValueAsInt("sprite_orientation"); }
			set { base.SetValue("sprite_orientation", value); }
		}
		public int Get_SpriteOrientation(double time)
		{
			return base.GetValueAsInt("sprite_orientation", time);
		}
		public bool Set_SpriteOrientation(int val, double time)
		{
			return base.SetValue("sprite_orientation", val, time);
		}

		/// <summary>
		/// Single float under point_size; the three bools that follow are separate keys read
		/// through GetValueAsBool.
		/// </summary>
		public float PointSize
		{
			get { return base.GetValueAsFloat("point_size"); }
			set { base.SetValue("point_size", value); }
		}
		public float Get_PointSize(double time)
		{
			return base.GetValueAsFloat("point_size", time);
		}
		public bool Set_PointSize(float val, double time)
		{
			return base.SetValue("point_size", val, time);
		}

		public bool PointRadii
		{
			get { return base.GetValueAsBool("point_radii"); }
			set { base.SetValue("point_radii", value); }
		}
		public bool Get_PointRadii(double time)
		{
			return base.GetValueAsBool("point_radii", time);
		}
		public bool Set_PointRadii(bool val, double time)
		{
			return base.SetValue("point_radii", val, time);
		}

		public bool PointWorldSize
		{
			get { return base.GetValueAsBool("point_world_size"); }
			set { base.SetValue("point_world_size", value); }
		}
		public bool Get_PointWorldSize(double time)
		{
			return base.GetValueAsBool("point_world_size", time);
		}
		public bool Set_PointWorldSize(bool val, double time)
		{
			return base.SetValue("point_world_size", val, time);
		}

		/// <summary>
		/// Bool under point_size_from_ortho_width; like the other bools, its property setter
		/// discards the base result while Set_ returns it.
		/// </summary>
		public bool PointSizeFromOrthoWidth
		{
			get { return base.GetValueAsBool("point_size_from_ortho_width"); }
			set { base.SetValue("point_size_from_ortho_width", value); }
		}
		public bool Get_PointSizeFromOrthoWidth(double time)
		{
			return base.GetValueAsBool("point_size_from_ortho_width", time);
		}
		public bool Set_PointSizeFromOrthoWidth(bool val, double time)
		{
			return base.SetValue("point_size_from_ortho_width", val, time);
		}

		/// <summary>
		/// MultiCount is an int and MultiRadius a float; nothing here checks MultiCount for zero or
		/// negative values before it is passed on.
		/// </summary>
		public int MultiCount
		{
			get { return base.GetValueAsInt("multi_count"); }
			set { base.SetValue("multi_count", value); }
		}
		public int Get_MultiCount(double time)
		{
			return base.GetValueAsInt("multi_count", time);
		}
		public bool Set_MultiCount(int val, double time)
		{
			return base.SetValue("multi_count", val, time);
		}

		public float MultiRadius
		{
			get { return base.GetValueAsFloat("multi_radius"); }
			set { base.SetValue("multi_radius", value); }
		}
		public float Get_MultiRadius(double time)
		{
			return base.GetValueAsFloat("multi_radius", time);
		}
		public bool Set_MultiRadius(float val, double time)
		{
			return base.SetValue("multi_radius", val, time);
		}

		/// <summary>
		/// LineWidth and TailLength below are single floats passed on without range checks.
		/// </summary>
		public float LineWidth
		{
			get { return base.GetValueAsFloat("line_width"); }
			set { base.SetValue("line_width", value); }
		}
		public float Get_LineWidth(double time)
		{
			return base.GetValueAsFloat("line_width", time);
		}
		public bool Set_LineWidth(float val, double time)
		{
			return base.SetValue("line_width", val, time);
		}

		public float TailLength
		{
			get { return base.GetValueAsFloat("tail_length"); }
			set { base.SetValue("tail_length", value); }
		}
		public float Get_TailLength(double time)
		{
			return base.GetValueAsFloat("tail_length", time);
		}
		public bool Set_TailLength(float val, double time)
		{
			return base.SetValue("tail_length", val, time);
		}

		/// <summary>
		/// Bool under primary_visibility, read through GetValueAsBool.
		/// </summary>
		public bool PrimaryVisibility
		{
			get { return base.GetValueAsBool("primary_visibility"); }
			set { base.SetValue("primary_visibility", value); }
		}
		public bool Get_PrimaryVisibility(double time)
		{
			return base.GetValueAsBool("primary_visibility", time);
		}
		public bool Set_PrimaryVisibility(bool val, double time)
		{
			return base.SetValue("primary_visibility", val, time);
		}

		/// <summary>
		/// Another plugin reference like Mesh; the getter returns the untyped IPluginRef.
		/// </summary>
		public VRay.Plugins.IPluginRef DataSource
		{
			get { return base.GetValueAsPluginRef("data_source"); }
			set { base.SetValue("data_source", value); }
		}
		public VRay.Plugins.IPluginRef Get_DataSource(double time)
		{
			return base.GetValueAsPluginRef("data_source", time);
		}
		public bool Set_DataSource(VRay.Plugins.IPluginRef val, double time)
		{
			// Last parameter of the class; a new parameter would follow the same three-member
			// pattern with its own key.
			return base.SetValue("data_source", val, time);
		}

	#endregion // Public properties
	}
}
