// Stand-in: the Java.Interop surface that generated bindings call. Every call goes to the JNI stand-in
// (JniRuntime), which keeps Java-side objects in a handle table and dispatches by Java member name.
using System;
using Android.Runtime;

namespace Java.Interop
{
	public partial interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
	}

	public enum JniObjectReferenceType
	{
		Invalid,
		Local,
		Global,
		WeakGlobal,
	}

	public partial struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	/// <summary>One JNI argument: a primitive kept in Primitive/Real, or a reference kept in Reference.</summary>
	public partial struct JniArgumentValue
	{
		internal long Primitive;
		internal double Real;
		internal IntPtr Reference;

		public JniArgumentValue (bool value) : this () { Primitive = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) : this () { Primitive = value; }
		public JniArgumentValue (int value) : this () { Primitive = value; }
		public JniArgumentValue (long value) : this () { Primitive = value; }
		public JniArgumentValue (float value) : this () { Real = value; }
		public JniArgumentValue (double value) : this () { Real = value; }
		public JniArgumentValue (IntPtr value) : this () { Reference = value; }
		public JniArgumentValue (IJavaPeerable value) : this () { Reference = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public partial class JniType
	{
		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (JniRuntime.ClassHandle (name), JniObjectReferenceType.Global);
		}

		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	public partial class JniPeerMembers
	{
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			IsInterface = isInterface;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public bool IsInterface { get; }
		public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe partial class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JniRuntime.StartCreateInstance (members, constructorSignature, declaringType, parameters));

		// StartCreateInstance made the Java-side object and SetHandle tied the peer to it: nothing is left to do.
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
		}

		object Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> JniRuntime.InvokeInstance (members, encodedMember, self, parameters);

		JniObjectReference CallObject (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new JniObjectReference (JniRuntime.NewLocalRef (Call (encodedMember, self, parameters)));

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => CallObject (encodedMember, self, parameters);
		/// <summary>
		/// In this stub, nonvirtual calls take the same path as virtual and abstract ones. JNI's
		/// CallNonvirtual functions instead run the given class's own implementation, even when
		/// self overrides the method.
		/// </summary>
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => CallObject (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => CallObject (encodedMember, self, parameters);

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters);

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<bool> (Call (encodedMember, self, parameters));
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<bool> (Call (encodedMember, self, parameters));
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<bool> (Call (encodedMember, self, parameters));

		public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<sbyte> (Call (encodedMember, self, parameters));

		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<int> (Call (encodedMember, self, parameters));
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<int> (Call (encodedMember, self, parameters));

		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<long> (Call (encodedMember, self, parameters));
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<long> (Call (encodedMember, self, parameters));
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<long> (Call (encodedMember, self, parameters));

		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<float> (Call (encodedMember, self, parameters));
		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<float> (Call (encodedMember, self, parameters));
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<float> (Call (encodedMember, self, parameters));

		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<double> (Call (encodedMember, self, parameters));
		public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<double> (Call (encodedMember, self, parameters));
		public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniRuntime.To<double> (Call (encodedMember, self, parameters));
	}

	public sealed unsafe partial class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		object Call (string encodedMember, JniArgumentValue* parameters) => JniRuntime.InvokeStatic (members, encodedMember, parameters);

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			=> new JniObjectReference (JniRuntime.NewLocalRef (Call (encodedMember, parameters)));
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => JniRuntime.To<bool> (Call (encodedMember, parameters));
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => JniRuntime.To<int> (Call (encodedMember, parameters));
	}

	public sealed partial class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		object Get (string encodedMember, IJavaPeerable self) => JniRuntime.GetField (members, encodedMember, self);
		void Set (string encodedMember, IJavaPeerable self, object value) => JniRuntime.SetField (members, encodedMember, self, value);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (JniRuntime.NewLocalRef (Get (encodedMember, self)));
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => JniRuntime.To<long> (Get (encodedMember, self));

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JniRuntime.Target (value.Handle));
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
	}

	public sealed partial class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		object Get (string encodedMember) => JniRuntime.GetField (members, encodedMember, null);

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JniRuntime.NewLocalRef (Get (encodedMember)));
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public partial class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string[] TypeParameters { get; }
	}

	/// <summary>A Java-side object that needs its managed peer (e.g. a view for its size) implements this.</summary>
	public partial interface IJavaSidePeerAware
	{
		void SetPeer (object peer);
	}

	/// <summary>How Java-side code calls back: into a listener written in C#, or into another Java-side object.</summary>
	public static partial class JavaSide
	{
		public static object Call (object target, string javaMethodName, params object[] args)
			=> JniRuntime.CallFromJava (target, javaMethodName, args ?? new object[] { null });

		/// <summary>The Java-side object behind a managed peer (the peer itself when it has no other).</summary>
		public static object Of (object managed) => JniRuntime.ToJava (managed);
	}

	public static partial class TypeManager
	{
		static readonly System.Collections.Generic.List<(string Package, Converter<string, Type> Lookup)> packages = new ();

		public static void RegisterPackages (string[] packageNames, Converter<string, Type>[] lookups)
		{
			lock (packages)
				for (int i = 0; i < packageNames.Length && i < lookups.Length; i++)
					packages.Add ((packageNames [i], lookups [i]));
		}

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var entry in mappings)
				if (entry.Length > javaType.Length && entry [javaType.Length] == ':' && entry.StartsWith (javaType, StringComparison.Ordinal))
					return entry.Substring (javaType.Length + 1).Replace ('/', '+');
			return null;
		}

		internal static Type LookupRegistered (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			string package = javaType.Substring (0, slash);
			lock (packages)
				foreach (var (p, lookup) in packages)
					if (p == package && lookup (javaType) is Type t)
						return t;
			return null;
		}
	}

	public static partial class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	public static partial class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult result)
				return result;
			return (TResult) JniRuntime.GetPeer (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}
}
