/*
 * Lets .NET code and Java style-extension objects call each other through JNI for the
 * StyleContract family of interfaces. Each nested Java interface has a managed interface and an
 * internal invoker, and the Register attribute on the interface names that invoker. The runtime
 * uses the invoker to wrap a Java object that has no managed peer. Invoker members look up a JNI
 * method ID on first use, pack the arguments and call into Java. Static Get...Handler methods give
 * the runtime cached delegates to n_ methods, which route calls from Java back to managed
 * implementations. Every invoker keeps a global reference to its object's class until Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract", "", "Com.Mapbox.Maps.Extension.Style.IStyleContractInvoker")]
	public interface IStyleContract : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleLayerExtension']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleLayerExtension", "", "Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleLayerExtensionInvoker")]
		public interface IStyleLayerExtension : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleLayerExtension']/method[@name='bindTo' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface'] and parameter[2][@type='com.mapbox.maps.LayerPosition']]"
			[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/LayerPosition;)V", "GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_Handler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleLayerExtensionInvoker, MapboxMaps.Binding.Android")]
			void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate, global::Com.Mapbox.Maps.LayerPosition? position);

			/// <summary>
			/// Peer for the Java DefaultImpls class nested in the layer extension interface.
			/// DoNotGenerateAcw=true means no Java callable wrapper is produced for it, and its
			/// only constructor is internal. Instances therefore come only from wrapping Java
			/// objects that already exist. Apart from the peer plumbing below, it declares no
			/// members.
			/// </summary>
			[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleLayerExtension$DefaultImpls", DoNotGenerateAcw=true)]
			public sealed class DefaultImpls : Java.Lang.Object {
				/// <summary>
				/// Static JNI handle of the DefaultImpls class, read from _members. ThresholdClass
				/// returns the same value, because neither of them depends on an instance.
				/// </summary>
				internal new static nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Ties the Java class name to this managed type, and class_ref, JniPeerMembers,
				/// ThresholdClass and ThresholdType all read this one static table. The name string
				/// repeats the one in the Register attribute above, so a rename has to change both.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleLayerExtension$DefaultImpls", typeof (DefaultImpls));

				/// <summary>
				/// Gives the Java.Lang.Object base class this type's peer table. The two attributes
				/// only hide the property from debugger views and editor completion.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class that the base class treats as this peer's own. Here it is the fixed
				/// DefaultImpls class, whereas the invokers below return the runtime class of the
				/// object they wrap.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed counterpart of ThresholdClass; both come from _members, so they stay
				/// paired.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java reference. The transfer argument tells the base
				/// constructor whether this peer takes ownership of javaReference or leaves it with
				/// the caller.
				/// </summary>
				internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleAtmosphereExtension']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleAtmosphereExtension", "", "Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleAtmosphereExtensionInvoker")]
		public interface IStyleAtmosphereExtension : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleAtmosphereExtension']/method[@name='bindTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface']]"
			[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleAtmosphereExtensionInvoker, MapboxMaps.Binding.Android")]
			void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate);
		}

		/// <summary>
		/// Stands in for a Java object that implements StyleAtmosphereExtension but has no managed
		/// peer; the Register attribute on IStyleAtmosphereExtension names this class for that
		/// purpose. Managed calls to BindTo go out through JNI. The static handler and n_BindTo
		/// carry Java calls into managed implementations of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleAtmosphereExtension", DoNotGenerateAcw=true)]
		internal class IStyleAtmosphereExtensionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, taken in the constructor and
			/// released in Dispose. Method IDs are looked up against it and ThresholdClass reports
			/// it. It reads IntPtr.Zero once the invoker is disposed.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the interface's Java name, shared by all instances. It supplies
			/// java_class_ref for Validate and the managed type for ThresholdType.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleAtmosphereExtension", typeof (IStyleAtmosphereExtensionInvoker));

			/// <summary>
			/// Handle of the StyleAtmosphereExtension interface itself, as opposed to class_ref.
			/// Only Validate uses it, for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the shared peer table to the base class, hidden from debugger and editor
			/// like the other plumbing properties.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Per-instance class, so the base class sees the concrete Java class behind this
			/// invoker rather than the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, taken from _members. It is the invoker type
			/// and is the same for every instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Maps a JNI handle to its managed object. It reuses an existing peer for that Java
			/// object or wraps the object in a new invoker, and transfer decides whether ownership
			/// of the handle passes to the result.
			/// </summary>
			public static global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base(...) argument list, so it runs before Java.Lang.Object stores
			/// the handle. An object that does not implement StyleAtmosphereExtension is therefore
			/// rejected before any peer exists. For example, a handle to an object of an unrelated
			/// class throws InvalidCastException, and the message names that class and the expected
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.mapbox.maps.extension.style.StyleContract.StyleAtmosphereExtension", "'."));
				// On success the handle passes through unchanged to the base constructor.
				return handle;
			}

			/// <summary>
			/// Adds the release of class_ref to the base disposal of the object reference. Zeroing
			/// after the delete makes a second Dispose harmless. The first call deletes the
			/// reference and sets zero; the second finds zero, skips DeleteGlobalRef and goes
			/// straight to base.Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor has already validated and stored the handle when this body
			/// runs, so GetObjectClass can read Handle.
			/// </summary>
			public IStyleAtmosphereExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. Promoting it to a global reference keeps class_ref usable in later calls
				// and on other threads. The local copy is then deleted at once so it does not hold
				// a slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed bindTo path, built on first request and then
			/// reused. It is static, so one delegate serves every instance.
			/// </summary>
			static Delegate? cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
#pragma warning disable CS0169
			/// <summary>
			/// Named in the connector string of the Register attribute on
			/// IStyleAtmosphereExtension.BindTo; the runtime calls it when it registers native
			/// methods for a managed class that implements the interface. The cast to
			/// _JniMarshal_PPL_V gives the delegate the shape of n_BindTo: three IntPtr parameters
			/// and no return value. JNINativeWrapper.CreateDelegate adds the runtime's exception
			/// handling around calls coming from Java.
			/// </summary>
			static Delegate GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
			{
				if (cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
					cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_);
				return cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			}

			/// <summary>
			/// Receives a call from Java. jnienv is the caller's JNI environment, native__this is
			/// the Java object the call was made on, and native__delegate is its argument. Both
			/// lookups use DoNotTransfer because these references belong to the Java caller's frame
			/// and must not be deleted by managed wrappers.
			/// </summary>
			static void n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
			{
				// The ! only silences the nullable warning; it adds no runtime check.
				global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nullable: BindTo receives whatever GetObject returns for the argument handle,
				// with no further check.
				global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native__delegate, JniHandleOwnership.DoNotTransfer);
				// Interface call, so it lands in whatever managed class implements
				// IStyleAtmosphereExtension for this object.
				__this.BindTo (@delegate);
			}
#pragma warning restore CS0169

			/// <summary>
			/// bindTo method ID on class_ref, where IntPtr.Zero means it has not been looked up
			/// yet. It is kept per instance, so each invoker does one GetMethodID on its first
			/// BindTo and reuses the ID afterwards.
			/// </summary>
			IntPtr id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
			{
				if (id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == IntPtr.Zero)
					id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNIEnv.GetMethodID (class_ref, "bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V");
				// One JValue slot on the stack for the single object argument. It is freed when
				// the method returns, and the pointer is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// null is sent as IntPtr.Zero, which Java sees as null. Otherwise the argument
				// must derive from Java.Lang.Object: the explicit cast throws InvalidCastException
				// for any other IStyleInterface implementation, before Java is called.
				__args [0] = new JValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// JNI call resolved on the wrapped object, so the Java class's own bindTo runs.
				// The descriptor string in the lookup above must match the Java signature, or
				// GetMethodID cannot find the method.
				JNIEnv.CallVoidMethod  (Handle, id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleExtension", "", "Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker")]
		public interface IStyleExtension : global::Android.Runtime.IJavaObject, IDisposable {

			/// <summary>
			/// Read-only. The Register on the getter maps it to Java getAtmosphere and names
			/// GetGetAtmosphereHandler in IStyleExtensionInvoker as the bridge for managed
			/// implementations.
			/// </summary>
			Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension? Atmosphere {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']/method[@name='getAtmosphere' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAtmosphere", "()Lcom/mapbox/maps/extension/style/StyleContract$StyleAtmosphereExtension;", "GetGetAtmosphereHandler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker, MapboxMaps.Binding.Android")]
				get;
			}

			/// <summary>
			/// Java returns a java.util.List, and the invoker exposes it as an IList whose elements
			/// are typed as image extensions.
			/// </summary>
			System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension>? Images {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']/method[@name='getImages' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker, MapboxMaps.Binding.Android")]
				get;
			}

			/// <summary>
			/// The JNI descriptor ()Ljava/util/List; carries no element type; Kotlin.Pair is the
			/// element type declared on the managed side only.
			/// </summary>
			System.Collections.Generic.IList<global::Kotlin.Pair>? Layers {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']/method[@name='getLayers' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLayers", "()Ljava/util/List;", "GetGetLayersHandler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker, MapboxMaps.Binding.Android")]
				get;
			}

			/// <summary>
			/// Maps to Java getLight and returns the light extension as a managed peer or invoker.
			/// </summary>
			Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension? Light {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']/method[@name='getLight' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLight", "()Lcom/mapbox/maps/extension/style/StyleContract$StyleLightExtension;", "GetGetLightHandler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker, MapboxMaps.Binding.Android")]
				get;
			}

			/// <summary>
			/// List of model extensions, converted from java.util.List by the invoker in the same
			/// way as Images and Sources.
			/// </summary>
			System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension>? Models {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']/method[@name='getModels' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModels", "()Ljava/util/List;", "GetGetModelsHandler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker, MapboxMaps.Binding.Android")]
				get;
			}

			/// <summary>
			/// Maps to Java getProjection; the result comes back as a managed object for
			/// StyleProjectionExtension.
			/// </summary>
			Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension? Projection {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']/method[@name='getProjection' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getProjection", "()Lcom/mapbox/maps/extension/style/StyleContract$StyleProjectionExtension;", "GetGetProjectionHandler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker, MapboxMaps.Binding.Android")]
				get;
			}

			/// <summary>
			/// List of source extensions from Java getSources, converted the same way as Images.
			/// </summary>
			System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleSourceExtension>? Sources {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']/method[@name='getSources' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSources", "()Ljava/util/List;", "GetGetSourcesHandler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker, MapboxMaps.Binding.Android")]
				get;
			}

			/// <summary>
			/// The only getter here that returns a plain string, mapped from java.lang.String.
			/// </summary>
			string? StyleUri {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']/method[@name='getStyleUri' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getStyleUri", "()Ljava/lang/String;", "GetGetStyleUriHandler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker, MapboxMaps.Binding.Android")]
				get;
			}

			/// <summary>
			/// Maps to Java getTerrain and returns the terrain extension as a managed object.
			/// </summary>
			Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension? Terrain {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleExtension']/method[@name='getTerrain' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTerrain", "()Lcom/mapbox/maps/extension/style/StyleContract$StyleTerrainExtension;", "GetGetTerrainHandler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleExtensionInvoker, MapboxMaps.Binding.Android")]
				get;
			}

		}

		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleExtension", DoNotGenerateAcw=true)]
		internal class IStyleExtensionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension {
			/// <summary>
			/// Global reference to the runtime class of this wrapped StyleExtension, created in the
			/// constructor and deleted in Dispose. Every id_ lookup below goes through it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Shared peer table for the StyleExtension interface name, and the source of
			/// java_class_ref and ThresholdType.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleExtension", typeof (IStyleExtensionInvoker));

			/// <summary>
			/// Interface class handle for the instance-of test in Validate; it is not used for
			/// method lookups.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class from class_ref rather than the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or wraps the handle in a new
			/// invoker, with ownership set by transfer.
			/// </summary>
			public static global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (handle, transfer);
			}

			/// <summary>
			/// Evaluated in the base(...) call, ahead of the base constructor. A handle to an
			/// object that does not implement StyleExtension throws InvalidCastException before a
			/// peer is created, and the message carries the object's actual class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.mapbox.maps.extension.style.StyleContract.StyleExtension", "'."));
				return handle;
			}

			/// <summary>
			/// Releases class_ref once and zeroes it, so repeated disposal skips the delete. The
			/// object's own reference is left to base.Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference from GetObjectClass to a global one that outlives
			/// this JNI frame, then frees the local one right away.
			/// </summary>
			public IStyleExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate shared by all instances, created the first time
			/// GetGetAtmosphereHandler is called.
			/// </summary>
			static Delegate? cb_getAtmosphere;
#pragma warning disable CS0169
			/// <summary>
			/// Named by the connector on the Atmosphere getter in IStyleExtension; the runtime asks
			/// for it when registering getAtmosphere for a managed implementation. _JniMarshal_PP_L
			/// matches n_GetAtmosphere: two IntPtr parameters in and one IntPtr out.
			/// </summary>
			static Delegate GetGetAtmosphereHandler ()
			{
				if (cb_getAtmosphere == null)
					cb_getAtmosphere = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAtmosphere);
				return cb_getAtmosphere;
			}

			/// <summary>
			/// Called when Java invokes getAtmosphere on a managed implementation. It finds the
			/// managed object behind native__this without taking ownership of the reference, reads
			/// its Atmosphere and returns it as a new local JNI reference. The JVM frees local
			/// references created during a native call when the call returns, so none is deleted
			/// here.
			/// </summary>
			static IntPtr n_GetAtmosphere (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Atmosphere);
			}
#pragma warning restore CS0169

#pragma warning disable CS0649
			/// <summary>
			/// Cached getAtmosphere method ID, zero until Atmosphere is first read on this
			/// instance.
			/// </summary>
			IntPtr id_getAtmosphere;
#pragma warning restore CS0649
			public unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension? Atmosphere {
				get {
					if (id_getAtmosphere == IntPtr.Zero)
						id_getAtmosphere = JNIEnv.GetMethodID (class_ref, "getAtmosphere", "()Lcom/mapbox/maps/extension/style/StyleContract$StyleAtmosphereExtension;");
					// CallObjectMethod returns a local reference. TransferLocalRef makes GetObject
					// take ownership of it, so the local slot does not stay occupied after the
					// getter returns.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleAtmosphereExtension> (JNIEnv.CallObjectMethod (Handle, id_getAtmosphere), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getImages path, shared across instances.
			/// </summary>
			static Delegate? cb_getImages;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for Images, with the same lazy creation as the Atmosphere handler.
			/// </summary>
			static Delegate GetGetImagesHandler ()
			{
				if (cb_getImages == null)
					cb_getImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImages);
				return cb_getImages;
			}

			/// <summary>
			/// Reads Images from the managed implementation and turns the IList into a Java list
			/// handle for the caller with JavaList&lt;T&gt;.ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
			{
				return JavaList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Images);
			}
#pragma warning restore CS0169

#pragma warning disable CS0649
			/// <summary>
			/// Cached getImages ID; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_getImages;
#pragma warning restore CS0649
			public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension>? Images {
				get {
					if (id_getImages == IntPtr.Zero)
						id_getImages = JNIEnv.GetMethodID (class_ref, "getImages", "()Ljava/util/List;");
					// FromJniHandle turns the returned java.util.List handle into an IList of
					// image extensions and takes ownership of the local reference through
					// TransferLocalRef.
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getImages), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazily built delegate for the getLayers path.
			/// </summary>
			static Delegate? cb_getLayers;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for Layers, creating the delegate on its first call.
			/// </summary>
			static Delegate GetGetLayersHandler ()
			{
				if (cb_getLayers == null)
					cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayers);
				return cb_getLayers;
			}

			/// <summary>
			/// Converts the managed Layers list of Kotlin.Pair into a Java list handle that is
			/// returned to the caller.
			/// </summary>
			static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
			{
				return JavaList<global::Kotlin.Pair>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Layers);
			}
#pragma warning restore CS0169

#pragma warning disable CS0649
			/// <summary>
			/// Cached getLayers ID, looked up on the first read.
			/// </summary>
			IntPtr id_getLayers;
#pragma warning restore CS0649
			public unsafe global::System.Collections.Generic.IList<global::Kotlin.Pair>? Layers {
				get {
					if (id_getLayers == IntPtr.Zero)
						id_getLayers = JNIEnv.GetMethodID (class_ref, "getLayers", "()Ljava/util/List;");
					// Same list conversion as Images, with Kotlin.Pair as the managed element
					// type, while the Java descriptor names only java.util.List.
					return global::Android.Runtime.JavaList<global::Kotlin.Pair>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLayers), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getLight;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for Light, built once and reused.
			/// </summary>
			static Delegate GetGetLightHandler ()
			{
				if (cb_getLight == null)
					cb_getLight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLight);
				return cb_getLight;
			}

			/// <summary>
			/// Borrows native__this with DoNotTransfer and returns the managed Light to Java as a
			/// local reference through ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetLight (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Light);
			}
#pragma warning restore CS0169

#pragma warning disable CS0649
			/// <summary>
			/// getLight ID, cached per instance.
			/// </summary>
			IntPtr id_getLight;
#pragma warning restore CS0649
			public unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension? Light {
				get {
					if (id_getLight == IntPtr.Zero)
						id_getLight = JNIEnv.GetMethodID (class_ref, "getLight", "()Lcom/mapbox/maps/extension/style/StyleContract$StyleLightExtension;");
					// Wraps the returned light extension and takes ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension> (JNIEnv.CallObjectMethod (Handle, id_getLight), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getModels;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for Models, creating its delegate only once.
			/// </summary>
			static Delegate GetGetModelsHandler ()
			{
				if (cb_getModels == null)
					cb_getModels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModels);
				return cb_getModels;
			}

			/// <summary>
			/// Same IList-to-Java-list conversion as n_GetImages, applied to model extensions.
			/// </summary>
			static IntPtr n_GetModels (IntPtr jnienv, IntPtr native__this)
			{
				return JavaList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Models);
			}
#pragma warning restore CS0169

#pragma warning disable CS0649
			/// <summary>
			/// getModels ID, zero until the first read.
			/// </summary>
			IntPtr id_getModels;
#pragma warning restore CS0649
			public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension>? Models {
				get {
					if (id_getModels == IntPtr.Zero)
						id_getModels = JNIEnv.GetMethodID (class_ref, "getModels", "()Ljava/util/List;");
					// Converts the returned java.util.List into an IList of model extensions and
					// owns the local reference.
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getModels), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getProjection;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for Projection.
			/// </summary>
			static Delegate GetGetProjectionHandler ()
			{
				if (cb_getProjection == null)
					cb_getProjection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProjection);
				return cb_getProjection;
			}

			/// <summary>
			/// Hands Java the managed Projection as a new local reference.
			/// </summary>
			static IntPtr n_GetProjection (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Projection);
			}
#pragma warning restore CS0169

#pragma warning disable CS0649
			/// <summary>
			/// getProjection ID, cached after its first lookup.
			/// </summary>
			IntPtr id_getProjection;
#pragma warning restore CS0649
			public unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension? Projection {
				get {
					if (id_getProjection == IntPtr.Zero)
						id_getProjection = JNIEnv.GetMethodID (class_ref, "getProjection", "()Lcom/mapbox/maps/extension/style/StyleContract$StyleProjectionExtension;");
					// Wraps the projection extension result, and ownership of the local reference
					// moves to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension> (JNIEnv.CallObjectMethod (Handle, id_getProjection), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getSources;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for Sources.
			/// </summary>
			static Delegate GetGetSourcesHandler ()
			{
				if (cb_getSources == null)
					cb_getSources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSources);
				return cb_getSources;
			}

			/// <summary>
			/// Converts the managed Sources list into a Java list handle, as n_GetImages does for
			/// images.
			/// </summary>
			static IntPtr n_GetSources (IntPtr jnienv, IntPtr native__this)
			{
				return JavaList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleSourceExtension>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Sources);
			}
#pragma warning restore CS0169

#pragma warning disable CS0649
			/// <summary>
			/// getSources ID, zero until the first read.
			/// </summary>
			IntPtr id_getSources;
#pragma warning restore CS0649
			public unsafe global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleSourceExtension>? Sources {
				get {
					if (id_getSources == IntPtr.Zero)
						id_getSources = JNIEnv.GetMethodID (class_ref, "getSources", "()Ljava/util/List;");
					// Turns the java.util.List from getSources into an IList of source extensions.
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleSourceExtension>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSources), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getStyleUri;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for StyleUri.
			/// </summary>
			static Delegate GetGetStyleUriHandler ()
			{
				if (cb_getStyleUri == null)
					cb_getStyleUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyleUri);
				return cb_getStyleUri;
			}

			/// <summary>
			/// The only handler here that builds a Java string. NewString creates a
			/// java.lang.String from the managed StyleUri and returns its local reference.
			/// </summary>
			static IntPtr n_GetStyleUri (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StyleUri);
			}
#pragma warning restore CS0169

#pragma warning disable CS0649
			/// <summary>
			/// getStyleUri ID, cached per instance.
			/// </summary>
			IntPtr id_getStyleUri;
#pragma warning restore CS0649
			public unsafe string? StyleUri {
				get {
					if (id_getStyleUri == IntPtr.Zero)
						id_getStyleUri = JNIEnv.GetMethodID (class_ref, "getStyleUri", "()Ljava/lang/String;");
					// GetString reads the Java string into a .NET string and takes the local
					// reference through TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStyleUri), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getTerrain;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for Terrain, the last of the nine getter handlers.
			/// </summary>
			static Delegate GetGetTerrainHandler ()
			{
				if (cb_getTerrain == null)
					cb_getTerrain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerrain);
				return cb_getTerrain;
			}

			/// <summary>
			/// Returns the managed Terrain to Java as a local reference, borrowing native__this
			/// without ownership.
			/// </summary>
			static IntPtr n_GetTerrain (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Terrain);
			}
#pragma warning restore CS0169

#pragma warning disable CS0649
			/// <summary>
			/// getTerrain ID, looked up on the first read.
			/// </summary>
			IntPtr id_getTerrain;
#pragma warning restore CS0649
			public unsafe global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension? Terrain {
				get {
					if (id_getTerrain == IntPtr.Zero)
						id_getTerrain = JNIEnv.GetMethodID (class_ref, "getTerrain", "()Lcom/mapbox/maps/extension/style/StyleContract$StyleTerrainExtension;");
					// Wraps the terrain extension returned by Java and owns its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension> (JNIEnv.CallObjectMethod (Handle, id_getTerrain), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleImageExtension']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleImageExtension", "", "Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleImageExtensionInvoker")]
		public interface IStyleImageExtension : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleImageExtension']/method[@name='bindTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface']]"
			[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleImageExtensionInvoker, MapboxMaps.Binding.Android")]
			void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate);
		}

		/// <summary>
		/// Invoker for Java StyleImageExtension objects that have no managed peer. It has the same
		/// structure as the atmosphere invoker: one BindTo forwarded through JNI and a handler/n_
		/// pair for calls from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleImageExtension", DoNotGenerateAcw=true)]
		internal class IStyleImageExtensionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension {
			/// <summary>
			/// Runtime class of the wrapped image extension, held as a global reference until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the StyleImageExtension interface name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleImageExtension", typeof (IStyleImageExtensionInvoker));

			/// <summary>
			/// Interface class used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class from class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lookup helper that returns the existing peer or a new invoker for the handle.
			/// </summary>
			public static global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. It throws InvalidCastException naming the object's
			/// class when the object does not implement StyleImageExtension.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.mapbox.maps.extension.style.StyleContract.StyleImageExtension", "'."));
				return handle;
			}

			/// <summary>
			/// Frees class_ref at most once: after the first call it is zero, so the delete is
			/// skipped.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference goes from local to global, then the local reference is freed.
			/// </summary>
			public IStyleImageExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the image bindTo path.
			/// </summary>
			static Delegate? cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for IStyleImageExtension.BindTo. _JniMarshal_PPL_V matches the
			/// three IntPtr parameters and void result of n_BindTo.
			/// </summary>
			static Delegate GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
			{
				if (cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
					cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_);
				return cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			}

			/// <summary>
			/// Java-to-managed bindTo. It wraps native__this and the argument without taking
			/// ownership, then calls the managed BindTo.
			/// </summary>
			static void n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
			{
				// The ! suppresses the nullable warning only.
				global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleImageExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native__delegate, JniHandleOwnership.DoNotTransfer);
				__this.BindTo (@delegate);
			}
#pragma warning restore CS0169

			/// <summary>
			/// bindTo ID per instance, zero until the first call.
			/// </summary>
			IntPtr id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
			{
				if (id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == IntPtr.Zero)
					id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNIEnv.GetMethodID (class_ref, "bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes a Java null; any non-null argument must be a Java.Lang.Object, or
				// the cast throws.
				__args [0] = new JValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Runs the Java bindTo on the wrapped image extension.
				JNIEnv.CallVoidMethod  (Handle, id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_, __args);
			}

		}

		/// <summary>
		/// Invoker for StyleLayerExtension, the one extension whose bindTo takes two arguments: the
		/// style interface and a LayerPosition. Both directions carry the extra position argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleLayerExtension", DoNotGenerateAcw=true)]
		internal class IStyleLayerExtensionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLayerExtension {
			/// <summary>
			/// Global reference to the wrapped layer extension's runtime class, released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the StyleLayerExtension interface name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleLayerExtension", typeof (IStyleLayerExtensionInvoker));

			/// <summary>
			/// Interface class for the Validate check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer or a new invoker for a layer-extension handle.
			/// </summary>
			public static global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLayerExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLayerExtension> (handle, transfer);
			}

			/// <summary>
			/// Rejects, before the base constructor runs, any handle whose object does not
			/// implement StyleLayerExtension, with an InvalidCastException that names its class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.mapbox.maps.extension.style.StyleContract.StyleLayerExtension", "'."));
				return handle;
			}

			/// <summary>
			/// Deletes class_ref only if it is still non-zero, then zeroes it so a later Dispose
			/// does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference is promoted to a global one and the local is deleted
			/// immediately.
			/// </summary>
			public IStyleLayerExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the two-argument bindTo path.
			/// </summary>
			static Delegate? cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_;
#pragma warning disable CS0169
			/// <summary>
			/// _JniMarshal_PPLL_V has one more IntPtr parameter than the single-argument handlers,
			/// matching the four IntPtr parameters of n_BindTo here.
			/// </summary>
			static Delegate GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_Handler ()
			{
				if (cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_ == null)
					cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_);
				return cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_;
			}

			/// <summary>
			/// Receives bindTo from Java with the style interface and the position as separate
			/// handles. All three references are borrowed with DoNotTransfer.
			/// </summary>
			static void n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate, IntPtr native_position)
			{
				global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLayerExtension __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLayerExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native__delegate, JniHandleOwnership.DoNotTransfer);
				// The position is nullable and is passed on exactly as GetObject returns it.
				global::Com.Mapbox.Maps.LayerPosition? position = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.LayerPosition> (native_position, JniHandleOwnership.DoNotTransfer);
				__this.BindTo (@delegate, position);
			}
#pragma warning restore CS0169

			/// <summary>
			/// Method ID for the two-argument descriptor. A lookup with the one-argument descriptor
			/// used by the other extensions would not find this method.
			/// </summary>
			IntPtr id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_;
			public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate, global::Com.Mapbox.Maps.LayerPosition? position)
			{
				if (id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_ == IntPtr.Zero)
					id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_ = JNIEnv.GetMethodID (class_ref, "bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;Lcom/mapbox/maps/LayerPosition;)V");
				// Two JValue slots in the order of the Java parameters: index 0 holds the style
				// interface and index 1 the position. Swapping them would pass each object in the
				// other's place.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Same null rule as the first argument: null is sent as IntPtr.Zero, otherwise the
				// LayerPosition's Java handle is sent.
				__args [1] = new JValue (position == null ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				// Calls the two-argument bindTo on the wrapped Java object.
				JNIEnv.CallVoidMethod  (Handle, id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Lcom_mapbox_maps_LayerPosition_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleLightExtension']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleLightExtension", "", "Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleLightExtensionInvoker")]
		public interface IStyleLightExtension : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleLightExtension']/method[@name='bindTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface']]"
			[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleLightExtensionInvoker, MapboxMaps.Binding.Android")]
			void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate);
		}

		/// <summary>
		/// Invoker for Java StyleLightExtension objects without a managed peer, with one BindTo in
		/// each direction.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleLightExtension", DoNotGenerateAcw=true)]
		internal class IStyleLightExtensionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension {
			/// <summary>
			/// Global reference to the light extension's runtime class, valid until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the StyleLightExtension interface name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleLightExtension", typeof (IStyleLightExtensionInvoker));

			/// <summary>
			/// Interface class used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing peer or wraps the handle in a new light invoker.
			/// </summary>
			public static global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor. A handle to an object that does not implement
			/// StyleLightExtension throws InvalidCastException with that object's class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.mapbox.maps.extension.style.StyleContract.StyleLightExtension", "'."));
				return handle;
			}

			/// <summary>
			/// class_ref is deleted once and then zeroed, so repeated Dispose calls reach only
			/// base.Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the local class reference into a global one, then frees the local.
			/// </summary>
			public IStyleLightExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the light bindTo path.
			/// </summary>
			static Delegate? cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for IStyleLightExtension.BindTo, built on the first call.
			/// </summary>
			static Delegate GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
			{
				if (cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
					cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_);
				return cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			}

			/// <summary>
			/// Borrows the Java this and the argument without taking ownership, then forwards the
			/// call to the managed BindTo.
			/// </summary>
			static void n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
			{
				global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleLightExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native__delegate, JniHandleOwnership.DoNotTransfer);
				__this.BindTo (@delegate);
			}
#pragma warning restore CS0169

			/// <summary>
			/// bindTo ID for this instance, looked up on the first call.
			/// </summary>
			IntPtr id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
			{
				if (id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == IntPtr.Zero)
					id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNIEnv.GetMethodID (class_ref, "bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes IntPtr.Zero; a non-null argument must derive from Java.Lang.Object,
				// or the cast throws.
				__args [0] = new JValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Invokes the Java bindTo on the wrapped light extension.
				JNIEnv.CallVoidMethod  (Handle, id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleModelExtension']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleModelExtension", "", "Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleModelExtensionInvoker")]
		public interface IStyleModelExtension : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleModelExtension']/method[@name='bindTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface']]"
			[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleModelExtensionInvoker, MapboxMaps.Binding.Android")]
			void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate);
		}

		/// <summary>
		/// Invoker for Java StyleModelExtension objects without a managed peer, forwarding BindTo
		/// in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleModelExtension", DoNotGenerateAcw=true)]
		internal class IStyleModelExtensionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension {
			/// <summary>
			/// Runtime class of the wrapped model extension, held as a global reference.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the StyleModelExtension interface name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleModelExtension", typeof (IStyleModelExtensionInvoker));

			/// <summary>
			/// Interface class used by the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns a managed peer or a new model invoker for the handle.
			/// </summary>
			public static global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle to an object that does not implement StyleModelExtension before the
			/// base constructor runs, throwing InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.mapbox.maps.extension.style.StyleContract.StyleModelExtension", "'."));
				return handle;
			}

			/// <summary>
			/// The class reference is released once; the zero check stops a second delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global class reference from a local one, and the local is freed at once.
			/// </summary>
			public IStyleModelExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the model bindTo path.
			/// </summary>
			static Delegate? cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for IStyleModelExtension.BindTo.
			/// </summary>
			static Delegate GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
			{
				if (cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
					cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_);
				return cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			}

			/// <summary>
			/// Java-to-managed bindTo that borrows both references with DoNotTransfer.
			/// </summary>
			static void n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
			{
				global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleModelExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native__delegate, JniHandleOwnership.DoNotTransfer);
				__this.BindTo (@delegate);
			}
#pragma warning restore CS0169

			/// <summary>
			/// bindTo ID, cached on the first call.
			/// </summary>
			IntPtr id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
			{
				if (id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == IntPtr.Zero)
					id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNIEnv.GetMethodID (class_ref, "bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is sent as a Java null; otherwise the Java.Lang.Object cast supplies the
				// handle, or throws.
				__args [0] = new JValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Calls bindTo on the wrapped Java model extension.
				JNIEnv.CallVoidMethod  (Handle, id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleProjectionExtension']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleProjectionExtension", "", "Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleProjectionExtensionInvoker")]
		public interface IStyleProjectionExtension : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleProjectionExtension']/method[@name='bindTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface']]"
			[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleProjectionExtensionInvoker, MapboxMaps.Binding.Android")]
			void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate);
		}

		/// <summary>
		/// Invoker for Java StyleProjectionExtension objects without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleProjectionExtension", DoNotGenerateAcw=true)]
		internal class IStyleProjectionExtensionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension {
			/// <summary>
			/// Global reference to the projection extension's runtime class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the StyleProjectionExtension interface name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleProjectionExtension", typeof (IStyleProjectionExtensionInvoker));

			/// <summary>
			/// Interface class for Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing peer or a new projection invoker.
			/// </summary>
			public static global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor; an object that does not implement
			/// StyleProjectionExtension throws InvalidCastException naming its class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.mapbox.maps.extension.style.StyleContract.StyleProjectionExtension", "'."));
				return handle;
			}

			/// <summary>
			/// Deletes class_ref if it is still set and zeroes it, so disposal runs the delete at
			/// most once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference to a global one and frees the local.
			/// </summary>
			public IStyleProjectionExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the projection bindTo path.
			/// </summary>
			static Delegate? cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for IStyleProjectionExtension.BindTo.
			/// </summary>
			static Delegate GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
			{
				if (cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
					cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_);
				return cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			}

			/// <summary>
			/// Entry point for Java calls to bindTo on a managed projection extension; the
			/// references stay owned by the caller.
			/// </summary>
			static void n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
			{
				global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleProjectionExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native__delegate, JniHandleOwnership.DoNotTransfer);
				__this.BindTo (@delegate);
			}
#pragma warning restore CS0169

			/// <summary>
			/// bindTo ID per instance.
			/// </summary>
			IntPtr id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
			{
				if (id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == IntPtr.Zero)
					id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNIEnv.GetMethodID (class_ref, "bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V");
				JValue* __args = stackalloc JValue [1];
				// IntPtr.Zero for null, otherwise the handle of the argument cast to
				// Java.Lang.Object.
				__args [0] = new JValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Runs the Java bindTo on the wrapped projection extension.
				JNIEnv.CallVoidMethod  (Handle, id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleSourceExtension']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleSourceExtension", "", "Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleSourceExtensionInvoker")]
		public interface IStyleSourceExtension : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleSourceExtension']/method[@name='bindTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface']]"
			[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleSourceExtensionInvoker, MapboxMaps.Binding.Android")]
			void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate);
		}

		/// <summary>
		/// Invoker for Java StyleSourceExtension objects without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleSourceExtension", DoNotGenerateAcw=true)]
		internal class IStyleSourceExtensionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleSourceExtension {
			/// <summary>
			/// Runtime class of the wrapped source extension, as a global reference.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the StyleSourceExtension interface name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleSourceExtension", typeof (IStyleSourceExtensionInvoker));

			/// <summary>
			/// Interface class used only for validation.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer or a new source invoker for the handle.
			/// </summary>
			public static global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleSourceExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleSourceExtension> (handle, transfer);
			}

			/// <summary>
			/// Refuses a handle to an object that does not implement StyleSourceExtension, throwing
			/// InvalidCastException before the base constructor stores the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.mapbox.maps.extension.style.StyleContract.StyleSourceExtension", "'."));
				return handle;
			}

			/// <summary>
			/// The zero check lets Dispose run more than once while deleting class_ref only on the
			/// first call.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the class reference from local to global and drops the local.
			/// </summary>
			public IStyleSourceExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the source bindTo path.
			/// </summary>
			static Delegate? cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for IStyleSourceExtension.BindTo.
			/// </summary>
			static Delegate GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
			{
				if (cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
					cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_);
				return cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			}

			/// <summary>
			/// Borrows the Java this and the argument, then calls the managed BindTo.
			/// </summary>
			static void n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
			{
				global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleSourceExtension __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleSourceExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native__delegate, JniHandleOwnership.DoNotTransfer);
				__this.BindTo (@delegate);
			}
#pragma warning restore CS0169

			/// <summary>
			/// bindTo ID, zero until the first call.
			/// </summary>
			IntPtr id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
			{
				if (id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == IntPtr.Zero)
					id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNIEnv.GetMethodID (class_ref, "bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V");
				JValue* __args = stackalloc JValue [1];
				// Null passes as Java null; other arguments need a Java.Lang.Object handle.
				__args [0] = new JValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Invokes the Java bindTo on the wrapped source extension.
				JNIEnv.CallVoidMethod  (Handle, id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleTerrainExtension']"
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleTerrainExtension", "", "Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleTerrainExtensionInvoker")]
		public interface IStyleTerrainExtension : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style']/interface[@name='StyleContract$StyleTerrainExtension']/method[@name='bindTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.StyleInterface']]"
			[global::Android.Runtime.Register ("bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V", "GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleTerrainExtensionInvoker, MapboxMaps.Binding.Android")]
			void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate);
		}

		/// <summary>
		/// Invoker for Java StyleTerrainExtension objects without a managed peer, the last of the
		/// single-argument BindTo invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/StyleContract$StyleTerrainExtension", DoNotGenerateAcw=true)]
		internal class IStyleTerrainExtensionInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension {
			/// <summary>
			/// Global reference to the terrain extension's runtime class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table for the StyleTerrainExtension interface name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:Class is marked as [Preserve] and all its members should be marked as [Preserve]", Justification="Class is not actually generated using Reflection.Emit.")]
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mapbox/maps/extension/style/StyleContract$StyleTerrainExtension", typeof (IStyleTerrainExtensionInvoker));

			/// <summary>
			/// Interface class for the Validate check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing peer or a new terrain invoker.
			/// </summary>
			public static global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension> (handle, transfer);
			}

			/// <summary>
			/// Rejects, before the base constructor runs, a handle to an object that does not
			/// implement StyleTerrainExtension, with an InvalidCastException naming its class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.mapbox.maps.extension.style.StyleContract.StyleTerrainExtension", "'."));
				return handle;
			}

			/// <summary>
			/// class_ref is deleted once and zeroed; later calls only reach base.Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Holds the object's class as a global reference and frees the temporary local
			/// reference.
			/// </summary>
			public IStyleTerrainExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the terrain bindTo path.
			/// </summary>
			static Delegate? cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
#pragma warning disable CS0169
			/// <summary>
			/// Connector target for IStyleTerrainExtension.BindTo, created on first request.
			/// </summary>
			static Delegate GetBindTo_Lcom_mapbox_maps_extension_style_StyleInterface_Handler ()
			{
				if (cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == null)
					cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_);
				return cb_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			}

			/// <summary>
			/// Java-to-managed bindTo for terrain, borrowing both references with DoNotTransfer.
			/// </summary>
			static void n_BindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
			{
				global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleContract.IStyleTerrainExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.IStyleInterface> (native__delegate, JniHandleOwnership.DoNotTransfer);
				__this.BindTo (@delegate);
			}
#pragma warning restore CS0169

			/// <summary>
			/// bindTo ID, cached per instance after the first lookup.
			/// </summary>
			IntPtr id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_;
			public unsafe void BindTo (global::Com.Mapbox.Maps.Extension.Style.IStyleInterface? @delegate)
			{
				if (id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ == IntPtr.Zero)
					id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_ = JNIEnv.GetMethodID (class_ref, "bindTo", "(Lcom/mapbox/maps/extension/style/StyleInterface;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes IntPtr.Zero; a non-null argument must be a Java.Lang.Object, or the
				// cast throws before Java is reached.
				__args [0] = new JValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				// Calls bindTo on the wrapped Java terrain extension.
				JNIEnv.CallVoidMethod  (Handle, id_bindTo_Lcom_mapbox_maps_extension_style_StyleInterface_, __args);
			}

		}
	}
}
