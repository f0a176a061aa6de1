/*
 * Wraps a Java vector tile style source, its nested builder and its companion object so .NET code
 * can reach them through JNI. Each wrapper forwards its calls across JNI through its own static
 * member table. Arguments are turned into JNI values and Java results are wrapped back into
 * managed objects. The usual flow is to create a Builder with a source id, chain its setters, then
 * call Build or pass the builder to the VectorSource constructor, and finally read the resulting
 * source's getters. The Companion property gives the Java-side default values, and the Invoke
 * methods change an existing source through the same chained style.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Sources.Generated;

// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']"
[global::Android.Runtime.Register("com/mapbox/maps/extension/style/sources/generated/VectorSource", DoNotGenerateAcw=true)]
public sealed unsafe partial class VectorSource : global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Source
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/field[@name='Companion']"
	[global::Android.Runtime.Register ("Companion")]
	public static global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.VectorSourceCompanion Companion {
		// Reads the static Companion field of the Java class on each access. Nothing is cached on
		// the managed side, so every call does a JNI static field lookup.
		get {
			// The key joins the field name and its JNI type descriptor with a dot. The member
			// table uses that pair to find the field ID, so both parts must match the Java
			// declaration exactly or the lookup fails at run time.
			const string __id = "Companion.Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Companion;";
		// GetObjectValue returns a JNI local reference to the companion object. That reference is
		// valid only on the current thread until it is released.
		var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference to the wrapper machinery, which takes
			// over its release. The getter must not delete the reference itself afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.VectorSourceCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Exposes the JNI handle of the Java class as held by this type's member table. It hides the
	/// inherited member of the same name so that code reaching VectorSource gets this class and not
	/// the base Source class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// The handle comes from the same _members table that every call in this class goes
			// through. It therefore always names the class registered in the table.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object the member table for this exact type. Inherited helpers then
	/// resolve method and field IDs against the VectorSource Java class rather than the parent
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared static table, so all instances share the same cached method and field
		// IDs.
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class that the runtime compares against when it decides how to dispatch
	/// calls for this peer. It is the same handle that class_ref returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	protected override IntPtr ThresholdClass {
		// Returns the class handle held in the member table, which keeps it consistent with
		// JniPeerMembers and class_ref.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Pairs with ThresholdClass by naming the managed type that owns the member table, which is
	/// VectorSource itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof(VectorSource) that was passed when _members was built.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object that already exists has to be wrapped, for example by the GetObject
	/// calls in this file that turn JNI results into VectorSource instances. The transfer value
	/// tells the base class whether it now owns the given reference.
	/// </summary>
	internal VectorSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/constructor[@name='VectorSource' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.sources.generated.VectorSource.Builder']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register (".ctor", "(Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;)V", "")]
	public unsafe VectorSource (global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so Handle is normally zero at this point. If
		// a Java peer is already attached by the time this body runs, the constructor returns at
		// once instead of creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// The try/finally keeps the builder reachable until the JNI calls finish, even if one of
		// them throws.
		try {
			// A single-slot argument array lives on the stack for the length of this call. That is
			// why the constructor is marked unsafe, and no heap allocation is made for the
			// arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null builder is passed to Java as a null reference rather than raising a managed
			// exception here. Whatever Java does with a null builder decides the outcome.
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			// StartCreateInstance and FinishCreateInstance together create the Java object and run
			// the Java constructor whose descriptor takes one builder argument. The descriptor
			// string must stay identical in both calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;)V", GetType (), __args);
			// The new reference must be attached to this wrapper before FinishCreateInstance,
			// because that call receives this and works through the handle set here.
			// TransferLocalRef lets the wrapper take over and release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same arguments. After this returns, the managed
			// object and the Java instance are linked.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;)V", this, __args);
		} finally {
			// Keeps the managed builder, and with it the Java object behind its handle, from being
			// collected while its raw handle is still in use by the JNI calls above.
			global::System.GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// Binds the Java class name to the managed VectorSource type. Every getter, Invoke method and
	/// constructor in this class looks up its JNI IDs here, so the class path must match the Java
	/// class or all of them fail at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/VectorSource", typeof (VectorSource));



	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='attribution']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public string? Attribution {
		// Reads the source's attribution string. The nullable return type means a null result is
		// allowed.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getAttribution", "()Ljava/lang/String;", "")]
		get {
			// The descriptor means the method takes no arguments and returns a java.lang.String.
			const string __id = "getAttribution.()Ljava/lang/String;";

			// Passes null for the arguments because the method has no parameters. The nonvirtual
			// call runs the method as declared on this Java class.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JNIEnv.GetString turns the Java string into a .NET string and takes ownership of the
			// local reference, which it releases.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='bounds']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::System.Collections.Generic.IList<global::Java.Lang.Double>? Bounds {
		// Returns the bounds list as Java Double objects, not as .NET doubles, so each element is
		// a nullable Java box.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getBounds", "()Ljava/util/List;", "")]
		get {
			// The descriptor names only java.util.List, because Java generics are erased. The
			// element type Double therefore comes from the managed signature, not from JNI.
			const string __id = "getBounds.()Ljava/util/List;";

			// Calls the Java getter with no arguments and receives a local reference to the list.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the Java list as an IList of Java.Lang.Double. TransferLocalRef
			// passes ownership of the local reference to that wrapper, so nothing is deleted here.
			return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='maxOverscaleFactorForParentTiles']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Java.Lang.Long? MaxOverscaleFactorForParentTiles {
		// Reads the maximum overscale factor for parent tiles as a nullable Java Long. Callers get
		// a wrapper object rather than a .NET long and must allow for null.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getMaxOverscaleFactorForParentTiles", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getMaxOverscaleFactorForParentTiles.()Ljava/lang/Long;";

			// Nonvirtual dispatch is used for this getter just as it is for every other getter in
			// this class.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned java.lang.Long in a managed peer and takes over the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='maxzoom']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Java.Lang.Long? Maxzoom {
		// Reads the maximum zoom level. Like Minzoom, it comes back as a nullable Java Long
		// instead of a .NET value type.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getMaxzoom", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getMaxzoom.()Ljava/lang/Long;";

			// Uses the same call-and-wrap steps as the other Long getters. Only the method name
			// and descriptor in __id differ.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='minimumTileUpdateInterval']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Java.Lang.Double? MinimumTileUpdateInterval {
		// Reads the minimum tile update interval as a nullable Java Double. The Builder and
		// InvokeMinimumTileUpdateInterval take a plain double for the same setting.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getMinimumTileUpdateInterval", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getMinimumTileUpdateInterval.()Ljava/lang/Double;";

			// The descriptor returns an object type, so the object-returning JNI call is used even
			// though the value is numeric.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='minzoom']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Java.Lang.Long? Minzoom {
		// Reads the minimum zoom level as a nullable Java Long. It pairs with Maxzoom, and the
		// companion exposes DefaultMinzoom for comparison.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getMinzoom", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getMinzoom.()Ljava/lang/Long;";

			// Same call pattern as Maxzoom. The JNI method ID is resolved through _members by the
			// name and descriptor in __id.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='prefetchZoomDelta']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Java.Lang.Long? PrefetchZoomDelta {
		// Reads the prefetch zoom delta as a nullable Java Long, matching the long argument that
		// the setter variants take.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getPrefetchZoomDelta", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getPrefetchZoomDelta.()Ljava/lang/Long;";

			// No arguments are passed, so the args pointer is null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='promoteId']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Com.Mapbox.Maps.Extension.Style.Types.PromoteId? PromoteId {
		// Returns the promote-id setting as a PromoteId wrapper, typed from the package of the
		// style types.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getPromoteId", "()Lcom/mapbox/maps/extension/style/types/PromoteId;", "")]
		get {
			const string __id = "getPromoteId.()Lcom/mapbox/maps/extension/style/types/PromoteId;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject builds or looks up a managed PromoteId peer for the returned reference. It
			// takes ownership of that reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.PromoteId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='scheme']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme? Scheme {
		// Returns the tile scheme as a managed Scheme peer, or null if the Java getter returns
		// null.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getScheme", "()Lcom/mapbox/maps/extension/style/sources/generated/Scheme;", "")]
		get {
			const string __id = "getScheme.()Lcom/mapbox/maps/extension/style/sources/generated/Scheme;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The managed type Scheme must correspond to the Java class in the descriptor, or
			// wrapping the result fails.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='tileNetworkRequestsDelay']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Java.Lang.Double? TileNetworkRequestsDelay {
		// Reads the delay applied to tile network requests as a nullable Java Double.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getTileNetworkRequestsDelay", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getTileNetworkRequestsDelay.()Ljava/lang/Double;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned reference is wrapped and owned by the new Double peer. Callers read the
			// number from that peer rather than from a .NET double.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='tileRequestsDelay']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Java.Lang.Double? TileRequestsDelay {
		// Reads the tile request delay, a separate value from TileNetworkRequestsDelay with its
		// own getter and default.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getTileRequestsDelay", "()Ljava/lang/Double;", "")]
		get {
			const string __id = "getTileRequestsDelay.()Ljava/lang/Double;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same wrapping as TileNetworkRequestsDelay. Only the JNI method differs.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='tiles']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::System.Collections.Generic.IList<string>? Tiles {
		// Returns the tile URL templates as an IList of strings backed by the returned Java list.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getTiles", "()Ljava/util/List;", "")]
		get {
			const string __id = "getTiles.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// JavaList<string>.FromJniHandle adopts the local reference, so this getter does not
			// delete it.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='url']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public string? Url {
		// Reads the TileJSON URL, if set, as a nullable .NET string.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getUrl", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getUrl.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The string is converted, and the JNI reference is released by GetString through
			// TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/property[@name='volatile']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	public global::Java.Lang.Boolean? Volatile {
		// Reads the volatile flag as a nullable Java Boolean, so a missing value and false stay
		// distinct.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("getVolatile", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getVolatile.()Ljava/lang/Boolean;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the java.lang.Boolean result. Compare its value rather than the reference when
			// testing the flag.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='maxOverscaleFactorForParentTiles' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("maxOverscaleFactorForParentTiles", "(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource InvokeMaxOverscaleFactorForParentTiles (long value)
	{
		// The J in the descriptor marks a Java long parameter, and the method returns a
		// VectorSource, which allows chained calls on an existing source.
		const string __id = "maxOverscaleFactorForParentTiles.(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		// Stack space for one argument. It exists only until the method returns, which is after
		// the JNI call completes.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The 64-bit value is copied into the JNI slot. For example
		// InvokeMaxOverscaleFactorForParentTiles(4) sends the jlong 4.
		__args [0] = new JniArgumentValue (value);
		// Runs the Java method on the object behind this wrapper with the one-element argument
		// array.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// Wraps the returned Java source. The trailing null-forgiving operator only silences the
		// compiler's nullability check and adds no run-time check.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='maxzoom' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("maxzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource InvokeMaxzoom (long value)
	{
		// Same shape as the overscale method, but it calls the long-taking maxzoom method on the
		// Java source.
		const string __id = "maxzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// For example InvokeMaxzoom(14) stores 14 as a jlong in slot 0.
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// The result is a VectorSource peer for whatever Java returns. The compiler treats it as
		// non-null.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='minimumTileUpdateInterval' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("minimumTileUpdateInterval", "(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource InvokeMinimumTileUpdateInterval (double value)
	{
		// D in the descriptor is a Java double parameter, so the managed double passes through
		// without boxing.
		const string __id = "minimumTileUpdateInterval.(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// For example InvokeMinimumTileUpdateInterval(0.5) puts the double 0.5 into the argument
		// slot unchanged.
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// Wraps the Java return value and takes over its local reference, like every other Invoke
		// method here.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='minzoom' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("minzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource InvokeMinzoom (long value)
	{
		// Calls minzoom(long) on the Java source. It uses the same argument and return handling as
		// InvokeMaxzoom.
		const string __id = "minzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// Nonvirtual dispatch targets the VectorSource implementation declared in the descriptor.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='prefetchZoomDelta' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("prefetchZoomDelta", "(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource InvokePrefetchZoomDelta (long value)
	{
		// Takes the prefetch zoom delta as a long. It matches the Long type that the
		// PrefetchZoomDelta getter returns.
		const string __id = "prefetchZoomDelta.(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// One long argument is passed, and the Java method returns the source for chaining.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='tileNetworkRequestsDelay' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("tileNetworkRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource InvokeTileNetworkRequestsDelay (double value)
	{
		// D again marks a double argument, the delay value for tile network requests.
		const string __id = "tileNetworkRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// The call uses the args built just above. Reusing the pointer after return would be
		// invalid, since it points into stack memory.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='tileRequestsDelay' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("tileRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource InvokeTileRequestsDelay (double value)
	{
		// Sets the tile request delay. It is structured like InvokeTileNetworkRequestsDelay but
		// uses a different Java method.
		const string __id = "tileRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		// The argument array holds exactly one double, as the descriptor requires.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='tiles' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("tiles", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource InvokeTiles (global::System.Collections.Generic.IList<string>? value)
	{
		// The Java parameter is a java.util.List. Element types are erased, so strings are
		// enforced only by the managed parameter type.
		const string __id = "tiles.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		// ToLocalJniHandle produces a Java list local reference for the managed list. That
		// reference is owned here and must be released in the finally block.
		var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
		// The finally block runs whether the Java call succeeds or throws, so the local list
		// reference never leaks.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The list handle goes into the single argument slot.
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The wrapped return value is produced before the finally block deletes the argument
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deletes only this method's local reference to the list. Any reference Java kept on
			// its side is unaffected.
			JNIEnv.DeleteLocalRef (native_value);
			// Keeps the managed list alive until the JNI call has fully returned.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='url' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("url", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource? InvokeUrl (string? value)
	{
		// Sets the URL on an existing source. Unlike the other Invoke methods, this result is
		// declared nullable.
		const string __id = "url.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		// NewString creates a Java string local reference from the managed value. It is released
		// in the finally block below.
		var native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Java string handle fills the only argument slot.
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// There is no null-forgiving operator here, which matches the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the temporary Java string. The managed string needs no KeepAlive because
			// the Java copy was already made by NewString.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource']/method[@name='volatile' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	[Register ("volatile", "(Z)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
	public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource InvokeVolatile (bool value)
	{
		// Z marks a Java boolean parameter. The managed bool is passed to the Java method's
		// boolean parameter.
		const string __id = "volatile.(Z)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// For example InvokeVolatile(true) sends a JNI true in slot 0.
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
		// Wraps the returned source for chaining, as the other Invoke methods do.
		return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/generated/VectorSource$Builder", DoNotGenerateAcw=true)]
	public sealed partial class Builder : global::Java.Lang.Object {


		/// <summary>
		/// Hides the inherited class_ref so that code reaching Builder gets the handle of the
		/// nested Java builder class rather than the Java.Lang.Object base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited Java.Lang.Object helpers through the builder's own member table instead
		/// of the outer class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the builder's Java class handle for the runtime's dispatch decisions, from the
		/// same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Names Builder as the managed type tied to the builder member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a builder that already exists on the Java side. Each setter in this class uses it
		/// through GetObject to wrap its return value.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/constructor[@name='VectorSource.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Builder (string sourceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is zero unless a Java peer was attached before this body ran. In that case no
			// second Java builder is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string must exist before construction starts, since it is the only
			// constructor argument.
			var native_sourceId = JNIEnv.NewString (sourceId);

			// The finally block releases the temporary string whether construction succeeds or
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sourceId);
				// The descriptor selects the Java builder constructor that takes one String. It
				// must match the one given to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Links this wrapper to the new Java builder before construction is finished.
				// FinishCreateInstance relies on that link through the this argument.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creating the Java builder. From here on, setters called on this wrapper
				// act on that Java object.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference does not affect a copy of the string that the Java
				// builder may hold.
				JNIEnv.DeleteLocalRef (native_sourceId);
			}
		}

		/// <summary>
		/// Member table for the nested Java builder class. It is separate from the outer _members,
		/// so IDs for builder methods are resolved against the Builder class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/VectorSource$Builder", typeof (Builder));



		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/property[@name='sourceId']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public string SourceId {
			// Returns the id given to the constructor, as reported by the Java builder.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
			[Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The null-forgiving operator declares the id non-null to the compiler. No
				// run-time check is made.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='attribution' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("attribution", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder Attribution (string? value)
		{
			// Sets the attribution text and returns a Builder. The returned Builder is what lets
			// calls be chained before Build.
			const string __id = "attribution.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			// A null value yields a null Java string reference, which is passed on to Java as is.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the setter on the Java builder behind this wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The return value is wrapped as a Builder peer. Chaining continues on that
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string, whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='bounds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Double&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("bounds", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder Bounds (global::System.Collections.Generic.IList<global::Java.Lang.Double>? value)
		{
			// Bounds are passed as a list of Java Double objects. Its size and order are whatever
			// the caller supplies, with no check on the managed side.
			const string __id = "bounds.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			// Converts the managed list into a Java list local reference owned by this method.
			var native_value = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Hands the list to the Java builder's bounds setter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local list reference once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the caller's list alive until the JNI call is done.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='build' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("build", "()Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource Build ()
		{
			// Turns the accumulated settings into a VectorSource. It is the last step of the
			// Builder chain.
			const string __id = "build.()Lcom/mapbox/maps/extension/style/sources/generated/VectorSource;";

			// No arguments are passed. The Java builder uses whatever setters ran before this
			// call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the new Java source as a VectorSource peer. Its getters then read the values
			// set on the builder.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='maxOverscaleFactorForParentTiles' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("maxOverscaleFactorForParentTiles", "(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder MaxOverscaleFactorForParentTiles (long value)
		{
			// Builder counterpart of InvokeMaxOverscaleFactorForParentTiles. It takes a long and
			// returns the Builder instead of the source.
			const string __id = "maxOverscaleFactorForParentTiles.(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example MaxOverscaleFactorForParentTiles(2) passes the jlong 2 to the Java
			// builder.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Returns the builder wrapper for further chaining.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='maxzoom' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("maxzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder Maxzoom (long value)
		{
			// Sets the maximum zoom on the builder, with the same long-argument handling as the
			// source-side method.
			const string __id = "maxzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example Maxzoom(16) passes the jlong 16.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='minimumTileUpdateInterval' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("minimumTileUpdateInterval", "(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder MinimumTileUpdateInterval (double value)
		{
			// Takes the update interval as a double, which D in the descriptor confirms.
			const string __id = "minimumTileUpdateInterval.(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls the double-taking Java setter on this builder.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='minzoom' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("minzoom", "(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder Minzoom (long value)
		{
			// Sets the minimum zoom. It is chained like Maxzoom, and the two values are sent
			// separately, with no check between them on the managed side.
			const string __id = "minzoom.(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example Minzoom(0) passes the jlong 0.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='prefetchZoomDelta' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("prefetchZoomDelta", "(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder PrefetchZoomDelta (long value)
		{
			// Sets the prefetch zoom delta with one long argument.
			const string __id = "prefetchZoomDelta.(J)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls the Java builder setter and gets back a builder reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='promoteId' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.types.PromoteId']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("promoteId", "(Lcom/mapbox/maps/extension/style/types/PromoteId;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder PromoteId (global::Com.Mapbox.Maps.Extension.Style.Types.PromoteId? value)
		{
			// Takes a PromoteId peer, and the descriptor names the matching Java class.
			const string __id = "promoteId.(Lcom/mapbox/maps/extension/style/types/PromoteId;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			// No temporary reference is created here, so the finally block only keeps the argument
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PromoteId becomes a null Java reference. Otherwise the peer's existing
				// handle is passed directly.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PromoteId wrapper alive so its handle stays valid until Java returns.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='scheme' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.sources.generated.Scheme']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("scheme", "(Lcom/mapbox/maps/extension/style/sources/generated/Scheme;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder Scheme (global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme? value)
		{
			// Sets the tile scheme from a Scheme peer. It is handled like PromoteId.
			const string __id = "scheme.(Lcom/mapbox/maps/extension/style/sources/generated/Scheme;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the Scheme peer, or a null reference when value is null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Scheme peer reachable during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='tileNetworkRequestsDelay' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("tileNetworkRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder TileNetworkRequestsDelay (double value)
		{
			// Sets the network request delay as a double. It is the Builder twin of
			// InvokeTileNetworkRequestsDelay.
			const string __id = "tileNetworkRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example TileNetworkRequestsDelay(1.5) sends the double 1.5.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='tileRequestsDelay' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("tileRequestsDelay", "(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder TileRequestsDelay (double value)
		{
			// Sets the tile request delay. It is separate from the network request delay.
			const string __id = "tileRequestsDelay.(D)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls the double-taking tileRequestsDelay setter on the Java builder.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='tileSet' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.sources.TileSet']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("tileSet", "(Lcom/mapbox/maps/extension/style/sources/TileSet;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder? TileSet (global::Com.Mapbox.Maps.Extension.Style.Sources.TileSet? tileSet)
		{
			// Takes a ready TileSet object. This overload is declared to return a nullable
			// Builder.
			const string __id = "tileSet.(Lcom/mapbox/maps/extension/style/sources/TileSet;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the TileSet peer, or a null reference.
				__args [0] = new JniArgumentValue ((tileSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tileSet).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the TileSet wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (tileSet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='tileSet' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("tileSet", "(Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder TileSet (string? tilejson, global::System.Collections.Generic.IList<string>? tiles, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// The three-argument overload takes a TileJSON string, a tile URL list and a Kotlin
			// one-argument function object, in that order, as the descriptor lists them.
			const string __id = "tileSet.(Ljava/lang/String;Ljava/util/List;Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			// Both temporary references are created before the try block. The finally block below
			// releases them after the call.
			var native_tilejson = JNIEnv.NewString (tilejson);
			// Converts the tile list into a Java list local reference owned by this method.
			var native_tiles = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tiles);
			try {
				// Three stack slots, one for each Java parameter, filled in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tilejson);
				__args [1] = new JniArgumentValue (native_tiles);
				// The function object is passed through its existing handle. A null block becomes
				// a null Java reference.
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// Calls the three-argument tileSet on the Java builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string and list references that this method created. The
				// block's handle is not deleted, because it belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_tilejson);
				JNIEnv.DeleteLocalRef (native_tiles);
				// Keeps the managed list and the function wrapper alive until the JNI call has
				// finished.
				global::System.GC.KeepAlive (tiles);
				global::System.GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='tiles' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("tiles", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder Tiles (global::System.Collections.Generic.IList<string>? value)
		{
			// Sets the tile URL templates from a managed list of strings.
			const string __id = "tiles.(Ljava/util/List;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			// Creates a Java list local reference that is released in the finally block.
			var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the list-taking tiles setter on the Java builder.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local list reference and then keeps the caller's list alive through
				// the call.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='url' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("url", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder Url (string? value)
		{
			// Sets the TileJSON URL. A null value is sent to Java as a null string reference.
			const string __id = "url.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			// Creates the Java string that the setter receives.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Builder']/method[@name='volatile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register ("volatile", "(Z)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder Volatile (bool value)
		{
			// Sets the volatile flag. Z in the descriptor marks a Java boolean argument.
			const string __id = "volatile.(Z)Lcom/mapbox/maps/extension/style/sources/generated/VectorSource$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example Volatile(false) passes a JNI false.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Returns the builder wrapper so further setters or Build can follow.
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']"
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/sources/generated/VectorSource$Companion", DoNotGenerateAcw=true)]
	public sealed partial class VectorSourceCompanion : global::Java.Lang.Object {


		/// <summary>
		/// Exposes the JNI handle of the Java companion class from the companion member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited helpers through the companion's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the companion's Java class handle for dispatch, the same value as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Names VectorSourceCompanion as the managed type paired with the companion table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the static Companion getter wraps the companion object that already exists in
		/// Java.
		/// </summary>
		internal VectorSourceCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']/constructor[@name='VectorSource.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe VectorSourceCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is normally zero after the base constructor, so a new Java companion object
			// is created unless a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker argument has a Kotlin marker type. A null marker is passed to Java as
				// a null reference.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The descriptor selects the companion constructor that takes the marker type. It
				// must match the one in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Attaches the new Java companion to this wrapper before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java companion object.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive through the JNI calls.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Member table for the Java companion class. All the companion getters resolve their
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/sources/generated/VectorSource$Companion", typeof (VectorSourceCompanion));



		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']/property[@name='defaultMaxzoom']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public global::Java.Lang.Long? DefaultMaxzoom {
			// Reads the companion's default maximum zoom as a nullable Java Long. Compare it with
			// Maxzoom on a source.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
			[Register ("getDefaultMaxzoom", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDefaultMaxzoom.()Ljava/lang/Long;";

				// This is an instance call on the companion object, not a static call on
				// VectorSource.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Long and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']/property[@name='defaultMinimumTileUpdateInterval']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public global::Java.Lang.Double? DefaultMinimumTileUpdateInterval {
			// Reads the default minimum tile update interval as a nullable Java Double.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
			[Register ("getDefaultMinimumTileUpdateInterval", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getDefaultMinimumTileUpdateInterval.()Ljava/lang/Double;";

				// The companion instance is the JNI receiver for this getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']/property[@name='defaultMinzoom']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public global::Java.Lang.Long? DefaultMinzoom {
			// Reads the default minimum zoom as a nullable Java Long.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
			[Register ("getDefaultMinzoom", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDefaultMinzoom.()Ljava/lang/Long;";

				// Calls the no-argument getter on the companion object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']/property[@name='defaultPrefetchZoomDelta']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public global::Java.Lang.Long? DefaultPrefetchZoomDelta {
			// Reads the default prefetch zoom delta as a nullable Java Long.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
			[Register ("getDefaultPrefetchZoomDelta", "()Ljava/lang/Long;", "")]
			get {
				const string __id = "getDefaultPrefetchZoomDelta.()Ljava/lang/Long;";

				// Calls the getter nonvirtually, as the other companion getters do.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']/property[@name='defaultScheme']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme? DefaultScheme {
			// Reads the default tile scheme and wraps it as a Scheme peer.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
			[Register ("getDefaultScheme", "()Lcom/mapbox/maps/extension/style/sources/generated/Scheme;", "")]
			get {
				const string __id = "getDefaultScheme.()Lcom/mapbox/maps/extension/style/sources/generated/Scheme;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java result is wrapped as the same Scheme type that the source's Scheme
				// getter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Sources.Generated.Scheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']/property[@name='defaultTileNetworkRequestsDelay']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public global::Java.Lang.Double? DefaultTileNetworkRequestsDelay {
			// Reads the default network request delay as a nullable Java Double.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
			[Register ("getDefaultTileNetworkRequestsDelay", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getDefaultTileNetworkRequestsDelay.()Ljava/lang/Double;";

				// Calls the no-argument getter and wraps the returned Double.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']/property[@name='defaultTileRequestsDelay']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public global::Java.Lang.Double? DefaultTileRequestsDelay {
			// Reads the default tile request delay as a nullable Java Double.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
			[Register ("getDefaultTileRequestsDelay", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getDefaultTileRequestsDelay.()Ljava/lang/Double;";

				// Calls the getter on the companion instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.maps.extension.style.sources.generated']/class[@name='VectorSource.Companion']/property[@name='defaultVolatile']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		public global::Java.Lang.Boolean? DefaultVolatile {
			// Reads the default volatile flag as a nullable Java Boolean.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
			[Register ("getDefaultVolatile", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getDefaultVolatile.()Ljava/lang/Boolean;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Boolean and takes over its local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
