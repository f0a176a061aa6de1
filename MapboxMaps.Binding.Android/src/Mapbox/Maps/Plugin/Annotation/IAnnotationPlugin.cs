/*
 * Declares the managed view of the Java AnnotationPlugin interface, which joins the map, size and
 * style-observer plugin roles and adds creating and removing annotation managers. The Handler
 * strings in each member's registration name the invoker type that carries managed calls to a Java
 * implementation. The nested DefaultImpls class exposes static methods of the Java class
 * AnnotationPlugin$DefaultImpls, each taking the plugin as an explicit first argument in place of
 * this. Every one of them follows the same steps: pack arguments into a stack array, invoke the
 * static Java method by a name-and-signature key, and keep managed arguments alive until the call
 * returns.
 */
using System;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation
{
	/// <summary>
	/// <para>The <c>Annotation</c> plugin allows you to add annotations to the <c>MapView</c>. Annotations are graphic elements that represent points of interest on a map. Any label, icon, or other UI element that follows a map view’s geographical coordinates is an annotation. For more information about annotation, please refer to our guide ` &lt;https://docs.mapbox.com/android/maps/api/11.8.2/com.mapbox.maps.plugin.annotation/-annotation-plugin/&gt;`_.</para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/maps/plugin/annotation/AnnotationPlugin
	/// </java-name>
	[global::Android.Runtime.Register("com/mapbox/maps/plugin/annotation/AnnotationPlugin", "", "Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPluginInvoker")]
	public interface IAnnotationPlugin : global::Com.Mapbox.Maps.Plugin.IMapPlugin, global::Com.Mapbox.Maps.Plugin.IMapSizePlugin, global::Com.Mapbox.Maps.Plugin.Impl.IMapStyleObserverPlugin
	{
		/// <summary>
		/// <para>Creates the <c>AnnotationManager</c> corresponding to a certain <c>AnnotationType</c>.</para>
		/// </summary>
		/// <java-name>
		/// createAnnotationManager
		/// </java-name>
		[Obsolete("deprecated")]
		[global::Android.Runtime.Register("createAnnotationManager", "(Landroid/view/View;Lcom/mapbox/maps/plugin/annotation/AnnotationType;Lcom/mapbox/maps/plugin" +
			"/annotation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/AnnotationManag" +
			"er;", "GetCreateAnnotationManager_Landroid_view_View_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPluginInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager? CreateAnnotationManager(global::Android.Views.View? mapView, global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType? type, global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationConfig? annotationConfig);

		/// <summary>
		/// <para>Creates the <c>AnnotationManager</c> corresponding to a certain <c>AnnotationType</c>.</para>
		/// </summary>
		/// <java-name>
		/// createAnnotationManager
		/// </java-name>
		[global::Android.Runtime.Register("createAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationType;Lcom/mapbox/maps/plugin/anno" +
			"tation/AnnotationConfig;)Lcom/mapbox/maps/plugin/annotation/AnnotationManager;", "GetCreateAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationType_Lcom_mapbox_maps_plugin_annotation_AnnotationConfig_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPluginInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager CreateAnnotationManager(global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationType? type, global::Com.Mapbox.Maps.Plugin.Annotation.AnnotationConfig? annotationConfig);

		/// <summary>
		/// <para>Removes the <c>AnnotationManager</c> and all the annotations associated with it.</para>
		/// </summary>
		/// <java-name>
		/// removeAnnotationManager
		/// </java-name>
		[global::Android.Runtime.Register("removeAnnotationManager", "(Lcom/mapbox/maps/plugin/annotation/AnnotationManager;)V", "GetRemoveAnnotationManager_Lcom_mapbox_maps_plugin_annotation_AnnotationManager_Handler:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPluginInvoker, MapboxMaps.Binding.Android")]
		void RemoveAnnotationManager(global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager annotationManager);

		/// <summary>
		/// DoNotGenerateAcw means no Java wrapper class is produced for this managed type, so it
		/// binds only the Java class that already exists.
		/// </summary>
		[global::Android.Runtime.Register("com/mapbox/maps/plugin/annotation/AnnotationPlugin$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides the base member with the class handle held by _members, a shared handle that
			/// this type never releases itself.
			/// </summary>
			internal static new nint class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass
			{
				get
				{
					// Same handle as class_ref, so base-class calls resolve against the
					// DefaultImpls class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java handle with the given ownership; the members that call into
			/// Java are all static and need no instance.
			/// </summary>
			internal DefaultImpls(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// The empty connector string means Java cannot dispatch into managed code here; these
			/// methods only call from managed code into Java.
			/// </summary>
			[global::Android.Runtime.Register("cleanup", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;)V", "")]
			public static unsafe void Cleanup(global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin? this_)
			{
				// The key joins the Java method name and its JNI signature with a dot, and
				// StaticMethods resolves the method ID from it, so it has to match the Java
				// signature exactly.
				const string __id = "cleanup.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;)V";
				try
				{
					// One slot per Java parameter, living on the stack only for this call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					// A null plugin goes as a zero handle, that is Java null; a non-null one must
					// be a Java.Lang.Object or the cast throws InvalidCastException.
					__args[0] = new JniArgumentValue((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle);
					_members.StaticMethods.InvokeVoidMethod(__id, __args);
				}
				finally
				{
					// Keeps the managed peer, and so its handle, from being collected while Java
					// uses the raw handle; placed in finally so it also holds when the call
					// throws.
					global::System.GC.KeepAlive(this_);
				}
			}

			/// <summary>
			/// Same steps as Cleanup, aimed at the Java initialize method.
			/// </summary>
			[global::Android.Runtime.Register("initialize", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;)V", "")]
			public static unsafe void Initialize(global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin? this_)
			{
				const string __id = "initialize.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;)V";
				try
				{
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					__args[0] = new JniArgumentValue((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle);
					_members.StaticMethods.InvokeVoidMethod(__id, __args);
				}
				finally
				{
					global::System.GC.KeepAlive(this_);
				}
			}

			[global::Android.Runtime.Register("onDelegateProvider", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Lcom/mapbox/maps/plugin/del" +
				"egates/MapDelegateProvider;)V", "")]
			public static unsafe void OnDelegateProvider(global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin? this_, global::Com.Mapbox.Maps.Plugin.Delegates.IMapDelegateProvider? delegateProvider)
			{
				// The two literals join into one constant, identical to the signature in the
				// Register attribute above.
				const string __id = "onDelegateProvider.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;Lcom/mapbox/maps/plugin/del" +
					"egates/MapDelegateProvider;)V";
				try
				{
					// Two slots in Java parameter order: the plugin, then the delegate provider.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
					__args[0] = new JniArgumentValue((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle);
					__args[1] = new JniArgumentValue((delegateProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)delegateProvider).Handle);
					_members.StaticMethods.InvokeVoidMethod(__id, __args);
				}
				finally
				{
					global::System.GC.KeepAlive(this_);
					// Both arguments were passed as raw handles, so both are kept alive until the
					// call ends.
					global::System.GC.KeepAlive(delegateProvider);
				}
			}

			[global::Android.Runtime.Register("onSizeChanged", "(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;II)V", "")]
			public static unsafe void OnSizeChanged(global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin? this_, int width, int height)
			{
				const string __id = "onSizeChanged.(Lcom/mapbox/maps/plugin/annotation/AnnotationPlugin;II)V";
				try
				{
					// Three slots in order: for example OnSizeChanged(p, 1080, 1920) sends p's
					// handle, then 1080 and 1920 as Java ints.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
					__args[0] = new JniArgumentValue((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object)this_).Handle);
					__args[1] = new JniArgumentValue(width);
					__args[2] = new JniArgumentValue(height);
					_members.StaticMethods.InvokeVoidMethod(__id, __args);
				}
				finally
				{
					global::System.GC.KeepAlive(this_);
				}
			}

			/// <summary>
			/// Bound to the nested Java class name with its $ separator; class_ref, ThresholdClass,
			/// ThresholdType and every static call read it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mapbox/maps/plugin/annotation/AnnotationPlugin$DefaultImpls", typeof(global::Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin.DefaultImpls));
		}
	}
}
