/*
 * Wraps one engine texture node as a .NET object, where every member reads or writes one node
 * parameter by its string name. Instances come from the static factories, which ask a renderer to
 * look up or create the node. Plain properties then forward to the base Plugin's GetValue and
 * SetValue, while the Get_ and Set_ pairs pass an extra time argument for animated values. The
 * Out_ members hand out references that carry an output name, while the object itself is a
 * reference with no output name. The wrapper keeps no state of its own beyond what the base class
 * holds.
 */
using System;

namespace VRay.Plugins {
	/// <summary>
	/// <para>TexColor8Mix: Self-referential multi-texture blend</para>
	/// <para>Blend up to 8 RGBA colors with a variety of modes. Unlike
	/// TexLayeredMax this plugin will only output the uvw channels for the cumulative
	/// color output (not each individual color). The intent is to provide a simple point
	/// operator things without having to change the output routing.</para>
	/// </summary>
	public class TexColor8Mix:Plugin, IPluginRef<TexColor8Mix>, ITexturePluginCategory {
		/// <summary>
		/// Binds the wrapper to a node known by name, and all storage stays in the base class.
		/// Being internal, it cannot be called outside this assembly, so outside code gets
		/// instances through GetInstance or NewInstance.
		/// </summary>
		internal TexColor8Mix(VRay.VRayRenderer renderer, string name):base(renderer, name) {
		}

		/// <summary>
		/// Does the same binding by the numeric plugin ID instead of the name. The two constructors
		/// differ only in which key they hand to the base.
		/// </summary>
		internal TexColor8Mix(VRay.VRayRenderer renderer, long pluginID):base(renderer, pluginID) {
		}

		/// <summary>
		/// Gets a TexColor8Mix plugin with the given <paramref name="name"/> from a <paramref name="renderer"/>  
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to get the plugin from</param>
		/// <param name="name">Name of the plugin to retrieve</param>
		/// <returns>Retrieved <see cref="TexColor8Mix"/> plugin</returns> 
		public static TexColor8Mix GetInstance(VRayRenderer renderer, string name){
			TexColor8Mix result = null;
			// A null renderer short-circuits to a null result with no call made, so
			// GetInstance(null, "mix") returns null. With a renderer, whatever GetPlugin returns
			// for the name is passed back unchanged, with no further check here.
			if (renderer != null) result = renderer.GetPlugin<TexColor8Mix>(name);
			return result;
		}

		/// <summary>
		/// Creates a new TexColor8Mix in the given <paramref name="renderer"/>.
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to create a plugin in</param>
		/// <param name="name">Name of the new plugin</param>
		/// <returns>Newly created <see cref="TexColor8Mix"/> plugin</returns> 
		public static TexColor8Mix NewInstance(VRayRenderer renderer, string name){
			TexColor8Mix result = null;
			// Uses the same null guard as GetInstance: NewInstance(null, name) yields null and
			// creates nothing. Otherwise the renderer's NewPlugin result is returned as is, so
			// name rules and duplicate names are left to the renderer, since nothing here checks
			// them.
			if (renderer != null) result = renderer.NewPlugin<TexColor8Mix>(name);
			return result;
		}

		/// <summary>
		/// This explicit interface member makes the node its own plugin reference, so it can be
		/// passed wherever an IPluginRef&lt;TexColor8Mix&gt; is expected without wrapping.
		/// </summary>
		TexColor8Mix IPluginRef<TexColor8Mix>.Plugin { 
			get { return this; }
		}
		
		/// <summary>
		/// A null output name marks a reference to the node as a whole. The Out_ properties below
		/// differ because they pass names such as "color".
		/// </summary>
		string IPluginRef<TexColor8Mix>.OutputName { 
			get { return null; }
		}
		
		/// <summary>
		/// Every parameter follows one pattern. The property reads and writes the current value and
		/// drops SetValue's Boolean result, while Get_ and Set_ take a time and Set_ returns what
		/// SetValue reports. The string key is the only link to the node parameter, and nothing
		/// here checks it, so a mistyped key still compiles.
		/// </summary>
		public Int32 CompatibilityWith {
			get {return GetValueAsInt("compatibility_with"); }
			set {SetValue("compatibility_with", value); }
		}
		
		/// <summary>
		/// For example, Get_CompatibilityWith(2.5) asks for "compatibility_with" at time 2.5 and
		/// returns it converted by GetValueAsInt.
		/// </summary>
		public Int32 Get_CompatibilityWith(double time) {
			return GetValueAsInt("compatibility_with", time);
		}
		
		public Boolean Set_CompatibilityWith(Int32 val, double time) {
			return SetValue("compatibility_with", val, time);
		}
		
		/// <summary>
		/// This one is read and written as Int32 through GetValueAsInt, not as a Boolean, even
		/// though Invert below uses GetValueAsBool. The getter chosen fixes the .NET type that
		/// callers see, so changing it changes the public signature.
		/// </summary>
		public Int32 AlphaFromIntensity {
			get {return GetValueAsInt("alpha_from_intensity"); }
			set {SetValue("alpha_from_intensity", value); }
		}
		
		public Int32 Get_AlphaFromIntensity(double time) {
			return GetValueAsInt("alpha_from_intensity", time);
		}
		
		public Boolean Set_AlphaFromIntensity(Int32 val, double time) {
			return SetValue("alpha_from_intensity", val, time);
		}
		
		/// <summary>
		/// Boolean parameters go through GetValueAsBool for reads, and writes pass the bool
		/// straight to SetValue.
		/// </summary>
		public Boolean Invert {
			get {return GetValueAsBool("invert"); }
			set {SetValue("invert", value); }
		}
		
		public Boolean Get_Invert(double time) {
			return GetValueAsBool("invert", time);
		}
		
		public Boolean Set_Invert(Boolean val, double time) {
			return SetValue("invert", val, time);
		}
		
		public Boolean InvertAlpha {
			get {return GetValueAsBool("invert_alpha"); }
			set {SetValue("invert_alpha", value); }
		}
		
		public Boolean Get_InvertAlpha(double time) {
			return GetValueAsBool("invert_alpha", time);
		}
		
		public Boolean Set_InvertAlpha(Boolean val, double time) {
			return SetValue("invert_alpha", val, time);
		}
		
		/// <summary>
		/// Parameters typed as Object are passed through with no conversion in this wrapper. The
		/// caller chooses what to store, and the getter returns whatever GetValue yields, which
		/// callers have to cast themselves.
		/// </summary>
		public Object ColorMult {
			get {return GetValue("color_mult"); }
			set {SetValue("color_mult", value); }
		}
		
		public Object Get_ColorMult(double time) {
			return GetValue("color_mult", time);
		}
		
		public Boolean Set_ColorMult(Object val, double time) {
			return SetValue("color_mult", val, time);
		}
		
		/// <summary>
		/// Works like ColorMult, with the untyped value stored under "color_offset".
		/// </summary>
		public Object ColorOffset {
			get {return GetValue("color_offset"); }
			set {SetValue("color_offset", value); }
		}
		
		public Object Get_ColorOffset(double time) {
			return GetValue("color_offset", time);
		}
		
		public Boolean Set_ColorOffset(Object val, double time) {
			return SetValue("color_offset", val, time);
		}
		
		/// <summary>
		/// The alpha pair mirrors the colour pair above, parameter for parameter, with the same
		/// untyped pass-through.
		/// </summary>
		public Object AlphaMult {
			get {return GetValue("alpha_mult"); }
			set {SetValue("alpha_mult", value); }
		}
		
		public Object Get_AlphaMult(double time) {
			return GetValue("alpha_mult", time);
		}
		
		public Boolean Set_AlphaMult(Object val, double time) {
			return SetValue("alpha_mult", val, time);
		}
		
		public Object AlphaOffset {
			get {return GetValue("alpha_offset"); }
			set {SetValue("alpha_offset", value); }
		}
		
		public Object Get_AlphaOffset(double time) {
			return GetValue("alpha_offset", time);
		}
		
		public Boolean Set_AlphaOffset(Object val, double time) {
			return SetValue("alpha_offset", val, time);
		}
		
		/// <summary>
		/// Another untyped parameter, whose key "nouvw_color" is its only tie to the node.
		/// </summary>
		public Object NouvwColor {
			get {return GetValue("nouvw_color"); }
			set {SetValue("nouvw_color", value); }
		}
		
		public Object Get_NouvwColor(double time) {
			return GetValue("nouvw_color", time);
		}
		
		public Boolean Set_NouvwColor(Object val, double time) {
			return SetValue("nouvw_color", val, time);
		}
		
		/// <summary>
		/// Each read calls PluginRef.Create with this node and the output name "color", so no
		/// reference is cached in the wrapper. Unlike the node itself, whose OutputName is null,
		/// the reference returned here carries an output name.
		/// </summary>
		public IPluginRef Out_Color { 
			get { return PluginRef<TexColor8Mix>.Create(this, "color"); }
		}
		
		/// <summary>
		/// Follows the same pattern for the "out_transparency" output. Output keys do not simply
		/// copy the property names: Out_OutAlpha maps to "out_alpha", not "out_out_alpha".
		/// </summary>
		public IPluginRef Out_OutTransparency { 
			get { return PluginRef<TexColor8Mix>.Create(this, "out_transparency"); }
		}
		
		public IPluginRef Out_OutAlpha { 
			get { return PluginRef<TexColor8Mix>.Create(this, "out_alpha"); }
		}
		
		public IPluginRef Out_OutIntensity { 
			get { return PluginRef<TexColor8Mix>.Create(this, "out_intensity"); }
		}
		
		/// <summary>
		/// An untyped input like the slot colours. The wrapper imposes no order between setting it
		/// and setting the slot parameters, because each SetValue writes only its own key.
		/// </summary>
		public Object BaseColor {
			get {return GetValue("base_color"); }
			set {SetValue("base_color", value); }
		}
		
		public Object Get_BaseColor(double time) {
			return GetValue("base_color", time);
		}
		
		public Boolean Set_BaseColor(Object val, double time) {
			return SetValue("base_color", val, time);
		}
		
		/// <summary>
		/// Slot 1 opens the numbered groups 1 to 7. Each group has the same five parameters,
		/// colorN, modeN, weightN, alphaN and inuseN, differing only in the digit of the key, so
		/// Color3 writes "color3". When editing a group, every key string in all four accessors
		/// must carry the same digit, or one slot's accessor will touch another slot's parameter.
		/// </summary>
		public Object Color1 {
			get {return GetValue("color1"); }
			set {SetValue("color1", value); }
		}
		
		public Object Get_Color1(double time) {
			return GetValue("color1", time);
		}
		
		public Boolean Set_Color1(Object val, double time) {
			return SetValue("color1", val, time);
		}
		
		/// <summary>
		/// Mode is an Int32 read through GetValueAsInt. The wrapper does no range check, so any
		/// integer given to the setter reaches SetValue.
		/// </summary>
		public Int32 Mode1 {
			get {return GetValueAsInt("mode1"); }
			set {SetValue("mode1", value); }
		}
		
		public Int32 Get_Mode1(double time) {
			return GetValueAsInt("mode1", time);
		}
		
		public Boolean Set_Mode1(Int32 val, double time) {
			return SetValue("mode1", val, time);
		}
		
		/// <summary>
		/// Weight is untyped, unlike Mode, so it can hold whatever GetValue and SetValue accept for
		/// that parameter.
		/// </summary>
		public Object Weight1 {
			get {return GetValue("weight1"); }
			set {SetValue("weight1", value); }
		}
		
		public Object Get_Weight1(double time) {
			return GetValue("weight1", time);
		}
		
		public Boolean Set_Weight1(Object val, double time) {
			return SetValue("weight1", val, time);
		}
		
		/// <summary>
		/// Alpha1 and Inuse1 are Boolean flags read through GetValueAsBool.
		/// </summary>
		public Boolean Alpha1 {
			get {return GetValueAsBool("alpha1"); }
			set {SetValue("alpha1", value); }
		}
		
		public Boolean Get_Alpha1(double time) {
			return GetValueAsBool("alpha1", time);
		}
		
		public Boolean Set_Alpha1(Boolean val, double time) {
			return SetValue("alpha1", val, time);
		}
		
		/// <summary>
		/// Inuse1 is stored and read like any other flag. What it changes in the output is decided
		/// by the node, not by this wrapper.
		/// </summary>
		public Boolean Inuse1 {
			get {return GetValueAsBool("inuse1"); }
			set {SetValue("inuse1", value); }
		}
		
		public Boolean Get_Inuse1(double time) {
			return GetValueAsBool("inuse1", time);
		}
		
		public Boolean Set_Inuse1(Boolean val, double time) {
			return SetValue("inuse1", val, time);
		}
		
		/// <summary>
		/// Slot 2 repeats slot 1's five members with the key suffix 2.
		/// </summary>
		public Object Color2 {
			get {return GetValue("color2"); }
			set {SetValue("color2", value); }
		}
		
		public Object Get_Color2(double time) {
			return GetValue("color2", time);
		}
		
		public Boolean Set_Color2(Object val, double time) {
			return SetValue("color2", val, time);
		}
		
		/// <summary>
		/// For example, Set_Mode2(3, 0.5) forwards ("mode2", 3, 0.5) and returns SetValue's result,
		/// while Mode2 = 3 makes the same write at no time and discards the result.
		/// </summary>
		public Int32 Mode2 {
			get {return GetValueAsInt("mode2"); }
			set {SetValue("mode2", value); }
		}
		
		public Int32 Get_Mode2(double time) {
			return GetValueAsInt("mode2", time);
		}
		
		public Boolean Set_Mode2(Int32 val, double time) {
			return SetValue("mode2", val, time);
		}
		
		public Object Weight2 {
			get {return GetValue("weight2"); }
			set {SetValue("weight2", value); }
		}
		
		public Object Get_Weight2(double time) {
			return GetValue("weight2", time);
		}
		
		public Boolean Set_Weight2(Object val, double time) {
			return SetValue("weight2", val, time);
		}
		
		public Boolean Alpha2 {
			get {return GetValueAsBool("alpha2"); }
			set {SetValue("alpha2", value); }
		}
		
		public Boolean Get_Alpha2(double time) {
			return GetValueAsBool("alpha2", time);
		}
		
		public Boolean Set_Alpha2(Boolean val, double time) {
			return SetValue("alpha2", val, time);
		}
		
		public Boolean Inuse2 {
			get {return GetValueAsBool("inuse2"); }
			set {SetValue("inuse2", value); }
		}
		
		public Boolean Get_Inuse2(double time) {
			return GetValueAsBool("inuse2", time);
		}
		
		public Boolean Set_Inuse2(Boolean val, double time) {
			return SetValue("inuse2", val, time);
		}
		
		/// <summary>
		/// Slot 3 uses the same layout, with keys ending in 3.
		/// </summary>
		public Object Color3 {
			get {return GetValue("color3"); }
			set {SetValue("color3", value); }
		}
		
		public Object Get_Color3(double time) {
			return GetValue("color3", time);
		}
		
		public Boolean Set_Color3(Object val, double time) {
			return SetValue("color3", val, time);
		}
		
		public Int32 Mode3 {
			get {return GetValueAsInt("mode3"); }
			set {SetValue("mode3", value); }
		}
		
		public Int32 Get_Mode3(double time) {
			return GetValueAsInt("mode3", time);
		}
		
		public Boolean Set_Mode3(Int32 val, double time) {
			return SetValue("mode3", val, time);
		}
		
		public Object Weight3 {
			get {return GetValue("weight3"); }
			set {SetValue("weight3", value); }
		}
		
		public Object Get_Weight3(double time) {
			return GetValue("weight3", time);
		}
		
		public Boolean Set_Weight3(Object val, double time) {
			return SetValue("weight3", val, time);
		}
		
		public Boolean Alpha3 {
			get {return GetValueAsBool("alpha3"); }
			set {SetValue("alpha3", value); }
		}
		
		public Boolean Get_Alpha3(double time) {
			return GetValueAsBool("alpha3", time);
		}
		
		public Boolean Set_Alpha3(Boolean val, double time) {
			return SetValue("alpha3", val, time);
		}
		
		public Boolean Inuse3 {
			get {return GetValueAsBool("inuse3"); }
			set {SetValue("inuse3", value); }
		}
		
		public Boolean Get_Inuse3(double time) {
			return GetValueAsBool("inuse3", time);
		}
		
		public Boolean Set_Inuse3(Boolean val, double time) {
			return SetValue("inuse3", val, time);
		}
		
		/// <summary>
		/// Slot 4 uses the same layout, with keys ending in 4.
		/// </summary>
		public Object Color4 {
			get {return GetValue("color4"); }
			set {SetValue("color4", value); }
		}
		
		public Object Get_Color4(double time) {
			return GetValue("color4", time);
		}
		
		public Boolean Set_Color4(Object val, double time) {
			return SetValue("color4", val, time);
		}
		
		public Int32 Mode4 {
			get {return GetValueAsInt("mode4"); }
			set {SetValue("mode4", value); }
		}
		
		public Int32 Get_Mode4(double time) {
			return GetValueAsInt("mode4", time);
		}
		
		public Boolean Set_Mode4(Int32 val, double time) {
			return SetValue("mode4", val, time);
		}
		
		public Object Weight4 {
			get {return GetValue("weight4"); }
			set {SetValue("weight4", value); }
		}
		
		public Object Get_Weight4(double time) {
			return GetValue("weight4", time);
		}
		
		public Boolean Set_Weight4(Object val, double time) {
			return SetValue("weight4", val, time);
		}
		
		public Boolean Alpha4 {
			get {return GetValueAsBool("alpha4"); }
			set {SetValue("alpha4", value); }
		}
		
		public Boolean Get_Alpha4(double time) {
			return GetValueAsBool("alpha4", time);
		}
		
		public Boolean Set_Alpha4(Boolean val, double time) {
			return SetValue("alpha4", val, time);
		}
		
		public Boolean Inuse4 {
			get {return GetValueAsBool("inuse4"); }
			set {SetValue("inuse4", value); }
		}
		
		public Boolean Get_Inuse4(double time) {
			return GetValueAsBool("inuse4", time);
		}
		
		public Boolean Set_Inuse4(Boolean val, double time) {
			return SetValue("inuse4", val, time);
		}
		
		/// <summary>
		/// Slot 5 uses the same layout, with keys ending in 5.
		/// </summary>
		public Object Color5 {
			get {return GetValue("color5"); }
			set {SetValue("color5", value); }
		}
		
		public Object Get_Color5(double time) {
			return GetValue("color5", time);
		}
		
		public Boolean Set_Color5(Object val, double time) {
			return SetValue("color5", val, time);
		}
		
		public Int32 Mode5 {
			get {return GetValueAsInt("mode5"); }
			set {SetValue("mode5", value); }
		}
		
		public Int32 Get_Mode5(double time) {
			return GetValueAsInt("mode5", time);
		}
		
		public Boolean Set_Mode5(Int32 val, double time) {
			return SetValue("mode5", val, time);
		}
		
		public Object Weight5 {
			get {return GetValue("weight5"); }
			set {SetValue("weight5", value); }
		}
		
		public Object Get_Weight5(double time) {
			return GetValue("weight5", time);
		}
		
		public Boolean Set_Weight5(Object val, double time) {
			return SetValue("weight5", val, time);
		}
		
		public Boolean Alpha5 {
			get {return GetValueAsBool("alpha5"); }
			set {SetValue("alpha5", value); }
		}
		
		public Boolean Get_Alpha5(double time) {
			return GetValueAsBool("alpha5", time);
		}
		
		public Boolean Set_Alpha5(Boolean val, double time) {
			return SetValue("alpha5", val, time);
		}
		
		public Boolean Inuse5 {
			get {return GetValueAsBool("inuse5"); }
			set {SetValue("inuse5", value); }
		}
		
		public Boolean Get_Inuse5(double time) {
			return GetValueAsBool("inuse5", time);
		}
		
		public Boolean Set_Inuse5(Boolean val, double time) {
			return SetValue("inuse5", val, time);
		}
		
		/// <summary>
		/// Slot 6 uses the same layout, with keys ending in 6.
		/// </summary>
		public Object Color6 {
			get {return GetValue("color6"); }
			set {SetValue("color6", value); }
		}
		
		public Object Get_Color6(double time) {
			return GetValue("color6", time);
		}
		
		public Boolean Set_Color6(Object val, double time) {
			return SetValue("color6", val, time);
		}
		
		public Int32 Mode6 {
			get {return GetValueAsInt("mode6"); }
			set {SetValue("mode6", value); }
		}
		
		public Int32 Get_Mode6(double time) {
			return GetValueAsInt("mode6", time);
		}
		
		public Boolean Set_Mode6(Int32 val, double time) {
			return SetValue("mode6", val, time);
		}
		
		public Object Weight6 {
			get {return GetValue("weight6"); }
			set {SetValue("weight6", value); }
		}
		
		public Object Get_Weight6(double time) {
			return GetValue("weight6", time);
		}
		
		public Boolean Set_Weight6(Object val, double time) {
			return SetValue("weight6", val, time);
		}
		
		public Boolean Alpha6 {
			get {return GetValueAsBool("alpha6"); }
			set {SetValue("alpha6", value); }
		}
		
		public Boolean Get_Alpha6(double time) {
			return GetValueAsBool("alpha6", time);
		}
		
		public Boolean Set_Alpha6(Boolean val, double time) {
			return SetValue("alpha6", val, time);
		}
		
		public Boolean Inuse6 {
			get {return GetValueAsBool("inuse6"); }
			set {SetValue("inuse6", value); }
		}
		
		public Boolean Get_Inuse6(double time) {
			return GetValueAsBool("inuse6", time);
		}
		
		public Boolean Set_Inuse6(Boolean val, double time) {
			return SetValue("inuse6", val, time);
		}
		
		/// <summary>
		/// Slot 7 is the last numbered group the class exposes, with keys ending in 7.
		/// </summary>
		public Object Color7 {
			get {return GetValue("color7"); }
			set {SetValue("color7", value); }
		}
		
		public Object Get_Color7(double time) {
			return GetValue("color7", time);
		}
		
		public Boolean Set_Color7(Object val, double time) {
			return SetValue("color7", val, time);
		}
		
		public Int32 Mode7 {
			get {return GetValueAsInt("mode7"); }
			set {SetValue("mode7", value); }
		}
		
		public Int32 Get_Mode7(double time) {
			return GetValueAsInt("mode7", time);
		}
		
		public Boolean Set_Mode7(Int32 val, double time) {
			return SetValue("mode7", val, time);
		}
		
		public Object Weight7 {
			get {return GetValue("weight7"); }
			set {SetValue("weight7", value); }
		}
		
		public Object Get_Weight7(double time) {
			return GetValue("weight7", time);
		}
		
		public Boolean Set_Weight7(Object val, double time) {
			return SetValue("weight7", val, time);
		}
		
		public Boolean Alpha7 {
			get {return GetValueAsBool("alpha7"); }
			set {SetValue("alpha7", value); }
		}
		
		public Boolean Get_Alpha7(double time) {
			return GetValueAsBool("alpha7", time);
		}
		
		public Boolean Set_Alpha7(Boolean val, double time) {
			return SetValue("alpha7", val, time);
		}
		
		public Boolean Inuse7 {
			get {return GetValueAsBool("inuse7"); }
			set {SetValue("inuse7", value); }
		}
		
		public Boolean Get_Inuse7(double time) {
			return GetValueAsBool("inuse7", time);
		}
		
		/// <summary>
		/// Set_Inuse7(true, t) forwards ("inuse7", true, t) and returns SetValue's result
		/// unchanged.
		/// </summary>
		public Boolean Set_Inuse7(Boolean val, double time) {
			return SetValue("inuse7", val, time);
		}
		
	}
}
