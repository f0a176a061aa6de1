// Stand-in: the JNI stand-in. A handle table maps each handle to a "Java-side" .NET object; members are
// dispatched to Java-side objects by Java name and JNI signature; results come back as handles, and
// GetObject builds (or reuses) the managed peer of the right type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop
{
	/// <summary>The Java-side object of a class reference (what GetObjectClass/FindClass hand out).</summary>
	public sealed partial class JniClass
	{
		internal JniClass (string name)
		{
			Name = name;
		}

		public string Name { get; }

		/// <summary>
		/// Always prefixes "class ", even for an interface; Java's Class.toString gives "interface
		/// ..." for interfaces and the bare name for primitive types.
		/// </summary>
		public override string ToString () => "class " + Name.Replace ('/', '.');
	}

	/// <summary>Handle state kept by each managed peer (Java.Lang.Object, Java.Lang.Throwable).</summary>
	internal partial struct JniPeerState
	{
		IntPtr handle;
		bool zeroOnce;
		bool disposed;
		object javaSide; // keeps the Java-side object alive while the peer lives

		public void Construct (IJavaPeerable self, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				zeroOnce = true; // the generated constructor reads Handle once, then creates the Java side
			else
				SetHandle (self, value, transfer);
		}

		public IntPtr PeekHandle => handle;

		public IntPtr GetHandle (IJavaPeerable self)
		{
			if (handle != IntPtr.Zero || disposed)
				return handle;
			if (zeroOnce) {
				zeroOnce = false;
				return IntPtr.Zero;
			}
			handle = JniRuntime.AttachSelf (self);
			return handle;
		}

		public void SetHandle (IJavaPeerable self, IntPtr value, JniHandleOwnership transfer)
		{
			zeroOnce = false;
			handle = value == IntPtr.Zero ? IntPtr.Zero : JniRuntime.AttachPeer (self, value, transfer, out javaSide);
		}

		public void Release (IJavaPeerable self)
		{
			if (handle != IntPtr.Zero)
				JniRuntime.DetachPeer (self, handle);
			handle = IntPtr.Zero;
			javaSide = null;
			disposed = true;
		}
	}
}

namespace Android.Runtime
{
	internal static unsafe partial class JniRuntime
	{
		/// <summary>
		/// One handle: its Java-side object, its references, and its managed peer. As with Android's GC bridge,
		/// a peer lives as long as its Java-side object (keepPeer), and the peer keeps that object alive; so the
		/// table holds the object weakly once a peer stands for it and no reference is out. A peer that is its
		/// own Java side is held only through the peer.
		/// </summary>
		sealed partial class Entry
		{
			object strong;
			WeakReference weak;
			WeakReference<IJavaPeerable> peer;
			bool self;
			public int Refs;
			public bool Pinned;

			public object Value {
				get => self ? Peer : strong ?? weak?.Target;
				set {
					self = false;
					strong = value;
					weak = null;
				}
			}

			public IJavaPeerable Peer {
				get => peer != null && peer.TryGetTarget (out var p) ? p : null;
				set => peer = value == null ? null : new WeakReference<IJavaPeerable> (value);
			}

			public void BecomeSelf (IJavaPeerable p)
			{
				Peer = p;
				strong = null;
				weak = null;
				self = true;
			}

			/// <summary>Strong while references are out or no peer holds the object; weak otherwise.</summary>
			public void Settle ()
			{
				if (self || Pinned)
					return;
				if (Refs <= 0 && strong != null && Peer != null) {
					weak = new WeakReference (strong);
					strong = null;
				} else if ((Refs > 0 || Peer == null) && strong == null && weak?.Target is object v) {
					strong = v;
					weak = null;
				}
			}

			public bool Dead => Refs <= 0 && !Pinned && (Peer == null || Value == null);
		}

		sealed partial class PendingSelf
		{
		}

		static readonly object gate = new object ();
		static readonly Dictionary<long, Entry> entries = new Dictionary<long, Entry> ();
		// Java objects are identified by reference (weakly keyed); enum constants by value.
		static readonly ConditionalWeakTable<object, StrongBox<long>> ids = new ConditionalWeakTable<object, StrongBox<long>> ();
		static readonly Dictionary<object, long> enumIds = new Dictionary<object, long> ();
		static readonly ConditionalWeakTable<object, IJavaPeerable> keepPeer = new ConditionalWeakTable<object, IJavaPeerable> ();
		static readonly Dictionary<string, long> classes = new Dictionary<string, long> ();
		static readonly List<(string Name, string Signature)> members = new List<(string, string)> ();
		static readonly Dictionary<string, int> memberIds = new Dictionary<string, int> ();
		static long next = 0x10000;
		static int created;

		static bool TryGetId (object value, out long id)
		{
			if (value is System.Enum)
				return enumIds.TryGetValue (value, out id);
			if (ids.TryGetValue (value, out var box)) {
				id = box.Value;
				return entries.ContainsKey (id);
			}
			id = 0;
			return false;
		}

		static void SetId (object value, long id)
		{
			if (value is System.Enum)
				enumIds [value] = id;
			else
				ids.AddOrUpdate (value, new StrongBox<long> (id));
		}

		static void RemoveId (object value)
		{
			if (value == null)
				return;
			if (value is System.Enum)
				enumIds.Remove (value);
			else
				ids.Remove (value);
		}

		static long NewEntry (Entry e, object key)
		{
			if (++created % 4096 == 0)
				Sweep ();
			long id = next += 4;
			entries [id] = e;
			SetId (key, id);
			return id;
		}

		/// <summary>Drops handles nobody holds: no references left and no live peer.</summary>
		static void Sweep ()
		{
			var dead = new List<long> ();
			foreach (var pair in entries)
				if (pair.Value.Dead)
					dead.Add (pair.Key);
			foreach (var id in dead) {
				RemoveId (entries [id].Value);
				entries.Remove (id);
			}
		}

		// ---- the handle table ----

		internal static IntPtr NewLocalRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				// One object keeps a single handle, and every NewLocalRef on it adds to that
				// handle's Refs count. In JNI, each NewLocalRef is a separate reference whose
				// value can differ from others to the same object. JNI local references are also
				// freed when the native frame returns; here they stay until DeleteRef brings Refs
				// down.
				if (TryGetId (value, out long id)) {
					var e = entries [id];
					e.Refs++;
					e.Settle ();
					return (IntPtr) id;
				}
				return (IntPtr) NewEntry (new Entry { Value = value, Refs = 1 }, value);
			}
		}

		internal static IntPtr AddRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return handle;
			lock (gate)
				if (entries.TryGetValue ((long) handle, out var e)) {
					e.Refs++;
					e.Settle ();
				}
			return handle;
		}

		internal static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				if (entries.TryGetValue ((long) handle, out var e)) {
					e.Refs--;
					e.Settle ();
					MaybeRemove ((long) handle, e);
				}
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		static void MaybeRemove (long id, Entry e)
		{
			if (!e.Dead)
				return;
			RemoveId (e.Value);
			entries.Remove (id);
		}

		/// <summary>The Java-side object of a handle.</summary>
		internal static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (!entries.TryGetValue ((long) handle, out var e))
					throw new ArgumentException ($"JNI stand-in: handle 0x{(long) handle:x} is not (or no longer) valid.");
				return e.Value;
			}
		}

		/// <summary>A peer with no Java-side object of its own (a listener written in C#, a framework view).</summary>
		internal static IntPtr AttachSelf (IJavaPeerable self)
		{
			lock (gate) {
				if (TryGetId (self, out long id)) {
					entries [id].Peer ??= self;
					return (IntPtr) id;
				}
				var e = new Entry ();
				e.BecomeSelf (self);
				return (IntPtr) NewEntry (e, self);
			}
		}

		internal static IntPtr AttachPeer (IJavaPeerable self, IntPtr handle, JniHandleOwnership transfer, out object javaSide)
		{
			object value;
			bool first;
			lock (gate) {
				if (!entries.TryGetValue ((long) handle, out var e))
					throw new ArgumentException ($"JNI stand-in: handle 0x{(long) handle:x} is not (or no longer) valid.");
				first = e.Peer == null;
				if (e.Value is PendingSelf pending) {
					RemoveId (pending);
					e.BecomeSelf (self);
					SetId (self, (long) handle);
				} else if (first) {
					e.Peer = self;
					if (e.Value is object current)
						keepPeer.AddOrUpdate (current, self);
				}
				if (transfer != JniHandleOwnership.DoNotTransfer)
					e.Refs--;
				e.Settle ();
				value = e.Value;
			}
			javaSide = value == self ? null : value;
			if (first && value != self && value is IJavaSidePeerAware aware)
				aware.SetPeer (self);
			return handle;
		}

		internal static void DetachPeer (IJavaPeerable self, IntPtr handle)
		{
			lock (gate)
				if (entries.TryGetValue ((long) handle, out var e) && e.Peer == self) {
					var value = e.Value;
					e.Peer = null;
					if (value == self)
						e.Value = null;
					else if (value != null && keepPeer.TryGetValue (value, out var kept) && kept == self)
						keepPeer.Remove (value);
					e.Settle ();
					if (e.Dead) {
						RemoveId (value);
						entries.Remove ((long) handle);
					}
				}
		}

		/// <summary>The Java-side object of a peer that already has a handle (no handle is made for it).</summary>
		internal static object JavaSideIfAny (IJavaPeerable peer)
		{
			var handle = peer switch {
				Java.Lang.Object o => o.peer.PeekHandle,
				Java.Lang.Throwable t => t.peer.PeekHandle,
				_ => IntPtr.Zero,
			};
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return entries.TryGetValue ((long) handle, out var e) ? e.Value : null;
		}

		// ---- classes and member ids ----

		internal static IntPtr ClassHandle (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out long id))
					return (IntPtr) id;
				var cls = new JniClass (name);
				id = NewEntry (new Entry { Value = cls, Pinned = true }, cls);
				classes [name] = id;
				return (IntPtr) id;
			}
		}

		internal static IntPtr NewLocalClassRef (string name) => ClassHandle (name);

		internal static IntPtr MemberId (IntPtr jclass, string name, string sig)
		{
			lock (gate) {
				// The jclass argument is ignored, and any name and signature pair gets an id that
				// all classes share. JNI's GetMethodID and GetFieldID look the member up in the
				// given class and raise NoSuchMethodError or NoSuchFieldError when it is missing.
				// Here a missing member only shows up when it is called or read.
				string key = name + "." + sig;
				if (!memberIds.TryGetValue (key, out int id)) {
					members.Add ((name, sig));
					id = members.Count;
					memberIds [key] = id;
				}
				return (IntPtr) id;
			}
		}

		static (string Name, string Signature) Member (IntPtr id)
		{
			lock (gate)
				return members [(int) id - 1];
		}

		internal static object CallById (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, sig) = Member (jmethod);
			var target = Target (jobject) ?? throw new NullReferenceException ($"JNI stand-in: {name}{sig} called on null.");
			return InvokeOn (target, null, name, sig, DecodeArguments (sig, (JniArgumentValue*) parms));
		}

		internal static object GetStaticFieldById (IntPtr jclass, IntPtr jfield)
		{
			var (name, _) = Member (jfield);
			var cls = (JniClass) Target (jclass);
			return GetMemberValue (null, RequireJavaSideType (cls.Name, name), name);
		}

		// ---- JniPeerMembers entry points ----

		internal static IntPtr StartCreateInstance (JniPeerMembers peerMembers, string signature, Type declaringType, JniArgumentValue* parameters)
		{
			var type = JavaSideTypes.Find (peerMembers.JniPeerTypeName);
			if (type == null || type.IsAbstract || type.IsInterface) {
				if (type == null && declaringType == peerMembers.ManagedPeerType && !peerMembers.JniPeerTypeName.StartsWith ("java/", StringComparison.Ordinal)
					&& !peerMembers.JniPeerTypeName.StartsWith ("android/", StringComparison.Ordinal) && warned.TryAdd (peerMembers.JniPeerTypeName, true))
					Console.Error.WriteLine ($"[jni] no Java-side class {JavaSideTypes.DotNetName (peerMembers.JniPeerTypeName)}: {declaringType.FullName} stands in for itself");
				return NewLocalRef (new PendingSelf ());
			}
			var args = DecodeArguments (signature, parameters);
			var ctor = Dispatch.ResolveConstructor (type, signature, args)
				?? throw new MissingMethodException ($"JNI stand-in: Java-side class {type.FullName} has no constructor for {signature}.");
			return NewLocalRef (Dispatch.Invoke (ctor, null, args));
		}

		static readonly System.Collections.Concurrent.ConcurrentDictionary<string, bool> warned = new ();

		internal static object InvokeInstance (JniPeerMembers peerMembers, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = SplitMember (encodedMember);
			var handle = self.PeerReference.Handle;
			var target = Target (handle) ?? throw new ObjectDisposedException (self.GetType ().FullName, $"JNI stand-in: {name}{sig} called on a disposed peer.");
			return InvokeOn (target, self, name, sig, DecodeArguments (sig, parameters));
		}

		internal static object InvokeStatic (JniPeerMembers peerMembers, string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = SplitMember (encodedMember);
			return InvokeStatic (peerMembers.JniPeerTypeName, name, sig, DecodeArguments (sig, parameters));
		}

		internal static object GetField (JniPeerMembers peerMembers, string encodedMember, IJavaPeerable self)
		{
			var (name, _) = SplitMember (encodedMember);
			if (self != null)
				return GetMemberValue (Target (self.PeerReference.Handle), null, name);
			return GetMemberValue (null, RequireJavaSideType (peerMembers.JniPeerTypeName, name), name);
		}

		internal static void SetField (JniPeerMembers peerMembers, string encodedMember, IJavaPeerable self, object value)
		{
			var (name, _) = SplitMember (encodedMember);
			object target = self == null ? null : Target (self.PeerReference.Handle);
			var type = target?.GetType () ?? RequireJavaSideType (peerMembers.JniPeerTypeName, name);
			var flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy;
			if (type.GetField (name, flags) is FieldInfo f)
				f.SetValue (target, Dispatch.Coerce (value, f.FieldType));
			else if (type.GetProperty (name, flags) is PropertyInfo p && p.CanWrite)
				p.SetValue (target, Dispatch.Coerce (value, p.PropertyType));
			else
				throw new MissingFieldException ($"JNI stand-in: Java-side {type.FullName} has no field {name}.");
		}

		static Type RequireJavaSideType (string jniName, string member)
			=> JavaSideTypes.Find (jniName) ?? throw new TypeLoadException ($"JNI stand-in: no Java-side class {JavaSideTypes.DotNetName (jniName)} (for {member}) in the loaded assemblies.");

		static object InvokeStatic (string jniName, string name, string sig, object[] args)
		{
			var type = RequireJavaSideType (jniName, name);
			return Dispatch.InvokeStatic (type, name, sig, args);
		}

		static object GetMemberValue (object target, Type type, string name)
		{
			type ??= target.GetType ();
			var flags = BindingFlags.Public | (target == null ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy;
			if (type.GetField (name, flags) is FieldInfo f)
				return f.GetValue (target);
			if (type.GetProperty (name, flags) is PropertyInfo p && p.GetIndexParameters ().Length == 0)
				return p.GetValue (target);
			throw new MissingFieldException ($"JNI stand-in: Java-side {type.FullName} has no {(target == null ? "static " : "")}field {name}.");
		}

		[ThreadStatic] static HashSet<(object, string)> reentry;

		static object InvokeOn (object target, IJavaPeerable self, string name, string sig, object[] args)
		{
			if (target is IJavaPeerable peer) {
				// The managed peer is its own Java side: call its [Register]ed member, unless that member is
				// the binding method that is calling right now (no Java-side body: nothing to do).
				reentry ??= new HashSet<(object, string)> ();
				var key = (target, name + sig);
				if (!reentry.Add (key))
					return null;
				try {
					return Dispatch.CallManaged (peer, name, sig, args, fallbackToObjectMethods: true);
				} finally {
					reentry.Remove (key);
				}
			}
			return Dispatch.InvokeInstance (target, name, sig, args);
		}

		internal static (string Name, string Signature) SplitMember (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			if (dot < 0 || encodedMember.StartsWith ("(", StringComparison.Ordinal))
				return ("<init>", encodedMember);
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		// ---- values ----

		internal static object[] DecodeArguments (string sig, JniArgumentValue* parameters)
		{
			var types = Signature.Parameters (sig);
			var args = new object [types.Count];
			if (parameters == null)
				return args;
			for (int i = 0; i < args.Length; i++) {
				var p = parameters [i];
				args [i] = types [i] [0] switch {
					'Z' => p.Primitive != 0,
					'B' => (sbyte) p.Primitive,
					'C' => (char) p.Primitive,
					'S' => (short) p.Primitive,
					'I' => (int) p.Primitive,
					'J' => p.Primitive,
					'F' => (float) p.Real,
					'D' => p.Real,
					_ => Target (p.Reference),
				};
			}
			return args;
		}

		internal static T To<T> (object value)
		{
			if (value is T t)
				return t;
			if (value == null)
				return default;
			return (T) Dispatch.Coerce (value, typeof (T));
		}

		/// <summary>A managed value as the Java side sees it.</summary>
		internal static object ToJava (object value)
		{
			switch (value) {
			case null:
				return null;
			case IJavaObject jo:
				return Target (jo.Handle);
			case IJavaPeerable jp:
				return Target (jp.PeerReference.Handle);
			case string or bool or sbyte or byte or char or short or int or long or float or double or System.Enum or decimal:
				return value;
			case Array array: {
				var element = array.GetType ().GetElementType ();
				if (element.IsPrimitive || element == typeof (string))
					return array.Clone ();
				var result = new object [array.Length];
				for (int i = 0; i < result.Length; i++)
					result [i] = ToJava (array.GetValue (i));
				return result;
			}
			case IDictionary dictionary: {
				bool stringKeys = dictionary.Keys.Cast<object> ().All (k => k is string or Java.Lang.String);
				IDictionary result = stringKeys ? new Dictionary<string, object> () : new Dictionary<object, object> ();
				foreach (DictionaryEntry e in dictionary)
					result [stringKeys ? e.Key.ToString () : ToJava (e.Key)] = ToJava (e.Value);
				return result;
			}
			case IEnumerable sequence: {
				var list = new List<object> ();
				foreach (var item in sequence)
					list.Add (ToJava (item));
				return list;
			}
			default:
				return value;
			}
		}

		/// <summary>A Java-side value as a managed value of the given type (peers for Java objects).</summary>
		internal static object ToManaged (object value, Type type)
		{
			if (value == null)
				return type.IsValueType && Nullable.GetUnderlyingType (type) == null ? Activator.CreateInstance (type) : null;
			if (type == typeof (string))
				return JavaToString (value);
			// As object, strings and boxed primitives stay .NET values; other Java objects become peers.
			if (type.IsInstanceOfType (value) && (type != typeof (object) || value is IJavaPeerable || value is string || value.GetType ().IsPrimitive))
				return value;
			if (type.IsArray && value is IList items) {
				var element = type.GetElementType ();
				var array = Array.CreateInstance (element, items.Count);
				for (int i = 0; i < items.Count; i++)
					array.SetValue (ToManaged (items [i], element), i);
				return array;
			}
			if (typeof (IJavaPeerable).IsAssignableFrom (type) || type == typeof (object))
				return PeerFor (value, type == typeof (object) ? typeof (Java.Lang.Object) : type);
			if (type.IsGenericType) {
				var def = type.GetGenericTypeDefinition ();
				var targs = type.GetGenericArguments ();
				if (value is IList && (def == typeof (IList<>) || def == typeof (ICollection<>) || def == typeof (IEnumerable<>) || def == typeof (IReadOnlyList<>) || def == typeof (IReadOnlyCollection<>)))
					return PeerFor (value, typeof (JavaList<>).MakeGenericType (targs));
				if (value is IDictionary && (def == typeof (IDictionary<,>) || def == typeof (IReadOnlyDictionary<,>)))
					return PeerFor (value, typeof (JavaDictionary<,>).MakeGenericType (targs));
			}
			if (type == typeof (IList) && value is IList)
				return PeerFor (value, typeof (JavaList));
			if (type == typeof (IDictionary) && value is IDictionary)
				return PeerFor (value, typeof (JavaDictionary));
			return Dispatch.Coerce (value, type);
		}

		static object PeerFor (object javaSide, Type type)
		{
			var handle = NewLocalRef (javaSide);
			return GetPeer (handle, JniHandleOwnership.TransferLocalRef, type);
		}

		internal static void CopyArray (IntPtr src, Array dest)
		{
			if (src == IntPtr.Zero || dest == null || Target (src) is not IList items)
				return;
			var element = dest.GetType ().GetElementType ();
			for (int i = 0; i < dest.Length && i < items.Count; i++)
				dest.SetValue (ToManaged (items [i], element), i);
		}

		internal static void CopyArrayToJava (Array src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero || Target (dest) is not Array target)
				return;
			var element = target.GetType ().GetElementType ();
			for (int i = 0; i < src.Length && i < target.Length; i++)
				target.SetValue (Dispatch.Coerce (ToJava (src.GetValue (i)), element), i);
		}

		// ---- peers ----

		static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, ConstructorInfo> activators = new ();

		/// <summary>GetObject: the managed peer for a handle, reusing the existing one where it fits.</summary>
		internal static object GetPeer (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			object value;
			IJavaPeerable existing;
			lock (gate) {
				if (!entries.TryGetValue ((long) handle, out var e))
					throw new ArgumentException ($"JNI stand-in: handle 0x{(long) handle:x} is not (or no longer) valid.");
				value = e.Value;
				existing = e.Peer;
			}
			if (value == null)
				return null;
			if (value is IJavaPeerable self && type.IsInstanceOfType (self)) {
				Release (handle, transfer);
				return self;
			}
			if (existing != null && type.IsInstanceOfType (existing)) {
				Release (handle, transfer);
				return existing;
			}
			var peerType = PeerTypes.Choose (value, type);
			var ctor = activators.GetOrAdd (peerType, t => t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null))
				?? throw new MissingMethodException ($"JNI stand-in: {peerType.FullName} has no (IntPtr, JniHandleOwnership) constructor.");
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
		}

		// ---- Java object methods on peers ----

		internal static string ClassNameOf (object javaSide) => JavaSideTypes.Ancestry (javaSide).FirstOrDefault () ?? "java/lang/Object";

		internal static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			var value = Target (jobject);
			// A null object gives false here, unlike JNI's IsInstanceOf, which returns true for
			// null because null can be cast to any class.
			if (value == null)
				return false;
			var name = ((JniClass) Target (jclass)).Name;
			if (JavaSideTypes.Ancestry (value).Contains (name))
				return true;
			if (value is IJavaPeerable && PeerTypes.Registered (name).Any (t => t.IsInstanceOfType (value)))
				return true;
			var type = JavaSideTypes.Find (name);
			// A class name with no Java-side type counts as a match for any object.
			return type == null || type.IsInstanceOfType (value);
		}

		internal static string JavaToString (object value)
		{
			switch (value) {
			case null:
				return null;
			case string s:
				return s;
			case bool b:
				return b ? "true" : "false";
			case double d:
				return JavaDouble (d);
			case float f:
				// The float is widened to double before formatting, so 0.1f prints as
				// 0.10000000149011612. Java's Float.toString prints "0.1".
				return JavaDouble (f);
			case IFormattable formattable when value.GetType ().IsPrimitive:
				return formattable.ToString (null, System.Globalization.CultureInfo.InvariantCulture);
			case IJavaPeerable peer when Target (peer.PeerReference.Handle) is object other && other != peer:
				return JavaToString (other);
			case IDictionary map:
				return "{" + string.Join (", ", map.Cast<DictionaryEntry> ().Select (e => JavaToString (e.Key) + "=" + JavaToString (e.Value))) + "}";
			case IList list when !(value is Array):
				return "[" + string.Join (", ", list.Cast<object> ().Select (JavaToString)) + "]";
			}
			var toString = value.GetType ().GetMethod ("toString", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
			return toString != null ? (string) Dispatch.Invoke (toString, value, Array.Empty<object> ()) : value.ToString ();
		}

		static string JavaDouble (double d)
		{
			if (double.IsNaN (d))
				return "NaN";
			if (double.IsInfinity (d))
				return d > 0 ? "Infinity" : "-Infinity";
			// This differs from Java's Double.toString for some values. Java switches to "1.0E7"
			// style notation for magnitudes of at least 10^7 or below 10^-3. The "R" format gives
			// "10000000", which becomes "10000000.0" here, and it gives "1E+20" where Java gives
			// "1.0E20".
			var s = d.ToString ("R", System.Globalization.CultureInfo.InvariantCulture);
			return s.Contains ('.') || s.Contains ('E') ? s : s + ".0";
		}

		internal static string PeerToString (IJavaPeerable peer)
		{
			var value = JavaSideIfAny (peer);
			return value == null || value == peer ? null : JavaToString (value);
		}

		internal static bool PeerEquals (IJavaPeerable peer, object obj)
		{
			if (ReferenceEquals (peer, obj))
				return true;
			if (obj is not IJavaPeerable other)
				return false;
			var a = JavaSideIfAny (peer);
			var b = JavaSideIfAny (other);
			if (a == null || a == peer || b == null || b == other)
				return ReferenceEquals (a ?? peer, b ?? other);
			var equals = a.GetType ().GetMethod ("equals", BindingFlags.Public | BindingFlags.Instance, null, new [] { typeof (object) }, null);
			return equals != null ? (bool) Dispatch.Invoke (equals, a, new [] { b }) : a.Equals (b);
		}

		internal static int PeerHashCode (IJavaPeerable peer)
		{
			var a = JavaSideIfAny (peer);
			if (a == null || a == peer)
				return RuntimeHelpers.GetHashCode (peer);
			var hashCode = a.GetType ().GetMethod ("hashCode", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
			return hashCode != null ? (int) Dispatch.Invoke (hashCode, a, Array.Empty<object> ()) : a.GetHashCode ();
		}

		internal static string ThrowableMessage (Java.Lang.Throwable throwable)
		{
			var value = Target (throwable.Handle);
			if (value == null || value == throwable)
				return null;
			if (value is System.Exception ex)
				return ex.Message;
			return Dispatch.TryInvokeByName (value, "getMessage", Array.Empty<object> (), out var message) ? message as string : null;
		}

		internal static string EnumName (object value)
		{
			if (value is System.Enum e)
				return e.ToString ();
			if (value != null && Dispatch.TryInvokeByName (value, "name", Array.Empty<object> (), out var name))
				return name as string;
			return value?.ToString ();
		}

		internal static int EnumOrdinal (object value)
		{
			if (value is System.Enum e)
				return Array.IndexOf (System.Enum.GetValues (e.GetType ()), e);
			if (value != null && Dispatch.TryInvokeByName (value, "ordinal", Array.Empty<object> (), out var ordinal))
				return Convert.ToInt32 (ordinal);
			return -1;
		}

		// ---- Java side calling back ----

		internal static object CallFromJava (object target, string javaMethodName, object[] args)
		{
			switch (target) {
			case null:
				throw new NullReferenceException ($"JNI stand-in: {javaMethodName} called on null.");
			case IJavaPeerable peer:
				return Dispatch.CallManaged (peer, javaMethodName, null, args, fallbackToObjectMethods: true);
			case Delegate d when javaMethodName == "invoke":
				return d.DynamicInvoke (args);
			default:
				return Dispatch.InvokeInstance (target, javaMethodName, null, args);
			}
		}
	}
}
