/*
 * Exposes the Java class's static factory functions, which build a polyline annotation manager
 * from an annotation plugin and return it wrapped as a PolylineAnnotationManager. Each overload
 * packs its arguments into a stackalloc JniArgumentValue buffer in descriptor order. It then calls
 * the static Java method whose descriptor matches its parameter list, and keeps the managed
 * arguments alive until that call returns. The two overloads that also take an Android View are
 * marked obsolete; the overload taking only the plugin and an AnnotationConfig is not.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mapbox.Maps.Plugin.Annotation;

namespace Com.Mapbox.Maps.Plugin.Annotation.Generated {
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManagerKt", DoNotGenerateAcw=true)]
	public sealed class PolylineAnnotationManagerKt : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the static Java class; its StaticMethods resolve the three overloads from
		/// their descriptor strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManagerKt", typeof (PolylineAnnotationManagerKt));

		/// <summary>
		/// Handle of the Java class, taken from the shared table, hiding the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same shared table that every instance returns.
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
		/// Same class handle as class_ref, reported for the runtime's dispatch checks.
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
		/// Always PolylineAnnotationManagerKt, the type _members was built with.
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
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper owns that reference.
		/// </summary>
		internal PolylineAnnotationManagerKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManagerKt']/method[@name='createPolylineAnnotationManager' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.annotation.AnnotationPlugin'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("createPolylineAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Landroid/view/View;)Lcom/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManager;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotationManager CreatePolylineAnnotationManager (IAnnotationPlugin obj, global::Android.Views.View mapView)
		{
			// Obsolete overload that passes the View as the map view argument. A null for either
			// parameter becomes a Java null, even though the parameters are not declared nullable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A non-null plugin must be a Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((mapView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
				// A static call, so no instance is passed; the descriptor selects the two-argument
				// Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPolylineAnnotationManager.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Landroid/view/View;)Lcom/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManager;", __args);
				// The wrapper takes over the returned local reference; a null Java result comes
				// back as null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotationManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the Java call has returned, since __args
				// holds only their raw handles.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (mapView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManagerKt']/method[@name='createPolylineAnnotationManager' and count(parameter)=3 and parameter[1][@type='com.mapbox.maps.plugin.annotation.AnnotationPlugin'] and parameter[2][@type='android.view.View'] and parameter[3][@type='com.mapbox.maps.plugin.annotation.AnnotationConfig']]"
		[global::Android.Runtime.Register ("createPolylineAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Landroid/view/View;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManager;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotationManager CreatePolylineAnnotationManager (IAnnotationPlugin obj, global::Android.Views.View mapView, AnnotationConfig annotationConfig)
		{
			// Obsolete overload that adds an AnnotationConfig as the third argument, after the
			// plugin and the View.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((mapView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapView).Handle);
				__args [2] = new JniArgumentValue ((annotationConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationConfig).Handle);
				// The descriptor selects the three-argument Java overload. Its parameter order
				// must match the order of the slots in __args.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPolylineAnnotationManager.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Landroid/view/View;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManager;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotationManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (mapView);
				global::System.GC.KeepAlive (annotationConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation.generated']/class[@name='PolylineAnnotationManagerKt']/method[@name='createPolylineAnnotationManager' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.plugin.annotation.AnnotationPlugin'] and parameter[2][@type='com.mapbox.maps.plugin.annotation.AnnotationConfig']]"
		[global::Android.Runtime.Register ("createPolylineAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManager;", "")]
		public static unsafe global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotationManager CreatePolylineAnnotationManager (IAnnotationPlugin obj, AnnotationConfig annotationConfig)
		{
			// The one factory without a View and not marked obsolete: it takes only the plugin and
			// an AnnotationConfig.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((annotationConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationConfig).Handle);
				// Static call to the two-argument overload whose second parameter is an
				// AnnotationConfig, not a View; the descriptor is what tells the two apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPolylineAnnotationManager.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Lcom/mapbox/maps/plugin/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/generated/PolylineAnnotationManager;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotationManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the plugin and config alive until the Java call has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (annotationConfig);
			}
		}
	}
}
