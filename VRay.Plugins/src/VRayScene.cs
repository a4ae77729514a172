/*
 * Wraps one renderer plugin instance so callers read and write its parameters through typed .NET
 * members instead of raw parameter-name strings. Each parameter is exposed three ways: a property
 * for the untimed value, a Get_ method that takes a double time, and a Set_ method that takes a
 * value and a time. Every one of these forwards to the base class's GetValue/SetValue family,
 * keyed by the same parameter-name string, so the three forms of a parameter always address the
 * same slot. The class declares no fields of its own. Instances come from GetInstance or
 * NewInstance, which need a renderer.
 */
#region Generated Code
#pragma warning disable 414, 3021

using System;
using System.Collections.Generic;
using System.Linq;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// VRayScene plugin class
	/// </summary>
	public class VRayScene : Plugin, IPluginRef<VRayScene>
	{

		/// <summary>
		/// Binds the wrapper to a plugin by name. It is internal, so code outside the assembly
		/// cannot construct one directly and must get instances through GetInstance or NewInstance.
		/// </summary>
		internal VRayScene(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds the wrapper by numeric plugin ID instead of by name. Both constructors hand their
		/// arguments to the base class and add nothing of their own.
		/// </summary>
		internal VRayScene(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Explicit interface member. When this object is used as an IPluginRef&lt;VRayScene&gt;,
		/// the reference points back at this same instance, not at a copy or a separate handle.
		/// </summary>
		VRayScene IPluginRef<VRayScene>.Plugin => this;
		/// <summary>
		/// Null for every instance of this class, so a reference taken through the interface names
		/// the plugin itself and no particular output of it.
		/// </summary>
		string IPluginRef<VRayScene>.OutputName => null;
		/// <summary>
		/// Finds an existing plugin of this type by name. The result is whatever
		/// GetPlugin&lt;VRayScene&gt; returns for that name, typed as VRayScene.
		/// </summary>
		public static VRayScene GetInstance(VRayRenderer renderer, string name)
		{
			// The null-conditional call makes a null renderer yield a null result instead of a
			// NullReferenceException, so callers must check for null before touching any property.
			return renderer?.GetPlugin<VRayScene>(name);
		}
		/// <summary>
		/// Creates a new plugin of this type under the given name and returns it already typed,
		/// ready for Filepath and the other parameters to be set.
		/// </summary>
		public static VRayScene NewInstance(VRayRenderer renderer, string name)
		{
			// Behaves like GetInstance on a null renderer: it returns null rather than throwing,
			// and no plugin is created.
			return renderer?.NewPlugin<VRayScene>(name);
		}


		/// <summary>
		/// FilePath
		/// </summary>
		public string Filepath
		{
			// The as cast gives null both when the parameter holds no value and when it holds
			// something that is not a string. A null here therefore does not tell the two cases
			// apart, and it never throws an InvalidCastException.
			get { return GetValue("filepath") as string; }
			// The property setter discards the bool that SetValue returns. A caller who needs to
			// know whether the write was accepted has to use Set_Filepath instead.
			set { SetValue("filepath", value); }
		}

		/// <summary>
		/// FilePath
		/// </summary>
		public string Get_Filepath(double time)
		{
			// Uses the same parameter name as the property, with the time passed straight through.
			// A non-string value again comes back as null.
			return GetValue("filepath", time) as string;
		}


		/// <summary>
		/// FilePath
		/// </summary>
		public bool Set_Filepath(string val, double time)
		{
			// Returns SetValue's result unchanged. A false here is reported by the base class,
			// since this method does no checking of its own.
			return SetValue("filepath", val, time);
		}

		/// <summary>
		/// The matrix that places the loaded scene. It is stored independently of UseTransform:
		/// setting a matrix here does not turn that flag on, and clearing the flag leaves this
		/// value in place.
		/// </summary>
		public VRay.Transform Transform
		{
			// Unlike the string getters, there is no as cast here. Turning the stored value into a
			// VRay.Transform is left entirely to GetValueAsTransform.
			get { return GetValueAsTransform("transform"); }
			// Passes the Transform on as given. The matrix is not validated or normalised in this
			// class.
			set { SetValue("transform", value); }
		}

		/// <summary>
		/// Timed read of the transform parameter, using the same name as the untimed property.
		/// </summary>
		public VRay.Transform Get_Transform(double time)
		{
			return GetValueAsTransform("transform", time);
		}


		/// <summary>
		/// Timed write of the matrix. The bool comes straight from SetValue, so callers can tell
		/// whether this particular time's value was taken.
		/// </summary>
		public bool Set_Transform(VRay.Transform val, double time)
		{
			return SetValue("transform", val, time);
		}

		/// <summary>
		/// Apply the transformation matrix to the whole scene.
		/// </summary>
		public bool UseTransform
		{
			// A flag read through GetValueAsBool. It is kept separately from the transform
			// parameter, and each can be set in either order.
			get { return GetValueAsBool("use_transform"); }
			set { SetValue("use_transform", value); }
		}

		/// <summary>
		/// Apply the transformation matrix to the whole scene.
		/// </summary>
		public bool Get_UseTransform(double time)
		{
			return GetValueAsBool("use_transform", time);
		}


		/// <summary>
		/// Apply the transformation matrix to the whole scene.
		/// </summary>
		public bool Set_UseTransform(bool val, double time)
		{
			// Writing false here does not clear the matrix stored under the transform parameter;
			// only the flag changes.
			return SetValue("use_transform", val, time);
		}

		/// <summary>
		/// Determines whether to add any geometry nodes in the source scene.
		/// </summary>
		public bool AddNodes
		{
			// Reads a separate flag from add_lights. Toggling nodes does not change whether lights
			// are added, and the reverse holds too.
			get { return GetValueAsBool("add_nodes"); }
			set { SetValue("add_nodes", value); }
		}

		/// <summary>
		/// Determines whether to add any geometry nodes in the source scene.
		/// </summary>
		public bool Get_AddNodes(double time)
		{
			// Timed read of the add_nodes flag. The untimed property and this method share one
			// parameter name.
			return GetValueAsBool("add_nodes", time);
		}


		/// <summary>
		/// Determines whether to add any geometry nodes in the source scene.
		/// </summary>
		public bool Set_AddNodes(bool val, double time)
		{
			return SetValue("add_nodes", val, time);
		}

		/// <summary>
		/// Determines whether to add any lights in the source scene.
		/// </summary>
		public bool AddLights
		{
			// The light flag mirrors AddNodes in shape: a bool read and written under its own
			// parameter name, with no link to add_nodes in this class.
			get { return GetValueAsBool("add_lights"); }
			set { SetValue("add_lights", value); }
		}

		/// <summary>
		/// Determines whether to add any lights in the source scene.
		/// </summary>
		public bool Get_AddLights(double time)
		{
			return GetValueAsBool("add_lights", time);
		}


		/// <summary>
		/// Determines whether to add any lights in the source scene.
		/// </summary>
		public bool Set_AddLights(bool val, double time)
		{
			// Returns SetValue's result, the only way in this class to learn whether a timed
			// light-flag write succeeded.
			return SetValue("add_lights", val, time);
		}

		/// <summary>
		/// Enables the animation parameters.
		/// </summary>
		public bool AnimOverride
		{
			// Gate for the anim_ parameters, according to its summary. Setting AnimSpeed,
			// AnimType, AnimOffset, AnimStart or AnimLength never writes this flag, so it must be
			// set on its own.
			get { return GetValueAsBool("anim_override"); }
			set { SetValue("anim_override", value); }
		}

		/// <summary>
		/// Enables the animation parameters.
		/// </summary>
		public bool Get_AnimOverride(double time)
		{
			return GetValueAsBool("anim_override", time);
		}


		/// <summary>
		/// Enables the animation parameters.
		/// </summary>
		public bool Set_AnimOverride(bool val, double time)
		{
			return SetValue("anim_override", val, time);
		}

		/// <summary>
		/// Animation playback speed. 1.0 - normal speed, 2.0 - 2 times faster, 0.5 - 2 times slower.
		/// </summary>
		public float AnimSpeed
		{
			// A float with no range check here. Zero or negative speeds reach SetValue unchanged,
			// and what they do is up to the plugin.
			get { return GetValueAsFloat("anim_speed"); }
			set { SetValue("anim_speed", value); }
		}

		/// <summary>
		/// Animation playback speed. 1.0 - normal speed, 2.0 - 2 times faster, 0.5 - 2 times slower.
		/// </summary>
		public float Get_AnimSpeed(double time)
		{
			return GetValueAsFloat("anim_speed", time);
		}


		/// <summary>
		/// Animation playback speed. 1.0 - normal speed, 2.0 - 2 times faster, 0.5 - 2 times slower.
		/// </summary>
		public bool Set_AnimSpeed(float val, double time)
		{
			// Timed write of the speed. The float argument is passed as is, with no conversion
			// between float and the double time.
			return SetValue("anim_speed", val, time);
		}

		/// <summary>
		/// The type of animation to use.
		/// 
		/// SceneParams
		/// Off
		/// Loop
		/// Ping-pong
		/// Still
		/// </summary>
		public int AnimType
		{
			// The mode is a plain int. The names listed in the summary are not declared as
			// constants or an enum in this class, so callers supply the number themselves and
			// nothing here checks its range.
			get { return GetValueAsInt("anim_type"); }
			set { SetValue("anim_type", value); }
		}

		/// <summary>
		/// The type of animation to use.
		/// 
		/// SceneParams
		/// Off
		/// Loop
		/// Ping-pong
		/// Still
		/// </summary>
		public int Get_AnimType(double time)
		{
			// Returns the int stored at the given time. There is no mapping back to any of the
			// listed mode names.
			return GetValueAsInt("anim_type", time);
		}


		/// <summary>
		/// The type of animation to use.
		/// 
		/// SceneParams
		/// Off
		/// Loop
		/// Ping-pong
		/// Still
		/// </summary>
		public bool Set_AnimType(int val, double time)
		{
			// Out-of-range mode numbers are not rejected here; SetValue receives the int as given.
			return SetValue("anim_type", val, time);
		}

		/// <summary>
		/// Offsets the current animation time.
		/// </summary>
		public float AnimOffset
		{
			// A float, unlike AnimStart and AnimLength, which are ints. An offset can therefore
			// hold fractions that the start and length parameters cannot.
			get { return GetValueAsFloat("anim_offset"); }
			set { SetValue("anim_offset", value); }
		}

		/// <summary>
		/// Offsets the current animation time.
		/// </summary>
		public float Get_AnimOffset(double time)
		{
			return GetValueAsFloat("anim_offset", time);
		}


		/// <summary>
		/// Offsets the current animation time.
		/// </summary>
		public bool Set_AnimOffset(float val, double time)
		{
			// Timed write of the offset; the result is SetValue's own.
			return SetValue("anim_offset", val, time);
		}

		/// <summary>
		/// Start frame of animation.
		/// </summary>
		public int AnimStart
		{
			// An int frame number. This class does not compute an end frame from start and length,
			// and it does not check that the start lies before any other frame value.
			get { return GetValueAsInt("anim_start"); }
			set { SetValue("anim_start", value); }
		}

		/// <summary>
		/// Start frame of animation.
		/// </summary>
		public int Get_AnimStart(double time)
		{
			return GetValueAsInt("anim_start", time);
		}


		/// <summary>
		/// Start frame of animation.
		/// </summary>
		public bool Set_AnimStart(int val, double time)
		{
			// Accepts negative frame numbers without complaint; the int goes to SetValue
			// unchanged.
			return SetValue("anim_start", val, time);
		}

		/// <summary>
		/// Length of the animation.
		/// </summary>
		public int AnimLength
		{
			// An int kept separately from AnimStart. A length of zero or below is not rejected
			// here.
			get { return GetValueAsInt("anim_length"); }
			set { SetValue("anim_length", value); }
		}

		/// <summary>
		/// Length of the animation.
		/// </summary>
		public int Get_AnimLength(double time)
		{
			return GetValueAsInt("anim_length", time);
		}


		/// <summary>
		/// Length of the animation.
		/// </summary>
		public bool Set_AnimLength(int val, double time)
		{
			// Timed write of the length, passed through with SetValue's result returned.
			return SetValue("anim_length", val, time);
		}

		/// <summary>
		/// Global material override.
		/// </summary>
		public IPluginRef MaterialOverride
		{
			// Holds a plugin reference rather than a value. The getter returns whatever
			// GetValueAsPluginRef makes of the stored link.
			get { return GetValueAsPluginRef("material_override"); }
			// Any IPluginRef can be assigned, including a null reference. Whether a given plugin
			// is usable as a material is not checked in this class.
			set { SetValue("material_override", value); }
		}

		/// <summary>
		/// Global material override.
		/// </summary>
		public IPluginRef Get_MaterialOverride(double time)
		{
			return GetValueAsPluginRef("material_override", time);
		}


		/// <summary>
		/// Global material override.
		/// </summary>
		public bool Set_MaterialOverride(IPluginRef val, double time)
		{
			// Timed write of the override reference, returning SetValue's result.
			return SetValue("material_override", val, time);
		}

		/// <summary>
		/// This is list of object names that can be used to filter in or filter out specific objects or groups.
		/// </summary>
		public IList<string> HiddenObjects
		{
			// GetValueAsList<string> returns a typed list of names. This differs from the
			// IList<object> parameters further down, which use a plain as cast and give null on a
			// type mismatch.
			get { return GetValueAsList<string>("hidden_objects"); }
			// The (object) cast makes the compiler choose a SetValue overload by the static type
			// object rather than by IList<string>. A null list is passed on as is.
			set { SetValue("hidden_objects", (object)value); }
		}

		/// <summary>
		/// This is list of object names that can be used to filter in or filter out specific objects or groups.
		/// </summary>
		public IList<string> Get_HiddenObjects(double time)
		{
			// Timed read of the name list. The string type of the elements is fixed by
			// GetValueAsList<string>.
			return GetValueAsList<string>("hidden_objects", time);
		}


		/// <summary>
		/// This is list of object names that can be used to filter in or filter out specific objects or groups.
		/// </summary>
		public bool Set_HiddenObjects(IList<string> val, double time)
		{
			// Same object cast as the property setter, so the timed and untimed writes bind to the
			// same overload.
			return SetValue("hidden_objects", (object)val, time);
		}

		/// <summary>
		/// This tells the renderer how to interpret the object names.
		/// True: Only the objects listed will be seen by the camera, all other objects will be hidden.
		/// False: All objects will be visible by default, other than the objects that are listed.
		/// </summary>
		public int HiddenObjectsInclusive
		{
			// Although the summary speaks of true and false, the parameter is an int here. Callers
			// pass a number, and no bool-to-int conversion happens in this class.
			get { return GetValueAsInt("hidden_objects_inclusive"); }
			set { SetValue("hidden_objects_inclusive", value); }
		}

		/// <summary>
		/// This tells the renderer how to interpret the object names.
		/// True: Only the objects listed will be seen by the camera, all other objects will be hidden.
		/// False: All objects will be visible by default, other than the objects that are listed.
		/// </summary>
		public int Get_HiddenObjectsInclusive(double time)
		{
			return GetValueAsInt("hidden_objects_inclusive", time);
		}


		/// <summary>
		/// This tells the renderer how to interpret the object names.
		/// True: Only the objects listed will be seen by the camera, all other objects will be hidden.
		/// False: All objects will be visible by default, other than the objects that are listed.
		/// </summary>
		public bool Set_HiddenObjectsInclusive(int val, double time)
		{
			// Any int is passed through, including values other than the two cases the summary
			// describes.
			return SetValue("hidden_objects_inclusive", val, time);
		}

		/// <summary>
		/// Disable the loading of the scene.
		/// </summary>
		public bool Disable
		{
			// Setting this flag does not clear or lock any other parameter. Every setter in this
			// class keeps working while Disable is true.
			get { return GetValueAsBool("disable"); }
			set { SetValue("disable", value); }
		}

		/// <summary>
		/// Disable the loading of the scene.
		/// </summary>
		public bool Get_Disable(double time)
		{
			return GetValueAsBool("disable", time);
		}


		/// <summary>
		/// Disable the loading of the scene.
		/// </summary>
		public bool Set_Disable(bool val, double time)
		{
			// Timed write of the flag; SetValue's bool result is returned.
			return SetValue("disable", val, time);
		}

		/// <summary>
		/// Object ID
		/// </summary>
		public int ObjectID
		{
			// A plain int with no uniqueness or range check here. Two instances may hold the same
			// ID.
			get { return GetValueAsInt("objectID"); }
			set { SetValue("objectID", value); }
		}

		/// <summary>
		/// Object ID
		/// </summary>
		public int Get_ObjectID(double time)
		{
			return GetValueAsInt("objectID", time);
		}


		/// <summary>
		/// Object ID
		/// </summary>
		public bool Set_ObjectID(int val, double time)
		{
			// Timed write of the ID, passed straight to SetValue.
			return SetValue("objectID", val, time);
		}

		/// <summary>
		/// Object User Attributes
		/// </summary>
		public int UserAttributesBin
		{
			// Handled as a single int in both directions; this class does no packing or unpacking
			// of it.
			get { return GetValueAsInt("user_attributes_bin"); }
			set { SetValue("user_attributes_bin", value); }
		}

		/// <summary>
		/// Object User Attributes
		/// </summary>
		public int Get_UserAttributesBin(double time)
		{
			return GetValueAsInt("user_attributes_bin", time);
		}


		/// <summary>
		/// Object User Attributes
		/// </summary>
		public bool Set_UserAttributesBin(int val, double time)
		{
			// Timed write of the int, returning SetValue's result.
			return SetValue("user_attributes_bin", val, time);
		}

		/// <summary>
		/// Object Properties
		/// </summary>
		public IPluginRef ObjectProperties
		{
			// Another plugin-reference parameter. The getter returns whatever GetValueAsPluginRef
			// yields, and no plugin type is enforced.
			get { return GetValueAsPluginRef("object_properties"); }
			set { SetValue("object_properties", value); }
		}

		/// <summary>
		/// Object Properties
		/// </summary>
		public IPluginRef Get_ObjectProperties(double time)
		{
			return GetValueAsPluginRef("object_properties", time);
		}


		/// <summary>
		/// Object Properties
		/// </summary>
		public bool Set_ObjectProperties(IPluginRef val, double time)
		{
			// Timed write of the reference. A null val is passed on unchanged.
			return SetValue("object_properties", val, time);
		}

		/// <summary>
		/// Global matte object switch.
		/// </summary>
		public bool MwUse
		{
			// Per its summary this is the matte switch. Writing any other mw_ parameter never sets
			// it, so values stored under those names are kept whether this flag is on or off.
			get { return GetValueAsBool("mw_use"); }
			set { SetValue("mw_use", value); }
		}

		/// <summary>
		/// Global matte object switch.
		/// </summary>
		public bool Get_MwUse(double time)
		{
			return GetValueAsBool("mw_use", time);
		}


		/// <summary>
		/// Global matte object switch.
		/// </summary>
		public bool Set_MwUse(bool val, double time)
		{
			// Timed write of the matte switch; the bool result comes from SetValue.
			return SetValue("mw_use", val, time);
		}

		/// <summary>
		/// Whether to disable global illumination for irradiance map calculations.
		/// </summary>
		public bool MwUseIrradMap
		{
			// A bool kept apart from MwUse. Setting it does not turn matte handling on.
			get { return GetValueAsBool("mw_use_irrad_map"); }
			set { SetValue("mw_use_irrad_map", value); }
		}

		/// <summary>
		/// Whether to disable global illumination for irradiance map calculations.
		/// </summary>
		public bool Get_MwUseIrradMap(double time)
		{
			return GetValueAsBool("mw_use_irrad_map", time);
		}


		/// <summary>
		/// Whether to disable global illumination for irradiance map calculations.
		/// </summary>
		public bool Set_MwUseIrradMap(bool val, double time)
		{
			return SetValue("mw_use_irrad_map", val, time);
		}

		/// <summary>
		/// Controls how the matte object affects direct gi rays generated in secondary matte materials.
		/// </summary>
		public float MwGenerateGi
		{
			// A float with no clamping here, so values outside any 0 to 1 range reach SetValue
			// unchanged.
			get { return GetValueAsFloat("mw_generate_gi"); }
			set { SetValue("mw_generate_gi", value); }
		}

		/// <summary>
		/// Controls how the matte object affects direct gi rays generated in secondary matte materials.
		/// </summary>
		public float Get_MwGenerateGi(double time)
		{
			return GetValueAsFloat("mw_generate_gi", time);
		}


		/// <summary>
		/// Controls how the matte object affects direct gi rays generated in secondary matte materials.
		/// </summary>
		public bool Set_MwGenerateGi(float val, double time)
		{
			return SetValue("mw_generate_gi", val, time);
		}

		/// <summary>
		/// The matte object and its shadows will absorb this amount of indirect lighting.
		/// </summary>
		public float MwReceiveGi
		{
			// Read and written independently of MwGenerateGi, even though the two summaries
			// describe related effects.
			get { return GetValueAsFloat("mw_receive_gi"); }
			set { SetValue("mw_receive_gi", value); }
		}

		/// <summary>
		/// The matte object and its shadows will absorb this amount of indirect lighting.
		/// </summary>
		public float Get_MwReceiveGi(double time)
		{
			return GetValueAsFloat("mw_receive_gi", time);
		}


		/// <summary>
		/// The matte object and its shadows will absorb this amount of indirect lighting.
		/// </summary>
		public bool Set_MwReceiveGi(float val, double time)
		{
			return SetValue("mw_receive_gi", val, time);
		}

		/// <summary>
		/// Controls how the matte object affects direct caustic rays generated in secondary matte materials. 0.0 means the material will not cast caustic rays toward this matte object. 1.0 means it will cast caustics as if they are on the real background.
		/// </summary>
		public float MwGenerateCaustics
		{
			// The summary gives meanings only for 0.0 and 1.0. Values between or beyond them are
			// stored as given, with no clamping in this class.
			get { return GetValueAsFloat("mw_generate_caustics"); }
			set { SetValue("mw_generate_caustics", value); }
		}

		/// <summary>
		/// Controls how the matte object affects direct caustic rays generated in secondary matte materials. 0.0 means the material will not cast caustic rays toward this matte object. 1.0 means it will cast caustics as if they are on the real background.
		/// </summary>
		public float Get_MwGenerateCaustics(double time)
		{
			return GetValueAsFloat("mw_generate_caustics", time);
		}


		/// <summary>
		/// Controls how the matte object affects direct caustic rays generated in secondary matte materials. 0.0 means the material will not cast caustic rays toward this matte object. 1.0 means it will cast caustics as if they are on the real background.
		/// </summary>
		public bool Set_MwGenerateCaustics(float val, double time)
		{
			return SetValue("mw_generate_caustics", val, time);
		}

		/// <summary>
		/// The amount of caustics that hit this matte geometry and are stored in the photon map that will be visible in the final rendering. 0 means no caustics stored in the photon map that hit this object will be visible in the final render. 1 means caustics stored in the photon map that hit the object will be visible as they are. Reflective objects receiving caustics will be correctly shaded. Refrective objects receiving caustics will produce caustics over the rest of the scene.
		/// </summary>
		public float MwReceiveCaustics
		{
			// Like the other matte floats, this is passed through unchecked; its 0 and 1 meanings
			// are those stated in the summary.
			get { return GetValueAsFloat("mw_receive_caustics"); }
			set { SetValue("mw_receive_caustics", value); }
		}

		/// <summary>
		/// The amount of caustics that hit this matte geometry and are stored in the photon map that will be visible in the final rendering. 0 means no caustics stored in the photon map that hit this object will be visible in the final render. 1 means caustics stored in the photon map that hit the object will be visible as they are. Reflective objects receiving caustics will be correctly shaded. Refrective objects receiving caustics will produce caustics over the rest of the scene.
		/// </summary>
		public float Get_MwReceiveCaustics(double time)
		{
			return GetValueAsFloat("mw_receive_caustics", time);
		}


		/// <summary>
		/// The amount of caustics that hit this matte geometry and are stored in the photon map that will be visible in the final rendering. 0 means no caustics stored in the photon map that hit this object will be visible in the final render. 1 means caustics stored in the photon map that hit the object will be visible as they are. Reflective objects receiving caustics will be correctly shaded. Refrective objects receiving caustics will produce caustics over the rest of the scene.
		/// </summary>
		public bool Set_MwReceiveCaustics(float val, double time)
		{
			return SetValue("mw_receive_caustics", val, time);
		}

		/// <summary>
		/// The opacity of the alpha for the matte object.
		/// </summary>
		public float MwAlphaContribution
		{
			// A float opacity. Nothing here limits it to 0 through 1.
			get { return GetValueAsFloat("mw_alpha_contribution"); }
			set { SetValue("mw_alpha_contribution", value); }
		}

		/// <summary>
		/// The opacity of the alpha for the matte object.
		/// </summary>
		public float Get_MwAlphaContribution(double time)
		{
			return GetValueAsFloat("mw_alpha_contribution", time);
		}


		/// <summary>
		/// The opacity of the alpha for the matte object.
		/// </summary>
		public bool Set_MwAlphaContribution(float val, double time)
		{
			return SetValue("mw_alpha_contribution", val, time);
		}

		/// <summary>
		/// Determines the light behavioir when placed upon the matte object. If on: Points where rays hit matte surfaces produce 0 in the corresponding pixel in the alpha channel. The background is rendered with the specified background texture in the corresponding pixel, so that points resulting in matte surface hits picked from reflections in other non-matte objects will be rendered on top of the matte objects and they will not be shaded. Shaded Objects = Shadows.
		/// </summary>
		public bool MwMatteSurface
		{
			// A separate parameter from mw_shadows even though the two summaries read almost
			// alike. Writing one leaves the other unchanged.
			get { return GetValueAsBool("mw_matte_surface"); }
			set { SetValue("mw_matte_surface", value); }
		}

		/// <summary>
		/// Determines the light behavioir when placed upon the matte object. If on: Points where rays hit matte surfaces produce 0 in the corresponding pixel in the alpha channel. The background is rendered with the specified background texture in the corresponding pixel, so that points resulting in matte surface hits picked from reflections in other non-matte objects will be rendered on top of the matte objects and they will not be shaded. Shaded Objects = Shadows.
		/// </summary>
		public bool Get_MwMatteSurface(double time)
		{
			return GetValueAsBool("mw_matte_surface", time);
		}


		/// <summary>
		/// Determines the light behavioir when placed upon the matte object. If on: Points where rays hit matte surfaces produce 0 in the corresponding pixel in the alpha channel. The background is rendered with the specified background texture in the corresponding pixel, so that points resulting in matte surface hits picked from reflections in other non-matte objects will be rendered on top of the matte objects and they will not be shaded. Shaded Objects = Shadows.
		/// </summary>
		public bool Set_MwMatteSurface(bool val, double time)
		{
			return SetValue("mw_matte_surface", val, time);
		}

		/// <summary>
		/// Determines the light behavioir when placed upon the matte object. If on: Points where rays hit matte surfaces produce 0 in the corresponding pixel in the alpha channel. The background is rendered with the specified background texture in the corresponding pixel. Points resulting in matte surface hits picked from reflections in other non-matte objects will be rendered on top of the matte objects and they will not be shaded.
		/// </summary>
		public bool MwShadows
		{
			// Read under its own name. Setting MwMatteSurface does not change this value.
			get { return GetValueAsBool("mw_shadows"); }
			set { SetValue("mw_shadows", value); }
		}

		/// <summary>
		/// Determines the light behavioir when placed upon the matte object. If on: Points where rays hit matte surfaces produce 0 in the corresponding pixel in the alpha channel. The background is rendered with the specified background texture in the corresponding pixel. Points resulting in matte surface hits picked from reflections in other non-matte objects will be rendered on top of the matte objects and they will not be shaded.
		/// </summary>
		public bool Get_MwShadows(double time)
		{
			return GetValueAsBool("mw_shadows", time);
		}


		/// <summary>
		/// Determines the light behavioir when placed upon the matte object. If on: Points where rays hit matte surfaces produce 0 in the corresponding pixel in the alpha channel. The background is rendered with the specified background texture in the corresponding pixel. Points resulting in matte surface hits picked from reflections in other non-matte objects will be rendered on top of the matte objects and they will not be shaded.
		/// </summary>
		public bool Set_MwShadows(bool val, double time)
		{
			return SetValue("mw_shadows", val, time);
		}

		/// <summary>
		/// Allows lights and shadows affecting the alpha contribution that is generated by a matte material.
		/// </summary>
		public bool MwAffectAlpha
		{
			// A bool kept apart from MwAlphaContribution. Turning it on does not alter the stored
			// opacity float.
			get { return GetValueAsBool("mw_affect_alpha"); }
			set { SetValue("mw_affect_alpha", value); }
		}

		/// <summary>
		/// Allows lights and shadows affecting the alpha contribution that is generated by a matte material.
		/// </summary>
		public bool Get_MwAffectAlpha(double time)
		{
			return GetValueAsBool("mw_affect_alpha", time);
		}


		/// <summary>
		/// Allows lights and shadows affecting the alpha contribution that is generated by a matte material.
		/// </summary>
		public bool Set_MwAffectAlpha(bool val, double time)
		{
			return SetValue("mw_affect_alpha", val, time);
		}

		/// <summary>
		/// Factors with which the color of the shadows on the matte object will be multiplied.
		/// </summary>
		public VRay.Color MwShadowTintColor
		{
			// GetValueAsColor returns a VRay.Color. The components are multiplication factors per
			// the summary, and this class applies no range check.
			get { return GetValueAsColor("mw_shadow_tint_color"); }
			set { SetValue("mw_shadow_tint_color", value); }
		}

		/// <summary>
		/// Factors with which the color of the shadows on the matte object will be multiplied.
		/// </summary>
		public VRay.Color Get_MwShadowTintColor(double time)
		{
			return GetValueAsColor("mw_shadow_tint_color", time);
		}


		/// <summary>
		/// Factors with which the color of the shadows on the matte object will be multiplied.
		/// </summary>
		public bool Set_MwShadowTintColor(VRay.Color val, double time)
		{
			// Timed write of the tint; the Color is handed to SetValue unchanged.
			return SetValue("mw_shadow_tint_color", val, time);
		}

		/// <summary>
		/// Determines the brightness of the shadows cast on the matte object.
		/// </summary>
		public float MwShadowBrightness
		{
			// A float, so the brightness can be set independently of the tint color held in
			// mw_shadow_tint_color.
			get { return GetValueAsFloat("mw_shadow_brightness"); }
			set { SetValue("mw_shadow_brightness", value); }
		}

		/// <summary>
		/// Determines the brightness of the shadows cast on the matte object.
		/// </summary>
		public float Get_MwShadowBrightness(double time)
		{
			return GetValueAsFloat("mw_shadow_brightness", time);
		}


		/// <summary>
		/// Determines the brightness of the shadows cast on the matte object.
		/// </summary>
		public bool Set_MwShadowBrightness(float val, double time)
		{
			return SetValue("mw_shadow_brightness", val, time);
		}

		/// <summary>
		/// Controls reflectivity of matte object as a fraction of the underlying image reflectivity.
		/// </summary>
		public float MwReflectionAmount
		{
			// A fraction per the summary. No clamp is applied before SetValue.
			get { return GetValueAsFloat("mw_reflection_amount"); }
			set { SetValue("mw_reflection_amount", value); }
		}

		/// <summary>
		/// Controls reflectivity of matte object as a fraction of the underlying image reflectivity.
		/// </summary>
		public float Get_MwReflectionAmount(double time)
		{
			return GetValueAsFloat("mw_reflection_amount", time);
		}


		/// <summary>
		/// Controls reflectivity of matte object as a fraction of the underlying image reflectivity.
		/// </summary>
		public bool Set_MwReflectionAmount(float val, double time)
		{
			return SetValue("mw_reflection_amount", val, time);
		}

		/// <summary>
		/// Controls refraction amount as a fraction of the underlying image refraction.
		/// </summary>
		public float MwRefractionAmount
		{
			// Stored separately from MwReflectionAmount; each fraction is written on its own.
			get { return GetValueAsFloat("mw_refraction_amount"); }
			set { SetValue("mw_refraction_amount", value); }
		}

		/// <summary>
		/// Controls refraction amount as a fraction of the underlying image refraction.
		/// </summary>
		public float Get_MwRefractionAmount(double time)
		{
			return GetValueAsFloat("mw_refraction_amount", time);
		}


		/// <summary>
		/// Controls refraction amount as a fraction of the underlying image refraction.
		/// </summary>
		public bool Set_MwRefractionAmount(float val, double time)
		{
			return SetValue("mw_refraction_amount", val, time);
		}

		/// <summary>
		/// Controls how much the indirect lighting affects the matte object as a fraction of the underlying image GI.
		/// </summary>
		public float MwGiAmount
		{
			// A float fraction, passed through without bounds checking.
			get { return GetValueAsFloat("mw_gi_amount"); }
			set { SetValue("mw_gi_amount", value); }
		}

		/// <summary>
		/// Controls how much the indirect lighting affects the matte object as a fraction of the underlying image GI.
		/// </summary>
		public float Get_MwGiAmount(double time)
		{
			return GetValueAsFloat("mw_gi_amount", time);
		}


		/// <summary>
		/// Controls how much the indirect lighting affects the matte object as a fraction of the underlying image GI.
		/// </summary>
		public bool Set_MwGiAmount(float val, double time)
		{
			return SetValue("mw_gi_amount", val, time);
		}

		/// <summary>
		/// If on then the matte object will ignore the indirect contribution from all primary and secondary matte materials and will override any settings not in this frame buffer pane. If off then the matte object will take all of the indirect rays coming from secondary lights.
		/// </summary>
		public bool MwNoGiOnOtherMattes
		{
			// A bool with no link in this class to the GI amounts above. Those floats keep their
			// values whichever way this flag is set.
			get { return GetValueAsBool("mw_no_gi_on_other_mattes"); }
			set { SetValue("mw_no_gi_on_other_mattes", value); }
		}

		/// <summary>
		/// If on then the matte object will ignore the indirect contribution from all primary and secondary matte materials and will override any settings not in this frame buffer pane. If off then the matte object will take all of the indirect rays coming from secondary lights.
		/// </summary>
		public bool Get_MwNoGiOnOtherMattes(double time)
		{
			return GetValueAsBool("mw_no_gi_on_other_mattes", time);
		}


		/// <summary>
		/// If on then the matte object will ignore the indirect contribution from all primary and secondary matte materials and will override any settings not in this frame buffer pane. If off then the matte object will take all of the indirect rays coming from secondary lights.
		/// </summary>
		public bool Set_MwNoGiOnOtherMattes(bool val, double time)
		{
			return SetValue("mw_no_gi_on_other_mattes", val, time);
		}

		/// <summary>
		/// If on secondary rays that pass through will see the semiref background.  If off they will see the original background.
		/// </summary>
		public int MwMatteForSecondaryRays
		{
			// An int, although the summary describes on and off. Callers pass a number, and
			// nothing here maps it to a bool.
			get { return GetValueAsInt("mw_matte_for_secondary_rays"); }
			set { SetValue("mw_matte_for_secondary_rays", value); }
		}

		/// <summary>
		/// If on secondary rays that pass through will see the semiref background.  If off they will see the original background.
		/// </summary>
		public int Get_MwMatteForSecondaryRays(double time)
		{
			return GetValueAsInt("mw_matte_for_secondary_rays", time);
		}


		/// <summary>
		/// If on secondary rays that pass through will see the semiref background.  If off they will see the original background.
		/// </summary>
		public bool Set_MwMatteForSecondaryRays(int val, double time)
		{
			return SetValue("mw_matte_for_secondary_rays", val, time);
		}

		/// <summary>
		/// Surface ID used when GI caching, for example to separate primary and secondary matte surfaces for maps visualization, by assigning surface ID 2 to secondary matte.
		/// </summary>
		public int MwGiSurfaceId
		{
			// An int surface ID. The summary's example value 2 is only a suggestion and is not
			// enforced or defaulted here.
			get { return GetValueAsInt("mw_gi_surface_id"); }
			set { SetValue("mw_gi_surface_id", value); }
		}

		/// <summary>
		/// Surface ID used when GI caching, for example to separate primary and secondary matte surfaces for maps visualization, by assigning surface ID 2 to secondary matte.
		/// </summary>
		public int Get_MwGiSurfaceId(double time)
		{
			return GetValueAsInt("mw_gi_surface_id", time);
		}


		/// <summary>
		/// Surface ID used when GI caching, for example to separate primary and secondary matte surfaces for maps visualization, by assigning surface ID 2 to secondary matte.
		/// </summary>
		public bool Set_MwGiSurfaceId(int val, double time)
		{
			return SetValue("mw_gi_surface_id", val, time);
		}

		/// <summary>
		/// Render quality multiplier for GI rays on secondary matte surfaces. Must be <= 1.0.
		/// </summary>
		public float MwGiQualityMultiplier
		{
			// The summary requires values at or below 1.0, but this setter does not clamp or
			// reject larger values; they reach SetValue as given.
			get { return GetValueAsFloat("mw_gi_quality_multiplier"); }
			set { SetValue("mw_gi_quality_multiplier", value); }
		}

		/// <summary>
		/// Render quality multiplier for GI rays on secondary matte surfaces. Must be <= 1.0.
		/// </summary>
		public float Get_MwGiQualityMultiplier(double time)
		{
			return GetValueAsFloat("mw_gi_quality_multiplier", time);
		}


		/// <summary>
		/// Render quality multiplier for GI rays on secondary matte surfaces. Must be <= 1.0.
		/// </summary>
		public bool Set_MwGiQualityMultiplier(float val, double time)
		{
			// The timed write passes its float through in the same way, with no check against the
			// 1.0 limit.
			return SetValue("mw_gi_quality_multiplier", val, time);
		}

		/// <summary>
		/// Enables compatibility mode with Maya's Background Shader to enable completely transparent holdouts that will show foreground only
		/// </summary>
		public bool MwMayaBackgroundShaderCompatibility
		{
			// A bool stored under its own name and not tied to any other mw_ parameter in this
			// class.
			get { return GetValueAsBool("mw_maya_background_shader_compatibility"); }
			set { SetValue("mw_maya_background_shader_compatibility", value); }
		}

		/// <summary>
		/// Enables compatibility mode with Maya's Background Shader to enable completely transparent holdouts that will show foreground only
		/// </summary>
		public bool Get_MwMayaBackgroundShaderCompatibility(double time)
		{
			return GetValueAsBool("mw_maya_background_shader_compatibility", time);
		}


		/// <summary>
		/// Enables compatibility mode with Maya's Background Shader to enable completely transparent holdouts that will show foreground only
		/// </summary>
		public bool Set_MwMayaBackgroundShaderCompatibility(bool val, double time)
		{
			return SetValue("mw_maya_background_shader_compatibility", val, time);
		}

		/// <summary>
		/// Sets how many times the contribution of this matte will be considered in a single ray path.
		/// </summary>
		public int MwTraceDepth
		{
			// An int count. Zero or negative values are not rejected here.
			get { return GetValueAsInt("mw_trace_depth"); }
			set { SetValue("mw_trace_depth", value); }
		}

		/// <summary>
		/// Sets how many times the contribution of this matte will be considered in a single ray path.
		/// </summary>
		public int Get_MwTraceDepth(double time)
		{
			return GetValueAsInt("mw_trace_depth", time);
		}


		/// <summary>
		/// Sets how many times the contribution of this matte will be considered in a single ray path.
		/// </summary>
		public bool Set_MwTraceDepth(int val, double time)
		{
			return SetValue("mw_trace_depth", val, time);
		}


		/// <summary>
		/// Generate secondary matte for found objects matching this list of object IDs.
		///
		/// </summary>
		public IList<object> MwChannels
		{
			// The as cast returns null when the stored value is absent or is not an IList<object>,
			// with no exception. The element type is object, so IDs and other kinds of values
			// arrive untyped.
			get { return GetValue("mw_channels") as IList<object>; }
			// The (object) cast selects SetValue's object-typed overload. The list's contents are
			// not inspected, so mixed element types are passed on as they are.
			set { SetValue("mw_channels", (object)value); }
		}


		/// <summary>
		/// Generate secondary matte for found objects matching this list of object IDs.
		///
		/// </summary>
		public IList<object> Get_MwChannels(double time)
		{
			// Timed read, with the same null-on-mismatch behaviour as the property.
			return GetValue("mw_channels", time) as IList<object>;
		}


		/// <summary>
		/// Generate secondary matte for found objects matching this list of object IDs.
		///
		/// </summary>
		public bool Set_MwChannels(IList<object> val, double time)
		{
			// Timed write of the list; the bool result comes from SetValue.
			return SetValue("mw_channels", (object)val, time);
		}

		/// <summary>
		/// Whenever to generate separate matte render elements for this node. The plugins must be set to SECONDARY-MATTE mode to be visible in the VFB. To add all of the scene's secondary-matte render elements with one click use the V-Ray Menu > Frame Buffer > MW Render Elements Now.
		/// </summary>
		public bool MwGenerateRenderElements
		{
			// A bool. Setting it does not create any render element from this class; it only
			// stores the flag.
			get { return GetValueAsBool("mw_generate_render_elements"); }
			set { SetValue("mw_generate_render_elements", value); }
		}

		/// <summary>
		/// Whenever to generate separate matte render elements for this node. The plugins must be set to SECONDARY-MATTE mode to be visible in the VFB. To add all of the scene's secondary-matte render elements with one click use the V-Ray Menu > Frame Buffer > MW Render Elements Now.
		/// </summary>
		public bool Get_MwGenerateRenderElements(double time)
		{
			return GetValueAsBool("mw_generate_render_elements", time);
		}


		/// <summary>
		/// Whenever to generate separate matte render elements for this node. The plugins must be set to SECONDARY-MATTE mode to be visible in the VFB. To add all of the scene's secondary-matte render elements with one click use the V-Ray Menu > Frame Buffer > MW Render Elements Now.
		/// </summary>
		public bool Set_MwGenerateRenderElements(bool val, double time)
		{
			return SetValue("mw_generate_render_elements", val, time);
		}


		/// <summary>
		/// Compatibility mode with Autodesk Revit (exclude objects from matte reflections)
		///
		/// </summary>
		public IList<object> MwReflectionExclude
		{
			// An untyped object list read with an as cast. A null result can mean either that
			// nothing is stored or that a different type is stored.
			get { return GetValue("mw_reflection_exclude") as IList<object>; }
			// The list is passed on unchanged. How its entries are read depends on
			// mw_reflection_list_is_inclusive, which this setter does not write.
			set { SetValue("mw_reflection_exclude", (object)value); }
		}


		/// <summary>
		/// Compatibility mode with Autodesk Revit (exclude objects from matte reflections)
		///
		/// </summary>
		public IList<object> Get_MwReflectionExclude(double time)
		{
			// Timed read of the reflection list; a type mismatch gives null.
			return GetValue("mw_reflection_exclude", time) as IList<object>;
		}


		/// <summary>
		/// Compatibility mode with Autodesk Revit (exclude objects from matte reflections)
		///
		/// </summary>
		public bool Set_MwReflectionExclude(IList<object> val, double time)
		{
			return SetValue("mw_reflection_exclude", (object)val, time);
		}

		/// <summary>
		/// Determines how the above ‘mw_reflection_exclude’  list will be used as: true. The list will contain the objects that won't be matted when seen in mirror reflections. false. The list will contain the objects that will be matted when seen in mirror reflections.
		/// </summary>
		public bool MwReflectionListIsInclusive
		{
			// Decides how the reflection list is interpreted. It is written independently of that
			// list, so changing the flag alone flips the meaning of entries already stored.
			get { return GetValueAsBool("mw_reflection_list_is_inclusive"); }
			set { SetValue("mw_reflection_list_is_inclusive", value); }
		}

		/// <summary>
		/// Determines how the above ‘mw_reflection_exclude’  list will be used as: true. The list will contain the objects that won't be matted when seen in mirror reflections. false. The list will contain the objects that will be matted when seen in mirror reflections.
		/// </summary>
		public bool Get_MwReflectionListIsInclusive(double time)
		{
			return GetValueAsBool("mw_reflection_list_is_inclusive", time);
		}


		/// <summary>
		/// Determines how the above ‘mw_reflection_exclude’  list will be used as: true. The list will contain the objects that won't be matted when seen in mirror reflections. false. The list will contain the objects that will be matted when seen in mirror reflections.
		/// </summary>
		public bool Set_MwReflectionListIsInclusive(bool val, double time)
		{
			return SetValue("mw_reflection_list_is_inclusive", val, time);
		}


		/// <summary>
		/// Compatibility mode with Autodesk Revit (exclude objects from matte refractions)
		///
		/// </summary>
		public IList<object> MwRefractionExclude
		{
			// The refraction counterpart of the reflection list, stored under its own name.
			// Entries in one list do not affect the other.
			get { return GetValue("mw_refraction_exclude") as IList<object>; }
			// Passes the list through the object overload, just as the reflection list does.
			set { SetValue("mw_refraction_exclude", (object)value); }
		}


		/// <summary>
		/// Compatibility mode with Autodesk Revit (exclude objects from matte refractions)
		///
		/// </summary>
		public IList<object> Get_MwRefractionExclude(double time)
		{
			// Timed read of the refraction list, returning null on a type mismatch.
			return GetValue("mw_refraction_exclude", time) as IList<object>;
		}


		/// <summary>
		/// Compatibility mode with Autodesk Revit (exclude objects from matte refractions)
		///
		/// </summary>
		public bool Set_MwRefractionExclude(IList<object> val, double time)
		{
			return SetValue("mw_refraction_exclude", (object)val, time);
		}

		/// <summary>
		/// Set true if the list (see previous option) is an inclusive list of the animals that would cast shadows on the invisible ground
		/// </summary>
		public bool MwRefractionListIsInclusive
		{
			// Controls how the refraction list is read. As with the reflection pair, the flag and
			// the list are written separately and neither write touches the other.
			get { return GetValueAsBool("mw_refraction_list_is_inclusive"); }
			set { SetValue("mw_refraction_list_is_inclusive", value); }
		}

		/// <summary>
		/// Set true if the list (see previous option) is an inclusive list of the animals that would cast shadows on the invisible ground
		/// </summary>
		public bool Get_MwRefractionListIsInclusive(double time)
		{
			return GetValueAsBool("mw_refraction_list_is_inclusive", time);
		}


		/// <summary>
		/// Set true if the list (see previous option) is an inclusive list of the animals that would cast shadows on the invisible ground
		/// </summary>
		public bool Set_MwRefractionListIsInclusive(bool val, double time)
		{
			return SetValue("mw_refraction_list_is_inclusive", val, time);
		}

		/// <summary>
		/// Mental ray satellite override of this object.
		/// </summary>
		public bool MrsUse
		{
			// A bool switch. It does not set any of the mrs_ visibility flags that follow; each of
			// those keeps its own stored value.
			get { return GetValueAsBool("mrs_use"); }
			set { SetValue("mrs_use", value); }
		}

		/// <summary>
		/// Mental ray satellite override of this object.
		/// </summary>
		public bool Get_MrsUse(double time)
		{
			return GetValueAsBool("mrs_use", time);
		}


		/// <summary>
		/// Mental ray satellite override of this object.
		/// </summary>
		public bool Set_MrsUse(bool val, double time)
		{
			return SetValue("mrs_use", val, time);
		}

		/// <summary>
		/// Mental ray satellite camera visability.
		/// </summary>
		public bool MrsCameraVisibility
		{
			// One of five separate mrs_ bools, each under its own parameter name. Writing one
			// never changes the others.
			get { return GetValueAsBool("mrs_camera_visibility"); }
			set { SetValue("mrs_camera_visibility", value); }
		}

		/// <summary>
		/// Mental ray satellite camera visability.
		/// </summary>
		public bool Get_MrsCameraVisibility(double time)
		{
			return GetValueAsBool("mrs_camera_visibility", time);
		}


		/// <summary>
		/// Mental ray satellite camera visability.
		/// </summary>
		public bool Set_MrsCameraVisibility(bool val, double time)
		{
			return SetValue("mrs_camera_visibility", val, time);
		}

		/// <summary>
		/// Mental ray satellite reflections visability.
		/// </summary>
		public bool MrsReflectionsVisibility
		{
			// Stored apart from camera visibility, so an object can be set visible in reflections
			// while its camera flag is off, or the reverse.
			get { return GetValueAsBool("mrs_reflections_visibility"); }
			set { SetValue("mrs_reflections_visibility", value); }
		}

		/// <summary>
		/// Mental ray satellite reflections visability.
		/// </summary>
		public bool Get_MrsReflectionsVisibility(double time)
		{
			return GetValueAsBool("mrs_reflections_visibility", time);
		}


		/// <summary>
		/// Mental ray satellite reflections visability.
		/// </summary>
		public bool Set_MrsReflectionsVisibility(bool val, double time)
		{
			return SetValue("mrs_reflections_visibility", val, time);
		}

		/// <summary>
		/// Mental ray satellite refractions visability.
		/// </summary>
		public bool MrsRefractionsVisibility
		{
			// A bool independent of the reflection flag above.
			get { return GetValueAsBool("mrs_refractions_visibility"); }
			set { SetValue("mrs_refractions_visibility", value); }
		}

		/// <summary>
		/// Mental ray satellite refractions visability.
		/// </summary>
		public bool Get_MrsRefractionsVisibility(double time)
		{
			return GetValueAsBool("mrs_refractions_visibility", time);
		}


		/// <summary>
		/// Mental ray satellite refractions visability.
		/// </summary>
		public bool Set_MrsRefractionsVisibility(bool val, double time)
		{
			return SetValue("mrs_refractions_visibility", val, time);
		}

		/// <summary>
		/// Mental ray satellite GI visability.
		/// </summary>
		public bool MrsGiVisibility
		{
			// Read and written as a bool under its own name, with no link to the other mrs_ flags.
			get { return GetValueAsBool("mrs_gi_visibility"); }
			set { SetValue("mrs_gi_visibility", value); }
		}

		/// <summary>
		/// Mental ray satellite GI visability.
		/// </summary>
		public bool Get_MrsGiVisibility(double time)
		{
			return GetValueAsBool("mrs_gi_visibility", time);
		}


		/// <summary>
		/// Mental ray satellite GI visability.
		/// </summary>
		public bool Set_MrsGiVisibility(bool val, double time)
		{
			return SetValue("mrs_gi_visibility", val, time);
		}

		/// <summary>
		/// Mental ray satellite shadow visability.
		/// </summary>
		public bool MrsShadowsVisibility
		{
			// Stored separately from MrsShadowsReceive: one concerns casting, the other receiving,
			// and each is set on its own.
			get { return GetValueAsBool("mrs_shadows_visibility"); }
			set { SetValue("mrs_shadows_visibility", value); }
		}

		/// <summary>
		/// Mental ray satellite shadow visability.
		/// </summary>
		public bool Get_MrsShadowsVisibility(double time)
		{
			return GetValueAsBool("mrs_shadows_visibility", time);
		}


		/// <summary>
		/// Mental ray satellite shadow visability.
		/// </summary>
		public bool Set_MrsShadowsVisibility(bool val, double time)
		{
			return SetValue("mrs_shadows_visibility", val, time);
		}

		/// <summary>
		/// Mental ray satellite shadow receiving.
		/// </summary>
		public bool MrsShadowsReceive
		{
			// A bool kept apart from the shadow visibility flag above.
			get { return GetValueAsBool("mrs_shadows_receive"); }
			set { SetValue("mrs_shadows_receive", value); }
		}

		/// <summary>
		/// Mental ray satellite shadow receiving.
		/// </summary>
		public bool Get_MrsShadowsReceive(double time)
		{
			return GetValueAsBool("mrs_shadows_receive", time);
		}


		/// <summary>
		/// Mental ray satellite shadow receiving.
		/// </summary>
		public bool Set_MrsShadowsReceive(bool val, double time)
		{
			return SetValue("mrs_shadows_receive", val, time);
		}

		/// <summary>
		/// Mental ray satellite visability.
		/// </summary>
		public float MrsVisibility
		{
			// A float rather than a bool like the other mrs_ parameters, so it can hold
			// intermediate values; nothing here clamps it.
			get { return GetValueAsFloat("mrs_visibility"); }
			set { SetValue("mrs_visibility", value); }
		}

		/// <summary>
		/// Mental ray satellite visability.
		/// </summary>
		public float Get_MrsVisibility(double time)
		{
			return GetValueAsFloat("mrs_visibility", time);
		}


		/// <summary>
		/// Mental ray satellite visability.
		/// </summary>
		public bool Set_MrsVisibility(float val, double time)
		{
			return SetValue("mrs_visibility", val, time);
		}

		/// <summary>
		/// Flip the x, y, or z axis.
		/// 
		/// None
		/// X
		/// Y
		/// Z
		/// </summary>
		public int FlipAxis
		{
			// An int. The summary lists None, X, Y and Z, but no constants are declared here, so
			// callers pass the number and no range check is made.
			get { return GetValueAsInt("flip_axis"); }
			set { SetValue("flip_axis", value); }
		}

		/// <summary>
		/// Flip the x, y, or z axis.
		/// 
		/// None
		/// X
		/// Y
		/// Z
		/// </summary>
		public int Get_FlipAxis(double time)
		{
			// Returns the raw int at the given time, with no mapping back to an axis name.
			return GetValueAsInt("flip_axis", time);
		}


		/// <summary>
		/// Flip the x, y, or z axis.
		/// 
		/// None
		/// X
		/// Y
		/// Z
		/// </summary>
		public bool Set_FlipAxis(int val, double time)
		{
			return SetValue("flip_axis", val, time);
		}

		/// <summary>
		/// Enable overriding.
		/// </summary>
		public bool UseOverrides
		{
			// Per its summary this gates the override_ parameters. Setting OverrideSnippet,
			// OverrideFilepath or OverrideMtlLink never writes this flag.
			get { return GetValueAsBool("use_overrides"); }
			set { SetValue("use_overrides", value); }
		}

		/// <summary>
		/// Enable overriding.
		/// </summary>
		public bool Get_UseOverrides(double time)
		{
			return GetValueAsBool("use_overrides", time);
		}


		/// <summary>
		/// Enable overriding.
		/// </summary>
		public bool Set_UseOverrides(bool val, double time)
		{
			return SetValue("use_overrides", val, time);
		}

		/// <summary>
		/// Use a VRayScene to override content.
		/// </summary>
		public string OverrideSnippet
		{
			// A string. The as cast gives null when nothing is stored or the value is not a
			// string.
			get { return GetValue("override_snippet") as string; }
			// Stored independently of OverrideFilepath; both can hold values at the same time, and
			// this class does not choose between them.
			set { SetValue("override_snippet", value); }
		}

		/// <summary>
		/// Use a VRayScene to override content.
		/// </summary>
		public string Get_OverrideSnippet(double time)
		{
			return GetValue("override_snippet", time) as string;
		}


		/// <summary>
		/// Use a VRayScene to override content.
		/// </summary>
		public bool Set_OverrideSnippet(string val, double time)
		{
			return SetValue("override_snippet", val, time);
		}

		/// <summary>
		/// Use a .vrscene to override content.
		/// </summary>
		public string OverrideFilepath
		{
			// A path string read with the same null-on-mismatch cast. The file is not opened or
			// checked for existence here.
			get { return GetValue("override_filepath") as string; }
			set { SetValue("override_filepath", value); }
		}

		/// <summary>
		/// Use a .vrscene to override content.
		/// </summary>
		public string Get_OverrideFilepath(double time)
		{
			return GetValue("override_filepath", time) as string;
		}


		/// <summary>
		/// Use a .vrscene to override content.
		/// </summary>
		public bool Set_OverrideFilepath(string val, double time)
		{
			// Timed write of the override path; SetValue's bool is returned.
			return SetValue("override_filepath", val, time);
		}

		/// <summary>
		/// This value is the link to a material for replacemnet.
		/// </summary>
		public IPluginRef OverrideMtlLink
		{
			// A plugin reference. Any IPluginRef, or null, is accepted without checking its plugin
			// type.
			get { return GetValueAsPluginRef("override_mtl_link"); }
			set { SetValue("override_mtl_link", value); }
		}

		/// <summary>
		/// This value is the link to a material for replacemnet.
		/// </summary>
		public IPluginRef Get_OverrideMtlLink(double time)
		{
			return GetValueAsPluginRef("override_mtl_link", time);
		}


		/// <summary>
		/// This value is the link to a material for replacemnet.
		/// </summary>
		public bool Set_OverrideMtlLink(IPluginRef val, double time)
		{
			return SetValue("override_mtl_link", val, time);
		}


		/// <summary>
		/// An untyped object list under the parameter name channels. The getter's as cast returns
		/// null when the value is absent or of another type.
		/// </summary>
		public IList<object> Channels
		{
			get { return GetValue("channels") as IList<object>; }
			// The (object) cast binds to SetValue's object overload, and the list's contents are
			// passed on without inspection.
			set { SetValue("channels", (object)value); }
		}


		/// <summary>
		/// Timed read of the channels list, returning null on a type mismatch.
		/// </summary>
		public IList<object> Get_Channels(double time)
		{
			return GetValue("channels", time) as IList<object>;
		}


		/// <summary>
		/// Timed write of the channels list; the bool result is SetValue's.
		/// </summary>
		public bool Set_Channels(IList<object> val, double time)
		{
			return SetValue("channels", (object)val, time);
		}


		/// <summary>
		/// Raw (unprocessed) channels to be added to the imported scene.
		///
		/// </summary>
		public IList<object> ChannelsRaw
		{
			// Kept separately from channels, channels_diffuse, channels_specular and
			// channels_full. Each of these five lists is read and written on its own.
			get { return GetValue("channels_raw") as IList<object>; }
			set { SetValue("channels_raw", (object)value); }
		}


		/// <summary>
		/// Raw (unprocessed) channels to be added to the imported scene.
		///
		/// </summary>
		public IList<object> Get_ChannelsRaw(double time)
		{
			return GetValue("channels_raw", time) as IList<object>;
		}


		/// <summary>
		/// Raw (unprocessed) channels to be added to the imported scene.
		///
		/// </summary>
		public bool Set_ChannelsRaw(IList<object> val, double time)
		{
			// Timed write of the raw-channel list, passed through unchanged.
			return SetValue("channels_raw", (object)val, time);
		}


		/// <summary>
		/// Raw (unprocessed) diffuse channels to be added to the imported scene.
		///
		/// </summary>
		public IList<object> ChannelsDiffuse
		{
			// An untyped list read with an as cast. It does not draw on channels_raw; the two are
			// independent parameters.
			get { return GetValue("channels_diffuse") as IList<object>; }
			set { SetValue("channels_diffuse", (object)value); }
		}


		/// <summary>
		/// Raw (unprocessed) diffuse channels to be added to the imported scene.
		///
		/// </summary>
		public IList<object> Get_ChannelsDiffuse(double time)
		{
			return GetValue("channels_diffuse", time) as IList<object>;
		}


		/// <summary>
		/// Raw (unprocessed) diffuse channels to be added to the imported scene.
		///
		/// </summary>
		public bool Set_ChannelsDiffuse(IList<object> val, double time)
		{
			return SetValue("channels_diffuse", (object)val, time);
		}


		/// <summary>
		/// Raw (unprocessed) specular channels to be added to the imported scene.
		///
		/// </summary>
		public IList<object> ChannelsSpecular
		{
			// Stored under its own name, apart from the diffuse and full lists.
			get { return GetValue("channels_specular") as IList<object>; }
			set { SetValue("channels_specular", (object)value); }
		}


		/// <summary>
		/// Raw (unprocessed) specular channels to be added to the imported scene.
		///
		/// </summary>
		public IList<object> Get_ChannelsSpecular(double time)
		{
			return GetValue("channels_specular", time) as IList<object>;
		}


		/// <summary>
		/// Raw (unprocessed) specular channels to be added to the imported scene.
		///
		/// </summary>
		public bool Set_ChannelsSpecular(IList<object> val, double time)
		{
			return SetValue("channels_specular", (object)val, time);
		}


		/// <summary>
		/// Raw (unprocessed) full channels to be added to the imported scene.
		///
		/// </summary>
		public IList<object> ChannelsFull
		{
			// The last of the channel lists, with the same as-cast read and object-cast write as
			// the others.
			get { return GetValue("channels_full") as IList<object>; }
			set { SetValue("channels_full", (object)value); }
		}


		/// <summary>
		/// Raw (unprocessed) full channels to be added to the imported scene.
		///
		/// </summary>
		public IList<object> Get_ChannelsFull(double time)
		{
			return GetValue("channels_full", time) as IList<object>;
		}


		/// <summary>
		/// Raw (unprocessed) full channels to be added to the imported scene.
		///
		/// </summary>
		public bool Set_ChannelsFull(IList<object> val, double time)
		{
			return SetValue("channels_full", (object)val, time);
		}

		/// <summary>
		/// Try to pre-load geometry content before render begin.
		/// </summary>
		public bool PreloadAssets
		{
			// A bool. Setting it does not load anything from this class; it only stores the flag
			// for the plugin.
			get { return GetValueAsBool("preload_assets"); }
			set { SetValue("preload_assets", value); }
		}

		/// <summary>
		/// Try to pre-load geometry content before render begin.
		/// </summary>
		public bool Get_PreloadAssets(double time)
		{
			return GetValueAsBool("preload_assets", time);
		}


		/// <summary>
		/// Try to pre-load geometry content before render begin.
		/// </summary>
		public bool Set_PreloadAssets(bool val, double time)
		{
			return SetValue("preload_assets", val, time);
		}

		/// <summary>
		/// If enabled use options in an SettingsOptions plugin stored in vrscene file.
		/// </summary>
		public bool OverrideSettingsOptions
		{
			// Kept apart from OverrideRenderElements, so settings options and render channels can
			// be taken from the file independently.
			get { return GetValueAsBool("override_settings_options"); }
			set { SetValue("override_settings_options", value); }
		}

		/// <summary>
		/// If enabled use options in an SettingsOptions plugin stored in vrscene file.
		/// </summary>
		public bool Get_OverrideSettingsOptions(double time)
		{
			return GetValueAsBool("override_settings_options", time);
		}


		/// <summary>
		/// If enabled use options in an SettingsOptions plugin stored in vrscene file.
		/// </summary>
		public bool Set_OverrideSettingsOptions(bool val, double time)
		{
			return SetValue("override_settings_options", val, time);
		}

		/// <summary>
		/// If enabled use render channels stored in RenderChannels plugin inside vrscene file.
		/// </summary>
		public bool OverrideRenderElements
		{
			// A bool independent of OverrideSettingsOptions; setting one leaves the other
			// unchanged.
			get { return GetValueAsBool("override_render_elements"); }
			set { SetValue("override_render_elements", value); }
		}

		/// <summary>
		/// If enabled use render channels stored in RenderChannels plugin inside vrscene file.
		/// </summary>
		public bool Get_OverrideRenderElements(double time)
		{
			return GetValueAsBool("override_render_elements", time);
		}


		/// <summary>
		/// If enabled use render channels stored in RenderChannels plugin inside vrscene file.
		/// </summary>
		public bool Set_OverrideRenderElements(bool val, double time)
		{
			return SetValue("override_render_elements", val, time);
		}


		/// <summary>
		/// An untyped object list under the name parser. The getter gives null when the value is
		/// absent or is not an IList&lt;object&gt;.
		/// </summary>
		public IList<object> Parser
		{
			get { return GetValue("parser") as IList<object>; }
			// The list goes through the object overload, and its entries are not examined here.
			set { SetValue("parser", (object)value); }
		}


		/// <summary>
		/// Timed read of the parser list, with the same null-on-mismatch behaviour.
		/// </summary>
		public IList<object> Get_Parser(double time)
		{
			return GetValue("parser", time) as IList<object>;
		}


		/// <summary>
		/// Timed write of the parser list; SetValue's result is returned.
		/// </summary>
		public bool Set_Parser(IList<object> val, double time)
		{
			return SetValue("parser", (object)val, time);
		}

		/// <summary>
		/// A prim path to import a subset of USD scene. The prim will be used as a root node.
		/// </summary>
		public string UsdRootPath
		{
			// A string, null when it is unset or not a string. The path is not parsed or validated
			// in this class.
			get { return GetValue("usd_root_path") as string; }
			set { SetValue("usd_root_path", value); }
		}

		/// <summary>
		/// A prim path to import a subset of USD scene. The prim will be used as a root node.
		/// </summary>
		public string Get_UsdRootPath(double time)
		{
			return GetValue("usd_root_path", time) as string;
		}


		/// <summary>
		/// A prim path to import a subset of USD scene. The prim will be used as a root node.
		/// </summary>
		public bool Set_UsdRootPath(string val, double time)
		{
			// Timed write of the prim path, passed through unchanged.
			return SetValue("usd_root_path", val, time);
		}

		/// <summary>
		/// Determine how to apply the meters per unit scale to points and vertices.
		/// 
		/// None
		/// Points & Normals
		/// VRayProxy
		/// </summary>
		public int ApplyUsdMetersScale
		{
			// An int. The summary lists three modes, but no constants are declared here and no
			// range check is made.
			get { return GetValueAsInt("apply_usd_meters_scale"); }
			set { SetValue("apply_usd_meters_scale", value); }
		}

		/// <summary>
		/// Determine how to apply the meters per unit scale to points and vertices.
		/// 
		/// None
		/// Points & Normals
		/// VRayProxy
		/// </summary>
		public int Get_ApplyUsdMetersScale(double time)
		{
			// Returns the raw int at the given time, not a mode name.
			return GetValueAsInt("apply_usd_meters_scale", time);
		}


		/// <summary>
		/// Determine how to apply the meters per unit scale to points and vertices.
		/// 
		/// None
		/// Points & Normals
		/// VRayProxy
		/// </summary>
		public bool Set_ApplyUsdMetersScale(int val, double time)
		{
			// Timed write of the scale mode; the bool result comes from SetValue unchanged.
			return SetValue("apply_usd_meters_scale", val, time);
		}
	}
}

#pragma warning restore 414, 3021
#endregion
