/*
 * Forwards style queries to a Java object that implements the camera manager interface. These
 * include reading atmosphere, light, layer, projection, source and terrain properties, fetching or
 * checking images and models, and invalidating a region of a custom geometry source. Each method
 * copies its string arguments into new Java string local references, places them in a
 * stack-allocated JNI array, and dispatches through an abstract invoke by name and signature.
 * Object results are wrapped with TransferLocalRef. The string references are deleted in finally
 * blocks, so they are freed whether the Java call returns or throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {

	/// <summary>
	/// The piece of ICameraManagerInterfaceInvoker that implements the style members no other piece
	/// implements.
	/// </summary>
	internal partial class ICameraManagerInterfaceInvoker {

		/// <summary>
		/// Reads one atmosphere property named by p0. Abstract invocation lets whichever Java class
		/// implements the interface supply the method, since the invoker knows the object only
		/// through that interface.
		/// </summary>
		[Register ("getStyleAtmosphereProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleAtmosphereProperty (string? p0)
		{
			const string __id = "getStyleAtmosphereProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			// p0 becomes a Java string local reference that this method owns until its finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractObjectMethod dispatches virtually, so the implementing Java
				// class's method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned reference to the wrapper GetObject produces,
				// so the result needs no separate delete.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Fetches the style image named by p0, using the same string-in, object-out path as the
		/// property getters.
		/// </summary>
		[Register ("getStyleImage", "(Ljava/lang/String;)Lcom/mapbox/maps/Image;", "")]
		public unsafe global::Com.Mapbox.Maps.Image? GetStyleImage (string? p0)
		{
			const string __id = "getStyleImage.(Ljava/lang/String;)Lcom/mapbox/maps/Image;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns all properties of the layer named by p0, wrapped as a bindgen Expected object
		/// rather than a StylePropertyValue.
		/// </summary>
		[Register ("getStyleLayerProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? GetStyleLayerProperties (string? p0)
		{
			const string __id = "getStyleLayerProperties.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// With two strings, p0 and p1 are both converted, placed in argument slots 0 and 1 in the
		/// order the signature lists them, and both deleted afterwards.
		/// </summary>
		[Register ("getStyleLayerProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLayerProperty (string? p0, string? p1)
		{
			const string __id = "getStyleLayerProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				// The array length must match the signature's parameter count, which is two here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The one-string overload of getStyleLightProperty. Its __id carries a single-parameter
		/// signature, which is what separates it from the two-string overload below.
		/// </summary>
		[Register ("getStyleLightProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLightProperty (string? p0)
		{
			const string __id = "getStyleLightProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The two-string overload. Because the JNI signature differs, the lookup resolves a
		/// different Java method than the single-string form.
		/// </summary>
		[Register ("getStyleLightProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleLightProperty (string? p0, string? p1)
		{
			const string __id = "getStyleLightProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Reads one projection property named by p0, following the single-string getter path.
		/// </summary>
		[Register ("getStyleProjectionProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleProjectionProperty (string? p0)
		{
			const string __id = "getStyleProjectionProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns every property of the source named by p0 inside a bindgen Expected object.
		/// </summary>
		[Register ("getStyleSourceProperties", "(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? GetStyleSourceProperties (string? p0)
		{
			const string __id = "getStyleSourceProperties.(Ljava/lang/String;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Reads the property named by p1 on the source named by p0. Both strings are converted and
		/// released together.
		/// </summary>
		[Register ("getStyleSourceProperty", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleSourceProperty (string? p0, string? p1)
		{
			const string __id = "getStyleSourceProperty.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Reads one terrain property named by p0, using the same path as the other single-string
		/// getters.
		/// </summary>
		[Register ("getStyleTerrainProperty", "(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;", "")]
		public unsafe global::Com.Mapbox.Maps.StylePropertyValue? GetStyleTerrainProperty (string? p0)
		{
			const string __id = "getStyleTerrainProperty.(Ljava/lang/String;)Lcom/mapbox/maps/StylePropertyValue;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.StylePropertyValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A boolean query. InvokeAbstractBooleanMethod returns a plain bool, so there is no Java
		/// object to wrap, and the only reference to release is the string.
		/// </summary>
		[Register ("hasStyleImage", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasStyleImage (string? p0)
		{
			const string __id = "hasStyleImage.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Checks for a style model named by p0, in the same way HasStyleImage checks for an image.
		/// </summary>
		[Register ("hasStyleModel", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasStyleModel (string? p0)
		{
			const string __id = "hasStyleModel.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Mixes argument kinds. p0 is converted into a new string reference, while p1 passes the
		/// existing handle of its CoordinateBounds wrapper, or IntPtr.Zero when p1 is null.
		/// </summary>
		[Register ("invalidateStyleCustomGeometrySourceRegion", "(Ljava/lang/String;Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/bindgen/Expected;", "")]
		public unsafe global::Com.Mapbox.Bindgen.Expected? InvalidateStyleCustomGeometrySourceRegion (string? p0, global::Com.Mapbox.Maps.CoordinateBounds? p1)
		{
			const string __id = "invalidateStyleCustomGeometrySourceRegion.(Ljava/lang/String;Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/bindgen/Expected;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Bindgen.Expected> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference is deleted, because the bounds handle belongs to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive holds the bounds wrapper until the call is done, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
