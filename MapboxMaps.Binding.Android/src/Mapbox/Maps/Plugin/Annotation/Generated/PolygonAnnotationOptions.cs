using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions", DoNotGenerateAcw=true)]
	public sealed class PolygonAnnotationOptions : global::Java.Lang.Object, global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationOptions
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions.PolygonAnnotationOptionsCompanion Companion {
			get {
				// The id joins the static field name and its JNI type descriptor with a dot, which
				// is how StaticFields looks up the field of the Java class.
				const string __id = "Companion.Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by the field read to the new
				// wrapper, which then owns it and releases it. Without that flag, each read of
				// Companion would leak one JNI local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions.PolygonAnnotationOptionsCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the peer-member table rather than
		/// looked up again by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base machinery at this class's own member table, so method
		/// and field ids resolve against this Java class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the interop runtime where this binding's own
		/// Java and managed type boundary lies when it dispatches calls for this peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected sealed override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It comes from the same _members table, so the
		/// Java class and the .NET type reported for this peer stay paired.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected sealed override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped, for example by GetObject on a returned
		/// handle. The transfer flag decides whether this wrapper takes over the passed reference
		/// or leaves it to the caller.
		/// </summary>
		internal PolygonAnnotationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/constructor[@name='PolygonAnnotationOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PolygonAnnotationOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer is already bound to a Java instance, so
			// creating a second Java object would leave two Java objects for one managed wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI descriptor of the Java no-argument constructor.
			const string __id = "()V";
			// StartCreateInstance allocates the Java object for the runtime type of this wrapper
			// and returns a local reference to it.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be bound before FinishCreateInstance runs, so that the Java
			// constructor call finds this managed peer already attached to the new object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/field[@name='PROPERTY_FILL_COLOR']"
		[Register ("PROPERTY_FILL_COLOR")]
		public const string PropertyFillColor = (string) "fill-color";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/field[@name='PROPERTY_FILL_OPACITY']"
		[Register ("PROPERTY_FILL_OPACITY")]
		public const string PropertyFillOpacity = (string) "fill-opacity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/field[@name='PROPERTY_FILL_OUTLINE_COLOR']"
		[Register ("PROPERTY_FILL_OUTLINE_COLOR")]
		public const string PropertyFillOutlineColor = (string) "fill-outline-color";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/field[@name='PROPERTY_FILL_PATTERN']"
		[Register ("PROPERTY_FILL_PATTERN")]
		public const string PropertyFillPattern = (string) "fill-pattern";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/field[@name='PROPERTY_FILL_SORT_KEY']"
		[Register ("PROPERTY_FILL_SORT_KEY")]
		public const string PropertyFillSortKey = (string) "fill-sort-key";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='build' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.mapbox.maps.plugin.annotation.AnnotationManager']]"
		[Register ("build", "(JLcom/mapbox/maps/plugin/annotation/AnnotationManager;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotation;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotation? Build (long id, global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? annotationManager)
		{
			// The descriptor takes a Java long (J) and an annotation manager and returns a polygon
			// annotation. The id has to match the Java method exactly, or the lookup fails at run
			// time.
			const string __id = "build.(JLcom/mapbox/maps/plugin/annotation/AnnotationManager;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotation;";
			try {
				// Two slots, one for the id and one for the manager handle, allocated on the stack
				// so the call makes no heap allocation for its arguments.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null manager is sent as a zero handle, which Java receives as null. A non-null
				// manager must be a Java.Lang.Object peer for the cast to succeed.
				__args [1] = new JniArgumentValue (annotationManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationManager).Handle);
				// Unlike the nonvirtual calls used by the other members, this one is dispatched
				// virtually, so the Java implementation of build that the object really has is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the manager's managed wrapper reachable until Java has finished with its
				// handle. If the wrapper were collected during the call, the reference being
				// passed could become invalid.
				global::System.GC.KeepAlive (annotationManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withData' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonElement']]"
		[Register ("withData", "(Lcom/google/gson/JsonElement;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithData (global::GoogleGson.JsonElement? jsonElement)
		{
			// The JsonElement is passed by handle, and its managed wrapper is kept alive in the
			// finally block until Java returns.
			const string __id = "withData.(Lcom/google/gson/JsonElement;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null element is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (jsonElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonElement).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned options are wrapped with GetObject so that WithData can be chained
				// with the other With* calls.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jsonElement);
			}
		}

		/// <summary>
		/// Read-only here. The data can be set only through WithData, so setting it and reading it
		/// back take two separate Java calls.
		/// </summary>
		public unsafe global::GoogleGson.JsonElement? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Lcom/google/gson/JsonElement;", "")]
			get {
				const string __id = "getData.()Lcom/google/gson/JsonElement;";
				// A null argument array is passed because the getter takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// If Java returns null, the zero handle gives a null JsonElement rather than an
				// empty wrapper.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.JsonElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only. WithDraggable is the only way to change this value from .NET.
		/// </summary>
		public unsafe bool Draggable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='getDraggable' and count(parameter)=0]"
			[Register ("getDraggable", "()Z", "")]
			get {
				const string __id = "getDraggable.()Z";
				// The "Z" in the descriptor is a Java boolean. It comes back as a primitive, so
				// there is no reference to release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withDraggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withDraggable", "(Z)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithDraggable (bool draggable)
		{
			// There is no try/finally, because a bool argument creates no JNI reference that would
			// need cleanup.
			const string __id = "withDraggable.(Z)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (draggable);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Unlike Data and Draggable, this property has both a getter and a setter. Unlike
		/// WithFillColor, its setter returns nothing.
		/// </summary>
		public unsafe string? FillColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='getFillColor' and count(parameter)=0]"
			[Register ("getFillColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFillColor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// frees the local reference Java returned.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFillColor", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFillColor.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference to a new Java string. That reference
				// must be freed below, because local references are limited and only released
				// automatically when the native frame returns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The setter descriptor returns void (V), so there is no result to wrap.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The delete sits in finally so the string reference is freed even when the
					// Java setter throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withFillColor", "(I)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithFillColor (int fillColor)
		{
			// This is the int overload ("I" in the descriptor), so it needs no reference cleanup.
			// The string overload below goes through NewString instead.
			const string __id = "withFillColor.(I)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			var __args = stackalloc JniArgumentValue [1];
			// The int is passed unchanged as a Java int. No conversion of the color value happens
			// on the .NET side.
			__args [0] = new JniArgumentValue (fillColor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withFillColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withFillColor", "(Ljava/lang/String;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithFillColor (string? fillColor)
		{
			// The string overload has the same Java name, withFillColor. Java tells the two apart
			// only by the parameter type in the descriptor.
			const string __id = "withFillColor.(Ljava/lang/String;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			// The string goes across as a temporary local reference, which must outlive the Java
			// call and is deleted in finally.
			IntPtr native_fillColor = global::Android.Runtime.JNIEnv.NewString (fillColor);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fillColor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string reference is freed here, after Java has returned the
				// options object and it has been wrapped.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fillColor);
			}
		}

		/// <summary>
		/// The value is a boxed Java Double rather than a primitive, so the property can hold and
		/// pass null. A getter result of null comes back as a null reference.
		/// </summary>
		public unsafe global::Java.Lang.Double? FillOpacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='getFillOpacity' and count(parameter)=0]"
			[Register ("getFillOpacity", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getFillOpacity.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned java.lang.Double. To get a .NET double, the caller
				// has to read the value from that wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='setFillOpacity' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("setFillOpacity", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setFillOpacity.(Ljava/lang/Double;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a zero handle, so Java receives null. That is the one
					// way from .NET to send null to this value, since WithFillOpacity takes a
					// primitive double.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Double wrapper alive until the Java setter has read its handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withFillOpacity' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("withFillOpacity", "(D)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithFillOpacity (double fillOpacity)
		{
			// Takes a primitive double ("D"), so unlike the FillOpacity setter it cannot pass
			// null.
			const string __id = "withFillOpacity.(D)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fillOpacity);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The same string get/set pattern as FillColor, bound to the Java outline-color accessors.
		/// </summary>
		public unsafe string? FillOutlineColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='getFillOutlineColor' and count(parameter)=0]"
			[Register ("getFillOutlineColor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFillOutlineColor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned Java string is copied to .NET and its local reference freed in the
				// same call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='setFillOutlineColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFillOutlineColor", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFillOutlineColor.(Ljava/lang/String;)V";
				// The local string reference created here is released in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is freed even when the Java call fails, so repeated failing
					// sets do not use up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withFillOutlineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withFillOutlineColor", "(I)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithFillOutlineColor (int fillOutlineColor)
		{
			// The int overload of withFillOutlineColor. It has no references to manage, so it
			// needs no try/finally.
			const string __id = "withFillOutlineColor.(I)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fillOutlineColor);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withFillOutlineColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withFillOutlineColor", "(Ljava/lang/String;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithFillOutlineColor (string? fillOutlineColor)
		{
			// The string overload of withFillOutlineColor. Java picks between it and the int
			// overload by the parameter type in the descriptor.
			const string __id = "withFillOutlineColor.(Ljava/lang/String;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			// A temporary Java string holds the argument for the duration of the call.
			IntPtr native_fillOutlineColor = global::Android.Runtime.JNIEnv.NewString (fillOutlineColor);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fillOutlineColor);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string reference is freed once the Java result has been wrapped.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fillOutlineColor);
			}
		}

		/// <summary>
		/// A string-only property. Unlike the color values, no int overload is bound for the
		/// pattern.
		/// </summary>
		public unsafe string? FillPattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='getFillPattern' and count(parameter)=0]"
			[Register ("getFillPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFillPattern.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the Java string result to .NET and releases the returned local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='setFillPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFillPattern", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFillPattern.(Ljava/lang/String;)V";
				// A local reference to the new Java string, released in the finally block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The delete runs whether or not the Java setter threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withFillPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withFillPattern", "(Ljava/lang/String;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithFillPattern (string? fillPattern)
		{
			// The builder form of the FillPattern setter. It returns the options object so calls
			// can be chained.
			const string __id = "withFillPattern.(Ljava/lang/String;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			IntPtr native_fillPattern = global::Android.Runtime.JNIEnv.NewString (fillPattern);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fillPattern);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is released after the returned options have been wrapped.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fillPattern);
			}
		}

		/// <summary>
		/// Like FillOpacity, this is a nullable boxed java.lang.Double, so the sort key can be
		/// unset or null.
		/// </summary>
		public unsafe global::Java.Lang.Double? FillSortKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='getFillSortKey' and count(parameter)=0]"
			[Register ("getFillSortKey", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getFillSortKey.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java Double is wrapped as a managed Java.Lang.Double, and null maps to null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='setFillSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("setFillSortKey", "(Ljava/lang/Double;)V", "")]
			set {
				const string __id = "setFillSortKey.(Ljava/lang/Double;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a zero handle, and therefore null, to Java.
					// WithFillSortKey cannot do this because it takes a primitive.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Double wrapper reachable until Java has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withFillSortKey' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("withFillSortKey", "(D)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithFillSortKey (double fillSortKey)
		{
			// Takes a primitive double ("D") and returns the options object for chaining.
			const string __id = "withFillSortKey.(D)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fillSortKey);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Read-only here. The Java Polygon geometry can be replaced only through WithGeometry, and
		/// it can also be built from lists of points with WithPoints.
		/// </summary>
		public unsafe global::Com.Mapbox.Geojson.Polygon? Geometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='getGeometry' and count(parameter)=0]"
			[Register ("getGeometry", "()Lcom/mapbox/geojson/Polygon;", "")]
			get {
				const string __id = "getGeometry.()Lcom/mapbox/geojson/Polygon;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java polygon, and a null result gives a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Polygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withGeometry' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Polygon']]"
		[Register ("withGeometry", "(Lcom/mapbox/geojson/Polygon;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithGeometry (global::Com.Mapbox.Geojson.Polygon? geometry)
		{
			// The Polygon is passed by handle, and its wrapper is kept alive in finally until Java
			// returns.
			const string __id = "withGeometry.(Lcom/mapbox/geojson/Polygon;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null geometry is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (geometry == null ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (geometry);
			}
		}

		/// <summary>
		/// A list of point lists, which matches GeoJSON polygon coordinates, where each inner list
		/// is one ring. Both the inner lists and the points may be null at the type level.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point?>?>? Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='getPoints' and count(parameter)=0]"
			[Register ("getPoints", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPoints.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as a managed IList and takes
				// over the local reference.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point?>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions']/method[@name='withPoints' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.util.List&lt;com.mapbox.geojson.Point&gt;&gt;']]"
		[Register ("withPoints", "(Ljava/util/List;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
		public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? WithPoints (global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point?>?>? points)
		{
			const string __id = "withPoints.(Ljava/util/List;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
			// ToLocalJniHandle turns the managed nested list into a Java list reference that Java
			// can read. It is a local reference, so it has to be deleted after the call.
			IntPtr native_points = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Point?>?>.ToLocalJniHandle (points);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is freed in finally, so it is released even when withPoints
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				// Keeps the managed list reachable until the conversion and the Java call are
				// done.
				GC.KeepAlive (points);
			}
		}

		// Explicit interface implementation for method "Build"
		global::Java.Lang.Object? global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationOptions.Build (long id, global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? annotationManager)
		{
			// The interface method returns a plain Java.Lang.Object, so this forwards to the typed
			// Build and casts its PolygonAnnotation result up. The manager is also cast so that
			// the typed overload receives an IAnnotationManager.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Build (id, global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager> (annotationManager)));
		}

		/// <summary>
		/// The one member table every PolygonAnnotationOptions wrapper shares, keyed by the Java
		/// class name. All the "name.signature" ids above are resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions", typeof (PolygonAnnotationOptions));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions.Companion']"
		[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions$Companion", DoNotGenerateAcw=true)]
		public sealed class PolygonAnnotationOptionsCompanion : global::Java.Lang.Object
		{
			/// <summary>
			/// Raw JNI class handle of the Java companion class, read from the companion's own
			/// member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Sends the companion's lookups to its own member table, which is separate from the
			/// table of the outer options class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks the companion's Java class as the type boundary the interop runtime uses for
			/// this peer.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected sealed override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass for the companion.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected sealed override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion instance. This is the path the outer Companion
			/// property takes through GetObject.
			/// </summary>
			internal PolygonAnnotationOptionsCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions.Companion']/constructor[@name='PolygonAnnotationOptions.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe PolygonAnnotationOptionsCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a new Java object when this wrapper is already bound to one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The try/finally keeps the marker's wrapper alive through both
				// StartCreateInstance and FinishCreateInstance.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker parameter only sets this constructor's
					// signature apart, and a null marker is passed as a zero handle. The Companion
					// property reads the existing instance from the static field instead of using
					// this constructor.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// The marker argument goes to both StartCreateInstance and
					// FinishCreateInstance, so that the same constructor signature is matched in
					// both steps.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new Java object to this wrapper before the constructor is
					// finished, in the same order as the outer class's constructor.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolygonAnnotationOptions.Companion']/method[@name='fromFeature' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Feature']]"
			[Register ("fromFeature", "(Lcom/mapbox/geojson/Feature;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;", "")]
			public unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions? FromFeature (global::Com.Mapbox.Geojson.Feature? feature)
			{
				// Converts a GeoJSON Feature into a new options object on the Java side, so the
				// Feature's contents are read in Java rather than in .NET.
				try {
					const string __id = "fromFeature.(Lcom/mapbox/geojson/Feature;)Lcom/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions;";
					var __args = stackalloc JniArgumentValue [1];
					// Feature exposes Handle directly, so no cast is needed. A null feature is
					// passed as a zero handle.
					__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : feature.Handle);
					// The call is made on the companion instance, not statically, because in Java
					// the factory is a member of the companion object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Feature wrapper alive until Java has finished reading its handle.
					global::System.GC.KeepAlive (feature);
				}
			}

			/// <summary>
			/// The companion's own member table. It is keyed by the nested Java class name with
			/// "$Companion", so its ids never mix with those of the outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions$Companion", typeof (PolygonAnnotationOptionsCompanion));
		}

	}
}
