/*
 * Wraps the Java class com.mapbox.maps.CoordinateBounds so managed code can create and query
 * bounds objects that live in the Java VM. Each managed member finds its Java counterpart through
 * the shared static _members table, using a "name.signature" key. It packs arguments into a stack
 * buffer of JniArgumentValue, invokes the Java method and turns any returned object reference back
 * into a managed wrapper. Each overridable member also names a connector method in its Register
 * attribute; the connector lazily builds and caches a delegate to an n_ method, so Java calls can
 * reach a managed override. Object arguments are kept alive with GC.KeepAlive until the Java call
 * returns, because only their raw handles cross the boundary.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']"
	[global::Android.Runtime.Register ("com/mapbox/maps/CoordinateBounds", DoNotGenerateAcw=true)]
	public class CoordinateBounds : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='getInfiniteBounds' and count(parameter)=0]"
		public virtual unsafe bool InfiniteBounds {
			// Binds this getter to Java getInfiniteBounds with JNI signature ()Z, meaning no
			// arguments and a boolean result. GetGetInfiniteBoundsHandler is the connector used
			// when a managed subclass overrides the property.
			[global::Android.Runtime.Register ("getInfiniteBounds", "()Z", "GetGetInfiniteBoundsHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. Overloads
				// that share a Java name, such as the two contains methods further down, stay
				// distinct because their signatures differ.
				const string __id = "getInfiniteBounds.()Z";
				try {
					// A null argument buffer is how a zero-argument call is made. The Java boolean
					// comes back directly as a bool, so no reference handling follows.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='isBounded' and count(parameter)=0]"
		public virtual unsafe bool IsBounded {
			// Same shape as InfiniteBounds: Java isBounded with signature ()Z, with
			// GetIsBoundedHandler as its connector.
			[global::Android.Runtime.Register ("isBounded", "()Z", "GetIsBoundedHandler")]
			get {
				const string __id = "isBounded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The key must match the Register signature exactly; a mismatch makes the Java
				// method lookup fail at call time rather than at build time.
				const string __id = "isEmpty.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// The whole result is whatever Java isValid returns for the object behind this
				// peer's Handle; no managed state is consulted.
				const string __id = "isValid.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='getNortheast' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Geojson.Point Northeast {
			// This getter returns an object, so the signature ends in the class descriptor
			// Lcom/mapbox/geojson/Point; rather than a primitive code such as Z or D.
			[global::Android.Runtime.Register ("getNortheast", "()Lcom/mapbox/geojson/Point;", "GetGetNortheastHandler")]
			get {
				const string __id = "getNortheast.()Lcom/mapbox/geojson/Point;";
				try {
					// InvokeVirtualObjectMethod hands back a JniObjectReference that holds a JNI
					// local reference to the returned Java Point.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes ownership of that local reference to GetObject,
					// which manages its lifetime and returns a managed Point wrapper. A Java null
					// arrives as a zero handle and comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='getSouthwest' and count(parameter)=0]"
		public virtual unsafe global::Com.Mapbox.Geojson.Point Southwest {
			[global::Android.Runtime.Register ("getSouthwest", "()Lcom/mapbox/geojson/Point;", "GetGetSouthwestHandler")]
			get {
				const string __id = "getSouthwest.()Lcom/mapbox/geojson/Point;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as Northeast. Each call yields a wrapper for whatever Point
					// object Java returns at that moment.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/constructor[@name='CoordinateBounds' and count(parameter)=2 and parameter[1][@type='com.mapbox.geojson.Point'] and parameter[2][@type='com.mapbox.geojson.Point']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/geojson/Point;)V", "")]
		public unsafe CoordinateBounds (global::Com.Mapbox.Geojson.Point? southwest, global::Com.Mapbox.Geojson.Point? northeast) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// another one here would leave it unowned. Construction stops early in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Two slots live on the stack for the duration of the call: index 0 holds
				// southwest and index 1 holds northeast, matching the order in
				// (Lcom/mapbox/geojson/Point;Lcom/mapbox/geojson/Point;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Point is passed as a zero handle, which JNI treats as Java null. What the
				// Java constructor then does with it is decided on the Java side.
				__args [0] = new JniArgumentValue ((southwest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) southwest).Handle);
				__args [1] = new JniArgumentValue ((northeast == null) ? IntPtr.Zero : ((global::Java.Lang.Object) northeast).Handle);
				// Passing GetType () rather than typeof (CoordinateBounds) lets a managed subclass
				// be created as its own registered Java type. The call only allocates; the Java
				// constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/geojson/Point;Lcom/mapbox/geojson/Point;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs. Any callback into
				// managed code made during that constructor can then find this peer.
				// TransferLocalRef hands the local reference to the peer to keep.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor that matches the signature, using the same
				// argument buffer as the allocation step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/geojson/Point;Lcom/mapbox/geojson/Point;)V", this, __args);
			} finally {
				// Only raw handles went into __args, so both managed wrappers are kept reachable
				// until here. Otherwise a finalizer could release a Java reference while the
				// constructor still uses it.
				global::System.GC.KeepAlive (southwest);
				global::System.GC.KeepAlive (northeast);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/constructor[@name='CoordinateBounds' and count(parameter)=3 and parameter[1][@type='com.mapbox.geojson.Point'] and parameter[2][@type='com.mapbox.geojson.Point'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/geojson/Point;Z)V", "")]
		public unsafe CoordinateBounds (global::Com.Mapbox.Geojson.Point southwest, global::Com.Mapbox.Geojson.Point northeast, bool infiniteBounds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Three slots in signature order (Point;Point;Z): index 0 southwest, 1 northeast,
				// 2 infiniteBounds.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((southwest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) southwest).Handle);
				__args [1] = new JniArgumentValue ((northeast == null) ? IntPtr.Zero : ((global::Java.Lang.Object) northeast).Handle);
				// The bool is carried as a JNI boolean, by value, so it needs no KeepAlive in the
				// finally block.
				__args [2] = new JniArgumentValue (infiniteBounds);
				// The steps are the same as in the other constructor: allocate, then attach the
				// handle, then run the Java constructor. Only the signature string differs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/mapbox/geojson/Point;Lcom/mapbox/geojson/Point;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/mapbox/geojson/Point;Lcom/mapbox/geojson/Point;Z)V", this, __args);
			} finally {
				// Only the two object arguments are kept alive; the primitive flag was copied into
				// the buffer.
				global::System.GC.KeepAlive (southwest);
				global::System.GC.KeepAlive (northeast);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='center' and count(parameter)=0]"
		[global::Android.Runtime.Register ("center", "()Lcom/mapbox/geojson/Point;", "GetCenterHandler")]
		public virtual unsafe global::Com.Mapbox.Geojson.Point Center ()
		{
			// center takes no arguments and returns a new reference to a Java Point, converted in
			// the same way as the Northeast getter.
			const string __id = "center.()Lcom/mapbox/geojson/Point;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle from Java yields null here, even though the return type is
				// declared without a nullable marker.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='constrain' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		[global::Android.Runtime.Register ("constrain", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/geojson/Point;", "GetConstrain_Lcom_mapbox_geojson_Point_Handler")]
		public virtual unsafe global::Com.Mapbox.Geojson.Point? Constrain (global::Com.Mapbox.Geojson.Point p0)
		{
			// constrain takes one Point and returns a Point; the result is produced entirely by
			// the Java method.
			const string __id = "constrain.(Lcom/mapbox/geojson/Point;)Lcom/mapbox/geojson/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as Java null; no managed check rejects it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference may be a different Java object from p0. Either way it is
				// wrapped through GetObject with ownership taken.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive until the Java call finishes, since only its handle was
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='com.mapbox.geojson.Point'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("contains", "(Lcom/mapbox/geojson/Point;Z)Z", "GetContains_Lcom_mapbox_geojson_Point_ZHandler")]
		public virtual unsafe bool Contains (global::Com.Mapbox.Geojson.Point p0, bool p1)
		{
			// This key selects the Point overload of contains. The CoordinateBounds overload below
			// shares the Java name and differs only in the first parameter type.
			const string __id = "contains.(Lcom/mapbox/geojson/Point;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean p1 is forwarded unchanged as the second Java argument; its meaning
				// is defined by the Java method.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.CoordinateBounds'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("contains", "(Lcom/mapbox/maps/CoordinateBounds;Z)Z", "GetContains_Lcom_mapbox_maps_CoordinateBounds_ZHandler")]
		public virtual unsafe bool Contains (global::Com.Mapbox.Maps.CoordinateBounds? p0, bool p1)
		{
			// Same Java name as the Point overload. The descriptor
			// Lcom/mapbox/maps/CoordinateBounds; is what routes this call to the bounds-in-bounds
			// version.
			const string __id = "contains.(Lcom/mapbox/maps/CoordinateBounds;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// When p0 is a CoordinateBounds created in managed code, its Handle is the Java
				// object built by one of the constructors above.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='containsLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("containsLatitude", "(D)Z", "GetContainsLatitude_DHandler")]
		public virtual unsafe bool ContainsLatitude (double p0)
		{
			// Signature (D)Z: one double in, boolean out.
			const string __id = "containsLatitude.(D)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is copied by value into the slot, so no object lifetime is involved
				// and the finally block has nothing to keep alive.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='containsLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("containsLongitude", "(D)Z", "GetContainsLongitude_DHandler")]
		public virtual unsafe bool ContainsLongitude (double p0)
		{
			// Mirrors ContainsLatitude with Java containsLongitude and the same (D)Z signature.
			const string __id = "containsLongitude.(D)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='crossesAntimeridian' and count(parameter)=0]"
		[global::Android.Runtime.Register ("crossesAntimeridian", "()Z", "GetCrossesAntimeridianHandler")]
		public virtual unsafe bool CrossesAntimeridian ()
		{
			// No arguments and a boolean result. The answer comes entirely from the Java object's
			// current state.
			const string __id = "crossesAntimeridian.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='east' and count(parameter)=0]"
		[global::Android.Runtime.Register ("east", "()D", "GetEastHandler")]
		public virtual unsafe double East ()
		{
			// east returns a primitive double, so InvokeVirtualDoubleMethod is used and no
			// reference conversion follows.
			const string __id = "east.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		[global::Android.Runtime.Register ("extend", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/CoordinateBounds;", "GetExtend_Lcom_mapbox_geojson_Point_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CoordinateBounds? Extend (global::Com.Mapbox.Geojson.Point p0)
		{
			// The extend overload that takes a Point. Its result is a CoordinateBounds reference
			// rather than a change made in place on the managed side.
			const string __id = "extend.(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/CoordinateBounds;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned bounds are wrapped as a CoordinateBounds peer. If Java returns this
				// same object, GetObject can resolve it to the existing managed wrapper instead of
				// a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.CoordinateBounds']]"
		[global::Android.Runtime.Register ("extend", "(Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/maps/CoordinateBounds;", "GetExtend_Lcom_mapbox_maps_CoordinateBounds_Handler")]
		public virtual unsafe global::Com.Mapbox.Maps.CoordinateBounds? Extend (global::Com.Mapbox.Maps.CoordinateBounds? p0)
		{
			// The second extend overload, told apart from the Point version only by the descriptor
			// of its parameter.
			const string __id = "extend.(Lcom/mapbox/maps/CoordinateBounds;)Lcom/mapbox/maps/CoordinateBounds;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Same wrapping of the returned bounds as the Point overload.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 is a managed bounds wrapper whose Java object must outlive the call, hence
				// KeepAlive.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='hull' and count(parameter)=2 and parameter[1][@type='com.mapbox.geojson.Point'] and parameter[2][@type='com.mapbox.geojson.Point']]"
		[global::Android.Runtime.Register ("hull", "(Lcom/mapbox/geojson/Point;Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/CoordinateBounds;", "")]
		public static unsafe global::Com.Mapbox.Maps.CoordinateBounds? Hull (global::Com.Mapbox.Geojson.Point p0, global::Com.Mapbox.Geojson.Point? p1)
		{
			// hull is static in Java, so its Register entry names no connector: a static method
			// cannot be overridden by a subclass.
			const string __id = "hull.(Lcom/mapbox/geojson/Point;Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/CoordinateBounds;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StaticMethods invokes on the Java class rather than on an instance, so no this
				// is passed. The two Point handles are the only arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both points are kept alive until the static call returns; p1 may be null, which
				// KeepAlive accepts.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='intersects' and count(parameter)=2 and parameter[1][@type='com.mapbox.maps.CoordinateBounds'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("intersects", "(Lcom/mapbox/maps/CoordinateBounds;Z)Z", "GetIntersects_Lcom_mapbox_maps_CoordinateBounds_ZHandler")]
		public virtual unsafe bool Intersects (global::Com.Mapbox.Maps.CoordinateBounds? p0, bool p1)
		{
			// The argument layout is identical to the bounds overload of Contains; only the Java
			// method name differs.
			const string __id = "intersects.(Lcom/mapbox/maps/CoordinateBounds;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='latitudeSpan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("latitudeSpan", "()D", "GetLatitudeSpanHandler")]
		public virtual unsafe double LatitudeSpan ()
		{
			// latitudeSpan returns a double computed by Java; nothing is cached on the managed
			// side, so each call crosses into the VM.
			const string __id = "latitudeSpan.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='longitudeSpan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("longitudeSpan", "()D", "GetLongitudeSpanHandler")]
		public virtual unsafe double LongitudeSpan ()
		{
			// Same pattern as LatitudeSpan, reading Java longitudeSpan.
			const string __id = "longitudeSpan.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='north' and count(parameter)=0]"
		[global::Android.Runtime.Register ("north", "()D", "GetNorthHandler")]
		public virtual unsafe double North ()
		{
			// One of four edge readers, North, South, East and West, each a zero-argument call
			// with a double result.
			const string __id = "north.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='northwest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("northwest", "()Lcom/mapbox/geojson/Point;", "GetNorthwestHandler")]
		public virtual unsafe global::Com.Mapbox.Geojson.Point Northwest ()
		{
			// A corner read as a method rather than a property, matching the Java name northwest,
			// which has no get prefix.
			const string __id = "northwest.()Lcom/mapbox/geojson/Point;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='singleton' and count(parameter)=1 and parameter[1][@type='com.mapbox.geojson.Point']]"
		[global::Android.Runtime.Register ("singleton", "(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/CoordinateBounds;", "")]
		public static unsafe global::Com.Mapbox.Maps.CoordinateBounds? Singleton (global::Com.Mapbox.Geojson.Point p0)
		{
			// A static factory taking one Point, with no connector for the same reason as Hull.
			const string __id = "singleton.(Lcom/mapbox/geojson/Point;)Lcom/mapbox/maps/CoordinateBounds;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The static call returns a new Java reference, which the next line wraps as a
				// CoordinateBounds.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='south' and count(parameter)=0]"
		[global::Android.Runtime.Register ("south", "()D", "GetSouthHandler")]
		public virtual unsafe double South ()
		{
			// Another zero-argument call with a double result, mapped to Java south.
			const string __id = "south.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='southeast' and count(parameter)=0]"
		[global::Android.Runtime.Register ("southeast", "()Lcom/mapbox/geojson/Point;", "GetSoutheastHandler")]
		public virtual unsafe global::Com.Mapbox.Geojson.Point Southeast ()
		{
			// Same conversion as Northwest, for the Java southeast corner.
			const string __id = "southeast.()Lcom/mapbox/geojson/Point;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='west' and count(parameter)=0]"
		[global::Android.Runtime.Register ("west", "()D", "GetWestHandler")]
		public virtual unsafe double West ()
		{
			// Completes the four edge readers with Java west.
			const string __id = "west.()D";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps']/class[@name='CoordinateBounds']/method[@name='world' and count(parameter)=0]"
		[global::Android.Runtime.Register ("world", "()Lcom/mapbox/maps/CoordinateBounds;", "")]
		public static unsafe global::Com.Mapbox.Maps.CoordinateBounds? World ()
		{
			// world takes no arguments and is static, so both the instance and the argument buffer
			// are absent.
			const string __id = "world.()Lcom/mapbox/maps/CoordinateBounds;";
			try {
				// A null argument buffer and no instance make this the simplest call shape in the
				// class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The single table shared by every member and connector. It ties the JNI class name
		/// com/mapbox/maps/CoordinateBounds to this managed type and resolves method IDs by their
		/// "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/CoordinateBounds", typeof (CoordinateBounds));

		/// <summary>
		/// Hidden from debuggers and editors because it is plumbing for the Java.Lang.Object base
		/// rather than part of the bounds API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table tells the base class which Java class and member lookups
			// belong to this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the JNI class handle of CoordinateBounds taken from _members,
			// as a raw IntPtr.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was built for. The base class compares it
			// against the runtime type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base class_ref with the handle for this Java class, so code that refers to
		/// class_ref in this type gets CoordinateBounds rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, for example one returned by
		/// GetObject. transfer states whether this peer takes ownership of javaReference or only
		/// borrows it.
		/// </summary>
		protected CoordinateBounds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate built by the connector below. It starts null and is filled on first
		/// request.
		/// </summary>
		static Delegate? cb_getInfiniteBounds;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InfiniteBounds. It is asked for a delegate when a
		/// Java-side override must be routed to managed code.
		/// </summary>
		static Delegate GetGetInfiniteBoundsHandler ()
		{
			// Builds the wrapper once and reuses it. If two threads arrive together, each may
			// build one and the later assignment is kept; both wrap the same n_GetInfiniteBounds.
			if (cb_getInfiniteBounds == null)
				cb_getInfiniteBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetInfiniteBounds);
			return cb_getInfiniteBounds;
		}

		/// <summary>
		/// The entry point Java reaches: it receives the JNI environment and a reference to the
		/// Java object, not a managed instance.
		/// </summary>
		static bool n_GetInfiniteBounds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller and must not be
			// released here. The null-forgiving operator asserts that a peer is found for it.
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual property, so a subclass override runs instead of calling Java
			// getInfiniteBounds again.
			return __this.InfiniteBounds;
		}
#pragma warning restore 0169

		static Delegate? cb_isBounded;
#pragma warning disable 0169
		static Delegate GetIsBoundedHandler ()
		{
			if (cb_isBounded == null)
				cb_isBounded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBounded);
			return cb_isBounded;
		}

		/// <summary>
		/// Same callback shape as n_GetInfiniteBounds, routed to the managed IsBounded property.
		/// </summary>
		static bool n_IsBounded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBounded;
		}
#pragma warning restore 0169

		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for isEmpty, as the other connectors do.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static Delegate? cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Resolves the managed peer and returns its IsValid, so the boolean travels straight back
		/// to Java.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		static Delegate? cb_getNortheast;
#pragma warning disable 0169
		static Delegate GetGetNortheastHandler ()
		{
			if (cb_getNortheast == null)
				cb_getNortheast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNortheast);
			return cb_getNortheast;
		}

		/// <summary>
		/// Object-returning callbacks return an IntPtr; the managed Point must be turned back into
		/// a JNI reference before it leaves.
		/// </summary>
		static IntPtr n_GetNortheast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the Java caller to own. A null
			// Point becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Northeast);
		}
#pragma warning restore 0169

		static Delegate? cb_getSouthwest;
#pragma warning disable 0169
		static Delegate GetGetSouthwestHandler ()
		{
			if (cb_getSouthwest == null)
				cb_getSouthwest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSouthwest);
			return cb_getSouthwest;
		}

		static IntPtr n_GetSouthwest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetNortheast, applied to Southwest.
			return JNIEnv.ToLocalJniHandle (__this.Southwest);
		}
#pragma warning restore 0169

		static Delegate? cb_center;
#pragma warning disable 0169
		static Delegate GetCenterHandler ()
		{
			if (cb_center == null)
				cb_center = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Center);
			return cb_center;
		}

		static IntPtr n_Center (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Center is called through the virtual method, and its result goes back to Java as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Center ());
		}
#pragma warning restore 0169

		static Delegate? cb_constrain_Lcom_mapbox_geojson_Point_;
#pragma warning disable 0169
		static Delegate GetConstrain_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_constrain_Lcom_mapbox_geojson_Point_ == null)
				cb_constrain_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Constrain_Lcom_mapbox_geojson_Point_);
			return cb_constrain_Lcom_mapbox_geojson_Point_;
		}

		/// <summary>
		/// This callback also receives the argument reference native_p0 next to the object
		/// reference.
		/// </summary>
		static IntPtr n_Constrain_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the caller, hence DoNotTransfer. It may resolve to
			// null, which is why p0 is declared nullable.
			global::Com.Mapbox.Geojson.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned Point, possibly null, is converted to a local reference for Java in the
			// same way as the getters.
			return JNIEnv.ToLocalJniHandle (__this.Constrain (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_contains_Lcom_mapbox_geojson_Point_Z;
#pragma warning disable 0169
		static Delegate GetContains_Lcom_mapbox_geojson_Point_ZHandler ()
		{
			if (cb_contains_Lcom_mapbox_geojson_Point_Z == null)
				cb_contains_Lcom_mapbox_geojson_Point_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Contains_Lcom_mapbox_geojson_Point_Z);
			return cb_contains_Lcom_mapbox_geojson_Point_Z;
		}

		/// <summary>
		/// The boolean argument arrives already converted to bool, so only the Point reference
		/// needs resolving.
		/// </summary>
		static bool n_Contains_Lcom_mapbox_geojson_Point_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Geojson.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Point overload of Contains because p0 is declared as a Point.
			return __this.Contains (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_contains_Lcom_mapbox_maps_CoordinateBounds_Z;
#pragma warning disable 0169
		static Delegate GetContains_Lcom_mapbox_maps_CoordinateBounds_ZHandler ()
		{
			if (cb_contains_Lcom_mapbox_maps_CoordinateBounds_Z == null)
				cb_contains_Lcom_mapbox_maps_CoordinateBounds_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Contains_Lcom_mapbox_maps_CoordinateBounds_Z);
			return cb_contains_Lcom_mapbox_maps_CoordinateBounds_Z;
		}

		/// <summary>
		/// The same delegate type as the Point version is used, since both take one object
		/// reference and a boolean; the variable type of p0 picks the overload.
		/// </summary>
		static bool n_Contains_Lcom_mapbox_maps_CoordinateBounds_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CoordinateBounds? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 is a CoordinateBounds here, so the bounds overload of Contains is selected.
			return __this.Contains (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_containsLatitude_D;
#pragma warning disable 0169
		static Delegate GetContainsLatitude_DHandler ()
		{
			if (cb_containsLatitude_D == null)
				cb_containsLatitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_Z) n_ContainsLatitude_D);
			return cb_containsLatitude_D;
		}

		/// <summary>
		/// Doubles come through as plain values with no reference handling.
		/// </summary>
		static bool n_ContainsLatitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainsLatitude (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_containsLongitude_D;
#pragma warning disable 0169
		static Delegate GetContainsLongitude_DHandler ()
		{
			if (cb_containsLongitude_D == null)
				cb_containsLongitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_Z) n_ContainsLongitude_D);
			return cb_containsLongitude_D;
		}

		static bool n_ContainsLongitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual ContainsLongitude so an override receives the call.
			return __this.ContainsLongitude (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_crossesAntimeridian;
#pragma warning disable 0169
		static Delegate GetCrossesAntimeridianHandler ()
		{
			if (cb_crossesAntimeridian == null)
				cb_crossesAntimeridian = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CrossesAntimeridian);
			return cb_crossesAntimeridian;
		}

		static bool n_CrossesAntimeridian (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No arguments to unpack; the callback only resolves the peer and returns the
			// override's result.
			return __this.CrossesAntimeridian ();
		}
#pragma warning restore 0169

		static Delegate? cb_east;
#pragma warning disable 0169
		static Delegate GetEastHandler ()
		{
			if (cb_east == null)
				cb_east = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_East);
			return cb_east;
		}

		/// <summary>
		/// A primitive double result is returned directly, with no JNI reference to create.
		/// </summary>
		static double n_East (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.East ();
		}
#pragma warning restore 0169

		static Delegate? cb_extend_Lcom_mapbox_geojson_Point_;
#pragma warning disable 0169
		static Delegate GetExtend_Lcom_mapbox_geojson_Point_Handler ()
		{
			if (cb_extend_Lcom_mapbox_geojson_Point_ == null)
				cb_extend_Lcom_mapbox_geojson_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Extend_Lcom_mapbox_geojson_Point_);
			return cb_extend_Lcom_mapbox_geojson_Point_;
		}

		static IntPtr n_Extend_Lcom_mapbox_geojson_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Geojson.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Geojson.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes to the Point overload of Extend. The resulting bounds are returned as a new
			// local reference, or a zero handle when null.
			return JNIEnv.ToLocalJniHandle (__this.Extend (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_extend_Lcom_mapbox_maps_CoordinateBounds_;
#pragma warning disable 0169
		static Delegate GetExtend_Lcom_mapbox_maps_CoordinateBounds_Handler ()
		{
			if (cb_extend_Lcom_mapbox_maps_CoordinateBounds_ == null)
				cb_extend_Lcom_mapbox_maps_CoordinateBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Extend_Lcom_mapbox_maps_CoordinateBounds_);
			return cb_extend_Lcom_mapbox_maps_CoordinateBounds_;
		}

		static IntPtr n_Extend_Lcom_mapbox_maps_CoordinateBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CoordinateBounds? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bounds argument is resolved with DoNotTransfer, and the result goes back through
			// ToLocalJniHandle, as in the Point version.
			return JNIEnv.ToLocalJniHandle (__this.Extend (p0));
		}

		static Delegate? cb_intersects_Lcom_mapbox_maps_CoordinateBounds_Z;
#pragma warning disable 0169
		static Delegate GetIntersects_Lcom_mapbox_maps_CoordinateBounds_ZHandler ()
		{
			if (cb_intersects_Lcom_mapbox_maps_CoordinateBounds_Z == null)
				cb_intersects_Lcom_mapbox_maps_CoordinateBounds_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_Intersects_Lcom_mapbox_maps_CoordinateBounds_Z);
			return cb_intersects_Lcom_mapbox_maps_CoordinateBounds_Z;
		}

		static bool n_Intersects_Lcom_mapbox_maps_CoordinateBounds_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mapbox.Maps.CoordinateBounds? p0 = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves both the instance and the bounds argument before calling the virtual
			// Intersects with the forwarded flag.
			return __this.Intersects (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_latitudeSpan;
#pragma warning disable 0169
		static Delegate GetLatitudeSpanHandler ()
		{
			if (cb_latitudeSpan == null)
				cb_latitudeSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_LatitudeSpan);
			return cb_latitudeSpan;
		}

		static double n_LatitudeSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed LatitudeSpan result directly as the double Java expects.
			return __this.LatitudeSpan ();
		}
#pragma warning restore 0169

		static Delegate? cb_longitudeSpan;
#pragma warning disable 0169
		static Delegate GetLongitudeSpanHandler ()
		{
			if (cb_longitudeSpan == null)
				cb_longitudeSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_LongitudeSpan);
			return cb_longitudeSpan;
		}

		static double n_LongitudeSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_LatitudeSpan for LongitudeSpan.
			return __this.LongitudeSpan ();
		}
#pragma warning restore 0169

		static Delegate? cb_north;
#pragma warning disable 0169
		static Delegate GetNorthHandler ()
		{
			if (cb_north == null)
				cb_north = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_North);
			return cb_north;
		}

		static double n_North (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same double-returning callback as the other edge readers.
			return __this.North ();
		}
#pragma warning restore 0169

		static Delegate? cb_northwest;
#pragma warning disable 0169
		static Delegate GetNorthwestHandler ()
		{
			if (cb_northwest == null)
				cb_northwest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Northwest);
			return cb_northwest;
		}

		static IntPtr n_Northwest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The corner Point is turned into a local reference in the same way as the Northeast
			// callback.
			return JNIEnv.ToLocalJniHandle (__this.Northwest ());
		}
#pragma warning restore 0169

		static Delegate? cb_south;
#pragma warning disable 0169
		static Delegate GetSouthHandler ()
		{
			if (cb_south == null)
				cb_south = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_South);
			return cb_south;
		}

		static double n_South (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routed to the virtual South so a subclass can supply the value Java receives.
			return __this.South ();
		}
#pragma warning restore 0169

		static Delegate? cb_southeast;
#pragma warning disable 0169
		static Delegate GetSoutheastHandler ()
		{
			if (cb_southeast == null)
				cb_southeast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Southeast);
			return cb_southeast;
		}

		static IntPtr n_Southeast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same object-returning path as n_Northwest, for the southeast corner.
			return JNIEnv.ToLocalJniHandle (__this.Southeast ());
		}
#pragma warning restore 0169

		static Delegate? cb_west;
#pragma warning disable 0169
		static Delegate GetWestHandler ()
		{
			if (cb_west == null)
				cb_west = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_West);
			return cb_west;
		}

		static double n_West (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mapbox.Maps.CoordinateBounds __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.CoordinateBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The last edge callback, forwarding to the virtual West with no arguments.
			return __this.West ();
		}
#pragma warning restore 0169
	}
}
