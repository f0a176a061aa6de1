/*
 * Exposes a Java annotation manager interface to C# and calls Java static helper methods through
 * JNI. The interface declares the manager's members: properties that read its annotation and
 * listener lists, and methods that create, update, delete and select annotations, add and remove
 * listeners, and react to size changes and destruction. The Java type parameters cannot be
 * expressed in C#, so every annotation, options object and listener is typed as Java.Lang.Object,
 * and every list is a non-generic IList. The nested DefaultImpls class wraps a Java class of
 * static methods that take the manager as their first argument, covering only the eight listener
 * add and remove operations. Each of those methods converts the listener to a JNI local reference
 * and passes it with the manager's handle. It then invokes the Java method by name and descriptor,
 * and releases the reference in a finally block.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/AnnotationManager", "", "Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"G extends com.mapbox.geojson.Geometry","T extends com.mapbox.maps.plugin.annotation.Annotation<G>","S extends com.mapbox.maps.plugin.annotation.AnnotationOptions<G, T>","D extends com.mapbox.maps.plugin.annotation.OnAnnotationDragListener<? extends T>","U extends com.mapbox.maps.plugin.annotation.OnAnnotationClickListener<T>","V extends com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener<T>","I extends com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener<T>"})]
	public interface IAnnotationManager : global::Android.Runtime.IJavaObject {
		
		// Current annotations of the manager, exposed as a Java List of T elements. The value may
		// be null, so callers must check before enumerating.
		IList? Annotations {
			// The descriptor "()Ljava/util/List;" means no parameters and a java.util.List result.
			// The handler string names the connector that lets Java call a managed implementation
			// of this getter.
			[Register ("getAnnotations", "()Ljava/util/List;", "GetGetAnnotationsHandler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		// Click listeners held by the manager, each a U listener; AddClickListener and
		// RemoveClickListener change the same Java list this getter reads.
		IList? ClickListeners {
			// Maps to the Java getter getClickListeners with the same no-argument, List-returning
			// descriptor as Annotations.
			[Register ("getClickListeners", "()Ljava/util/List;", "GetGetClickListenersHandler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		// Provider of map delegates the manager works through; unlike the list properties this one
		// is declared non-nullable.
		Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider DelegateProvider {
			// The descriptor returns a MapDelegateProvider object, which is surfaced here as
			// IMapDelegateProvider.
			[Register ("getDelegateProvider", "()Lcom/mapbox/maps/plugin/delegates/MapDelegateProvider;", "GetGetDelegateProviderHandler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		// Drag listeners held by the manager, typed on the Java side as D, which extends a drag
		// listener over some subtype of T.
		IList? DragListeners {
			[Register ("getDragListeners", "()Ljava/util/List;", "GetGetDragListenersHandler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		IList? InteractionListener {
			[Register ("getInteractionListener", "()Ljava/util/List;", "GetGetInteractionListenerHandler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		// Long-click listeners held by the manager, each a V listener; may be null like the other
		// list properties.
		IList? LongClickListeners {
			// Binds to getLongClickListeners; the descriptor again takes no arguments and returns
			// java.util.List.
			[Register ("getLongClickListeners", "()Ljava/util/List;", "GetGetLongClickListenersHandler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='addClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.annotation.OnAnnotationClickListener&lt;T&gt;']]"
		[Register ("addClickListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationClickListener;)Z", "GetAddClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		bool AddClickListener (Java.Lang.Object u);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='addDragListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.annotation.OnAnnotationDragListener&lt;? extends T&gt;']]"
		[Register ("addDragListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationDragListener;)Z", "GetAddDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		bool AddDragListener (Java.Lang.Object d);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='addInteractionListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener&lt;T&gt;']]"
		[Register ("addInteractionListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener;)Z", "GetAddInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		bool AddInteractionListener (Java.Lang.Object i);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='addLongClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener&lt;T&gt;']]"
		[Register ("addLongClickListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener;)Z", "GetAddLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		bool AddLongClickListener (Java.Lang.Object v);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;S&gt;']]"
		[Register ("create", "(Ljava/util/List;)Ljava/util/List;", "GetCreate_Ljava_util_List_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		IList? Create (IList? options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='create' and count(parameter)=1 and parameter[1][@type='S']]"
		[Register ("create", "(Lcom/mapbox/maps/plugin/annotation/AnnotationOptions;)Lcom/mapbox/maps/plugin/annotation/Annotation;", "GetCreate_Lcom_mapbox_maps_plugin_annotation_AnnotationOptions_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		Java.Lang.Object? Create (Java.Lang.Object option);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
		[Register ("delete", "(Ljava/util/List;)V", "GetDelete_Ljava_util_List_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		void Delete (IList? annotations);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("delete", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetDelete_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		void Delete (Java.Lang.Object annotation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='deleteAll' and count(parameter)=0]"
		[Register ("deleteAll", "()V", "GetDeleteAllHandler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		void DeleteAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='enableDataDrivenProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enableDataDrivenProperty", "(Ljava/lang/String;)V", "GetEnableDataDrivenProperty_Ljava_lang_String_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		void EnableDataDrivenProperty (string property);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		void OnSizeChanged (int width, int height);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='removeClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.annotation.OnAnnotationClickListener&lt;T&gt;']]"
		[Register ("removeClickListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationClickListener;)Z", "GetRemoveClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationClickListener_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		bool RemoveClickListener (Java.Lang.Object u);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='removeDragListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.annotation.OnAnnotationDragListener&lt;? extends T&gt;']]"
		[Register ("removeDragListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationDragListener;)Z", "GetRemoveDragListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationDragListener_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		bool RemoveDragListener (Java.Lang.Object d);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='removeInteractionListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener&lt;T&gt;']]"
		[Register ("removeInteractionListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener;)Z", "GetRemoveInteractionListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationInteractionListener_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		bool RemoveInteractionListener (Java.Lang.Object i);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='removeLongClickListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener&lt;T&gt;']]"
		[Register ("removeLongClickListener", "(Lcom/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener;)Z", "GetRemoveLongClickListener_Lcom_mapbox_maps_plugin_annotation_OnAnnotationLongClickListener_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		bool RemoveLongClickListener (Java.Lang.Object v);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='selectAnnotation' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("selectAnnotation", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetSelectAnnotation_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		void SelectAnnotation (Java.Lang.Object annotation);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;T&gt;']]"
		[Register ("update", "(Ljava/util/List;)V", "GetUpdate_Ljava_util_List_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		void Update (IList? annotations);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/interface[@name='AnnotationManager']/method[@name='update' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("update", "(Lcom/mapbox/maps/plugin/annotation/Annotation;)V", "GetUpdate_Lcom_mapbox_maps_plugin_annotation_Annotation_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManagerInvoker, MapboxMaps.Binding.Android")]
		void Update (Java.Lang.Object annotation);

		// Wraps the Java class AnnotationManager$DefaultImpls, whose static methods take the
		// manager as their first argument. DoNotGenerateAcw=true means no Java callable wrapper is
		// produced for this type, because the Java class already exists and is only being wrapped.
		[Register ("com/mapbox/maps/plugin/annotation/AnnotationManager$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Raw JNI class handle of the wrapped Java class, taken from the shared _members. The
			/// new modifier hides any class_ref inherited from Java.Lang.Object.
			/// </summary>
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Returns the static _members, so peer lookups made through an instance resolve
			/// against the DefaultImpls Java class and not against a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the JNI class handle of this peer's Java type. It
			/// reads the same handle as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base the managed type registered with _members, which is
			/// typeof(DefaultImpls).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object handle instead of creating a Java object. The transfer
			/// value tells the base whether it takes over, copies or leaves the incoming reference.
			/// Being internal, it is reachable only from this assembly.
			/// </summary>
			internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java static addClickListener with the manager and a click listener, and
			/// returns the boolean the Java method reports unchanged.
			/// </summary>
			[Register ("addClickListener", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationClickListener;)Z", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"G extends com.mapbox.geojson.Geometry","T extends com.mapbox.maps.plugin.annotation.Annotation<G>","S extends com.mapbox.maps.plugin.annotation.AnnotationOptions<G, T>","D extends com.mapbox.maps.plugin.annotation.OnAnnotationDragListener<? extends T>","U extends com.mapbox.maps.plugin.annotation.OnAnnotationClickListener<T>","V extends com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener<T>","I extends com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener<T>"})]
			public static unsafe bool AddClickListener (global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? this_, global::Java.Lang.Object? u)
			{
				// The key has the form "javaName.descriptor". The descriptor lists two object
				// parameters, the manager and the listener, and a Z, meaning a boolean result.
				// StaticMethods uses this string to find the Java method, so a wrong character
				// causes a lookup failure at call time.
				const string __id = "addClickListener.(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationClickListener;)Z";
				// Creates a JNI local reference that this method owns, so the finally block must
				// delete it.
				IntPtr native_u = JNIEnv.ToLocalJniHandle (u);
				try {
					// Two argument slots, one per Java parameter, are allocated on the stack and
					// freed on return. Their order must match the descriptor: manager first, then
					// listener.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null manager passes IntPtr.Zero, which Java receives as null. The explicit
					// cast throws InvalidCastException when this_ implements the interface without
					// deriving from Java.Lang.Object. The handle is borrowed from the peer, so it
					// is not deleted later.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) this_)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (native_u);
					// Invokes the static Java method through JNI. If it raises a Java exception,
					// that exception surfaces in managed code and the finally block still runs.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Only the listener's local reference is released, because it is the only one
					// created here. Local reference slots are limited per JNI frame, and repeated
					// calls from a long-running thread would exhaust them.
					JNIEnv.DeleteLocalRef (native_u);
					// Keeps the managed peers reachable until the native call is over. Without
					// this, the garbage collector could finalize a peer and release its Java
					// reference while JNI still uses the handle.
					GC.KeepAlive (this_);
					GC.KeepAlive (u);
				}
			}

			/// <summary>
			/// Calls the Java static addDragListener. The D parameter is a drag listener over "?
			/// extends T", which C# can only express as Java.Lang.Object.
			/// </summary>
			[Register ("addDragListener", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationDragListener;)Z", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"G extends com.mapbox.geojson.Geometry","T extends com.mapbox.maps.plugin.annotation.Annotation<G>","S extends com.mapbox.maps.plugin.annotation.AnnotationOptions<G, T>","D extends com.mapbox.maps.plugin.annotation.OnAnnotationDragListener<? extends T>","U extends com.mapbox.maps.plugin.annotation.OnAnnotationClickListener<T>","V extends com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener<T>","I extends com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener<T>"})]
			public static unsafe bool AddDragListener (global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? this_, global::Java.Lang.Object? d)
			{
				// The descriptor matches the click variant except for the second parameter type,
				// OnAnnotationDragListener.
				const string __id = "addDragListener.(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationDragListener;)Z";
				// The local reference for d is owned here; a null d is still passed on as the
				// second argument.
				IntPtr native_d = JNIEnv.ToLocalJniHandle (d);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Manager handle in slot 0, or IntPtr.Zero when this_ is null, following the
					// same cast rule as every other helper.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) this_)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (native_d);
					// The boolean result is returned exactly as Java reports it; no managed logic
					// reads or changes it.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Freed on every path, including when the Java call throws.
					JNIEnv.DeleteLocalRef (native_d);
					GC.KeepAlive (this_);
					GC.KeepAlive (d);
				}
			}

			[Register ("addInteractionListener", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener;)Z", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"G extends com.mapbox.geojson.Geometry","T extends com.mapbox.maps.plugin.annotation.Annotation<G>","S extends com.mapbox.maps.plugin.annotation.AnnotationOptions<G, T>","D extends com.mapbox.maps.plugin.annotation.OnAnnotationDragListener<? extends T>","U extends com.mapbox.maps.plugin.annotation.OnAnnotationClickListener<T>","V extends com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener<T>","I extends com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener<T>"})]
			public static unsafe bool AddInteractionListener (global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? this_, global::Java.Lang.Object? i)
			{
				// The second descriptor parameter is OnAnnotationInteractionListener, and the
				// return type is boolean.
				const string __id = "addInteractionListener.(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener;)Z";
				IntPtr native_i = JNIEnv.ToLocalJniHandle (i);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The cast to Java.Lang.Object gives access to Handle; the null-conditional
					// operator turns a null manager into IntPtr.Zero.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) this_)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (native_i);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Deleting the reference before the KeepAlive calls is harmless, because the
					// JNI call has already returned.
					JNIEnv.DeleteLocalRef (native_i);
					GC.KeepAlive (this_);
					GC.KeepAlive (i);
				}
			}

			/// <summary>
			/// Calls the Java static addLongClickListener, passing a V listener with the manager.
			/// </summary>
			[Register ("addLongClickListener", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener;)Z", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"G extends com.mapbox.geojson.Geometry","T extends com.mapbox.maps.plugin.annotation.Annotation<G>","S extends com.mapbox.maps.plugin.annotation.AnnotationOptions<G, T>","D extends com.mapbox.maps.plugin.annotation.OnAnnotationDragListener<? extends T>","U extends com.mapbox.maps.plugin.annotation.OnAnnotationClickListener<T>","V extends com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener<T>","I extends com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener<T>"})]
			public static unsafe bool AddLongClickListener (global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? this_, global::Java.Lang.Object? v)
			{
				// The descriptor differs from addClickListener only in the listener class,
				// OnAnnotationLongClickListener.
				const string __id = "addLongClickListener.(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener;)Z";
				IntPtr native_v = JNIEnv.ToLocalJniHandle (v);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) this_)?.Handle ?? IntPtr.Zero);
					// Slot 1 holds the local reference made from v; the slot order matches the
					// descriptor's parameter order.
					__args [1] = new JniArgumentValue (native_v);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Same cleanup as the other helpers: the owned local reference is dropped, and
					// the two peers are kept alive through the call.
					JNIEnv.DeleteLocalRef (native_v);
					GC.KeepAlive (this_);
					GC.KeepAlive (v);
				}
			}

			/// <summary>
			/// Calls the Java static removeClickListener; it pairs with AddClickListener and uses
			/// the same two-parameter, boolean-returning descriptor shape.
			/// </summary>
			[Register ("removeClickListener", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationClickListener;)Z", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"G extends com.mapbox.geojson.Geometry","T extends com.mapbox.maps.plugin.annotation.Annotation<G>","S extends com.mapbox.maps.plugin.annotation.AnnotationOptions<G, T>","D extends com.mapbox.maps.plugin.annotation.OnAnnotationDragListener<? extends T>","U extends com.mapbox.maps.plugin.annotation.OnAnnotationClickListener<T>","V extends com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener<T>","I extends com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener<T>"})]
			public static unsafe bool RemoveClickListener (global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? this_, global::Java.Lang.Object? u)
			{
				// The method name here is removeClickListener; everything after the dot is
				// identical to the add variant.
				const string __id = "removeClickListener.(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationClickListener;)Z";
				IntPtr native_u = JNIEnv.ToLocalJniHandle (u);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) this_)?.Handle ?? IntPtr.Zero);
					// The listener passed must be the same Java object that was added, since Java
					// receives only its handle.
					__args [1] = new JniArgumentValue (native_u);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// The listener reference is released after the call; the manager's handle is
					// not.
					JNIEnv.DeleteLocalRef (native_u);
					GC.KeepAlive (this_);
					GC.KeepAlive (u);
				}
			}

			/// <summary>
			/// Calls the Java static removeDragListener with the manager and a D listener; pairs
			/// with AddDragListener.
			/// </summary>
			[Register ("removeDragListener", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationDragListener;)Z", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"G extends com.mapbox.geojson.Geometry","T extends com.mapbox.maps.plugin.annotation.Annotation<G>","S extends com.mapbox.maps.plugin.annotation.AnnotationOptions<G, T>","D extends com.mapbox.maps.plugin.annotation.OnAnnotationDragListener<? extends T>","U extends com.mapbox.maps.plugin.annotation.OnAnnotationClickListener<T>","V extends com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener<T>","I extends com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener<T>"})]
			public static unsafe bool RemoveDragListener (global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? this_, global::Java.Lang.Object? d)
			{
				// The key combines removeDragListener with the drag-listener descriptor.
				const string __id = "removeDragListener.(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationDragListener;)Z";
				IntPtr native_d = JNIEnv.ToLocalJniHandle (d);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) this_)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (native_d);
					// The Java boolean result is passed straight back to the caller.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_d);
					GC.KeepAlive (this_);
					GC.KeepAlive (d);
				}
			}

			/// <summary>
			/// Calls the Java static removeInteractionListener; pairs with AddInteractionListener.
			/// </summary>
			[Register ("removeInteractionListener", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener;)Z", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"G extends com.mapbox.geojson.Geometry","T extends com.mapbox.maps.plugin.annotation.Annotation<G>","S extends com.mapbox.maps.plugin.annotation.AnnotationOptions<G, T>","D extends com.mapbox.maps.plugin.annotation.OnAnnotationDragListener<? extends T>","U extends com.mapbox.maps.plugin.annotation.OnAnnotationClickListener<T>","V extends com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener<T>","I extends com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener<T>"})]
			public static unsafe bool RemoveInteractionListener (global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? this_, global::Java.Lang.Object? i)
			{
				// Key for removeInteractionListener, with an OnAnnotationInteractionListener
				// second parameter.
				const string __id = "removeInteractionListener.(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationInteractionListener;)Z";
				IntPtr native_i = JNIEnv.ToLocalJniHandle (i);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) this_)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (native_i);
					// This is a static call, so the manager travels as an ordinary argument and
					// not as a receiver object.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_i);
					GC.KeepAlive (this_);
					GC.KeepAlive (i);
				}
			}

			/// <summary>
			/// Calls the Java static removeLongClickListener; pairs with AddLongClickListener.
			/// </summary>
			[Register ("removeLongClickListener", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener;)Z", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"G extends com.mapbox.geojson.Geometry","T extends com.mapbox.maps.plugin.annotation.Annotation<G>","S extends com.mapbox.maps.plugin.annotation.AnnotationOptions<G, T>","D extends com.mapbox.maps.plugin.annotation.OnAnnotationDragListener<? extends T>","U extends com.mapbox.maps.plugin.annotation.OnAnnotationClickListener<T>","V extends com.mapbox.maps.plugin.annotation.OnAnnotationLongClickListener<T>","I extends com.mapbox.maps.plugin.annotation.OnAnnotationInteractionListener<T>"})]
			public static unsafe bool RemoveLongClickListener (global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? this_, global::Java.Lang.Object? v)
			{
				// Key for removeLongClickListener, with an OnAnnotationLongClickListener second
				// parameter and a boolean result.
				const string __id = "removeLongClickListener.(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;Lcom/mapbox/maps/plugin/annotation/OnAnnotationLongClickListener;)Z";
				IntPtr native_v = JNIEnv.ToLocalJniHandle (v);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) this_)?.Handle ?? IntPtr.Zero);
					__args [1] = new JniArgumentValue (native_v);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// The local reference is released even if invoking the method throws.
					JNIEnv.DeleteLocalRef (native_v);
					GC.KeepAlive (this_);
					GC.KeepAlive (v);
				}
			}

			/// <summary>
			/// Shared JNI member cache for the Java class AnnotationManager$DefaultImpls. All eight
			/// static helpers, class_ref, JniPeerMembers, ThresholdClass and ThresholdType read it.
			/// As a static readonly field, it is initialized before any of those uses.
			/// </summary>
			static readonly JniPeerMembers _members =             new XAPeerMembers ("com/mapbox/maps/plugin/annotation/AnnotationManager$DefaultImpls", typeof (DefaultImpls));
		}
	}
}
