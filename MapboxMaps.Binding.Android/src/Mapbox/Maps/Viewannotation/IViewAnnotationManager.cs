/*
 * Exposes the Java view-annotation manager interface to .NET. The abstract ViewAnnotationManager
 * class is marked obsolete and keeps its two static accessors, while IViewAnnotationManager
 * carries the same static accessors together with the instance members. Each instance member's
 * Register attribute ties it to a Java method name, a JNI signature and a handler getter on
 * IViewAnnotationManagerInvoker, which the runtime uses to route calls. The static properties read
 * a Java static field on every access and wrap the returned reference. The nested Companion and
 * DefaultImpls classes wrap Java nested classes and add only the peer plumbing that every
 * Java-backed type needs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Mapbox.Maps.Viewannotation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.viewannotation']/interface[@name='ViewAnnotationManager']"
[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/ViewAnnotationManager", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager' type. This class will be removed in a future release.")]
public abstract class ViewAnnotationManager : global::Java.Lang.Object {

	/// <summary>
	/// JNI metadata for the Java interface. The obsolete class uses it to reach the static fields.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/viewannotation/ViewAnnotationManager", typeof (ViewAnnotationManager));

	/// <summary>
	/// An internal constructor means no code outside this assembly can create or derive from the
	/// class.
	/// </summary>
	internal ViewAnnotationManager () {}
	/// <summary>
	/// Returns the same static field as IViewAnnotationManager.Companion and reads it through this
	/// class's own _members.
	/// </summary>
	[global::Android.Runtime.Register ("Companion")]
	[global::System.Obsolete ("Use 'Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager.Companion'. This class will be removed in a future release.")]
	public static global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager.IViewAnnotationManagerCompanion Companion {
		get {
			// The id is the Java field name followed by its JNI type descriptor. Both parts must
			// match the Java declaration for the lookup to succeed.
			const string __id = "Companion.Lcom/mapbox/maps/viewannotation/ViewAnnotationManager$Companion;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// GetObjectValue yields a local reference, and TransferLocalRef gives it to the
			// wrapper, so the method does not delete it itself. The field is read again on each
			// access and is not cached.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager.IViewAnnotationManagerCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			return __r;
		}
	}

	/// <summary>
	/// Reads DEFAULT_UPDATE_MODE in the same way as Companion. Each access makes a new JNI read of
	/// the static field.
	/// </summary>
	[global::Android.Runtime.Register ("DEFAULT_UPDATE_MODE")]
	[global::System.Obsolete ("Use 'Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager.DefaultUpdateMode'. This class will be removed in a future release.")]
	public static global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode DefaultUpdateMode {
		get {
			const string __id = "DEFAULT_UPDATE_MODE.Lcom/mapbox/maps/viewannotation/ViewAnnotationUpdateMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			return __r;
		}
	}
}
/// <summary>
/// The third Register argument names the invoker type the runtime uses to wrap a Java object that
/// implements this interface but has no managed wrapper yet.
/// </summary>
[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/ViewAnnotationManager", "", "Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker")]
public interface IViewAnnotationManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Assigned only in the static constructor below, before any static member of the interface
	/// uses it.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members;

	static IViewAnnotationManager ()
	{
		_members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/viewannotation/ViewAnnotationManager", typeof (IViewAnnotationManager), true);
	}

	/// <summary>
	/// A java.util.Map returned by getAnnotations is presented as an IDictionary keyed by view.
	/// There is no setter.
	/// </summary>
	global::System.Collections.Generic.IDictionary<global::Android.Views.View, global::Com.Mapbox.Maps.ViewAnnotationOptions> Annotations {
		[global::Android.Runtime.Register ("getAnnotations", "()Ljava/util/Map;", "GetGetAnnotationsHandler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		get;
	}

	/// <summary>
	/// The getter and setter are bound to separate Java methods, and each has its own handler
	/// getter on the invoker.
	/// </summary>
	global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode ViewAnnotationUpdateMode {
		[global::Android.Runtime.Register ("getViewAnnotationUpdateMode", "()Lcom/mapbox/maps/viewannotation/ViewAnnotationUpdateMode;", "GetGetViewAnnotationUpdateModeHandler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		get;
		[global::Android.Runtime.Register ("setViewAnnotationUpdateMode", "(Lcom/mapbox/maps/viewannotation/ViewAnnotationUpdateMode;)V", "GetSetViewAnnotationUpdateMode_Lcom_mapbox_maps_viewannotation_ViewAnnotationUpdateMode_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		set;
	}
	/// <summary>
	/// Registers a listener object with the Java manager. Passing an implementation of the listener
	/// interface lets the Java side call back into it.
	/// </summary>
	[global::Android.Runtime.Register ("addOnViewAnnotationUpdatedListener", "(Lcom/mapbox/maps/viewannotation/OnViewAnnotationUpdatedListener;)V", "GetAddOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	void AddOnViewAnnotationUpdatedListener (global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener listener);

	/// <summary>
	/// This overload takes an existing view. Its signature returns V (void), so nothing comes back.
	/// </summary>
	[global::Android.Runtime.Register ("addViewAnnotation", "(Landroid/view/View;Lcom/mapbox/maps/ViewAnnotationOptions;)V", "GetAddViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	void AddViewAnnotation (global::Android.Views.View view, global::Com.Mapbox.Maps.ViewAnnotationOptions options);

	/// <summary>
	/// Takes an int resource id instead of a view, and its signature returns an android.view.View.
	/// </summary>
	[global::Android.Runtime.Register ("addViewAnnotation", "(ILcom/mapbox/maps/ViewAnnotationOptions;)Landroid/view/View;", "GetAddViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	global::Android.Views.View AddViewAnnotation (int resId, global::Com.Mapbox.Maps.ViewAnnotationOptions options);

	/// <summary>
	/// Unlike the int overload above, this one returns void in its signature. It passes an
	/// AsyncLayoutInflater and a Kotlin one-argument function as two extra Java parameters.
	/// </summary>
	[global::Android.Runtime.Register ("addViewAnnotation", "(ILcom/mapbox/maps/ViewAnnotationOptions;Landroidx/asynclayoutinflater/view/AsyncLayoutInflater;Lkotlin/jvm/functions/Function1;)V", "GetAddViewAnnotation_ILcom_mapbox_maps_ViewAnnotationOptions_Landroidx_asynclayoutinflater_view_AsyncLayoutInflater_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	void AddViewAnnotation (int resId, global::Com.Mapbox.Maps.ViewAnnotationOptions options, global::AndroidX.AsyncLayoutInflater.View.AsyncLayoutInflater asyncInflater, global::Kotlin.Jvm.Functions.IFunction1 asyncInflateCallback);

	/// <summary>
	/// The IList crosses as java.util.List. p2 and p3 map to java.lang.Double, a boxed type, so
	/// null is a valid value for each and is sent as a null reference.
	/// </summary>
	[global::Android.Runtime.Register ("cameraForAnnotations", "(Ljava/util/List;Lcom/mapbox/maps/EdgeInsets;Ljava/lang/Double;Ljava/lang/Double;)Lcom/mapbox/maps/CameraOptions;", "GetCameraForAnnotations_Ljava_util_List_Lcom_mapbox_maps_EdgeInsets_Ljava_lang_Double_Ljava_lang_Double_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.CameraOptions CameraForAnnotations (global::System.Collections.Generic.IList<global::Android.Views.View> annotations, global::Com.Mapbox.Maps.EdgeInsets edgeInsets, global::Java.Lang.Double? p2, global::Java.Lang.Double? p3);

	/// <summary>
	/// Looks up a view by a string feature id and maps directly to the Java method of the same
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("getViewAnnotationByFeatureId", "(Ljava/lang/String;)Landroid/view/View;", "GetGetViewAnnotationByFeatureId_Ljava_lang_String_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	global::Android.Views.View GetViewAnnotationByFeatureId (string featureId);

	/// <summary>
	/// The return type is nullable here, unlike GetViewAnnotationByFeatureId above.
	/// </summary>
	[global::Android.Runtime.Register ("getViewAnnotationOptionsByFeatureId", "(Ljava/lang/String;)Lcom/mapbox/maps/ViewAnnotationOptions;", "GetGetViewAnnotationOptionsByFeatureId_Ljava_lang_String_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.ViewAnnotationOptions? GetViewAnnotationOptionsByFeatureId (string featureId);

	/// <summary>
	/// Both the view parameter and the returned options are nullable.
	/// </summary>
	[global::Android.Runtime.Register ("getViewAnnotationOptionsByView", "(Landroid/view/View;)Lcom/mapbox/maps/ViewAnnotationOptions;", "GetGetViewAnnotationOptionsByView_Landroid_view_View_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	global::Com.Mapbox.Maps.ViewAnnotationOptions? GetViewAnnotationOptionsByView (global::Android.Views.View? view);

	/// <summary>
	/// Takes no arguments and returns nothing (signature ()V).
	/// </summary>
	[global::Android.Runtime.Register ("removeAllViewAnnotations", "()V", "GetRemoveAllViewAnnotationsHandler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	void RemoveAllViewAnnotations ();

	/// <summary>
	/// Counterpart of AddOnViewAnnotationUpdatedListener, bound to
	/// removeOnViewAnnotationUpdatedListener.
	/// </summary>
	[global::Android.Runtime.Register ("removeOnViewAnnotationUpdatedListener", "(Lcom/mapbox/maps/viewannotation/OnViewAnnotationUpdatedListener;)V", "GetRemoveOnViewAnnotationUpdatedListener_Lcom_mapbox_maps_viewannotation_OnViewAnnotationUpdatedListener_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	void RemoveOnViewAnnotationUpdatedListener (global::Com.Mapbox.Maps.Viewannotation.IOnViewAnnotationUpdatedListener listener);

	/// <summary>
	/// The Z return in the signature arrives as a C# bool.
	/// </summary>
	[global::Android.Runtime.Register ("removeViewAnnotation", "(Landroid/view/View;)Z", "GetRemoveViewAnnotation_Landroid_view_View_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	bool RemoveViewAnnotation (global::Android.Views.View view);

	/// <summary>
	/// Takes the view and new options, and returns the Java boolean result as bool.
	/// </summary>
	[global::Android.Runtime.Register ("updateViewAnnotation", "(Landroid/view/View;Lcom/mapbox/maps/ViewAnnotationOptions;)Z", "GetUpdateViewAnnotation_Landroid_view_View_Lcom_mapbox_maps_ViewAnnotationOptions_Handler:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
	bool UpdateViewAnnotation (global::Android.Views.View view, global::Com.Mapbox.Maps.ViewAnnotationOptions options);

	/// <summary>
	/// A static member on the interface. It reads the Java static Companion field through the
	/// interface's own _members and wraps the returned local reference.
	/// </summary>
	[global::Android.Runtime.Register ("Companion")]
	public static global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager.IViewAnnotationManagerCompanion Companion {
		get {
			const string __id = "Companion.Lcom/mapbox/maps/viewannotation/ViewAnnotationManager$Companion;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager.IViewAnnotationManagerCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			return __r;
		}
	}

	/// <summary>
	/// Same lookup pattern as Companion. The field's Java type is ViewAnnotationUpdateMode, and its
	/// id string carries that descriptor.
	/// </summary>
	[global::Android.Runtime.Register ("DEFAULT_UPDATE_MODE")]
	public static global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode DefaultUpdateMode {
		get {
			const string __id = "DEFAULT_UPDATE_MODE.Lcom/mapbox/maps/viewannotation/ViewAnnotationUpdateMode;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			return __r;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.viewannotation']/class[@name='ViewAnnotationManager']/class[@name='Companion']"
	[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/ViewAnnotationManager$Companion", DoNotGenerateAcw=true)]
	public sealed class IViewAnnotationManagerCompanion : global::Java.Lang.Object {

		/// <summary>
		/// Metadata for the Java Companion nested class, separate from the outer interface's
		/// metadata.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/viewannotation/ViewAnnotationManager$Companion", typeof (IViewAnnotationManagerCompanion));

		/// <summary>
		/// Internal, so instances come only from wrapping an existing Java reference, as the
		/// Companion getters do.
		/// </summary>
		internal IViewAnnotationManagerCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Handle of the nested Java class, taken from the shared metadata rather than from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
		protected override IntPtr ThresholdClass {
			get {
				// Returns the class from the shared metadata, unlike the listener invoker, which
				// uses a per-object global reference.
				return _members.JniPeerType.PeerReference.Handle ;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.viewannotation']/class[@name='ViewAnnotationManager']/class[@name='DefaultImpls']"
	[global::Android.Runtime.Register ("com/mapbox/maps/viewannotation/ViewAnnotationManager$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class DefaultImpls : global::Java.Lang.Object {

		/// <summary>
		/// Metadata for the DefaultImpls nested Java class. This wrapper declares no members beyond
		/// the peer overrides below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/viewannotation/ViewAnnotationManager$DefaultImpls", typeof (DefaultImpls));

		/// <summary>
		/// Like the Companion wrapper, it can only be built around an existing Java reference.
		/// </summary>
		internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
		protected override IntPtr ThresholdClass {
			get {
				// Uses the nested class handle from _members, the same value as class_ref above.
				return _members.JniPeerType.PeerReference.Handle ;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It is expected that the ManagedPeerType conforms to the Requirements of its base type.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

	}
}
