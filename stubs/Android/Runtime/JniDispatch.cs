// Stand-in: how the JNI stand-in finds Java-side classes and members, picks managed peer types, and
// converts values to the parameter types of the member it calls.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>JNI type descriptors: "(ILjava/lang/String;[D)V".</summary>
	internal static partial class Signature
	{
		static readonly ConcurrentDictionary<string, List<string>> cache = new ();

		public static List<string> Parameters (string sig) => cache.GetOrAdd (sig ?? "()V", Parse);

		static List<string> Parse (string sig)
		{
			var result = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			if (i <= 0)
				return result;
			while (i < sig.Length && sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				result.Add (sig.Substring (start, i - start));
			}
			return result;
		}
	}

	/// <summary>Java-side classes: JNI name com/x/Y$Z is the .NET type com.x.Y+Z in a loaded assembly.</summary>
	internal static partial class JavaSideTypes
	{
		static readonly ConcurrentDictionary<string, Type> found = new ();
		static readonly ConcurrentDictionary<string, bool> missing = new ();
		static readonly ConcurrentDictionary<Type, string> names = new ();
		static bool referencesLoaded, directoryLoaded;
		static readonly object loadGate = new object ();

		static JavaSideTypes ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (_, _) => missing.Clear ();
		}

		public static string DotNetName (string jniName) => jniName.Replace ('/', '.').Replace ('$', '+');

		public static Type Find (string jniName)
		{
			if (jniName == null || jniName.StartsWith ("[", StringComparison.Ordinal))
				return null;
			if (found.TryGetValue (jniName, out var type))
				return type;
			if (missing.ContainsKey (jniName))
				return null;
			string name = DotNetName (jniName);
			type = Search (name);
			if (type == null && !referencesLoaded) {
				LoadReferences ();
				type = Search (name);
			}
			if (type == null && !directoryLoaded) {
				LoadDirectory ();
				type = Search (name);
			}
			if (type == null) {
				missing [jniName] = true;
				return null;
			}
			return found [jniName] = type;
		}

		static Type Search (string name)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly.IsDynamic)
					continue;
				var type = assembly.GetType (name, false);
				if (type != null && (type.IsPublic || type.IsNestedPublic))
					return type;
			}
			return null;
		}

		internal static bool IsFrameworkAssembly (AssemblyName name)
		{
			var n = name.Name ?? "";
			return n.StartsWith ("System", StringComparison.Ordinal) || n.StartsWith ("Microsoft", StringComparison.Ordinal)
				|| n == "mscorlib" || n == "netstandard" || n.StartsWith ("xunit", StringComparison.Ordinal);
		}

		/// <summary>Loads the assemblies that loaded assemblies reference, transitively.</summary>
		internal static void LoadReferences ()
		{
			lock (loadGate) {
				if (referencesLoaded)
					return;
				var seen = new HashSet<string> ();
				var queue = new Queue<Assembly> (AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic));
				foreach (var a in queue)
					seen.Add (a.GetName ().Name);
				while (queue.Count > 0) {
					foreach (var reference in queue.Dequeue ().GetReferencedAssemblies ()) {
						if (IsFrameworkAssembly (reference) || !seen.Add (reference.Name))
							continue;
						try {
							queue.Enqueue (Assembly.Load (reference));
						} catch (Exception) {
						}
					}
				}
				referencesLoaded = true;
			}
		}

		/// <summary>Loads every assembly beside the app (Java-side libraries nobody references by type).</summary>
		static void LoadDirectory ()
		{
			lock (loadGate) {
				if (directoryLoaded)
					return;
				directoryLoaded = true;
				var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
				foreach (var file in Directory.EnumerateFiles (AppContext.BaseDirectory, "*.dll")) {
					try {
						var name = AssemblyName.GetAssemblyName (file);
						if (IsFrameworkAssembly (name) || loaded.Contains (name.Name))
							continue;
						Assembly.Load (name);
					} catch (Exception) {
					}
				}
			}
		}

		/// <summary>The JNI name of a Java-side .NET type (lower-case namespace = Java package), else null.</summary>
		public static string JniName (Type type) => names.GetOrAdd (type, t => {
			var outer = t;
			var nested = new List<string> ();
			while (outer.IsNested) {
				nested.Insert (0, outer.Name);
				outer = outer.DeclaringType;
			}
			nested.Insert (0, StripArity (outer.Name));
			var ns = outer.Namespace;
			if (string.IsNullOrEmpty (ns) || ns.Split ('.').Any (part => part.Length == 0 || !char.IsLower (part [0])))
				return null;
			return ns.Replace ('.', '/') + "/" + string.Join ("$", nested.Select (StripArity));
		});

		static string StripArity (string name)
		{
			int tick = name.IndexOf ('`');
			return tick < 0 ? name : name.Substring (0, tick);
		}

		/// <summary>The Java class of a Java-side value, then its superclasses and interfaces.</summary>
		public static IEnumerable<string> Ancestry (object value)
		{
			switch (value) {
			case null:
				yield break;
			case JniClass:
				yield return "java/lang/Class";
				break;
			// Java's String and its boxed types also implement java/io/Serializable, which none of
			// these cases yields.
			case string:
				yield return "java/lang/String";
				yield return "java/lang/CharSequence";
				yield return "java/lang/Comparable";
				break;
			case bool:
				yield return "java/lang/Boolean";
				break;
			case char:
				yield return "java/lang/Character";
				break;
			case double or float or int or long or short or sbyte or byte:
				yield return value switch {
					double => "java/lang/Double",
					float => "java/lang/Float",
					int => "java/lang/Integer",
					long => "java/lang/Long",
					short => "java/lang/Short",
					_ => "java/lang/Byte",
				};
				yield return "java/lang/Number";
				break;
			case Array array:
				yield return "[" + Descriptor (array.GetType ().GetElementType ());
				break;
			case IJavaPeerable peer:
				for (var t = peer.GetType (); t != null; t = t.BaseType)
					if (PeerTypes.OwnRegisteredName (t) is string n)
						yield return n;
				foreach (var i in peer.GetType ().GetInterfaces ())
					if (PeerTypes.OwnRegisteredName (i) is string n)
						yield return n;
				yield break;
			default:
				bool any = false;
				for (var t = value.GetType (); t != null && t != typeof (object); t = t.BaseType)
					if (JniName (t) is string n) {
						any = true;
						yield return n;
					}
				foreach (var i in value.GetType ().GetInterfaces ())
					if (JniName (i) is string n) {
						any = true;
						yield return n;
					}
				if (value is System.Enum && !any)
					yield return "java/lang/Enum";
				if (value is IList) {
					yield return "java/util/ArrayList";
					yield return "java/util/List";
					yield return "java/util/Collection";
				} else if (value is IDictionary) {
					yield return "java/util/HashMap";
					yield return "java/util/Map";
				} else if (value is Exception) {
					yield return "java/lang/RuntimeException";
					yield return "java/lang/Exception";
					yield return "java/lang/Throwable";
				}
				break;
			}
			yield return "java/lang/Object";
		}

		static string Descriptor (Type element)
		{
			if (element == typeof (bool)) return "Z";
			if (element == typeof (int)) return "I";
			if (element == typeof (long)) return "J";
			if (element == typeof (double)) return "D";
			if (element == typeof (float)) return "F";
			if (element == typeof (short)) return "S";
			if (element == typeof (sbyte) || element == typeof (byte)) return "B";
			if (element == typeof (char)) return "C";
			if (element == typeof (string)) return "Ljava/lang/String;";
			return "L" + (JniName (element) ?? "java/lang/Object") + ";";
		}
	}

	/// <summary>Managed peer types: bound by [Register("jni/Name")] in assemblies that use the runtime.</summary>
	internal static partial class PeerTypes
	{
		static readonly object gate = new object ();
		static readonly HashSet<Assembly> scanned = new ();
		static readonly Dictionary<string, List<Type>> byName = new ();
		static readonly ConcurrentDictionary<(Type, Type), Type> chosen = new ();
		static readonly string runtimeName = typeof (PeerTypes).Assembly.GetName ().Name;

		// Scanned again whenever an assembly has loaded since the last scan.
		static int loads = 1, scannedLoads;

		static PeerTypes ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (_, _) => System.Threading.Interlocked.Increment (ref loads);
		}

		static void Scan ()
		{
			if (System.Threading.Volatile.Read (ref scannedLoads) == System.Threading.Volatile.Read (ref loads))
				return;
			JavaSideTypes.LoadReferences ();
			lock (gate) {
				int current = System.Threading.Volatile.Read (ref loads);
				if (scannedLoads == current)
					return;
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (assembly.IsDynamic || !scanned.Add (assembly))
						continue;
					if (assembly.GetName ().Name != runtimeName && !assembly.GetReferencedAssemblies ().Any (r => r.Name == runtimeName))
						continue;
					Type[] types;
					try {
						types = assembly.GetTypes ();
					} catch (ReflectionTypeLoadException ex) {
						types = ex.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types) {
						if (t.ContainsGenericParameters || OwnRegisteredName (t) is not string name)
							continue;
						if (!byName.TryGetValue (name, out var list))
							byName [name] = list = new List<Type> ();
						list.Add (t);
					}
					chosen.Clear ();
				}
				System.Threading.Volatile.Write (ref scannedLoads, current);
			}
		}

		public static string OwnRegisteredName (Type type)
		{
			var attr = type.GetCustomAttribute<RegisterAttribute> (false);
			return attr?.Name;
		}

		public static IEnumerable<Type> Registered (string name)
		{
			Scan ();
			lock (gate)
				return byName.TryGetValue (name, out var list) ? list.ToArray () : Type.EmptyTypes;
		}

		/// <summary>The most derived managed type registered for the value's class or a superclass, else the Invoker.</summary>
		public static Type Choose (object value, Type wanted)
		{
			Scan ();
			if (!(value is IJavaPeerable))
				return chosen.GetOrAdd ((value.GetType (), wanted), _ => ChooseUncached (value, wanted));
			return ChooseUncached (value, wanted);
		}

		static Type ChooseUncached (object value, Type wanted)
		{
			foreach (var name in JavaSideTypes.Ancestry (value)) {
				var candidates = Registered (name).Where (t => wanted.IsAssignableFrom (t) && !t.IsAbstract && !t.IsInterface).ToList ();
				if (TypeManager.LookupRegistered (name) is Type mapped && wanted.IsAssignableFrom (mapped) && !mapped.IsAbstract && !mapped.IsInterface)
					candidates.Add (mapped);
				if (candidates.Count > 0)
					return candidates.OrderByDescending (Depth).ThenBy (t => t.Name.EndsWith ("Invoker", StringComparison.Ordinal) ? 1 : 0).First ();
			}
			if (!wanted.IsAbstract && !wanted.IsInterface)
				return wanted;
			return Invoker (wanted) ?? throw new InvalidCastException ($"JNI stand-in: no managed peer type or Invoker for {wanted.FullName} (Java-side {value.GetType ().FullName}).");
		}

		static int Depth (Type t)
		{
			int depth = 0;
			for (; t != null; t = t.BaseType)
				depth++;
			return depth;
		}

		static Type Invoker (Type type)
		{
			var connector = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			if (!string.IsNullOrEmpty (connector)) {
				var name = connector.Split (',') [0].Trim ();
				var t = type.Assembly.GetType (name, false) ?? Type.GetType (connector, false);
				if (t != null)
					return t;
			}
			var guess = (type.DeclaringType != null ? type.DeclaringType.FullName + "+" : type.Namespace + ".") + type.Name + "Invoker";
			return type.Assembly.GetType (guess, false);
		}
	}

	/// <summary>Reflection calls on Java-side objects by Java name, and on managed peers by [Register].</summary>
	internal static partial class Dispatch
	{
		const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.Instance;
		const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy;

		static readonly ConcurrentDictionary<(Type, string, string, bool), MethodBase> resolved = new ();
		static readonly ConcurrentDictionary<(Type, string, string), MethodInfo> managed = new ();

		public static object Invoke (MethodBase method, object target, object[] args)
		{
			var parameters = method.GetParameters ();
			var coerced = new object [parameters.Length];
			for (int i = 0; i < parameters.Length; i++)
				coerced [i] = i < args.Length ? Coerce (args [i], parameters [i].ParameterType) : parameters [i].DefaultValue;
			try {
				return method is ConstructorInfo ctor ? ctor.Invoke (coerced) : method.Invoke (target, coerced);
			} catch (TargetInvocationException ex) when (ex.InnerException != null) {
				ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
		}

		public static MethodBase ResolveConstructor (Type type, string sig, object[] args)
			=> resolved.GetOrAdd ((type, "<init>", sig, false), _ => Best (type.GetConstructors (InstanceFlags).Where (c => c.GetParameters ().Length == args.Length), sig, args));

		public static object InvokeInstance (object target, string name, string sig, object[] args)
		{
			var type = target.GetType ();
			var method = sig == null
				? Best (Candidates (type, name, args.Length, false), null, args)
				: resolved.GetOrAdd ((type, name, sig, false), _ => Best (Candidates (type, name, args.Length, false), sig, args));
			if (method != null)
				return Invoke (method, target, args);
			if (ObjectMethod (target, name, args, out var result))
				return result;
			if (args.Length == 0 && Property (type, name, InstanceFlags) is PropertyInfo getter)
				return getter.GetValue (target);
			if (args.Length == 1 && SetterProperty (type, name, InstanceFlags) is PropertyInfo setter) {
				setter.SetValue (target, Coerce (args [0], setter.PropertyType));
				return null;
			}
			throw new MissingMethodException ($"JNI stand-in: Java-side {type.FullName} has no method {name}{sig ?? $" with {args.Length} argument(s)"}.");
		}

		public static object InvokeStatic (Type type, string name, string sig, object[] args)
		{
			var method = resolved.GetOrAdd ((type, name, sig, true), _ => Best (Candidates (type, name, args.Length, true), sig, args));
			if (method != null)
				return Invoke (method, null, args);
			if (type.IsEnum) {
				if (name == "values" && args.Length == 0)
					return System.Enum.GetValues (type);
				if (name == "valueOf" && args.Length == 1)
					return System.Enum.Parse (type, (string) args [0]);
			}
			if (args.Length == 0 && (type.GetField (name, StaticFlags) is FieldInfo f))
				return f.GetValue (null);
			if (args.Length == 0 && Property (type, name, StaticFlags) is PropertyInfo getter)
				return getter.GetValue (null);
			throw new MissingMethodException ($"JNI stand-in: Java-side {type.FullName} has no static method {name}{sig}.");
		}

		public static bool TryInvokeByName (object target, string name, object[] args, out object result)
		{
			var method = Best (Candidates (target.GetType (), name, args.Length, false), null, args);
			if (method == null) {
				result = null;
				return false;
			}
			result = Invoke (method, target, args);
			return true;
		}

		static IEnumerable<MethodBase> Candidates (Type type, string name, int count, bool isStatic)
		{
			var methods = type.GetMethods (isStatic ? StaticFlags : InstanceFlags).Where (m => m.Name == name && m.GetParameters ().Length == count);
			if (!isStatic && type.IsInterface)
				methods = methods.Concat (type.GetInterfaces ().SelectMany (i => i.GetMethods ()).Where (m => m.Name == name && m.GetParameters ().Length == count));
			return methods;
		}

		// Kotlin-style property access: getX()/isX() read and setX(v) write a property X or x.
		static PropertyInfo Property (Type type, string name, BindingFlags flags)
		{
			string bare = name.StartsWith ("get", StringComparison.Ordinal) && name.Length > 3 ? name.Substring (3)
				: name.StartsWith ("is", StringComparison.Ordinal) && name.Length > 2 ? name.Substring (2) : null;
			if (bare == null)
				return null;
			return type.GetProperty (bare, flags) ?? type.GetProperty (char.ToLowerInvariant (bare [0]) + bare.Substring (1), flags);
		}

		static PropertyInfo SetterProperty (Type type, string name, BindingFlags flags)
		{
			if (!name.StartsWith ("set", StringComparison.Ordinal) || name.Length <= 3)
				return null;
			string bare = name.Substring (3);
			var p = type.GetProperty (bare, flags) ?? type.GetProperty (char.ToLowerInvariant (bare [0]) + bare.Substring (1), flags);
			return p != null && p.CanWrite ? p : null;
		}

		/// <summary>Picks the overload that best matches the parameter types.</summary>
		static MethodBase Best (IEnumerable<MethodBase> candidates, string sig, object[] args)
		{
			var list = candidates.ToList ();
			if (list.Count == 0)
				return null;
			if (list.Count == 1)
				return list [0];
			var jni = sig == null ? null : Signature.Parameters (sig);
			MethodBase best = null;
			int bestScore = int.MinValue;
			foreach (var m in list) {
				var ps = m.GetParameters ();
				int score = 0;
				for (int i = 0; i < ps.Length; i++)
					score += jni != null && i < jni.Count ? Score (jni [i], ps [i].ParameterType) : i < args.Length ? Score (args [i], ps [i].ParameterType) : -50;
				if (score > bestScore) {
					best = m;
					bestScore = score;
				}
			}
			return best;
		}

		static int Score (string jni, Type p)
		{
			var under = Nullable.GetUnderlyingType (p);
			switch (jni) {
			case "Z": return p == typeof (bool) ? 4 : p == typeof (object) ? 1 : -50;
			case "I": return p == typeof (int) ? 4 : p == typeof (long) || p == typeof (double) || p.IsEnum ? 2 : p == typeof (object) ? 1 : -50;
			case "J": return p == typeof (long) ? 4 : p == typeof (double) ? 2 : p == typeof (object) ? 1 : -50;
			case "D": return p == typeof (double) ? 4 : p == typeof (float) ? 1 : p == typeof (object) ? 1 : -50;
			case "F": return p == typeof (float) ? 4 : p == typeof (double) ? 3 : p == typeof (object) ? 1 : -50;
			case "S": return p == typeof (short) ? 4 : p == typeof (int) ? 2 : p == typeof (object) ? 1 : -50;
			case "B": return p == typeof (sbyte) || p == typeof (byte) ? 4 : p == typeof (int) ? 2 : p == typeof (object) ? 1 : -50;
			case "C": return p == typeof (char) ? 4 : p == typeof (object) ? 1 : -50;
			case "Ljava/lang/String;": return p == typeof (string) ? 4 : p == typeof (object) ? 1 : -50;
			case "Ljava/lang/Double;": return under == typeof (double) ? 4 : p == typeof (double) ? 3 : p == typeof (object) ? 1 : -50;
			case "Ljava/lang/Integer;": return under == typeof (int) ? 4 : p == typeof (int) ? 3 : p == typeof (object) ? 1 : -50;
			case "Ljava/lang/Long;": return under == typeof (long) ? 4 : p == typeof (long) ? 3 : p == typeof (object) ? 1 : -50;
			case "Ljava/lang/Float;": return under == typeof (float) ? 4 : p == typeof (float) ? 3 : p == typeof (object) ? 1 : -50;
			case "Ljava/lang/Boolean;": return under == typeof (bool) ? 4 : p == typeof (bool) ? 3 : p == typeof (object) ? 1 : -50;
			case "Ljava/lang/Number;": return p == typeof (double) || under == typeof (double) ? 3 : p == typeof (object) ? 1 : -50;
			case "Ljava/lang/Object;": return p == typeof (object) ? 4 : 1;
			case "Ljava/util/List;": return typeof (IList).IsAssignableFrom (p) || IsGeneric (p, typeof (IList<>), typeof (List<>), typeof (IEnumerable<>), typeof (IReadOnlyList<>), typeof (ICollection<>)) ? 4 : p == typeof (object) ? 1 : -50;
			case "Ljava/util/Map;": return typeof (IDictionary).IsAssignableFrom (p) || IsGeneric (p, typeof (IDictionary<,>), typeof (Dictionary<,>), typeof (IReadOnlyDictionary<,>)) ? 4 : p == typeof (object) ? 1 : -50;
			}
			if (jni [0] == '[')
				return p.IsArray ? 3 + Math.Max (0, Score (jni.Substring (1), p.GetElementType ())) : typeof (IList).IsAssignableFrom (p) ? 1 : p == typeof (object) ? 1 : -50;
			if (jni [0] == 'L') {
				if (p.IsPrimitive || p == typeof (string))
					return -50;
				var name = jni.Substring (1, jni.Length - 2);
				if (JavaSideTypes.JniName (p) == name)
					return 5;
				var javaType = JavaSideTypes.Find (name);
				if (javaType != null)
					return p.IsAssignableFrom (javaType) ? (p == typeof (object) ? 1 : 3) : -50;
				return p == typeof (object) ? 1 : 2;
			}
			return 0;
		}

		static int Score (object arg, Type p)
		{
			if (arg == null)
				return p.IsValueType && Nullable.GetUnderlyingType (p) == null ? -50 : 1;
			if (p == arg.GetType ())
				return 5;
			if (p.IsInstanceOfType (arg))
				return p == typeof (object) ? 1 : 3;
			if (arg is IConvertible && (p.IsPrimitive || Nullable.GetUnderlyingType (p)?.IsPrimitive == true))
				return 1;
			if (arg is IEnumerable && !(arg is string) && (p.IsArray || p.IsGenericType))
				return 1;
			return -50;
		}

		static bool IsGeneric (Type p, params Type[] definitions) => p.IsGenericType && definitions.Contains (p.GetGenericTypeDefinition ());

		/// <summary>Converts a Java-side value to a parameter type of a Java-side member.</summary>
		public static object Coerce (object value, Type type)
		{
			if (type == typeof (void))
				return null;
			if (value == null)
				return type.IsValueType && Nullable.GetUnderlyingType (type) == null ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			var under = Nullable.GetUnderlyingType (type);
			if (under != null)
				return Coerce (value, under);
			if (value is IJavaPeerable peer && !(type.IsInstanceOfType (peer))) {
				var javaSide = JniRuntime.ToJava (peer);
				if (javaSide != peer)
					return Coerce (javaSide, type);
			}
			if (type.IsEnum) {
				if (value is string s)
					return System.Enum.Parse (type, s);
				if (value is System.Enum e)
					return System.Enum.Parse (type, e.ToString ());
				return System.Enum.ToObject (type, Convert.ToInt64 (value));
			}
			if (type == typeof (string))
				return JniRuntime.JavaToString (value);
			if (type.IsPrimitive || type == typeof (decimal))
				return Convert.ChangeType (value is System.Enum en ? Convert.ToInt64 (en) : value, type, System.Globalization.CultureInfo.InvariantCulture);
			if (type.IsArray && value is IEnumerable items) {
				var element = type.GetElementType ();
				var list = items.Cast<object> ().ToList ();
				var array = Array.CreateInstance (element, list.Count);
				for (int i = 0; i < list.Count; i++)
					array.SetValue (Coerce (list [i], element), i);
				return array;
			}
			if (type.IsGenericType && value is IEnumerable sequence) {
				var def = type.GetGenericTypeDefinition ();
				var targs = type.GetGenericArguments ();
				if (targs.Length == 2 && value is IDictionary map && (def == typeof (IDictionary<,>) || def == typeof (Dictionary<,>) || def == typeof (IReadOnlyDictionary<,>))) {
					var result = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (targs));
					foreach (DictionaryEntry e in map)
						result [Coerce (e.Key, targs [0])] = Coerce (e.Value, targs [1]);
					return result;
				}
				if (targs.Length == 1 && (def == typeof (List<>) || def == typeof (IList<>) || def == typeof (IEnumerable<>) || def == typeof (ICollection<>) || def == typeof (IReadOnlyList<>) || def == typeof (IReadOnlyCollection<>))) {
					var result = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (targs));
					foreach (var item in sequence)
						result.Add (Coerce (item, targs [0]));
					return result;
				}
			}
			if (value is IConvertible && type == typeof (object))
				return value;
			throw new InvalidCastException ($"JNI stand-in: cannot pass {value.GetType ().FullName} as {type.FullName}.");
		}

		/// <summary>java.lang.Object / Number / List / Map / Enum methods every Java-side value answers.</summary>
		static bool ObjectMethod (object target, string name, object[] args, out object result)
		{
			result = null;
			switch (name, args.Length) {
			case ("toString", 0): result = JniRuntime.JavaToString (target); return true;
			case ("equals", 1): result = Equals (target, args [0]); return true;
			// A string's GetHashCode does not follow Java's String.hashCode formula and can change
			// between .NET processes, so these hash values are not the ones Java code would see.
			case ("hashCode", 0): result = target.GetHashCode (); return true;
			case ("getClass", 0): result = JniRuntime.Target (JniRuntime.ClassHandle (JniRuntime.ClassNameOf (target))); return true;
			case ("name", 0) when target is System.Enum: result = target.ToString (); return true;
			case ("ordinal", 0) when target is System.Enum: result = JniRuntime.EnumOrdinal (target); return true;
			case ("doubleValue", 0) when target is IConvertible: result = Convert.ToDouble (target); return true;
			case ("floatValue", 0) when target is IConvertible: result = Convert.ToSingle (target); return true;
			// intValue and longValue go through Convert, so 3.7 gives 4 instead of Java's 3, and
			// an out-of-range value throws OverflowException.
			case ("intValue", 0) when target is IConvertible: result = Convert.ToInt32 (target); return true;
			case ("longValue", 0) when target is IConvertible: result = Convert.ToInt64 (target); return true;
			case ("booleanValue", 0) when target is bool: result = target; return true;
			case ("length", 0) when target is string s: result = s.Length; return true;
			case ("invoke", _) when target is Delegate d: result = d.DynamicInvoke (args); return true;
			}
			if (target is IList list) {
				switch (name, args.Length) {
				case ("size", 0): result = list.Count; return true;
				case ("isEmpty", 0): result = list.Count == 0; return true;
				// An out-of-range index throws a .NET exception (ArgumentOutOfRangeException for
				// List<T>) rather than Java's IndexOutOfBoundsException.
				case ("get", 1): result = list [Convert.ToInt32 (args [0])]; return true;
				case ("add", 1): list.Add (args [0]); result = true; return true;
				case ("contains", 1): result = list.Contains (args [0]); return true;
				case ("clear", 0): list.Clear (); return true;
				}
			}
			if (target is IDictionary map) {
				switch (name, args.Length) {
				case ("size", 0): result = map.Count; return true;
				case ("isEmpty", 0): result = map.Count == 0; return true;
				// A null key makes Contains throw ArgumentNullException for Dictionary and
				// Hashtable, where Java's HashMap accepts null keys.
				case ("get", 1): result = map.Contains (args [0]) ? map [args [0]] : null; return true;
				case ("put", 2): result = map.Contains (args [0]) ? map [args [0]] : null; map [args [0]] = args [1]; return true;
				case ("containsKey", 1): result = map.Contains (args [0]); return true;
				// keySet and values return a List copy here, not a live Set or Collection view as
				// in Java, so changes to the result do not reach the map.
				case ("keySet", 0): result = map.Keys.Cast<object> ().ToList (); return true;
				case ("values", 0): result = map.Values.Cast<object> ().ToList (); return true;
				}
			}
			return false;
		}

		/// <summary>Calls the [Register]ed member of a managed peer (a listener written in C#) by its Java name.</summary>
		public static object CallManaged (IJavaPeerable peer, string name, string sig, object[] args, bool fallbackToObjectMethods)
		{
			var javaSide = JniRuntime.Target (peer.PeerReference.Handle);
			if (javaSide != null && javaSide != peer)
				return InvokeInstance (javaSide, name, sig, args);
			var type = peer.GetType ();
			var method = managed.GetOrAdd ((type, name, sig ?? "#" + args.Length), _ => FindRegistered (type, name, sig, args.Length));
			if (method != null) {
				var ps = method.GetParameters ();
				var managedArgs = new object [ps.Length];
				for (int i = 0; i < ps.Length; i++)
					managedArgs [i] = JniRuntime.ToManaged (i < args.Length ? args [i] : null, ps [i].ParameterType);
				object result;
				try {
					result = method.Invoke (peer, managedArgs);
				} catch (TargetInvocationException ex) when (ex.InnerException != null) {
					ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
					throw;
				}
				return JniRuntime.ToJava (result);
			}
			if (fallbackToObjectMethods) {
				switch (name, args.Length) {
				case ("toString", 0): return peer.ToString ();
				case ("equals", 1): return peer.Equals (JniRuntime.ToManaged (args [0], typeof (object)));
				case ("hashCode", 0): return peer.GetHashCode ();
				}
			}
			throw new MissingMethodException ($"JNI stand-in: {type.FullName} has no [Register(\"{name}\")] member{(sig != null ? " " + sig : "")} taking {args.Length} argument(s).");
		}

		static MethodInfo FindRegistered (Type type, string name, string sig, int count)
		{
			const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
			var all = new List<MethodInfo> ();
			for (var t = type; t != null; t = t.BaseType)
				all.AddRange (t.GetMethods (flags | BindingFlags.DeclaredOnly));
			foreach (var i in type.GetInterfaces ())
				all.AddRange (i.GetMethods ());
			// [Register] on a property names its getter (no arguments) or setter (one).
			var props = new List<MethodInfo> ();
			foreach (var i in type.GetInterfaces ().Append (type))
				foreach (var p in i.GetProperties (flags))
					if (p.GetCustomAttribute<RegisterAttribute> (false)?.Name == name)
						props.Add (count == 0 ? p.GetMethod : p.SetMethod);
			var matches = all.Where (m => m.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute a && a.Name == name && m.GetParameters ().Length == count)
				.Concat (props.Where (m => m != null && m.GetParameters ().Length == count)).ToList ();
			// An interface method invoked on the object dispatches to its implementation (explicit ones too).
			if (sig != null && matches.FirstOrDefault (m => m.GetCustomAttribute<RegisterAttribute> (false)?.Signature == sig) is MethodInfo exact)
				return exact;
			if (matches.Count > 0)
				return matches [0];
			// A listener interface without [Register]: the method by name, ignoring case (invoke -> Invoke).
			var byName = all.FirstOrDefault (m => m.IsPublic && string.Equals (m.Name, name, StringComparison.OrdinalIgnoreCase) && m.GetParameters ().Length == count);
			return byName;
		}
	}
}
