/*
 * Exposes a Java point annotation manager to .NET by sending every call across JNI. Managed
 * arguments are packed into JniArgumentValue slots, the shared _members table finds the Java
 * method by name and signature, and results come back as managed wrappers or strings. An instance
 * either gets a new Java object from the public constructor or wraps an existing Java object
 * through the handle constructor. The wrapper keeps no property values of its own: every getter
 * and setter reads or writes the Java object directly. The Create overloads turn GeoJSON input
 * into lists of PointAnnotation wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated;

// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']"
[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/PointAnnotationManager", DoNotGenerateAcw=true)]
public sealed class PointAnnotationManager : global::Com.Mapbox.Maps.Plugin.Annotation.Generated.AnnotationManagerImpl {
	/// <summary>
	/// Method table bound to the Java class named in the string, with the type argument tying it to
	/// this managed type. Every member below looks up its Java method ID here by a "name.signature"
	/// key. A key that matches no real Java method fails when that method is first resolved, not
	/// when the class loads.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/PointAnnotationManager", typeof (PointAnnotationManager));

	/// <summary>
	/// Raw handle of the Java class reference held by _members. The new modifier hides the
	/// inherited class_ref, so code that names it through this class gets this Java class rather
	/// than the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's table instead of the base one. Base-class code that looks up Java
	/// members through JniPeerMembers therefore resolves them against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle that the runtime uses as the dispatch threshold for this type. It is the
	/// same handle that class_ref returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed-type counterpart of ThresholdClass. Together the two tell the runtime which managed
	/// type stands for this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime already holds a Java object and needs a managed wrapper for it. The
	/// transfer argument says whether the wrapper takes over the passed reference or leaves the
	/// caller owning it. No Java constructor runs on this path.
	/// </summary>
	internal PointAnnotationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/constructor[@name='PointAnnotationManager' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider'] and parameter[2][@type='com.mapbox.maps.plugin.annotation.AnnotationConfig']]"
	[Register (".ctor", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)V", "")]
	public unsafe PointAnnotationManager (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider, global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationConfig? annotationConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passed IntPtr.Zero, so normally no Java object exists yet. If a handle is
		// already set here, a Java object is already bound to this wrapper, and building a second
		// one would leave the first unreferenced, so the constructor returns early.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots, one per Java constructor parameter, in the order the JNI signature lists
			// them. stackalloc keeps them on the stack only for the length of this constructor,
			// which is enough because the calls below read them synchronously.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null provider becomes IntPtr.Zero, which Java receives as null. A non-null
			// provider must be a Java.Lang.Object at runtime; if the interface is implemented by
			// something else, the cast throws InvalidCastException before any Java object is
			// allocated.
			__args [0] = new JniArgumentValue (delegateProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
			// Same null rule for the config, which becomes Java null when null. The cast throws
			// only if the object is not a Java.Lang.Object.
			__args [1] = new JniArgumentValue ((annotationConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationConfig).Handle);
			// First half of construction: allocates the Java object for the runtime type from
			// GetType() and returns a local reference to it, without yet running the Java
			// constructor body.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)V", GetType (), __args);
			// Binds the new Java object to this wrapper before the Java constructor runs.
			// TransferLocalRef lets the wrapper take over the local reference, so the code does
			// not delete it here. Binding first means any call the Java constructor makes back
			// into managed code can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second half of construction: runs the Java constructor with the same signature and
			// the same two slots on the object bound in the previous step. If it throws, the
			// handle has already been set on this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)V", this, __args);
		} finally {
			// Keeps the managed provider wrapper reachable until both Java calls have returned.
			// Otherwise its finalizer could release the Java reference that slot 0 points at while
			// Java is still using it.
			global::System.GC.KeepAlive (delegateProvider);
			// Same guard for the config, whose handle sits in slot 1.
			global::System.GC.KeepAlive (annotationConfig);
		}
	}

	/// <summary>
	/// Overrides a base-class property. InvokeAbstractObjectMethod dispatches virtually, so a Java
	/// subclass override of getAnnotationIdKey is the one that answers.
	/// </summary>
	public override unsafe string AnnotationIdKey {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getAnnotationIdKey' and count(parameter)=0]"
		[Register ("getAnnotationIdKey", "()Ljava/lang/String;", "")]
		get {
			// JNIEnv.GetString copies the Java string into a .NET string and, because of
			// TransferLocalRef, deletes the returned local reference. The null-forgiving ! adds no
			// runtime check, so a null Java result comes back as null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAnnotationIdKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Protected override that the base class reads. It uses the same virtual dispatch and string
	/// conversion as AnnotationIdKey and has no setter, so only the Java side decides the value.
	/// </summary>
	protected override unsafe string DragLayerId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getDragLayerId' and count(parameter)=0]"
		[Register ("getDragLayerId", "()Ljava/lang/String;", "")]
		get {
			// The local reference is released inside GetString, so repeated reads do not build up
			// JNI local references.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDragLayerId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same read-only, virtually dispatched string pattern, for the drag source id.
	/// </summary>
	protected override unsafe string DragSourceId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getDragSourceId' and count(parameter)=0]"
		[Register ("getDragSourceId", "()Ljava/lang/String;", "")]
		get {
			// Each read makes a fresh JNI call; nothing is cached on the managed side.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDragSourceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Typed as a nullable boxed Java Boolean rather than bool, so an unset value (Java null) stays
	/// distinct from false. Reading it gives null in that case.
	/// </summary>
	public unsafe Java.Lang.Boolean? IconAllowOverlap {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconAllowOverlap' and count(parameter)=0]"
		[Register ("getIconAllowOverlap", "()Ljava/lang/Boolean;", "")]
		get {
			// InvokeNonvirtualObjectMethod calls exactly this Java class's getIconAllowOverlap and
			// bypasses any Java override. GetObject wraps the result, or returns null for a null
			// reference, and TransferLocalRef hands the local reference to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconAllowOverlap.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconAllowOverlap' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setIconAllowOverlap", "(Ljava/lang/Boolean;)V", "")]
		set {
			// The try begins before the slot is filled, so the finally's KeepAlive runs even if
			// the Java setter throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java.Lang.Boolean.True passes that wrapper's handle. Assigning null passes
				// IntPtr.Zero, so Java receives null rather than false.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Non-virtual void call into this class's own setIconAllowOverlap. Whatever the
				// Java setter does with the value happens inside this call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconAllowOverlap.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Keeps value alive until the call returns. Without it, the wrapper could be
				// collected after its handle was read but before Java finished with it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Same shape as IconAllowOverlap: a Boolean-or-null property backed only by Java getter and
	/// setter calls.
	/// </summary>
	public unsafe Java.Lang.Boolean? IconIgnorePlacement {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconIgnorePlacement' and count(parameter)=0]"
		[Register ("getIconIgnorePlacement", "()Ljava/lang/Boolean;", "")]
		get {
			// Reads through the non-virtual getter; a Java null becomes a C# null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconIgnorePlacement.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconIgnorePlacement' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setIconIgnorePlacement", "(Ljava/lang/Boolean;)V", "")]
		set {
			// Puts the value into a single argument slot and calls setIconIgnorePlacement.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null maps to IntPtr.Zero, and any Java.Lang.Boolean maps to its JNI handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconIgnorePlacement.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Protects the Boolean wrapper from collection during the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Boolean-or-null. Because no managed copy is kept, two reads make two JNI calls and can
	/// return different values if the Java object changed in between.
	/// </summary>
	public unsafe Java.Lang.Boolean? IconKeepUpright {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconKeepUpright' and count(parameter)=0]"
		[Register ("getIconKeepUpright", "()Ljava/lang/Boolean;", "")]
		get {
			// Non-virtual dispatch to getIconKeepUpright; null is returned for a Java null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconKeepUpright.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconKeepUpright' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setIconKeepUpright", "(Ljava/lang/Boolean;)V", "")]
		set {
			// Setter with the same try/finally layout as the other Boolean properties.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The signature key must match the Java setter exactly, down to the parameter type
				// Ljava/lang/Boolean;.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconKeepUpright.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// KeepAlive until setIconKeepUpright has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Another Boolean-or-null property forwarded to the Java getter and setter.
	/// </summary>
	public unsafe Java.Lang.Boolean? IconOptional {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconOptional' and count(parameter)=0]"
		[Register ("getIconOptional", "()Ljava/lang/Boolean;", "")]
		get {
			// A null from Java maps to null here, not to false.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconOptional.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconOptional' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setIconOptional", "(Ljava/lang/Boolean;)V", "")]
		set {
			// Setter: one stack slot filled from value, then passed to setIconOptional.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconOptional.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Covers value until setIconOptional has returned.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Typed as a boxed Java Double rather than double, so null can stand for an unset value.
	/// </summary>
	public unsafe Java.Lang.Double? IconPadding {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconPadding' and count(parameter)=0]"
		[Register ("getIconPadding", "()Ljava/lang/Double;", "")]
		get {
			// GetObject<Java.Lang.Double> wraps the returned reference. Reading the number then
			// takes a further call on the wrapper, such as DoubleValue().
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconPadding.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconPadding' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setIconPadding", "(Ljava/lang/Double;)V", "")]
		set {
			// Setter for the padding value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, new Java.Lang.Double(2.5) passes that wrapper's handle, and null
				// passes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconPadding.(Ljava/lang/Double;)V", this, __args);
			} finally {
				// Keeps the Double wrapper alive through the JNI call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Typed with the bound IconPitchAlignment class, so only an instance of it or null can be
	/// assigned.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment? IconPitchAlignment {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconPitchAlignment' and count(parameter)=0]"
		[Register ("getIconPitchAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;", "")]
		get {
			// The signature key spells out the full Java class of the return type. GetObject wraps
			// the reference as IconPitchAlignment, or returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconPitchAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconPitchAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconPitchAlignment']]"
		[Register ("setIconPitchAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;)V", "")]
		set {
			// Marshals one IconPitchAlignment reference in the same way as the Boolean setters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes IntPtr.Zero to the Java setter.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconPitchAlignment.(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;)V", this, __args);
			} finally {
				// Keeps the passed instance reachable until the call ends.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Same typed-property pattern, with IconRotationAlignment.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment? IconRotationAlignment {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconRotationAlignment' and count(parameter)=0]"
		[Register ("getIconRotationAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;", "")]
		get {
			// Non-virtual getter; the result is wrapped, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconRotationAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconRotationAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconRotationAlignment']]"
		[Register ("setIconRotationAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;)V", "")]
		set {
			// Marshals one IconRotationAlignment reference into the slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconRotationAlignment.(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;)V", this, __args);
			} finally {
				// KeepAlive until setIconRotationAlignment returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// IconTextFit-typed property following the same getter and setter shape.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit? IconTextFit {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconTextFit' and count(parameter)=0]"
		[Register ("getIconTextFit", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;", "")]
		get {
			// Returns a wrapper of the Java value, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconTextFit.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconTextFit' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconTextFit']]"
		[Register ("setIconTextFit", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;)V", "")]
		set {
			// One-slot argument array, filled and passed to setIconTextFit.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconTextFit.(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;)V", this, __args);
			} finally {
				// KeepAlive on the assigned value.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// A list of boxed Doubles exchanged as a java.util.List. The JNI signature names only
	/// java.util.List, so the Double element type comes from this property's declaration, not from
	/// the Java signature.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? IconTextFitPadding {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconTextFitPadding' and count(parameter)=0]"
		[Register ("getIconTextFitPadding", "()Ljava/util/List;", "")]
		get {
			// FromJniHandle wraps the returned java.util.List as an IList<Java.Lang.Double> and
			// takes over the local reference. A null Java list gives null.
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconTextFitPadding.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconTextFitPadding' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setIconTextFitPadding", "(Ljava/util/List;)V", "")]
		set {
			// Converts the managed list to a JNI local reference before the try, so if conversion
			// throws there is nothing to delete. For example, a two-element list {1.0, 2.0}
			// becomes one reference to a Java list holding those two Doubles.
			var __o_value = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the single-object setters, the slot holds the raw local reference rather
				// than a wrapper's Handle.
				__args [0] = new JniArgumentValue (__o_value);
				// Non-virtual call to setIconTextFitPadding with that list reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconTextFitPadding.(Ljava/util/List;)V", this, __args);
			} finally {
				// This method created the local reference, so it deletes it. JNI local references
				// are a limited per-frame resource, and skipping this would leave one behind on
				// every assignment.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_value);
				// Keeps the managed list reachable until the Java call is over.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Same list-of-Double pattern as IconTextFitPadding.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? IconTranslate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconTranslate' and count(parameter)=0]"
		[Register ("getIconTranslate", "()Ljava/util/List;", "")]
		get {
			// Wraps the returned Java list, or gives null.
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconTranslate.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconTranslate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setIconTranslate", "(Ljava/util/List;)V", "")]
		set {
			// The local reference is created outside the try and released in the finally below.
			var __o_value = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__o_value);
				// The Java setter receives the list reference built above.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconTranslate.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the local reference that ToLocalJniHandle created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_value);
				// Keeps value reachable through the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// IconTranslateAnchor-typed property with the same shape as the other typed properties.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor? IconTranslateAnchor {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getIconTranslateAnchor' and count(parameter)=0]"
		[Register ("getIconTranslateAnchor", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;", "")]
		get {
			// Getter wraps the Java result, or returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIconTranslateAnchor.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setIconTranslateAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.IconTranslateAnchor']]"
		[Register ("setIconTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;)V", "")]
		set {
			// Setter with a single IconTranslateAnchor slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setIconTranslateAnchor.(Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;)V", this, __args);
			} finally {
				// KeepAlive on the anchor instance.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Unlike the style properties, this overrides a base-class property and uses InvokeAbstract
	/// calls. Both getter and setter therefore dispatch virtually to whichever Java override of
	/// getLayerFilter or setLayerFilter the object has.
	/// </summary>
	public override unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LayerFilter {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getLayerFilter' and count(parameter)=0]"
		[Register ("getLayerFilter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
		get {
			// Returns the Expression wrapper, or null when Java returns no filter.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLayerFilter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setLayerFilter' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("setLayerFilter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
		set {
			// Setter for the filter expression.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null passes IntPtr.Zero, so the Java setter receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// InvokeAbstractVoidMethod uses virtual dispatch, in contrast to the non-virtual
				// setters above.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLayerFilter.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", this, __args);
			} finally {
				// KeepAlive for the Expression wrapper.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Protected string override that the base class reads. It dispatches virtually, and its local
	/// reference is released inside GetString.
	/// </summary>
	protected override unsafe string LayerId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getLayerId' and count(parameter)=0]"
		[Register ("getLayerId", "()Ljava/lang/String;", "")]
		get {
			// A null Java string passes through as null despite the ! operator.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLayerId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same read-only string pattern, for the source id.
	/// </summary>
	protected override unsafe string SourceId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getSourceId' and count(parameter)=0]"
		[Register ("getSourceId", "()Ljava/lang/String;", "")]
		get {
			// Virtual getSourceId call, then conversion to a .NET string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSourceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Boolean-or-null property with non-virtual getter and setter.
	/// </summary>
	public unsafe Java.Lang.Boolean? SymbolAvoidEdges {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getSymbolAvoidEdges' and count(parameter)=0]"
		[Register ("getSymbolAvoidEdges", "()Ljava/lang/Boolean;", "")]
		get {
			// Getter wraps the Java Boolean, or returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSymbolAvoidEdges.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setSymbolAvoidEdges' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setSymbolAvoidEdges", "(Ljava/lang/Boolean;)V", "")]
		set {
			// Setter for the symbol edge flag.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls setSymbolAvoidEdges with the single slot.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSymbolAvoidEdges.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// KeepAlive until the call returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// SymbolPlacement-typed property.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement? SymbolPlacement {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getSymbolPlacement' and count(parameter)=0]"
		[Register ("getSymbolPlacement", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;", "")]
		get {
			// Non-virtual getter; the result is wrapped, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolPlacement> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSymbolPlacement.()Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setSymbolPlacement' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.SymbolPlacement']]"
		[Register ("setSymbolPlacement", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;)V", "")]
		set {
			// Setter; null passes IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSymbolPlacement.(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolPlacement;)V", this, __args);
			} finally {
				// KeepAlive on the placement instance.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Double-or-null property.
	/// </summary>
	public unsafe Java.Lang.Double? SymbolSpacing {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getSymbolSpacing' and count(parameter)=0]"
		[Register ("getSymbolSpacing", "()Ljava/lang/Double;", "")]
		get {
			// Wraps the returned Double, or gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSymbolSpacing.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setSymbolSpacing' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setSymbolSpacing", "(Ljava/lang/Double;)V", "")]
		set {
			// Setter with one Double slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSymbolSpacing.(Ljava/lang/Double;)V", this, __args);
			} finally {
				// KeepAlive until setSymbolSpacing returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// SymbolZOrder-typed property.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder? SymbolZOrder {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getSymbolZOrder' and count(parameter)=0]"
		[Register ("getSymbolZOrder", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;", "")]
		get {
			// Getter for the z-order value.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.SymbolZOrder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSymbolZOrder.()Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setSymbolZOrder' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.SymbolZOrder']]"
		[Register ("setSymbolZOrder", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;)V", "")]
		set {
			// Setter; the instance's handle goes into the slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSymbolZOrder.(Lcom/mapbox/maps/extension/style/layers/properties/generated/SymbolZOrder;)V", this, __args);
			} finally {
				// KeepAlive on value.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Boolean-or-null property for text overlap.
	/// </summary>
	public unsafe Java.Lang.Boolean? TextAllowOverlap {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextAllowOverlap' and count(parameter)=0]"
		[Register ("getTextAllowOverlap", "()Ljava/lang/Boolean;", "")]
		get {
			// Non-virtual getter; a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextAllowOverlap.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextAllowOverlap' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setTextAllowOverlap", "(Ljava/lang/Boolean;)V", "")]
		set {
			// Setter with the usual single slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextAllowOverlap.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// KeepAlive until setTextAllowOverlap returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// A list of strings carried as java.lang.String elements inside one java.util.List reference.
	/// For example, two font names travel as a single list reference.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<string>? TextFont {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextFont' and count(parameter)=0]"
		[Register ("getTextFont", "()Ljava/util/List;", "")]
		get {
			// FromJniHandle wraps the returned list as IList<string>, or gives null.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextFont.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextFont' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setTextFont", "(Ljava/util/List;)V", "")]
		set {
			// ToLocalJniHandle turns the string list into a local reference before the try.
			var __o_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__o_value);
				// Passes the list reference to setTextFont.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextFont.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the local reference this setter created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_value);
				// Keeps the managed list alive through the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Boolean-or-null property for text placement.
	/// </summary>
	public unsafe Java.Lang.Boolean? TextIgnorePlacement {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextIgnorePlacement' and count(parameter)=0]"
		[Register ("getTextIgnorePlacement", "()Ljava/lang/Boolean;", "")]
		get {
			// Getter through the non-virtual call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextIgnorePlacement.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextIgnorePlacement' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setTextIgnorePlacement", "(Ljava/lang/Boolean;)V", "")]
		set {
			// Setter with one Boolean slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextIgnorePlacement.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// KeepAlive on the Boolean wrapper.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Boolean-or-null property.
	/// </summary>
	public unsafe Java.Lang.Boolean? TextKeepUpright {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextKeepUpright' and count(parameter)=0]"
		[Register ("getTextKeepUpright", "()Ljava/lang/Boolean;", "")]
		get {
			// Wraps the result, or null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextKeepUpright.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextKeepUpright' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setTextKeepUpright", "(Ljava/lang/Boolean;)V", "")]
		set {
			// Setter for the upright flag.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextKeepUpright.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// KeepAlive until setTextKeepUpright returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Marked obsolete, so using it produces a compiler warning with the text "deprecated". Calls
	/// still go through to the Java getter and setter unchanged.
	/// </summary>
	[global::System.ObsoleteAttribute (@"deprecated")]
	public unsafe Java.Lang.Double? TextLineHeight {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextLineHeight' and count(parameter)=0]"
		[Register ("getTextLineHeight", "()Ljava/lang/Double;", "")]
		get {
			// Non-virtual getter for the line height.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextLineHeight.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextLineHeight' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setTextLineHeight", "(Ljava/lang/Double;)V", "")]
		set {
			// Setter; null passes IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextLineHeight.(Ljava/lang/Double;)V", this, __args);
			} finally {
				// KeepAlive on the Double wrapper.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Double-or-null property.
	/// </summary>
	public unsafe Java.Lang.Double? TextMaxAngle {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextMaxAngle' and count(parameter)=0]"
		[Register ("getTextMaxAngle", "()Ljava/lang/Double;", "")]
		get {
			// Getter wraps the returned Double.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextMaxAngle.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextMaxAngle' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setTextMaxAngle", "(Ljava/lang/Double;)V", "")]
		set {
			// Setter with one Double slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextMaxAngle.(Ljava/lang/Double;)V", this, __args);
			} finally {
				// KeepAlive until setTextMaxAngle returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Boolean-or-null property.
	/// </summary>
	public unsafe Java.Lang.Boolean? TextOptional {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextOptional' and count(parameter)=0]"
		[Register ("getTextOptional", "()Ljava/lang/Boolean;", "")]
		get {
			// A Java null maps to null here, not to false.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextOptional.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextOptional' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setTextOptional", "(Ljava/lang/Boolean;)V", "")]
		set {
			// Setter for the optional flag.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextOptional.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// KeepAlive on value.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Double-or-null property.
	/// </summary>
	public unsafe Java.Lang.Double? TextPadding {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextPadding' and count(parameter)=0]"
		[Register ("getTextPadding", "()Ljava/lang/Double;", "")]
		get {
			// Non-virtual getter.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextPadding.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextPadding' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setTextPadding", "(Ljava/lang/Double;)V", "")]
		set {
			// Setter; a new Java.Lang.Double(1.0) passes that wrapper's handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextPadding.(Ljava/lang/Double;)V", this, __args);
			} finally {
				// KeepAlive until setTextPadding returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// TextPitchAlignment-typed property.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment? TextPitchAlignment {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextPitchAlignment' and count(parameter)=0]"
		[Register ("getTextPitchAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;", "")]
		get {
			// Wraps the returned instance, or null.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextPitchAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextPitchAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextPitchAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.TextPitchAlignment']]"
		[Register ("setTextPitchAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;)V", "")]
		set {
			// Setter for the pitch alignment.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextPitchAlignment.(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextPitchAlignment;)V", this, __args);
			} finally {
				// KeepAlive on the instance.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// TextRotationAlignment-typed property.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment? TextRotationAlignment {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextRotationAlignment' and count(parameter)=0]"
		[Register ("getTextRotationAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;", "")]
		get {
			// Non-virtual getter.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextRotationAlignment> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextRotationAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextRotationAlignment' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.TextRotationAlignment']]"
		[Register ("setTextRotationAlignment", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;)V", "")]
		set {
			// Setter with one reference slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextRotationAlignment.(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextRotationAlignment;)V", this, __args);
			} finally {
				// KeepAlive until the Java call ends.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Same list-of-Double pattern as IconTranslate.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? TextTranslate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextTranslate' and count(parameter)=0]"
		[Register ("getTextTranslate", "()Ljava/util/List;", "")]
		get {
			// Wraps the returned list, or gives null.
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextTranslate.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextTranslate' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setTextTranslate", "(Ljava/util/List;)V", "")]
		set {
			// Builds the local list reference before the try.
			var __o_value = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__o_value);
				// Passes the list reference to setTextTranslate.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextTranslate.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the local reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_value);
				// KeepAlive on the managed list.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// TextTranslateAnchor-typed property.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor? TextTranslateAnchor {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextTranslateAnchor' and count(parameter)=0]"
		[Register ("getTextTranslateAnchor", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;", "")]
		get {
			// Getter wraps the Java result.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextTranslateAnchor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextTranslateAnchor.()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextTranslateAnchor' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.layers.properties.generated.TextTranslateAnchor']]"
		[Register ("setTextTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;)V", "")]
		set {
			// Setter for the translate anchor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextTranslateAnchor.(Lcom/mapbox/maps/extension/style/layers/properties/generated/TextTranslateAnchor;)V", this, __args);
			} finally {
				// KeepAlive on the anchor.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// A list of strings, exchanged the same way as TextFont.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<string>? TextVariableAnchor {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextVariableAnchor' and count(parameter)=0]"
		[Register ("getTextVariableAnchor", "()Ljava/util/List;", "")]
		get {
			// Wraps the returned list as IList<string>, or gives null.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextVariableAnchor.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextVariableAnchor' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setTextVariableAnchor", "(Ljava/util/List;)V", "")]
		set {
			// Creates the local list reference outside the try.
			var __o_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__o_value);
				// Calls setTextVariableAnchor with that reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextVariableAnchor.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_value);
				// KeepAlive on value.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// A string list exchanged through java.util.List, like TextFont and TextVariableAnchor.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<string>? TextWritingMode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='getTextWritingMode' and count(parameter)=0]"
		[Register ("getTextWritingMode", "()Ljava/util/List;", "")]
		get {
			// Wraps the returned list, or gives null.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTextWritingMode.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setTextWritingMode' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setTextWritingMode", "(Ljava/util/List;)V", "")]
		set {
			// Converts value to a local reference first.
			var __o_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__o_value);
				// Passes it to setTextWritingMode.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTextWritingMode.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the local reference this setter owns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__o_value);
				// KeepAlive until the call returns.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.FeatureCollection']]"
	[Register ("create", "(Lcom/mapbox/geojson/FeatureCollection;)Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PointAnnotation> Create (global::Com.Mapbox.Geojson.FeatureCollection? featureCollection)
	{
		// Turns a GeoJSON FeatureCollection into annotations through Java's create method and
		// returns the Java list wrapped as IList<PointAnnotation>.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// FeatureCollection is a bound class, so its Handle is read directly without a cast. A
			// null collection passes IntPtr.Zero.
			__args [0] = new JniArgumentValue ((featureCollection == null) ? IntPtr.Zero : featureCollection.Handle);
			// Non-virtual call to create with the FeatureCollection signature, which picks this
			// overload rather than the string one.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/mapbox/geojson/FeatureCollection;)Ljava/util/List;", this, __args);
			// FromJniHandle takes over the returned local reference and exposes it as an IList of
			// PointAnnotation wrappers.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PointAnnotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the collection wrapper alive until Java has finished reading it.
			global::System.GC.KeepAlive (featureCollection);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("create", "(Ljava/lang/String;)Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PointAnnotation> Create (string json)
	{
		// Copies the JSON text into a new Java string and holds it as a local reference. A raw
		// reference is not a managed peer, so the finally deletes it instead of calling KeepAlive.
		IntPtr native_json = JNIEnv.NewString (json);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_json);
			// The string signature selects the JSON overload of create.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Ljava/lang/String;)Ljava/util/List;", this, __args);
			// Wraps the returned Java list as IList<PointAnnotation>.
			return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PointAnnotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the Java string created above, whether or not create threw.
			JNIEnv.DeleteLocalRef (native_json);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='createDragLayer' and count(parameter)=0]"
	[Register ("createDragLayer", "()Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
	protected override unsafe global::Java.Lang.Object CreateDragLayer ()
	{
		// Per its JNI signature, Java returns a SymbolLayer, but the managed return type is
		// Java.Lang.Object, so callers cast it to the layer type they use. Virtual dispatch
		// reaches any Java override.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createDragLayer.()Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='createLayer' and count(parameter)=0]"
	[Register ("createLayer", "()Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
	protected override unsafe global::Java.Lang.Object CreateLayer ()
	{
		// Same as CreateDragLayer for the main layer: virtual call, with the result wrapped as
		// Java.Lang.Object.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createLayer.()Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='initializeDataDrivenPropertyMap' and count(parameter)=0]"
	[Register ("initializeDataDrivenPropertyMap", "()V", "")]
	protected override unsafe void InitializeDataDrivenPropertyMap ()
	{
		// Virtual void call with no arguments, hence null in place of an argument array.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("initializeDataDrivenPropertyMap.()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PointAnnotationManager']/method[@name='setDataDrivenPropertyIsUsed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setDataDrivenPropertyIsUsed", "(Ljava/lang/String;)V", "")]
	protected override unsafe void SetDataDrivenPropertyIsUsed (string? property)
	{
		// The property name becomes a Java string held as a local reference for the length of the
		// call.
		IntPtr native_property = JNIEnv.NewString (property);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_property);
			// Virtual dispatch to setDataDrivenPropertyIsUsed with the Java string.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setDataDrivenPropertyIsUsed.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Deletes the Java string after the call, including when the call throws.
			JNIEnv.DeleteLocalRef (native_property);
		}
	}

}
