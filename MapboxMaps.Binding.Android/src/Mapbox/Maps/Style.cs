/*
 * Exposes a Java map style object to managed code: each property and method turns its managed
 * arguments into JNI values, calls the same-named Java method through the shared _members table,
 * and wraps the Java result as a managed object. String arguments are turned into JNI local
 * references that each call deletes in its finally block, and object arguments are held by
 * GC.KeepAlive until the Java call returns. A Style can only be made by wrapping a handle that
 * already exists, so instances reach managed code from the Java side, for example as the argument
 * of an OnStyleLoaded callback. The nested invoker forwards OnStyleLoaded calls in both directions
 * between Java and managed code, and StyleCompanion wraps the Java companion object that the
 * Companion property reads.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	// Metadata.xml XPath type reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']"
	[global::Android.Runtime.Register ("com/mapbox/maps/Style", DoNotGenerateAcw=true)]
	public sealed class Style : global::Java.Lang.Object, global::Com.Mapbox.Maps.Extension.Style.IStyleInterface, global::Com.Mapbox.Maps.IStyleManagerInterface, global::Com.Mapbox.Maps.IObservableInterface {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/field[@name='DARK']"
		[Register ("DARK")]
		public const string Dark = (string) "mapbox://styles/mapbox/dark-v10";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/field[@name='LIGHT']"
		[Register ("LIGHT")]
		public const string Light = (string) "mapbox://styles/mapbox/light-v10";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/field[@name='MAPBOX_STREETS']"
		[Register ("MAPBOX_STREETS")]
		public const string MapboxStreets = (string) "mapbox://styles/mapbox/streets-v11";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/field[@name='OUTDOORS']"
		[Register ("OUTDOORS")]
		public const string Outdoors = (string) "mapbox://styles/mapbox/outdoors-v11";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/field[@name='SATELLITE']"
		[Register ("SATELLITE")]
		public const string Satellite = (string) "mapbox://styles/mapbox/satellite-v9";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/field[@name='SATELLITE_STREETS']"
		[Register ("SATELLITE_STREETS")]
		public const string SatelliteStreets = (string) "mapbox://styles/mapbox/satellite-streets-v11";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/field[@name='TRAFFIC_DAY']"
		[Register ("TRAFFIC_DAY")]
		public const string TrafficDay = (string) "mapbox://styles/mapbox/traffic-day-v2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/field[@name='TRAFFIC_NIGHT']"
		[Register ("TRAFFIC_NIGHT")]
		public const string TrafficNight = (string) "mapbox://styles/mapbox/traffic-night-v2";

		/// <summary>
		/// Shared JNI lookup table for com/mapbox/maps/Style, used by every instance member below.
		/// Each call passes an id of the form "javaName.(jniSignature)returnType", and that id must
		/// match the Java declaration exactly, or the method cannot be resolved when it is called.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/mapbox/maps/Style", typeof (Style));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/field[@name='Companion.Lcom/mapbox/maps/Style$Companion;']"
		[Register ("Companion")]
		public static global::Com.Mapbox.Maps.Style.StyleCompanion Companion {
			get {
				// The id names a static field and its JNI type descriptor, the same way the method
				// ids name a method and its signature.
				const string __id = "Companion.Lcom/mapbox/maps/Style$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each read of the property fetches the static field through JNI again, and no
				// managed copy is kept. TransferLocalRef hands the local reference returned by the
				// field read to the wrapper, so nothing here has to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Style.StyleCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of com/mapbox/maps/Style that
		/// _members has resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so calls the base class makes
		/// resolve against the Style class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, this tells the runtime which Java class and managed type this
		/// peer binds, so it can tell a bound instance apart from a managed subclass of it.
		/// </summary>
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
		/// The only constructor. It adopts an existing Java reference according to the ownership
		/// flag passed in and never creates a Java object, so managed code gets a Style only from a
		/// handle supplied by Java.
		/// </summary>
		internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='isStyleLoaded' and count(parameter)=0]"
		public unsafe bool IsStyleLoaded {
			[Register ("isStyleLoaded", "()Z", "")]
			get {
				// This id and the ones after it follow one pattern: the Java method name, a dot,
				// then the JNI signature. "()Z" means no parameters and a boolean result.
				const string __id = "isStyleLoaded.()Z";
				try {
					// A null argument pointer is passed because the method takes no parameters.
					// The abstract invoke dispatches through the Java object's own class, which
					// matters because Style is a Java interface and the object is some
					// implementation of it.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			[Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
				try {
					// Same zero-argument boolean path as IsStyleLoaded. The value comes straight
					// from the Java object on each read and is not cached here.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getPixelRatio' and count(parameter)=0]"
		public unsafe float PixelRatio {
			[Register ("getPixelRatio", "()F", "")]
			get {
				const string __id = "getPixelRatio.()F";
				try {
					// "()F" is a Java float, which the runtime returns as a managed float (Single)
					// with no further conversion.
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleDefaultCamera' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.CameraOptions StyleDefaultCamera {
			[Register ("getStyleDefaultCamera", "()Lcom/mapbox/maps/CameraOptions;", "")]
			get {
				const string __id = "getStyleDefaultCamera.()Lcom/mapbox/maps/CameraOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned local reference is handed to a managed CameraOptions wrapper
					// with TransferLocalRef, so the wrapper owns that reference and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CameraOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleJSON' and count(parameter)=0]"
		public unsafe string StyleJSON {
			[Register ("getStyleJSON", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStyleJSON.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, also takes responsibility for the returned local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyleJSON", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStyleJSON.(Ljava/lang/String;)V";
				// The Java string is made before the try block, so the finally below always
				// deletes a reference that exists, even when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one argument lives on the stack, so nothing is allocated on the managed
					// heap for it. Its place in the array must match the position in the JNI
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference to the Java string. Without this, each
					// assignment would hold one more entry in the thread's limited local reference
					// table until control returned to Java, and a loop of assignments could
					// overflow it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleLayers' and count(parameter)=0]"
		public unsafe System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleLayers {
			[Register ("getStyleLayers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStyleLayers.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned java.util.List handle is wrapped as an IList of
					// StyleObjectInfo, and TransferLocalRef passes ownership of the handle to that
					// wrapper.
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleLights' and count(parameter)=0]"
		public unsafe System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleLights {
			[Register ("getStyleLights", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStyleLights.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same list conversion as StyleLayers, applied to the result of
					// getStyleLights.
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleSources' and count(parameter)=0]"
		public unsafe System.Collections.Generic.IList<global::Com.Mapbox.Maps.StyleObjectInfo> StyleSources {
			[Register ("getStyleSources", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStyleSources.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same list conversion as StyleLayers, applied to the result of
					// getStyleSources.
					return global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.StyleObjectInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleSourcesAttribution' and count(parameter)=0]"
		public unsafe System.Collections.Generic.IList<string?> StyleSourcesAttribution {
			[Register ("getStyleSourcesAttribution", "()Ljava/util/List;", "")]
			get {
				const string __id = "getStyleSourcesAttribution.()Ljava/util/List;";
				try {
					// Uses the abstract call path, like the neighbouring getters. The list
					// elements are converted to managed strings as they are read.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleTransition' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.TransitionOptions StyleTransition {
			[Register ("getStyleTransition", "()Lcom/mapbox/maps/TransitionOptions;", "")]
			get {
				const string __id = "getStyleTransition.()Lcom/mapbox/maps/TransitionOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The getter wraps the returned TransitionOptions reference the same way
					// StyleDefaultCamera wraps its CameraOptions.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.TransitionOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyleTransition", "(Lcom/mapbox/maps/TransitionOptions;)V", "")]
			set {
				const string __id = "setStyleTransition.(Lcom/mapbox/maps/TransitionOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which JNI passes to Java as null.
					// Otherwise only the raw handle of the managed peer goes across.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went to Java, so the managed peer has to stay reachable
					// until the call ends. Otherwise the GC could collect it and release its Java
					// reference while the call is still running.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleURI' and count(parameter)=0]"
		public unsafe string StyleURI {
			[Register ("getStyleURI", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStyleURI.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same string read as StyleJSON, applied to getStyleURI.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyleURI", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStyleURI.(Ljava/lang/String;)V";
				// Same string handling as the StyleJSON setter: a local reference is made before
				// the try block and deleted in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("addImage", "(Ljava/lang/String;Landroid/graphics/Bitmap;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddImage (string imageId, global::Android.Graphics.Bitmap? bitmap)
		{
			// First of four addImage overloads. They share one Java name, so the signature in each
			// id is what selects the Java overload, here (String, Bitmap).
			const string __id = "addImage.(Ljava/lang/String;Landroid/graphics/Bitmap;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageId);
				// Bitmap is declared nullable here; null goes to Java as a null reference. The
				// cast to Java.Lang.Object is there to reach Handle.
				__args [1] = new JniArgumentValue (((object) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup runs on both success and failure. The string's local reference is
				// deleted, and the bitmap peer is kept alive up to this point, as in the
				// StyleTransition setter.
				JNIEnv.DeleteLocalRef (native_imageId);
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='boolean']]"
		[Register ("addImage", "(Ljava/lang/String;Landroid/graphics/Bitmap;Z)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddImage (string imageId, global::Android.Graphics.Bitmap? bitmap, bool sdf)
		{
			const string __id = "addImage.(Ljava/lang/String;Landroid/graphics/Bitmap;Z)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageId);
				__args [1] = new JniArgumentValue (((object) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The boolean is stored as a JNI primitive inside the argument slot. It needs no
				// local reference and no cleanup.
				__args [2] = new JniArgumentValue (sdf);
				// Call into the Style implementation with three arguments, whose order
				// must match the signature: string, bitmap, boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageId);
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.Image']]"
		[Register ("addImage", "(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddImage (string imageId, global::Com.Mapbox.Maps.Image image)
		{
			const string __id = "addImage.(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageId);
				// Image is reached through its own Handle with no cast, unlike the interface-typed
				// arguments, which are cast to Java.Lang.Object first.
				__args [1] = new JniArgumentValue (((object) image) == null ? IntPtr.Zero : image.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageId);
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.Image'] and parameter[3][@type='boolean']]"
		[Register ("addImage", "(Ljava/lang/String;Lcom/mapbox/maps/Image;Z)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddImage (string imageId, global::Com.Mapbox.Maps.Image image, bool sdf)
		{
			const string __id = "addImage.(Ljava/lang/String;Lcom/mapbox/maps/Image;Z)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_imageId);
				__args [1] = new JniArgumentValue (((object) image) == null ? IntPtr.Zero : image.Handle);
				__args [2] = new JniArgumentValue (sdf);
				// Same as the three-argument Bitmap overload, but with an Image. The signature in
				// the id again selects this overload on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageId);
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addPersistentStyleCustomLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CustomLayerHost'] and parameter[3][@type='com.mapbox.maps.LayerPosition']]"
		[Register ("addPersistentStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddPersistentStyleCustomLayer (string layerId, global::Com.Mapbox.Maps.ICustomLayerHost? layerHost, global::Com.Mapbox.Maps.LayerPosition? layerPosition)
		{
			// The argument order (id, host, position) must match the JNI signature, because the
			// argument array is filled by index.
			const string __id = "addPersistentStyleCustomLayer.(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_layerId);
				// layerHost is typed as the managed interface ICustomLayerHost, so it is cast to
				// Java.Lang.Object to get its handle. An implementation that does not derive from
				// Java.Lang.Object would make this cast throw InvalidCastException.
				__args [1] = new JniArgumentValue (((object) layerHost) == null ? IntPtr.Zero : ((global::Java.Lang.Object) layerHost).Handle);
				__args [2] = new JniArgumentValue (((object) layerPosition) == null ? IntPtr.Zero : layerPosition.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted, and both object peers are kept alive until this
				// point, so their handles stay valid for the whole Java call.
				JNIEnv.DeleteLocalRef (native_layerId);
				GC.KeepAlive (layerHost);
				GC.KeepAlive (layerPosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addPersistentStyleLayer' and count(parameter)=2 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='com.mapbox.maps.LayerPosition']]"
		[Register ("addPersistentStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddPersistentStyleLayer (global::Com.Mapbox.Bindgen.Value properties, global::Com.Mapbox.Maps.LayerPosition? layerPosition)
		{
			// No string argument here, so no local reference is created, and the finally block
			// only keeps the two peers alive.
			const string __id = "addPersistentStyleLayer.(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The properties Value is cast to Java.Lang.Object to reach its handle, and a null
				// value becomes a Java null.
				__args [0] = new JniArgumentValue (((object) properties) == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				__args [1] = new JniArgumentValue (((object) layerPosition) == null ? IntPtr.Zero : layerPosition.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (properties);
				GC.KeepAlive (layerPosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addStyleCustomGeometrySource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CustomGeometrySourceOptions']]"
		[Register ("addStyleCustomGeometrySource", "(Ljava/lang/String;Lcom/mapbox/maps/CustomGeometrySourceOptions;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleCustomGeometrySource (string sourceId, global::Com.Mapbox.Maps.CustomGeometrySourceOptions? options)
		{
			// Creates a custom geometry source under sourceId. The options object travels by
			// handle and is kept alive until the call returns.
			const string __id = "addStyleCustomGeometrySource.(Ljava/lang/String;Lcom/mapbox/maps/CustomGeometrySourceOptions;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (((object) options) == null ? IntPtr.Zero : options.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Each add, set, remove and move call that returns an Expected wraps the returned
				// reference as a managed Expected under TransferLocalRef, and the caller reads the
				// outcome from that object.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addStyleCustomLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CustomLayerHost'] and parameter[3][@type='com.mapbox.maps.LayerPosition']]"
		[Register ("addStyleCustomLayer", "(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleCustomLayer (string layerId, global::Com.Mapbox.Maps.ICustomLayerHost? layerHost, global::Com.Mapbox.Maps.LayerPosition? layerPosition)
		{
			// Same steps as AddPersistentStyleCustomLayer, calling addStyleCustomLayer on the Java
			// side instead.
			const string __id = "addStyleCustomLayer.(Ljava/lang/String;Lcom/mapbox/maps/CustomLayerHost;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (((object) layerHost) == null ? IntPtr.Zero : ((global::Java.Lang.Object) layerHost).Handle);
				__args [2] = new JniArgumentValue (((object) layerPosition) == null ? IntPtr.Zero : layerPosition.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
				GC.KeepAlive (layerHost);
				GC.KeepAlive (layerPosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addStyleImage' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='com.mapbox.maps.Image'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.List&lt;com.mapbox.maps.ImageStretches&gt;'] and parameter[6][@type='java.util.List&lt;com.mapbox.maps.ImageStretches&gt;'] and parameter[7][@type='com.mapbox.maps.ImageContent']]"
		[Register ("addStyleImage", "(Ljava/lang/String;FLcom/mapbox/maps/Image;ZLjava/util/List;Ljava/util/List;Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleImage (string imageId, float scale, global::Com.Mapbox.Maps.Image image, bool sdf, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches> stretchX, global::System.Collections.Generic.IList<global::Com.Mapbox.Maps.ImageStretches> stretchY, global::Com.Mapbox.Maps.ImageContent? content)
		{
			// Seven arguments, in Java order: id, scale, image, sdf flag, horizontal stretches,
			// vertical stretches, content.
			const string __id = "addStyleImage.(Ljava/lang/String;FLcom/mapbox/maps/Image;ZLjava/util/List;Ljava/util/List;Lcom/mapbox/maps/ImageContent;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			// Each managed list is turned into a Java list handle before the try block, so the
			// finally below can delete both local references. The two handles are independent of
			// each other.
			IntPtr native_stretchX = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (stretchX);
			IntPtr native_stretchY = global::Android.Runtime.JavaList<global::Com.Mapbox.Maps.ImageStretches>.ToLocalJniHandle (stretchY);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_imageId);
				// scale is passed as a Java float primitive, with no conversion of its value.
				__args [1] = new JniArgumentValue (scale);
				__args [2] = new JniArgumentValue (((object) image) == null ? IntPtr.Zero : image.Handle);
				__args [3] = new JniArgumentValue (sdf);
				__args [4] = new JniArgumentValue (native_stretchX);
				__args [5] = new JniArgumentValue (native_stretchY);
				__args [6] = new JniArgumentValue (((object) content) == null ? IntPtr.Zero : content.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Three local references are deleted: the id string and both list handles. The
				// managed image, lists and content are kept alive until after the Java call has
				// returned.
				JNIEnv.DeleteLocalRef (native_imageId);
				JNIEnv.DeleteLocalRef (native_stretchX);
				JNIEnv.DeleteLocalRef (native_stretchY);
				GC.KeepAlive (image);
				GC.KeepAlive (stretchX);
				GC.KeepAlive (stretchY);
				GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addStyleLayer' and count(parameter)=2 and parameter[1][@type='com.mapbox.bindgen.Value'] and parameter[2][@type='com.mapbox.maps.LayerPosition']]"
		[Register ("addStyleLayer", "(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleLayer (global::Com.Mapbox.Bindgen.Value parameters, global::Com.Mapbox.Maps.LayerPosition? position)
		{
			// Same shape as AddPersistentStyleLayer, calling addStyleLayer: the Value and the
			// optional position both go by handle, and neither needs a local reference.
			const string __id = "addStyleLayer.(Lcom/mapbox/bindgen/Value;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) parameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [1] = new JniArgumentValue (((object) position) == null ? IntPtr.Zero : position.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parameters);
				GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addStyleModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addStyleModel", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleModel (string modelId, string modelUri)
		{
			// Both strings are created before the try block, so the finally deletes them in the
			// same order whichever of the two arguments Java rejects.
			const string __id = "addStyleModel.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_modelId = JNIEnv.NewString (modelId);
			IntPtr native_modelUri = JNIEnv.NewString (modelUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_modelId);
				__args [1] = new JniArgumentValue (native_modelUri);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_modelId);
				JNIEnv.DeleteLocalRef (native_modelUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='addStyleSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("addStyleSource", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected AddStyleSource (string sourceId, global::Com.Mapbox.Bindgen.Value properties)
		{
			// The source id goes as a new Java string and the properties Value by handle. Only the
			// string needs a local reference deleted afterwards.
			const string __id = "addStyleSource.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (((object) properties) == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleAtmosphereProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStyleAtmosphereProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleAtmosphereProperty (string property)
		{
			// Reads one atmosphere property by name. The result is wrapped as a StylePropertyValue
			// and not as an Expected, so the call returns a value and does not report success or
			// failure here.
			const string __id = "getStyleAtmosphereProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStyleImage", "(Ljava/lang/String;)Lcom/mapbox/maps/Image;", "")]
		public unsafe global::Com.Mapbox.Maps.Image GetStyleImage (string imageId)
		{
			// Looks up an image by id and wraps whatever Java returns as a managed Image.
			const string __id = "getStyleImage.(Ljava/lang/String;)Lcom/mapbox/maps/Image;";
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleLayerProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStyleLayerProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected GetStyleLayerProperties (string layerId)
		{
			// Returns the layer's full property set wrapped in an Expected, unlike
			// GetStyleLayerProperty, which returns a single StylePropertyValue.
			const string __id = "getStyleLayerProperties.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layerId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleLayerProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleLayerProperty (string layerId, string property)
		{
			// Two string arguments mean two local references, and both are deleted in the finally
			// even when the call throws.
			const string __id = "getStyleLayerProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleLightProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStyleLightProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleLightProperty (string property)
		{
			// One-argument overload of getStyleLightProperty. The signature in the id tells it
			// apart from the two-argument overload below.
			const string __id = "getStyleLightProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleLightProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleLightProperty (string id, string property)
		{
			// Two-argument overload, which names the light by id as well as the property. Its id
			// carries the (String, String) signature.
			const string __id = "getStyleLightProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleProjectionProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStyleProjectionProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleProjectionProperty (string property)
		{
			// Same single-string read as GetStyleAtmosphereProperty, applied to the projection.
			const string __id = "getStyleProjectionProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleSourceProperties' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStyleSourceProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected GetStyleSourceProperties (string sourceId)
		{
			// Counterpart for sources of GetStyleLayerProperties, returning an Expected.
			const string __id = "getStyleSourceProperties.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleSourceProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleSourceProperty (string sourceId, string property)
		{
			// Counterpart for sources of GetStyleLayerProperty: two strings in, a
			// StylePropertyValue out.
			const string __id = "getStyleSourceProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='getStyleTerrainProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStyleTerrainProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue GetStyleTerrainProperty (string property)
		{
			// Same single-string read as GetStyleAtmosphereProperty, applied to the terrain.
			const string __id = "getStyleTerrainProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_property);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='hasStyleImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasStyleImage", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasStyleImage (string imageId)
		{
			const string __id = "hasStyleImage.(Ljava/lang/String;)Z";
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageId);
				// Boolean result, so there is no object reference to take over. Only the argument
				// string needs cleanup.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_imageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='hasStyleModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasStyleModel", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasStyleModel (string modelId)
		{
			// Same boolean query as HasStyleImage, keyed by model id.
			const string __id = "hasStyleModel.(Ljava/lang/String;)Z";
			IntPtr native_modelId = JNIEnv.NewString (modelId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modelId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_modelId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='invalidateStyleCustomGeometrySourceRegion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CoordinateBounds']]"
		[Register ("invalidateStyleCustomGeometrySourceRegion", "(Ljava/lang/String;Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected InvalidateStyleCustomGeometrySourceRegion (string sourceId, global::Com.Mapbox.Maps.CoordinateBounds coordinateBounds)
		{
			// Arguments are a source id string and bounds passed by handle. The bounds peer is
			// kept alive until the call ends.
			const string __id = "invalidateStyleCustomGeometrySourceRegion.(Ljava/lang/String;Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (((object) coordinateBounds) == null ? IntPtr.Zero : coordinateBounds.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				GC.KeepAlive (coordinateBounds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='invalidateStyleCustomGeometrySourceTile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CanonicalTileID']]"
		[Register ("invalidateStyleCustomGeometrySourceTile", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected InvalidateStyleCustomGeometrySourceTile (string sourceId, global::Com.Mapbox.Maps.CanonicalTileID tileId)
		{
			// Same as the region overload, but it names a single tile through a CanonicalTileID
			// handle.
			const string __id = "invalidateStyleCustomGeometrySourceTile.(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (((object) tileId) == null ? IntPtr.Zero : tileId.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				GC.KeepAlive (tileId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='isStyleLayerPersistent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isStyleLayerPersistent", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected IsStyleLayerPersistent (string layerId)
		{
			// Returns an Expected and not a bool, unlike StyleLayerExists, so the answer is read
			// from the wrapped result object.
			const string __id = "isStyleLayerPersistent.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layerId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='moveStyleLayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.LayerPosition']]"
		[Register ("moveStyleLayer", "(Ljava/lang/String;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected MoveStyleLayer (string layerId, global::Com.Mapbox.Maps.LayerPosition? layerPosition)
		{
			// The layer id plus an optional position. A null position is passed to Java as a null
			// reference.
			const string __id = "moveStyleLayer.(Ljava/lang/String;Lcom/mapbox/maps/LayerPosition;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (((object) layerPosition) == null ? IntPtr.Zero : layerPosition.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
				GC.KeepAlive (layerPosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='removeStyleImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeStyleImage", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleImage (string imageId)
		{
			// Each remove method takes one string id, deletes its local reference afterwards and
			// returns a wrapped Expected.
			const string __id = "removeStyleImage.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_imageId = JNIEnv.NewString (imageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='removeStyleLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeStyleLayer", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleLayer (string layerId)
		{
			// Same single-id removal pattern, for a layer.
			const string __id = "removeStyleLayer.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layerId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='removeStyleModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeStyleModel", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleModel (string modelId)
		{
			// Same single-id removal pattern, for a model.
			const string __id = "removeStyleModel.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_modelId = JNIEnv.NewString (modelId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modelId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_modelId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='removeStyleSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeStyleSource", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected RemoveStyleSource (string sourceId)
		{
			// Same single-id removal pattern, for a source.
			const string __id = "removeStyleSource.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleAtmosphere' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleAtmosphere", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleAtmosphere (global::Com.Mapbox.Bindgen.Value? properties)
		{
			// A single nullable Value argument, passed by handle. No string is created, so the
			// only cleanup is keeping the argument alive.
			const string __id = "setStyleAtmosphere.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) properties) == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleAtmosphereProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleAtmosphereProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleAtmosphereProperty (string property, global::Com.Mapbox.Bindgen.Value value)
		{
			// The property name becomes a local string reference. The new value travels by handle
			// and is kept alive until the call ends.
			const string __id = "setStyleAtmosphereProperty.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleCustomGeometrySourceTileData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.CanonicalTileID'] and parameter[3][@type='java.util.List&lt;com.mapbox.geojson.Feature&gt;']]"
		[Register ("setStyleCustomGeometrySourceTileData", "(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;Ljava/util/List;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleCustomGeometrySourceTileData (string sourceId, global::Com.Mapbox.Maps.CanonicalTileID tileId, global::System.Collections.Generic.IList<global::Com.Mapbox.Geojson.Feature> featureCollection)
		{
			const string __id = "setStyleCustomGeometrySourceTileData.(Ljava/lang/String;Lcom/mapbox/maps/CanonicalTileID;Ljava/util/List;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			// The feature list is turned into a Java list handle up front, and that handle is a
			// local reference deleted in the finally along with the source id string.
			IntPtr native_featureCollection = global::Android.Runtime.JavaList<global::Com.Mapbox.Geojson.Feature>.ToLocalJniHandle (featureCollection);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (((object) tileId) == null ? IntPtr.Zero : tileId.Handle);
				__args [2] = new JniArgumentValue (native_featureCollection);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				// The list handle and the string are both local references and are deleted here.
				// The tile id and the managed list are kept alive only until this point.
				JNIEnv.DeleteLocalRef (native_featureCollection);
				GC.KeepAlive (tileId);
				GC.KeepAlive (featureCollection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleGeoJSONSourceData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.GeoJSONSourceData']]"
		[Obsolete ("deprecated")]
		[Register ("setStyleGeoJSONSourceData", "(Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleGeoJSONSourceData (string sourceId, global::Com.Mapbox.Maps.GeoJSONSourceData data)
		{
			// Marked Obsolete, so callers get a compiler warning. The three-argument overload
			// below adds a dataId string and goes to a different Java signature.
			const string __id = "setStyleGeoJSONSourceData.(Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : data.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleGeoJSONSourceData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.maps.GeoJSONSourceData']]"
		[Register ("setStyleGeoJSONSourceData", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleGeoJSONSourceData (string sourceId, string dataId, global::Com.Mapbox.Maps.GeoJSONSourceData data)
		{
			// Two strings and one handle. The data id is created after the source id, and both are
			// deleted in the finally.
			const string __id = "setStyleGeoJSONSourceData.(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/maps/GeoJSONSourceData;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_dataId = JNIEnv.NewString (dataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (native_dataId);
				__args [2] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : data.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_dataId);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleLayerProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleLayerProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLayerProperties (string layerId, global::Com.Mapbox.Bindgen.Value properties)
		{
			// Replaces a layer's properties from a single Value passed by handle. The layer id is
			// the only local reference.
			const string __id = "setStyleLayerProperties.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (((object) properties) == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
				GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleLayerProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLayerProperty (string layerId, string property, global::Com.Mapbox.Bindgen.Value value)
		{
			// Sets one named property: layer id and property name as strings, then the Value by
			// handle, in signature order.
			const string __id = "setStyleLayerProperty.(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_layerId);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
				JNIEnv.DeleteLocalRef (native_property);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleLight' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleLight", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLight (global::Com.Mapbox.Bindgen.Value? parameters)
		{
			// Same single-Value pattern as SetStyleAtmosphere, calling setStyleLight.
			const string __id = "setStyleLight.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) parameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleLightProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleLightProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLightProperty (string id, global::Com.Mapbox.Bindgen.Value light)
		{
			// The (String, Value) overload of setStyleLightProperty. The id string is the light's
			// id and the Value its content.
			const string __id = "setStyleLightProperty.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (((object) light) == null ? IntPtr.Zero : ((global::Java.Lang.Object) light).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (light);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleLightProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLightProperty (string id, string property, global::Com.Mapbox.Bindgen.Value value)
		{
			// Three-argument overload, which names the light, the property and the new value. Its
			// id signature keeps it apart from the two-argument form.
			const string __id = "setStyleLightProperty.(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_property);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleLights' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleLights", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleLights (global::Com.Mapbox.Bindgen.Value? lights)
		{
			// Same single-Value pattern, calling setStyleLights.
			const string __id = "setStyleLights.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) lights) == null ? IntPtr.Zero : ((global::Java.Lang.Object) lights).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (lights);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleProjection' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleProjection", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleProjection (global::Com.Mapbox.Bindgen.Value? properties)
		{
			// Same single-Value pattern, calling setStyleProjection.
			const string __id = "setStyleProjection.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) properties) == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleProjectionProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleProjectionProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleProjectionProperty (string property, global::Com.Mapbox.Bindgen.Value value)
		{
			// Same property-setter pattern as SetStyleAtmosphereProperty, applied to the
			// projection.
			const string __id = "setStyleProjectionProperty.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleSourceProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleSourceProperties", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleSourceProperties (string sourceId, global::Com.Mapbox.Bindgen.Value properties)
		{
			// Counterpart for sources of SetStyleLayerProperties.
			const string __id = "setStyleSourceProperties.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (((object) properties) == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleSourceProperty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleSourceProperty (string sourceId, string property, global::Com.Mapbox.Bindgen.Value value)
		{
			// Counterpart for sources of SetStyleLayerProperty, with the same argument order and
			// cleanup.
			const string __id = "setStyleSourceProperty.(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (native_property);
				__args [2] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				JNIEnv.DeleteLocalRef (native_property);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleTerrain' and count(parameter)=1 and parameter[1][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleTerrain", "(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleTerrain (global::Com.Mapbox.Bindgen.Value? properties)
		{
			// Same single-Value pattern, calling setStyleTerrain.
			const string __id = "setStyleTerrain.(Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) properties) == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='setStyleTerrainProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.bindgen.Value']]"
		[Register ("setStyleTerrainProperty", "(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected SetStyleTerrainProperty (string property, global::Com.Mapbox.Bindgen.Value value)
		{
			// Same property-setter pattern as SetStyleAtmosphereProperty, applied to the terrain.
			const string __id = "setStyleTerrainProperty.(Ljava/lang/String;Lcom/mapbox/bindgen/Value;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='styleLayerExists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("styleLayerExists", "(Ljava/lang/String;)Z", "")]
		public unsafe bool StyleLayerExists (string layerId)
		{
			const string __id = "styleLayerExists.(Ljava/lang/String;)Z";
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layerId);
				// A plain bool comes back here, unlike IsStyleLayerPersistent, which wraps its
				// answer in an Expected.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_layerId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='styleSourceExists' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("styleSourceExists", "(Ljava/lang/String;)Z", "")]
		public unsafe bool StyleSourceExists (string sourceId)
		{
			const string __id = "styleSourceExists.(Ljava/lang/String;)Z";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceId);
				// Same boolean existence check as StyleLayerExists, keyed by source id.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.Observer'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("subscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "")]
		public unsafe void Subscribe (global::Com.Mapbox.Maps.IObserver? observer, global::System.Collections.Generic.IList<string?>? events)
		{
			const string __id = "subscribe.(Lcom/mapbox/maps/Observer;Ljava/util/List;)V";
			// The managed event-name list becomes a Java list local reference before the call, and
			// the finally deletes it afterwards.
			IntPtr native_events = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (events);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The observer is cast to Java.Lang.Object to reach its handle. Java receives that
				// same object, so a later Unsubscribe has to pass the same observer.
				__args [0] = new JniArgumentValue (((object) observer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [1] = new JniArgumentValue (native_events);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_events);
				GC.KeepAlive (observer);
				GC.KeepAlive (events);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.Observer']]"
		[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;)V", "")]
		public unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? observer)
		{
			// One-argument overload, which passes only the observer. The two-argument overload
			// below also passes a list of event names.
			const string __id = "unsubscribe.(Lcom/mapbox/maps/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) observer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='unsubscribe' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.Observer'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("unsubscribe", "(Lcom/mapbox/maps/Observer;Ljava/util/List;)V", "")]
		public unsafe void Unsubscribe (global::Com.Mapbox.Maps.IObserver? observer, global::System.Collections.Generic.IList<string?>? events)
		{
			const string __id = "unsubscribe.(Lcom/mapbox/maps/Observer;Ljava/util/List;)V";
			// Same list conversion and cleanup as Subscribe. The void result means there is no
			// return value to wrap.
			IntPtr native_events = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (events);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) observer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				__args [1] = new JniArgumentValue (native_events);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_events);
				GC.KeepAlive (observer);
				GC.KeepAlive (events);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/method[@name='updateStyleImageSourceImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.maps.Image']]"
		[Register ("updateStyleImageSourceImage", "(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected UpdateStyleImageSourceImage (string sourceId, global::Com.Mapbox.Maps.Image image)
		{
			// Passes a source id and an Image handle to updateStyleImageSourceImage, with the
			// usual string cleanup and peer keep-alive.
			const string __id = "updateStyleImageSourceImage.(Ljava/lang/String;Lcom/mapbox/maps/Image;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				__args [1] = new JniArgumentValue (((object) image) == null ? IntPtr.Zero : image.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceId);
				GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/interface[@name='OnStyleLoaded']"
		[Register ("com/mapbox/maps/Style$OnStyleLoaded", DoNotGenerateAcw=true)]
		internal class IOnStyleLoadedInvoker : global::Java.Lang.Object, global::Com.Mapbox.Maps.Style.IOnStyleLoaded {

			/// <summary>
			/// Lookup table for the Java OnStyleLoaded interface. It is used to resolve the
			/// interface class when checking handles that come from Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/Style$OnStyleLoaded", typeof (global::Com.Mapbox.Maps.Style.IOnStyleLoadedInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose. Method lookups in OnStyleLoaded resolve against this class and
			/// not the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, used only by Validate to check that an
			/// incoming handle implements OnStyleLoaded.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Same role as the Style.JniPeerMembers override, for the OnStyleLoaded interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance runtime class reference, and not the shared interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so the result is typed as IOnStyleLoaded, wrapping the
			/// handle under the ownership rule the caller gives.
			/// </summary>
			public static new global::Com.Mapbox.Maps.Style.IOnStyleLoaded GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Style.IOnStyleLoaded> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. A handle whose object does not implement
			/// OnStyleLoaded fails with InvalidCastException naming its actual Java class, before
			/// any peer is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.maps.Style.OnStyleLoaded"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The check and the reset together make Dispose safe to call more than once: the
				// global reference is deleted only once, and later calls find IntPtr.Zero.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs after the class reference is released, so the object handle
				// is still valid while this instance cleans up.
				base.Dispose (disposing);
			}

			public unsafe IOnStyleLoadedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// that can outlive this call and then deleted, so only the global reference
				// remains.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate shared by all instances. It is created on first use by the handler
			/// getter below.
			/// </summary>
			static Delegate? cb_onStyleLoaded_Lcom_mapbox_maps_Style_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IOnStyleLoaded.OnStyleLoaded names this method and this
			/// type in a string, so renaming either breaks the Java to managed hookup. It builds
			/// the delegate only once and then returns the cached one.
			/// </summary>
			static Delegate GetOnStyleLoaded_Lcom_mapbox_maps_Style_Handler ()
			{
				if (cb_onStyleLoaded_Lcom_mapbox_maps_Style_ == null)
					cb_onStyleLoaded_Lcom_mapbox_maps_Style_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStyleLoaded_Lcom_mapbox_maps_Style_);
				return cb_onStyleLoaded_Lcom_mapbox_maps_Style_;
			}

			/// <summary>
			/// Entry point when Java calls onStyleLoaded on a managed implementation. jnienv, the
			/// target and the style arrive as raw JNI pointers.
			/// </summary>
			static void n_OnStyleLoaded_Lcom_mapbox_maps_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
			{
				// DoNotTransfer is used because these references belong to the calling Java frame.
				// The managed wrappers must not delete them.
				global::Com.Mapbox.Maps.Style.IOnStyleLoaded __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Style.IOnStyleLoaded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Mapbox.Maps.Style? style = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Style> (native_style, JniHandleOwnership.DoNotTransfer);
				// The style is passed on with the null-forgiving operator, so a Java null reaches
				// the managed implementation as null.
				__this.OnStyleLoaded (style!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID. It stays zero until the first call to
			/// OnStyleLoaded looks it up.
			/// </summary>
			IntPtr id_onStyleLoaded_Lcom_mapbox_maps_Style_;
			public unsafe void OnStyleLoaded (global::Com.Mapbox.Maps.Style? style)
			{
				// The method ID is looked up once against the runtime class held in class_ref, and
				// reused on later calls.
				if (id_onStyleLoaded_Lcom_mapbox_maps_Style_ == IntPtr.Zero)
					id_onStyleLoaded_Lcom_mapbox_maps_Style_ = JNIEnv.GetMethodID (class_ref, "onStyleLoaded", "(Lcom/mapbox/maps/Style;)V");
				// This direction uses the JValue array and JNIEnv.CallVoidMethod, not the _members
				// table. A null style becomes a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (((object) style) == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStyleLoaded_Lcom_mapbox_maps_Style_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/interface[@name='OnStyleLoaded']"
		[Register ("com/mapbox/maps/Style$OnStyleLoaded", "", "Com.Mapbox.Maps.Style/IOnStyleLoadedInvoker")]
		public interface IOnStyleLoaded : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/interface[@name='OnStyleLoaded']/method[@name='onStyleLoaded' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.Style']]"
			[global::Android.Runtime.Register ("onStyleLoaded", "(Lcom/mapbox/maps/Style;)V", "GetOnStyleLoaded_Lcom_mapbox_maps_Style_Handler:Com.Mapbox.Maps.Style/IOnStyleLoadedInvoker, MapboxMaps.Binding.Android")]
			void OnStyleLoaded (global::Com.Mapbox.Maps.Style style);

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/class[@name='Companion']"
		[Register ("com/mapbox/maps/Style$Companion", DoNotGenerateAcw=true)]
		public sealed class StyleCompanion : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the Java companion class. It is used by the constructor below and
			/// by the threshold overrides.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/Style$Companion", typeof (global::Com.Mapbox.Maps.Style.StyleCompanion));

			/// <summary>
			/// Hides the base class_ref with the companion's JNI class handle, the same way
			/// Style.class_ref does for Style.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java companion reference, as happens when Style.Companion reads
			/// the static field.
			/// </summary>
			internal StyleCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/interface[@name='Style']/class[@name='Companion']/constructor[@name='Style.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe StyleCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set by the time this body runs, the Java object exists
				// already, so no second one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creating the Java object for the managed runtime type. StyleCompanion
					// is sealed, so that type is always StyleCompanion.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The new reference is bound to this peer before construction finishes, so the
					// Java object and the managed peer are linked before FinishCreateInstance
					// runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments that were
					// passed to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The constructor marker was passed only as a raw handle, so it is kept alive
					// until both creation steps have returned.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
