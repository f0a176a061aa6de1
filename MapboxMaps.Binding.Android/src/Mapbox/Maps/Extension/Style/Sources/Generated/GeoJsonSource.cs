/*
 * Exposes a Java GeoJSON style source class, its nested builder and its Kotlin companion object to
 * C# through JNI. Every member takes the same path: arguments become JNI values (C# strings become
 * Java string local references, wrapped objects pass their existing handles, and primitives pass
 * as they are), the named Java method is invoked nonvirtually through the per-class member table,
 * and the returned local reference is handed to a managed wrapper that takes it over. Builder
 * setters each return a builder wrapper, so calls can be chained, and Build produces a source
 * wrapper. Local references created here are deleted in finally blocks, and wrapped arguments are
 * kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Mapbox.Geojson;
using Com.Mapbox.Maps.Extension.Style.Expressions.Generated;
using Com.Mapbox.Maps.Extension.Style.Types;
using Java.Interop;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace Com.Mapbox.Maps.Extension.Style.Sources.Generated;

/// <summary>
/// Managed peer for the Java source class. DoNotGenerateAcw means no Java callable wrapper is
/// produced, so an instance always wraps an object that lives on the Java side. The class is
/// sealed, so the nonvirtual calls below always target this exact Java class.
/// </summary>
[global::Android.Runtime.Register("com/mapbox/maps/extension/style/sources/generated/GeoJsonSource", DoNotGenerateAcw = true)]
public sealed class GeoJsonSource : global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Source {

	/// <summary>
	/// Per-class table of method and field lookups keyed by name plus JNI signature. Every call in
	/// this class resolves its target here, so each signature string below must match the Java
	/// declaration character for character. A mismatch fails only at run time, when the member is
	/// first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/GeoJsonSource", typeof (GeoJsonSource));

	/// <summary>
	/// Static access to the Kotlin companion object that hangs off the Java class.
	/// </summary>
	[global::Android.Runtime.Register ("Companion")]
	public static global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.GeoJsonSourceCompanion Companion {
		get {
			// Reads the static field on every access; nothing is cached on the managed side. The
			// lookup key is the field name, a dot, then the field's JNI type descriptor.
			// TransferLocalRef passes the local reference from the field read to the wrapper, so
			// there is nothing to delete here.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.GeoJsonSourceCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The new modifier hides the base type's member of the same name, so code that refers to
	/// GeoJsonSource.class_ref gets this Java class. It returns the reference already held in
	/// _members rather than creating a new one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the runtime this class's own member table, so the shared base-class plumbing resolves
	/// calls against this Java class and not against the parent source class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members come from the same _members entry, so the Java class and the managed
	/// type the runtime compares against always describe one and the same pair.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed half of the threshold pair above; it is the C# type registered with _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists, for example one returned by
	/// Build or by a setter below. It makes no Java call; transfer says whether the wrapper takes
	/// over the passed reference or leaves it with the caller.
	/// </summary>
	internal GeoJsonSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java source from a builder by calling the Java constructor with exactly this
	/// signature. It is marked obsolete, so the compiler warns at each call site.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;)V", "")]
	[global::System.Obsolete ("deprecated")]
	public unsafe GeoJsonSource (global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder? builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor has already attached a Java object, the method returns without
		// creating a second one. Otherwise that Java object would be left without a wrapper.
		if (Handle != IntPtr.Zero) {
			return;
		}
		try {
			// One stack-allocated argument slot, matching the single parameter in the constructor
			// signature. The memory is released when the method returns, so it is not kept
			// anywhere.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null builder is sent as a null Java reference; otherwise the builder's existing
			// handle is passed, and no new reference is created.
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			// Returns the local reference of the new Java object, created for the runtime type of
			// this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;)V", this.GetType (), __args);
			// Binds the new object to this wrapper and takes over the local reference. This must
			// happen before FinishCreateInstance, which works on this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction using the same signature and arguments. If it throws, the
			// finally block still runs.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;)V", this, __args);
		} finally {
			// Keeps the builder wrapper reachable until the Java constructor has returned. Without
			// it, the builder could be collected and its Java reference released while its handle
			// is still in use.
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// Calls the Java getter on every read; no value is stored on the managed side, so repeated
	/// reads cost one JNI call each.
	/// </summary>
	public unsafe string Attribution {
		[global::Android.Runtime.Register ("getAttribution", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getAttribution.()Ljava/lang/String;";
			// GetString converts the returned Java string and releases its local reference. The !
			// marker only silences the nullable warning and changes nothing at run time.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The Java getter returns a boxed Long rather than a primitive long. An unset value can
	/// therefore arrive as a null reference, which shows up here as null rather than as 0.
	/// </summary>
	public unsafe global::Java.Lang.Long? Buffer {
		[global::Android.Runtime.Register ("getBuffer", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getBuffer.()Ljava/lang/Long;";
			// GetObject wraps the returned reference, or yields null when the handle is zero.
			// TransferLocalRef means the wrapper owns the reference, so nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Boxed Boolean, so there are three results: true, false, and null for a value the Java object
	/// does not hold.
	/// </summary>
	public unsafe global::Java.Lang.Boolean? Cluster {
		[global::Android.Runtime.Register ("getCluster", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getCluster.()Ljava/lang/Boolean;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Boxed Long read through the Java getter; null is kept distinct from 0.
	/// </summary>
	public unsafe global::Java.Lang.Long? ClusterMaxZoom {
		[global::Android.Runtime.Register ("getClusterMaxZoom", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getClusterMaxZoom.()Ljava/lang/Long;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps the Java HashMap the getter returns as a dictionary from string keys to Java objects.
	/// A zero handle gives null.
	/// </summary>
	public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? ClusterProperties {
		[global::Android.Runtime.Register ("getClusterProperties", "()Ljava/util/HashMap;", "")]
		get {
			const string __id = "getClusterProperties.()Ljava/util/HashMap;";
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Boxed Long read fresh on each access; treat null as "not set" rather than as 0.
	/// </summary>
	public unsafe global::Java.Lang.Long? ClusterRadius {
		[global::Android.Runtime.Register ("getClusterRadius", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getClusterRadius.()Ljava/lang/Long;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Like Attribution, this reads the Java string each time. The ! marker does not stop a null
	/// Java string from arriving.
	/// </summary>
	public unsafe string Data {
		[global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getData.()Ljava/lang/String;";
			// The local reference returned by the getter is released inside GetString because
			// TransferLocalRef is passed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Boxed Boolean; callers must check for null before unboxing it to a C# bool.
	/// </summary>
	public unsafe global::Java.Lang.Boolean? GenerateId {
		[global::Android.Runtime.Register ("getGenerateId", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getGenerateId.()Ljava/lang/Boolean;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Boxed Boolean read through the Java getter; null is possible, as with GenerateId.
	/// </summary>
	public unsafe global::Java.Lang.Boolean? LineMetrics {
		[global::Android.Runtime.Register ("getLineMetrics", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getLineMetrics.()Ljava/lang/Boolean;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Boxed Long; null when the Java object returns a null reference.
	/// </summary>
	public unsafe global::Java.Lang.Long? Maxzoom {
		[global::Android.Runtime.Register ("getMaxzoom", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getMaxzoom.()Ljava/lang/Long;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Boxed Long. The setter with the same Java name is exposed as InvokePrefetchZoomDelta,
	/// because C# does not allow a method and a property of the same name in one type.
	/// </summary>
	public unsafe global::Java.Lang.Long? PrefetchZoomDelta {
		[global::Android.Runtime.Register ("getPrefetchZoomDelta", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getPrefetchZoomDelta.()Ljava/lang/Long;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns a PromoteId wrapper, or null when the Java getter returns a null reference.
	/// </summary>
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.PromoteId? PromoteId {
		[global::Android.Runtime.Register ("getPromoteId", "()Lcom/mapbox/maps/extension/style/types/PromoteId;", "")]
		get {
			const string __id = "getPromoteId.()Lcom/mapbox/maps/extension/style/types/PromoteId;";
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.PromoteId> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Boxed Double; null when the Java getter returns a null reference, kept distinct from 0.0.
	/// </summary>
	public unsafe global::Java.Lang.Double? Tolerance {
		[global::Android.Runtime.Register ("getTolerance", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getTolerance.()Ljava/lang/Double;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Passes a data string to the Java data method and wraps the source object that method
	/// returns. The Invoke prefix is needed because the Data property already takes the plain name.
	/// </summary>
	[global::Android.Runtime.Register ("data", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource InvokeData (string? value)
	{
		// The new Java string is a local reference owned by this method. It is created before the
		// try block and deleted in the finally block, even when the Java call throws.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __id = "data.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			// The call is nonvirtual, so this class's Java method runs even if the object is an
			// instance of a Java subclass that overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject may return an existing wrapper if one is already registered for the
			// returned Java object; either way it takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// Same as the one-argument form, but also sends dataId as a second Java string. Argument order
	/// in the slots must follow the signature: value first, then dataId.
	/// </summary>
	[global::Android.Runtime.Register ("data", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource InvokeData (string? value, string? dataId)
	{
		// Two local references are created up front, and both are deleted together in the finally
		// block below.
		IntPtr native_value = JNIEnv.NewString (value);
		IntPtr native_dataId = JNIEnv.NewString (dataId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_value);
			__args [1] = new JniArgumentValue (native_dataId);
			var __id = "data.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
			JNIEnv.DeleteLocalRef (native_dataId);
		}
	}

	/// <summary>
	/// Passes a GeoJSON Feature. Its existing handle is sent directly, so no local reference is
	/// created, and cleanup only needs KeepAlive, not DeleteLocalRef.
	/// </summary>
	[global::Android.Runtime.Register ("feature", "(Lcom/mapbox/geojson/Feature;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource Feature (global::Com.Mapbox.Geojson.Feature? value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null feature is sent as a null Java reference; what happens then is decided by the
			// Java method.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __id = "feature.(Lcom/mapbox/geojson/Feature;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the feature wrapper until the call has returned. Otherwise it could be
			// collected, releasing the Java reference behind the handle read above, while Java is
			// still using it.
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Combines both kinds of cleanup: the dataId string is a local reference made here and must be
	/// deleted, while the feature only has to stay alive.
	/// </summary>
	[global::Android.Runtime.Register ("feature", "(Lcom/mapbox/geojson/Feature;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource Feature (global::Com.Mapbox.Geojson.Feature? value, string? dataId)
	{
		IntPtr native_dataId = JNIEnv.NewString (dataId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [1] = new JniArgumentValue (native_dataId);
			var __id = "feature.(Lcom/mapbox/geojson/Feature;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_dataId);
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Passes a GeoJSON FeatureCollection by its existing handle, following the same pattern as
	/// Feature: a null value becomes a null reference, and KeepAlive protects the wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("featureCollection", "(Lcom/mapbox/geojson/FeatureCollection;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource FeatureCollection (global::Com.Mapbox.Geojson.FeatureCollection? value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __id = "featureCollection.(Lcom/mapbox/geojson/FeatureCollection;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Two-argument form that adds dataId. Only the string needs DeleteLocalRef; the collection is
	/// kept alive.
	/// </summary>
	[global::Android.Runtime.Register ("featureCollection", "(Lcom/mapbox/geojson/FeatureCollection;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource FeatureCollection (global::Com.Mapbox.Geojson.FeatureCollection? value, string? dataId)
	{
		IntPtr native_dataId = JNIEnv.NewString (dataId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [1] = new JniArgumentValue (native_dataId);
			var __id = "featureCollection.(Lcom/mapbox/geojson/FeatureCollection;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_dataId);
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Passes any geometry through the IGeometry interface. The cast to Java.Lang.Object is how the
	/// handle is reached, so the value must be a Java-backed peer for the cast to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("geometry", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource Geometry (global::Com.Mapbox.Geojson.IGeometry? value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null geometry becomes a null Java reference before the cast is reached, so null
			// never throws here.
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __id = "geometry.(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Geometry plus dataId. The string reference is deleted after the call, and the geometry
	/// wrapper is kept alive until then.
	/// </summary>
	[global::Android.Runtime.Register ("geometry", "(Lcom/mapbox/geojson/Geometry;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource Geometry (global::Com.Mapbox.Geojson.IGeometry? value, string? dataId)
	{
		IntPtr native_dataId = JNIEnv.NewString (dataId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			__args [1] = new JniArgumentValue (native_dataId);
			var __id = "geometry.(Lcom/mapbox/geojson/Geometry;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_dataId);
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// A C# long is 64 bits, like a Java long (J), so the value passes through unchanged, with no
	/// range check or narrowing. No references are created, so no finally block is needed.
	/// </summary>
	[global::Android.Runtime.Register ("prefetchZoomDelta", "(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource InvokePrefetchZoomDelta (long value)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __id = "prefetchZoomDelta.(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Sends a URL string to the Java url method and wraps the source it returns. The local string
	/// reference is deleted afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("url", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource Url (string? value)
	{
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __id = "url.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	/// <summary>
	/// URL plus dataId. Both strings are converted before the try block, and both are deleted in
	/// the finally block.
	/// </summary>
	[global::Android.Runtime.Register ("url", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource Url (string? value, string? dataId)
	{
		IntPtr native_value = JNIEnv.NewString (value);
		IntPtr native_dataId = JNIEnv.NewString (dataId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_value);
			__args [1] = new JniArgumentValue (native_dataId);
			var __id = "url.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
			JNIEnv.DeleteLocalRef (native_dataId);
		}
	}

	/// <summary>
	/// Managed peer for the Java builder. Each setter calls its Java method and wraps whatever
	/// builder that method returns, which is what lets calls such as
	/// Data(...).Cluster(true).Build() be chained.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder", DoNotGenerateAcw = true)]
	public sealed class Builder : global::Java.Lang.Object {

		/// <summary>
		/// The builder has its own member table for its own Java class. It hides the outer _members
		/// inside the nested class, so every lookup below resolves against the builder.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder", typeof (Builder));

		/// <summary>
		/// Returns the builder's class reference from its own table, not the outer source's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at the builder's member table rather than the one inherited from
		/// Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair for the builder, taken from the same table as JniPeerMembers so the two
		/// stay consistent.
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
		/// Wraps an existing Java builder without any Java call. The setters rely on this through
		/// GetObject when they wrap the builder the Java method returns.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java builder for a source id. The id is converted to a Java string for the
		/// single constructor argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Builder (string? sourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, just as the source constructor
			// does.
			if (Handle != IntPtr.Zero) {
				return;
			}

			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceId);
				// Create, bind, then finish, in that order. SetHandle takes over the new object's
				// local reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The source id reference is deleted once the constructor call is over, whether it
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		/// <summary>
		/// Reads the id back from the Java builder on every access, with no caching on the managed
		/// side.
		/// </summary>
		public unsafe string SourceId {
			[global::Android.Runtime.Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Sets the attribution string on the Java builder. The string reference is deleted in the
		/// finally block, and the returned builder is wrapped anew or looked up.
		/// </summary>
		[global::Android.Runtime.Register ("attribution", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Attribution (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __id = "attribution.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Primitive long argument, with no boxing and no references to release. The value passes
		/// unchanged as a Java long.
		/// </summary>
		[global::Android.Runtime.Register ("buffer", "(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Buffer (long value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = "buffer.(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls build with no arguments, so null is passed in place of an argument array. The
		/// source it returns is wrapped; the ! marker only silences the nullable warning.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource Build ()
		{
			const string __id = "build.()Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource;";
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// A C# bool is sent as a Java boolean (Z). There is no null case, unlike the boxed Cluster
		/// getter on the source.
		/// </summary>
		[global::Android.Runtime.Register ("cluster", "(Z)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Cluster (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = "cluster.(Z)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Primitive long argument passed as J, with nothing to release afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("clusterMaxZoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder ClusterMaxZoom (long value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = "clusterMaxZoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes a managed dictionary of string keys to Java objects and sends it as a Java
		/// HashMap.
		/// </summary>
		[global::Android.Runtime.Register ("clusterProperties", "(Ljava/util/HashMap;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder ClusterProperties (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? value)
		{
			// ToLocalJniHandle produces a Java map local reference from the dictionary. It is
			// deleted in the finally block, and the dictionary itself is also kept alive until the
			// call ends.
			IntPtr native_value = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __id = "clusterProperties.(Ljava/util/HashMap;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Adds one cluster property from a name and a single expression. The name becomes a local
		/// string reference; the expression passes its existing handle.
		/// </summary>
		[global::Android.Runtime.Register ("clusterProperty", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder ClusterProperty (string? propertyName, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? mapExpr)
		{
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_propertyName);
				// A null expression is sent as a null Java reference rather than throwing here.
				__args [1] = new JniArgumentValue ((mapExpr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapExpr).Handle);
				var __id = "clusterProperty.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyName);
				global::System.GC.KeepAlive (mapExpr);
			}
		}

		/// <summary>
		/// Three-argument form with separate operator and map expressions. Each expression becomes
		/// its handle or a null reference, and each is kept alive in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("clusterProperty", "(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder ClusterProperty (string? propertyName, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? operatorExpr, global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? mapExpr)
		{
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_propertyName);
				// Slot order must follow the signature: name, operator expression, then map
				// expression. Swapping slots 1 and 2 would still pass the JNI type check, because
				// both are Expression references.
				__args [1] = new JniArgumentValue ((operatorExpr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operatorExpr).Handle);
				__args [2] = new JniArgumentValue ((mapExpr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapExpr).Handle);
				var __id = "clusterProperty.(Ljava/lang/String;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyName);
				global::System.GC.KeepAlive (operatorExpr);
				global::System.GC.KeepAlive (mapExpr);
			}
		}

		/// <summary>
		/// Primitive long passed unchanged as J. Like the other primitive setters, it needs no
		/// try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("clusterRadius", "(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder ClusterRadius (long value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = "clusterRadius.(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builder counterpart of InvokeData. Here it can use the plain name, because the builder
		/// has no Data property.
		/// </summary>
		[global::Android.Runtime.Register ("data", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Data (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __id = "data.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Data plus dataId. Both Java strings are created before the try block and deleted
		/// together after the call.
		/// </summary>
		[global::Android.Runtime.Register ("data", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Data (string? value, string? dataId)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_dataId = JNIEnv.NewString (dataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native_dataId);
				var __id = "data.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_dataId);
			}
		}

		/// <summary>
		/// Passes a Feature's existing handle to the builder. Only KeepAlive is needed, since no
		/// reference is created.
		/// </summary>
		[global::Android.Runtime.Register ("feature", "(Lcom/mapbox/geojson/Feature;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Feature (global::Com.Mapbox.Geojson.Feature? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __id = "feature.(Lcom/mapbox/geojson/Feature;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Feature plus dataId. The dataId reference is deleted, and the feature is kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("feature", "(Lcom/mapbox/geojson/Feature;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Feature (global::Com.Mapbox.Geojson.Feature? value, string? dataId)
		{
			IntPtr native_dataId = JNIEnv.NewString (dataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (native_dataId);
				var __id = "feature.(Lcom/mapbox/geojson/Feature;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataId);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Passes a FeatureCollection handle. A null value becomes a null reference, and the
		/// wrapper stays alive for the call.
		/// </summary>
		[global::Android.Runtime.Register ("featureCollection", "(Lcom/mapbox/geojson/FeatureCollection;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder FeatureCollection (global::Com.Mapbox.Geojson.FeatureCollection? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __id = "featureCollection.(Lcom/mapbox/geojson/FeatureCollection;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// FeatureCollection plus dataId, with the same split cleanup as the Feature overload.
		/// </summary>
		[global::Android.Runtime.Register ("featureCollection", "(Lcom/mapbox/geojson/FeatureCollection;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder FeatureCollection (global::Com.Mapbox.Geojson.FeatureCollection? value, string? dataId)
		{
			IntPtr native_dataId = JNIEnv.NewString (dataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (native_dataId);
				var __id = "featureCollection.(Lcom/mapbox/geojson/FeatureCollection;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataId);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Sends a bool as Java boolean. The returned builder is wrapped as with every other
		/// setter.
		/// </summary>
		[global::Android.Runtime.Register ("generateId", "(Z)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder GenerateId (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = "generateId.(Z)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The geometry must be a Java-backed IGeometry for the cast to Java.Lang.Object to work. A
		/// null value skips the cast and is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("geometry", "(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Geometry (global::Com.Mapbox.Geojson.IGeometry? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __id = "geometry.(Lcom/mapbox/geojson/Geometry;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Geometry plus dataId. The string is deleted, and the geometry is kept alive until Java
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("geometry", "(Lcom/mapbox/geojson/Geometry;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Geometry (global::Com.Mapbox.Geojson.IGeometry? value, string? dataId)
		{
			IntPtr native_dataId = JNIEnv.NewString (dataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (native_dataId);
				var __id = "geometry.(Lcom/mapbox/geojson/Geometry;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataId);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Bool setter passed as Java boolean, with no references to release.
		/// </summary>
		[global::Android.Runtime.Register ("lineMetrics", "(Z)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder LineMetrics (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = "lineMetrics.(Z)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Primitive long setter passed as J, with no conversion.
		/// </summary>
		[global::Android.Runtime.Register ("maxzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Maxzoom (long value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = "maxzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Primitive long setter. On the builder it keeps the plain name, because there is no
		/// property here to clash with.
		/// </summary>
		[global::Android.Runtime.Register ("prefetchZoomDelta", "(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder PrefetchZoomDelta (long value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = "prefetchZoomDelta.(J)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes a PromoteId wrapper's handle, or a null reference. KeepAlive holds the wrapper
		/// until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("promoteId", "(Lcom/mapbox/maps/extension/style/types/PromoteId;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder PromoteId (global::Com.Mapbox.Maps.Extension.Style.Types.PromoteId? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __id = "promoteId.(Lcom/mapbox/maps/extension/style/types/PromoteId;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// A C# double is sent as a Java double (D) with the same 64-bit representation, so the
		/// value is not rounded.
		/// </summary>
		[global::Android.Runtime.Register ("tolerance", "(D)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Tolerance (double value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __id = "tolerance.(D)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// URL string setter. The local reference is deleted after the call.
		/// </summary>
		[global::Android.Runtime.Register ("url", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Url (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __id = "url.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// URL plus dataId, with both string references deleted in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("url", "(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder Url (string? value, string? dataId)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_dataId = JNIEnv.NewString (dataId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native_dataId);
				var __id = "url.(Ljava/lang/String;Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Builder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_dataId);
			}
		}

	}

	/// <summary>
	/// Managed peer for the Kotlin companion object of the source class. Its getters call the Java
	/// getDefault… methods on that object and are reached through GeoJsonSource.Companion.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Companion", DoNotGenerateAcw = true)]
	public sealed class GeoJsonSourceCompanion : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the companion's own Java class. It hides the outer table inside this
		/// nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Companion", typeof (GeoJsonSourceCompanion));

		/// <summary>
		/// Returns the companion class's reference from its own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at the companion's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold pair for the companion, taken from the same table as above.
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
		/// Used by GetObject when the Companion property wraps the static field's value. No Java
		/// call is made.
		/// </summary>
		internal GeoJsonSourceCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Kotlin synthetic constructor, whose extra DefaultConstructorMarker parameter
		/// is part of its JNI signature. Usually the instance is read through
		/// GeoJsonSource.Companion rather than created here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe GeoJsonSourceCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker is sent as a null Java reference; otherwise its handle is passed.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Create, bind and finish in the same order as the other constructors. The marker
				// is kept alive in the finally block.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Calls the Java getter each time. A boxed Long is returned, so null is possible and
		/// distinct from 0.
		/// </summary>
		public unsafe global::Java.Lang.Long? DefaultBuffer {
			[global::Android.Runtime.Register ("getDefaultBuffer", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDefaultBuffer.()Ljava/lang/Long;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Boolean from the companion; check for null before unboxing.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? DefaultCluster {
			[global::Android.Runtime.Register ("getDefaultCluster", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getDefaultCluster.()Ljava/lang/Boolean;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Long, with no managed caching; each read is one JNI call.
		/// </summary>
		public unsafe global::Java.Lang.Long? DefaultClusterMaxZoom {
			[global::Android.Runtime.Register ("getDefaultClusterMaxZoom", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDefaultClusterMaxZoom.()Ljava/lang/Long;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Long read from the companion on every access.
		/// </summary>
		public unsafe global::Java.Lang.Long? DefaultClusterRadius {
			[global::Android.Runtime.Register ("getDefaultClusterRadius", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDefaultClusterRadius.()Ljava/lang/Long;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Boolean; null is possible.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? DefaultGenerateId {
			[global::Android.Runtime.Register ("getDefaultGenerateId", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getDefaultGenerateId.()Ljava/lang/Boolean;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Boolean read through the companion's Java getter.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? DefaultLineMetrics {
			[global::Android.Runtime.Register ("getDefaultLineMetrics", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getDefaultLineMetrics.()Ljava/lang/Boolean;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Long read each time; null is possible.
		/// </summary>
		public unsafe global::Java.Lang.Long? DefaultMaxzoom {
			[global::Android.Runtime.Register ("getDefaultMaxzoom", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDefaultMaxzoom.()Ljava/lang/Long;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Long read each time; null is possible.
		/// </summary>
		public unsafe global::Java.Lang.Long? DefaultPrefetchZoomDelta {
			[global::Android.Runtime.Register ("getDefaultPrefetchZoomDelta", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDefaultPrefetchZoomDelta.()Ljava/lang/Long;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boxed Double. A null reference comes back as null rather than 0.0.
		/// </summary>
		public unsafe global::Java.Lang.Double? DefaultTolerance {
			[global::Android.Runtime.Register ("getDefaultTolerance", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getDefaultTolerance.()Ljava/lang/Double;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
