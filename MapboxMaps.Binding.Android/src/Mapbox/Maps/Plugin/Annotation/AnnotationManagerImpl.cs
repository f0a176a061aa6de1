/*
 * Declares the .NET side of an abstract Java annotation manager. It covers ID strings for layers
 * and sources, a filter expression on its layer, factories for a regular and a drag layer, and
 * hooks for data-driven properties. Each abstract member carries a Register attribute tying it to
 * a Java method by name and JNI signature, with a connector name for a .NET subclass override. The
 * only constructor is protected and takes a handle, so every instance is a subclass peer wrapping
 * a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Plugin.Annotation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.plugin.annotation']/class[@name='AnnotationManagerImpl']"
	[global::Android.Runtime.Register ("com/mapbox/maps/plugin/annotation/AnnotationManagerImpl", DoNotGenerateAcw=true)]
	public abstract partial class AnnotationManagerImpl : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/plugin/annotation/AnnotationManagerImpl", typeof (AnnotationManagerImpl));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Subclasses pass the handle and ownership mode straight to the base; there is no
		/// constructor here that creates the Java object.
		/// </summary>
		protected AnnotationManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The only public ID getter. The four layer and source IDs below are protected and visible
		/// only to subclasses.
		/// </summary>
		public abstract string AnnotationIdKey {
			[Register ("getAnnotationIdKey", "()Ljava/lang/String;", "GetGetAnnotationIdKeyHandler")] get;
		}

		/// <summary>
		/// The protected IDs come in a drag pair and a regular pair, matching the two layer
		/// factories, CreateDragLayer and CreateLayer.
		/// </summary>
		protected abstract string DragLayerId {
			[Register ("getDragLayerId", "()Ljava/lang/String;", "GetGetDragLayerIdHandler")] get;
		}

		protected abstract string DragSourceId {
			[Register ("getDragSourceId", "()Ljava/lang/String;", "GetGetDragSourceIdHandler")] get;
		}

		protected abstract string LayerId {
			[Register ("getLayerId", "()Ljava/lang/String;", "GetGetLayerIdHandler")] get;
		}

		protected abstract string SourceId {
			[Register ("getSourceId", "()Ljava/lang/String;", "GetGetSourceIdHandler")] get;
		}

		/// <summary>
		/// The only member with a setter. Both directions accept null, as the nullable Expression
		/// type allows.
		/// </summary>
		public abstract global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? LayerFilter {
			[Register ("getLayerFilter", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "GetGetLayerFilterHandler")] get;
			[Register ("setLayerFilter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "GetSetLayerFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler")] set;
		}

		/// <summary>
		/// Both layer factories are typed as Java.Lang.Object, though the JNI signature returns a
		/// Layer, so callers must cast the result before using it as a layer.
		/// </summary>
		[Register ("createDragLayer", "()Lcom/mapbox/maps/extension/style/layers/Layer;", "GetCreateDragLayerHandler")]
		protected abstract global::Java.Lang.Object? CreateDragLayer ();

		[Register ("createLayer", "()Lcom/mapbox/maps/extension/style/layers/Layer;", "GetCreateLayerHandler")]
		protected abstract global::Java.Lang.Object? CreateLayer ();

		/// <summary>
		/// The ()V signature means no input and no result, so an override can act only on state
		/// held by the subclass.
		/// </summary>
		[Register ("initializeDataDrivenPropertyMap", "()V", "GetInitializeDataDrivenPropertyMapHandler")]
		protected abstract void InitializeDataDrivenPropertyMap ();

		/// <summary>
		/// property may be null per its nullable annotation. Its JNI signature sends it to Java as
		/// a java.lang.String with no return value.
		/// </summary>
		[Register ("setDataDrivenPropertyIsUsed", "(Ljava/lang/String;)V", "GetSetDataDrivenPropertyIsUsed_Ljava_lang_String_Handler")]
		protected abstract void SetDataDrivenPropertyIsUsed (string? property);
	}
}
