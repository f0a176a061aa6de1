/*
 * Wraps a Java polyline annotation manager so .NET code can construct one, add polylines from
 * GeoJSON, and read or set its line-layer properties. Its Java-backed members turn their arguments
 * into JNI handles on a stackalloc buffer and call the Java method named by an "__id" string,
 * which holds the method name and its JNI descriptor. Those calls go through the static _members
 * table, which all instances share. Null arguments become Java null references. Returned local
 * references are handed to the wrappers or strings built from them through TransferLocalRef. The
 * constructor has to bind Handle first, because every instance call dispatches on that Java
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManager", DoNotGenerateAcw=true)]
	public sealed class PolylineAnnotationManager : global::Com.Mapbox.Maps.Plugin.Annotation.Generated.AnnotationManagerImpl {
		/// <summary>
		/// One peer-members table for the Java class, shared by all instances. Its JniPeerType
		/// gives the class handle and its InstanceMethods resolve methods from the "__id" strings
		/// below, so the class name here must match the Java class exactly or those lookups fail at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManager", typeof (PolylineAnnotationManager));

		/// <summary>
		/// Handle of the Java class, read from the shared table. The 'new' modifier hides the
		/// inherited member of the same name so that this type reports its own class rather than
		/// the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer table to the runtime's peer infrastructure; every instance of
		/// this type returns the same object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="JNI key fields do not need trimming annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding level stands for; both come from _members, so they always describe the same
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="JNI key fields do not need trimming annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Always PolylineAnnotationManager itself, because _members was built with
		/// typeof(PolylineAnnotationManager).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="JNI key fields do not need trimming annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when a Java object of this class reaches .NET without a managed
		/// wrapper. The transfer value says whether this wrapper takes over the reference
		/// (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		internal PolylineAnnotationManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/constructor[@name='PolylineAnnotationManager' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.delegates.MapDelegateProvider'] and parameter[2][@type='com.mapbox.maps.plugin.annotation.AnnotationConfig']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)V", "")]
		public unsafe PolylineAnnotationManager (global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider, AnnotationConfig? annotationConfig) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero handle here means the Java
			// instance already exists and is bound to this wrapper; returning early avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the Java constructor descriptor: provider first,
				// config second. Swapping them would pass each handle to the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a Java null reference. A non-null provider must also be a
				// Java.Lang.Object, because this cast throws InvalidCastException for any other
				// implementation of the interface.
				__args [0] = new JniArgumentValue ((delegateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delegateProvider).Handle);
				__args [1] = new JniArgumentValue ((annotationConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationConfig).Handle);
				// Starts creating the Java object for the runtime type from GetType(). The
				// descriptor must be identical to the one passed to FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)V", this.GetType (), __args);
				// Binds the new Java reference to this wrapper before creation finishes.
				// TransferLocalRef makes the wrapper own that local reference from here on, so it
				// is not released separately.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments and descriptor used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls have returned, so a
				// collection cannot finalize them while __args holds only their raw handles.
				global::System.GC.KeepAlive (delegateProvider);
				global::System.GC.KeepAlive (annotationConfig);
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getLayerFilter' and count(parameter)=0]/return"
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LayerFilter {
			// Reads the layer filter expression. The Abstract invocation calls the Java method
			// virtually on the object, so an override in the object's actual Java class is the one
			// that runs.
			[global::Android.Runtime.Register ("getLayerFilter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getLayerFilter.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					// The getter takes no arguments, so null is passed for the argument buffer.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject returns null when Java returns null. Otherwise it wraps the local
					// reference, which TransferLocalRef hands over to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes the filter; a null value is sent as a Java null. The value is kept alive
			// until the Java call has returned.
			[global::Android.Runtime.Register ("setLayerFilter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3543")]
			set {
				const string __id = "setLayerFilter.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.FeatureCollection']]"
		[global::Android.Runtime.Register ("create", "(Lcom/mapbox/geojson/FeatureCollection;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotation?> Create (global::Com.Mapbox.Geojson.FeatureCollection? featureCollection)
		{
			// Passes the feature collection to the Java create method and returns the annotations
			// it produces, as a list wrapper over the returned java.util.List.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((featureCollection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureCollection).Handle);
				// The Nonvirtual invocation calls this class's own Java implementation of create,
				// not an override in a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Lcom/mapbox/geojson/FeatureCollection;)Ljava/util/List;", this, __args);
				// FromJniHandle takes over the local reference. The null-forgiving operator only
				// silences the compiler; it does not check the result.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotation>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (featureCollection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotation?> Create (string? json)
		{
			// Converts the .NET string into a Java string local reference before the try, so the
			// finally block can always delete it once the call is done.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// Wraps the result the same way as the FeatureCollection overload.
				return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotation>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string's local reference. Without this, repeated calls would pile up
				// local references in the current JNI frame until that frame returns.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getAnnotationIdKey' and count(parameter)=0]/return"
		public override unsafe string AnnotationIdKey {
			// Reads the key name from the Java object and converts it to a .NET string. GetString
			// with TransferLocalRef also deletes the Java string's local reference.
			[global::Android.Runtime.Register ("getAnnotationIdKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAnnotationIdKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getDragLayerId' and count(parameter)=0]/return"
		protected override unsafe string DragLayerId {
			// Same pattern as AnnotationIdKey, for the drag layer ID. Because it overrides the
			// base property, reads through an AnnotationManagerImpl reference also reach this Java
			// getter.
			[global::Android.Runtime.Register ("getDragLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDragLayerId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getDragSourceId' and count(parameter)=0]/return"
		protected override unsafe string DragSourceId {
			// Same string pattern, for the drag source ID.
			[global::Android.Runtime.Register ("getDragSourceId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDragSourceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getLayerId' and count(parameter)=0]/return"
		protected override unsafe string LayerId {
			// Same string pattern, for the layer ID; it overrides the base property in the same
			// way as DragLayerId.
			[global::Android.Runtime.Register ("getLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLayerId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getLineCap' and count(parameter)=0]/return"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineCap? LineCap {
			// Reads the line cap through a nonvirtual call bound to this class's own Java getter.
			// The result is null when the Java side returns null.
			[global::Android.Runtime.Register ("getLineCap", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;", "")]
			get {
				const string __id = "getLineCap.()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineCap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineCap", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3543")]
			set {
				const string __id = "setLineCap.(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineCap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a Java null. The value stays alive until the Java setter has
					// returned.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getLineDasharray' and count(parameter)=0]/return"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double?>? LineDasharray {
			// Dash pattern as a list of boxed Java doubles. The getter wraps the returned
			// java.util.List and yields null when Java returns null.
			[global::Android.Runtime.Register ("getLineDasharray", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLineDasharray.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineDasharray", "(Ljava/util/List;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3543")]
			set {
				const string __id = "setLineDasharray.(Ljava/util/List;)V";
				// Builds a temporary Java list from the managed list before the call. For example,
				// a .NET list holding two Double values becomes a two-element java.util.List,
				// passed as the single argument.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// This method created the list reference, so it deletes it here. KeepAlive
					// then keeps the managed list reachable until after the call.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getLineMiterLimit' and count(parameter)=0]/return"
		public unsafe global::Java.Lang.Double? LineMiterLimit {
			// Uses Java.Lang.Double rather than double, so null passes through as a Java null in
			// both directions.
			[global::Android.Runtime.Register ("getLineMiterLimit", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getLineMiterLimit.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject maps a null Java result to null instead of a number.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineMiterLimit", "(Ljava/lang/Double;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3543")]
			set {
				const string __id = "setLineMiterLimit.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getLineRoundLimit' and count(parameter)=0]/return"
		public unsafe global::Java.Lang.Double? LineRoundLimit {
			// Same nullable Double pattern as LineMiterLimit, bound to this class's Java getter
			// and setter.
			[global::Android.Runtime.Register ("getLineRoundLimit", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getLineRoundLimit.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineRoundLimit", "(Ljava/lang/Double;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3543")]
			set {
				const string __id = "setLineRoundLimit.(Ljava/lang/Double;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getLineTranslate' and count(parameter)=0]/return"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double?>? LineTranslate {
			// Same list conversion as LineDasharray: ToLocalJniHandle on write, FromJniHandle on
			// read, and the temporary Java list is deleted in finally.
			[global::Android.Runtime.Register ("getLineTranslate", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLineTranslate.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineTranslate", "(Ljava/util/List;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3543")]
			set {
				const string __id = "setLineTranslate.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getLineTranslateAnchor' and count(parameter)=0]/return"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor? LineTranslateAnchor {
			// Same object-property pattern as LineCap, for the translate anchor.
			[global::Android.Runtime.Register ("getLineTranslateAnchor", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;", "")]
			get {
				const string __id = "getLineTranslateAnchor.()Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.LineTranslateAnchor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3543")]
			set {
				const string __id = "setLineTranslateAnchor.(Lcom/mapbox/maps/extension/style/layers/properties/generated/LineTranslateAnchor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getLineTrimOffset' and count(parameter)=0]/return"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double?>? LineTrimOffset {
			// Same list conversion as LineDasharray, for the trim offset values.
			[global::Android.Runtime.Register ("getLineTrimOffset", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLineTrimOffset.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineTrimOffset", "(Ljava/util/List;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="https://github.com/dotnet/android/issues/3543")]
			set {
				const string __id = "setLineTrimOffset.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='getSourceId' and count(parameter)=0]/return"
		protected override unsafe string SourceId {
			// Same string pattern as LayerId, for the source ID.
			[global::Android.Runtime.Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='createDragLayer' and count(parameter)=0]/return"
		[global::Android.Runtime.Register ("createDragLayer", "()Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		protected override unsafe global::Java.Lang.Object? CreateDragLayer ()
		{
			// The Java descriptor declares a LineLayer return, but the managed override returns
			// Java.Lang.Object to match the base member, so callers that need the layer type must
			// cast the result.
			const string __id = "createDragLayer.()Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='createLayer' and count(parameter)=0]/return"
		[global::Android.Runtime.Register ("createLayer", "()Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;", "")]
		protected override unsafe global::Java.Lang.Object? CreateLayer ()
		{
			// Same as CreateDragLayer, for the main layer; the descriptor again declares a
			// LineLayer return behind a Java.Lang.Object result.
			const string __id = "createLayer.()Lcom/mapbox/maps/extension/style/layers/generated/LineLayer;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='initializeDataDrivenPropertyMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeDataDrivenPropertyMap", "()V", "")]
		protected override unsafe void InitializeDataDrivenPropertyMap ()
		{
			// Asks the Java object to set up its data-driven property map. The call is dispatched
			// virtually, and null is passed because there are no arguments.
			const string __id = "initializeDataDrivenPropertyMap.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// This method overrides a member from an interface implementation: 'com.mapbox.maps.plugin.annotation.generated.AnnotationManager'
		// The following information is only used by the 'Metadata.xml' XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManager']/method[@name='setDataDrivenPropertyIsUsed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDataDrivenPropertyIsUsed", "(Ljava/lang/String;)V", "")]
		protected override unsafe void SetDataDrivenPropertyIsUsed (string property)
		{
			// Tells the Java side, by property name, that a data-driven property is in use.
			const string __id = "setDataDrivenPropertyIsUsed.(Ljava/lang/String;)V";
			// Created before the try so that the finally can delete it whether or not the call
			// throws.
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_property);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string so that repeated calls do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_property);
			}
		}
	}
}
