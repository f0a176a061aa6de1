/*
 * Lets managed code and a Java object talk to each other through the SymbolLayerDsl interface, in
 * both directions. Each public method calls the Java method of the same name through JNI. It finds
 * and caches the method ID on first use, puts its one argument into a JValue on the stack, calls
 * the method on this object's handle and wraps the returned reference as a SymbolLayer. For every
 * member except Filter, a static n_ method goes the other way. It takes the raw handles that JNI
 * passes in, finds the managed ISymbolLayerDsl behind the receiver, converts the argument, calls
 * the managed overload and returns a new local reference. The Get…Handler methods turn those n_
 * methods into delegates once and cache them. The cached IDs and delegates are all static, so
 * every invoker instance shares them.
 */
using _Microsoft.Android.Resource.Designer;
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated;

internal partial class ISymbolLayerDslInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl {
	/// <summary>
	/// Holds the JNI method ID for filter(Expression). It stays IntPtr.Zero until the first Filter
	/// call looks it up, and after that every instance and thread reuses it. Two threads racing on
	/// the first call would both look up and store the same ID, so the only cost is a repeated
	/// lookup.
	/// </summary>
	static IntPtr id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? Filter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter)
	{
		// The descriptor names the parameter types inside the parentheses and the return type
		// after them. Here that means one Expression argument and a SymbolLayer result.
		// GetMethodID searches class_ref by both the name and this descriptor, so a descriptor
		// that does not match the Java method makes the lookup fail instead of binding to another
		// overload.
		if (id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		// A one-slot argument array on the stack avoids a heap allocation on every call. The
		// pointer is only valid until this method returns, which is enough because JNI reads the
		// arguments during CallObjectMethod.
		JValue* __args = stackalloc JValue [1];
		// A null filter becomes IntPtr.Zero, which the Java method receives as null. Otherwise the
		// existing Java object's handle is passed through, so Java works on the same object the
		// managed wrapper refers to.
		__args [0] = new JValue (filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
		// CallObjectMethod returns a JNI local reference. TransferLocalRef hands ownership of that
		// reference to GetObject, which releases it after wrapping, so repeated calls do not pile
		// up local references. A Java null result comes back as null.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_filter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cache for the delegate that lets Java call into a managed IconAllowOverlap(bool). It is null
	/// until GetIconAllowOverlap_ZHandler first runs. Because the field is static, the delegate
	/// stays reachable for the lifetime of the type rather than being collected.
	/// </summary>
	static Delegate? cb_iconAllowOverlap_Z;
	/// <summary>
	/// Builds the delegate lazily on the first request. Every later call returns the same instance,
	/// so repeated requests never wrap n_IconAllowOverlap_Z twice.
	/// </summary>
	static Delegate GetIconAllowOverlap_ZHandler ()
	{
		if (cb_iconAllowOverlap_Z == null) {
			// JNINativeWrapper.CreateDelegate wraps the static callback so that it can be invoked
			// from native code. The cast picks the delegate type whose shape matches
			// n_IconAllowOverlap_Z: two pointers and a bool in, a native-sized handle out.
			cb_iconAllowOverlap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IconAllowOverlap_Z);
		}
		return cb_iconAllowOverlap_Z;
	}

	/// <summary>
	/// Runs when Java calls iconAllowOverlap(boolean) on an object backed by a managed
	/// implementation. DoNotTransfer is used because JNI still owns native__this for this call. The
	/// bool arrives as a plain value, so it needs no conversion or release. The managed SymbolLayer
	/// result goes back to Java as a fresh local reference.
	/// </summary>
	static nint n_IconAllowOverlap_Z (IntPtr jnienv, IntPtr native__this, bool iconAllowOverlap)
		=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IconAllowOverlap (iconAllowOverlap));
	/// <summary>
	/// This is kept apart from the Expression overload's ID because each JNI descriptor resolves to
	/// its own method ID, even though both overloads share the Java name iconAllowOverlap.
	/// </summary>
	static IntPtr id_iconAllowOverlap_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconAllowOverlap' and count(parameter)=1 and parameter[1][@type='boolean']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconAllowOverlap (bool iconAllowOverlap)
	{
		// The descriptor Z in parentheses selects the Java boolean overload. If it were looked up
		// with the Expression descriptor, the wrong method would be bound.
		if (id_iconAllowOverlap_Z == IntPtr.Zero)
			id_iconAllowOverlap_Z = JNIEnv.GetMethodID (class_ref, "iconAllowOverlap", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// A bool is passed by value inside the JValue. No Java object is created, so unlike the
		// string overload nothing has to be released after the call.
		__args [0] = new JValue (iconAllowOverlap);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconAllowOverlap_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Each Java overload needs its own native callback, so this Expression variant keeps a
	/// delegate separate from cb_iconAllowOverlap_Z.
	/// </summary>
	static Delegate? cb_iconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	static Delegate GetIconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_iconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
			// This overload takes one object argument, which arrives as a raw pointer. Every
			// single-reference overload in this class casts to this same delegate type, whatever
			// Java class the argument has.
			cb_iconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		}
		return cb_iconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// The Expression arrives as a raw handle. GetObject with DoNotTransfer returns a managed
	/// wrapper for it without taking ownership of the caller's reference. A null handle yields
	/// null.
	/// </summary>
	static nint n_IconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconAllowOverlap)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The null-forgiving mark only silences the compiler. If Java passed null, the managed
		// IconAllowOverlap receives null.
		var iconAllowOverlap = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconAllowOverlap, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle creates a new local reference for the returned SymbolLayer, which the
		// Java caller then owns.
		return JNIEnv.ToLocalJniHandle (__this.IconAllowOverlap (iconAllowOverlap!));
	}

	/// <summary>
	/// Method ID for iconAllowOverlap(Expression). It is resolved on the first call and shared by
	/// all instances afterwards.
	/// </summary>
	static IntPtr id_iconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconAllowOverlap' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconAllowOverlap (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconAllowOverlap)
	{
		if (id_iconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconAllowOverlap", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// This follows the same null-to-zero rule as Filter, so callers can pass null and Java
		// receives null.
		__args [0] = new JValue (iconAllowOverlap == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconAllowOverlap).Handle);
		// Ownership of the returned local reference moves to the wrapper, as in the other outgoing
		// calls.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconAllowOverlap_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for Java calls to a managed IconAnchor(Expression). It stays separate from
	/// the IconAnchor-enum overload below.
	/// </summary>
	static Delegate? cb_iconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	static Delegate GetIconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_iconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
			cb_iconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		}
		return cb_iconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Converts the raw Expression handle without owning it, calls the managed IconAnchor overload
	/// chosen by the argument's static type Expression, and returns a new local reference.
	/// </summary>
	static nint n_IconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconAnchor)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var iconAnchor = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconAnchor, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IconAnchor (iconAnchor!));
	}

	/// <summary>
	/// One of two IDs for the Java name iconAnchor. This one is bound to the Expression descriptor.
	/// </summary>
	static IntPtr id_iconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconAnchor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconAnchor)
	{
		// The Expression-typed descriptor keeps this lookup on the right overload. The IconAnchor
		// overload uses the properties.generated IconAnchor type instead.
		if (id_iconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null iconAnchor is sent as a Java null. Otherwise the wrapper's existing handle is
		// reused and no new Java object is created.
		__args [0] = new JValue (iconAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconAnchor).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the overload whose argument is an IconAnchor rather than an Expression.
	/// </summary>
	static Delegate? cb_iconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_;
	static Delegate GetIconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_Handler ()
	{
		if (cb_iconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_ == null) {
			cb_iconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_);
		}
		return cb_iconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_;
	}

	/// <summary>
	/// This mirrors the Expression callback above, except that the incoming handle is wrapped as
	/// IconAnchor. That wrapping is what sends the call to the managed IconAnchor(IconAnchor)
	/// overload.
	/// </summary>
	static nint n_IconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconAnchor)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the caller's reference alone. A null handle gives null, and the
		// null-forgiving mark passes it on unchanged.
		var iconAnchor = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (native_iconAnchor, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IconAnchor (iconAnchor!));
	}

	/// <summary>
	/// Method ID for iconAnchor(IconAnchor). It is cached separately from the Expression variant
	/// because the descriptors differ.
	/// </summary>
	static IntPtr id_iconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconAnchor']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconAnchor (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor? iconAnchor)
	{
		// The parameter descriptor names
		// com/mapbox/maps/extension/style/layers/properties/generated/IconAnchor, which is what
		// tells the two iconAnchor overloads apart in Java.
		if (id_iconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_ == IntPtr.Zero)
			id_iconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_ = JNIEnv.GetMethodID (class_ref, "iconAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconAnchor == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconAnchor).Handle);
		// The returned SymbolLayer is wrapped the same way as in every other outgoing call, taking
		// ownership of the local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_IconAnchor_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// iconColor has three overloads here: Expression, int and String. Each keeps its own delegate
	/// cache and method ID.
	/// </summary>
	static Delegate? cb_iconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	static Delegate GetIconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_iconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
			cb_iconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		}
		return cb_iconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Wraps the incoming Expression handle without owning it and sends it to the managed
	/// IconColor(Expression) overload.
	/// </summary>
	static nint n_IconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconColor)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var iconColor = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconColor, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IconColor (iconColor!));
	}

	/// <summary>
	/// Method ID for iconColor(Expression). It is distinct from the int and String IDs below.
	/// </summary>
	static IntPtr id_iconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconColor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconColor)
	{
		if (id_iconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconColor).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the int overload. Its delegate type differs from the reference overloads
	/// because the argument is a plain 32-bit value.
	/// </summary>
	static Delegate? cb_iconColor_I;
	static Delegate GetIconColor_IHandler ()
	{
		if (cb_iconColor_I == null) {
			// The cast chooses the delegate type that matches n_IconColor_I's shape: two pointers
			// and an int in, a handle out.
			cb_iconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IconColor_I);
		}
		return cb_iconColor_I;
	}

	/// <summary>
	/// The int reaches the managed IconColor unchanged. As with the bool overload, the argument
	/// needs no handle conversion.
	/// </summary>
	static nint n_IconColor_I (IntPtr jnienv, IntPtr native__this, int iconColor)
		=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IconColor (iconColor));
	static IntPtr id_iconColor_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconColor' and count(parameter)=1 and parameter[1][@type='int']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconColor (int iconColor)
	{
		if (id_iconColor_I == IntPtr.Zero)
			id_iconColor_I = JNIEnv.GetMethodID (class_ref, "iconColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// The int is stored directly in the JValue. There is no reference to release afterwards.
		__args [0] = new JValue (iconColor);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconColor_I, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the String overload. Unlike the other reference overloads, it converts
	/// its argument to a managed string instead of wrapping it.
	/// </summary>
	static Delegate? cb_iconColor_Ljava_lang_String_;
	static Delegate GetIconColor_Ljava_lang_String_Handler ()
	{
		if (cb_iconColor_Ljava_lang_String_ == null) {
			cb_iconColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconColor_Ljava_lang_String_);
		}
		return cb_iconColor_Ljava_lang_String_;
	}

	static nint n_IconColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconColor)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.GetString reads the Java string into a managed string and leaves the caller's
		// reference untouched because of DoNotTransfer. The null-forgiving mark does not check for
		// null.
		var iconColor = JNIEnv.GetString (native_iconColor, JniHandleOwnership.DoNotTransfer)!;
		// The converted string goes to the managed IconColor(string), and the result becomes a new
		// local reference for Java.
		return JNIEnv.ToLocalJniHandle (__this.IconColor (iconColor));
	}

	/// <summary>
	/// Method ID for iconColor(String). It is cached independently of the int and Expression
	/// overloads.
	/// </summary>
	static IntPtr id_iconColor_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconColor (string? iconColor)
	{
		if (id_iconColor_Ljava_lang_String_ == IntPtr.Zero)
			id_iconColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "iconColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		// NewString creates a Java string from the managed one as a new local reference. This
		// method owns that reference and must release it.
		IntPtr native_iconColor = JNIEnv.NewString (iconColor);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_iconColor);
		// The result is held in a local first because the string reference still has to be deleted
		// before returning.
		var __rm = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconColor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		// Releases the temporary Java string once Java has used it. Without this step, each call
		// would leave one more local reference in the current JNI frame.
		JNIEnv.DeleteLocalRef (native_iconColor);
		return __rm;
	}

	/// <summary>
	/// Delegate cache for iconColorTransition(StyleTransition). The Function1 variant of the same
	/// Java name keeps its own cache below.
	/// </summary>
	static Delegate? cb_iconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	static Delegate GetIconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		if (cb_iconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null) {
			cb_iconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
		}
		return cb_iconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// The StyleTransition handle is wrapped without taking ownership and passed to the managed
	/// IconColorTransition(StyleTransition) overload.
	/// </summary>
	static nint n_IconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IconColorTransition (options!));
	}

	/// <summary>
	/// Method ID for iconColorTransition with a StyleTransition parameter.
	/// </summary>
	static IntPtr id_iconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconColorTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		if (id_iconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_iconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "iconColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// A null options value reaches Java as null, and any other value passes its existing
		// handle.
		__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the overload that takes a Kotlin one-argument function instead of a
	/// StyleTransition.
	/// </summary>
	static Delegate? cb_iconColorTransition_Lkotlin_jvm_functions_Function1_;
	static Delegate GetIconColorTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		if (cb_iconColorTransition_Lkotlin_jvm_functions_Function1_ == null) {
			cb_iconColorTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconColorTransition_Lkotlin_jvm_functions_Function1_);
		}
		return cb_iconColorTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// The block arrives as a raw handle to a Java function object. It is wrapped as IFunction1
	/// without ownership and handed to the managed IconColorTransition.
	/// </summary>
	static nint n_IconColorTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject returns a managed IFunction1 that refers to the Java function object. It does
		// not run the function.
		var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IconColorTransition (block!));
	}

	/// <summary>
	/// Method ID for iconColorTransition(Function1). It is separate from the StyleTransition
	/// overload because the descriptor differs.
	/// </summary>
	static IntPtr id_iconColorTransition_Lkotlin_jvm_functions_Function1_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconColorTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
	{
		// The descriptor names kotlin/jvm/functions/Function1, the JVM type Java sees for the
		// block.
		if (id_iconColorTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_iconColorTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "iconColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// The explicit cast means a non-null block must be a Java.Lang.Object at runtime. If it is
		// not, the cast throws InvalidCastException before any JNI call is made.
		__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconColorTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// iconHaloBlur comes in an Expression overload and a double overload. This cache serves the
	/// Expression one.
	/// </summary>
	static Delegate? cb_iconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	static Delegate GetIconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler ()
	{
		if (cb_iconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == null) {
			cb_iconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_);
		}
		return cb_iconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	}

	/// <summary>
	/// Wraps the incoming Expression handle without owning it and calls the managed
	/// IconHaloBlur(Expression) overload.
	/// </summary>
	static nint n_IconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconHaloBlur)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var iconHaloBlur = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (native_iconHaloBlur, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IconHaloBlur (iconHaloBlur!));
	}

	/// <summary>
	/// Method ID for iconHaloBlur(Expression).
	/// </summary>
	static IntPtr id_iconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloBlur' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconHaloBlur (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? iconHaloBlur)
	{
		if (id_iconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ == IntPtr.Zero)
			id_iconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_ = JNIEnv.GetMethodID (class_ref, "iconHaloBlur", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (iconHaloBlur == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconHaloBlur).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconHaloBlur_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the double overload. Its delegate type matches a double argument instead
	/// of a handle.
	/// </summary>
	static Delegate? cb_iconHaloBlur_D;
	static Delegate GetIconHaloBlur_DHandler ()
	{
		if (cb_iconHaloBlur_D == null) {
			cb_iconHaloBlur_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_IconHaloBlur_D);
		}
		return cb_iconHaloBlur_D;
	}

	/// <summary>
	/// The double reaches the managed IconHaloBlur unchanged, with no handle conversion.
	/// </summary>
	static nint n_IconHaloBlur_D (IntPtr jnienv, IntPtr native__this, double iconHaloBlur)
		=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IconHaloBlur (iconHaloBlur));
	/// <summary>
	/// Method ID for iconHaloBlur(double), resolved the first time the double overload is called.
	/// </summary>
	static IntPtr id_iconHaloBlur_D;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloBlur' and count(parameter)=1 and parameter[1][@type='double']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconHaloBlur (double iconHaloBlur)
	{
		// The D in the descriptor selects the Java double overload. The Expression descriptor
		// above would bind the other method.
		if (id_iconHaloBlur_D == IntPtr.Zero)
			id_iconHaloBlur_D = JNIEnv.GetMethodID (class_ref, "iconHaloBlur", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// The double is copied into the JValue by value, so there is no reference to clean up
		// after the call.
		__args [0] = new JValue (iconHaloBlur);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconHaloBlur_D, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for iconHaloBlurTransition(StyleTransition). It pairs with the Function1
	/// variant below, as the iconColorTransition pair does.
	/// </summary>
	static Delegate? cb_iconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	static Delegate GetIconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler ()
	{
		if (cb_iconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == null) {
			cb_iconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_);
		}
		return cb_iconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	}

	/// <summary>
	/// Wraps the StyleTransition handle without ownership and calls the managed
	/// IconHaloBlurTransition(StyleTransition) overload.
	/// </summary>
	static nint n_IconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var options = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (native_options, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IconHaloBlurTransition (options!));
	}

	/// <summary>
	/// Method ID for iconHaloBlurTransition with a StyleTransition argument.
	/// </summary>
	static IntPtr id_iconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloBlurTransition' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.StyleTransition']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconHaloBlurTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
	{
		if (id_iconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ == IntPtr.Zero)
			id_iconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_ = JNIEnv.GetMethodID (class_ref, "iconHaloBlurTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconHaloBlurTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the iconHaloBlurTransition overload that takes a Kotlin function block.
	/// </summary>
	static Delegate? cb_iconHaloBlurTransition_Lkotlin_jvm_functions_Function1_;
	static Delegate GetIconHaloBlurTransition_Lkotlin_jvm_functions_Function1_Handler ()
	{
		if (cb_iconHaloBlurTransition_Lkotlin_jvm_functions_Function1_ == null) {
			cb_iconHaloBlurTransition_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IconHaloBlurTransition_Lkotlin_jvm_functions_Function1_);
		}
		return cb_iconHaloBlurTransition_Lkotlin_jvm_functions_Function1_;
	}

	/// <summary>
	/// Wraps the Java function object as IFunction1 without ownership, calls the managed overload
	/// and returns a new local reference to Java.
	/// </summary>
	static nint n_IconHaloBlurTransition_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
	{
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.IconHaloBlurTransition (block!));
	}

	/// <summary>
	/// Method ID for iconHaloBlurTransition(Function1). It is the last of the cached IDs, all of
	/// which are looked up lazily in the same way.
	/// </summary>
	static IntPtr id_iconHaloBlurTransition_Lkotlin_jvm_functions_Function1_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='SymbolLayerDsl']/method[@name='iconHaloBlurTransition' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer? IconHaloBlurTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
	{
		if (id_iconHaloBlurTransition_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
			id_iconHaloBlurTransition_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "iconHaloBlurTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;");
		JValue* __args = stackalloc JValue [1];
		// As with iconColorTransition, a non-null block must be a Java.Lang.Object or the cast
		// throws. A null block goes to Java as null.
		__args [0] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
		// The last outgoing call. It hands ownership of the returned local reference to the
		// SymbolLayer wrapper, like every other public method here.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iconHaloBlurTransition_Lkotlin_jvm_functions_Function1_, __args), JniHandleOwnership.TransferLocalRef);
	}

}
