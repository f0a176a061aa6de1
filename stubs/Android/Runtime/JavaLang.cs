// Stand-in: Java.Lang base classes of managed peers. A peer holds a handle into the JNI stand-in's table;
// the Java-side object behind it is a plain .NET object (or the peer itself when it has none).
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		internal JniPeerState peer;

		/// <summary>
		/// The empty body creates no Java-side instance here. The Java.Lang.Object constructor of
		/// the Android binding creates one through JNI when the peer has no handle yet.
		/// </summary>
		public Object ()
		{
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			peer.Construct (this, handle, transfer);
		}

		public IntPtr Handle {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return peer.GetHandle (this); }
		}

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => peer.SetHandle (this, value, transfer);

		public void Dispose ()
		{
			Dispose (true);
			peer.Release (this);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JniRuntime.GetPeer (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JniRuntime.GetPeer (handle, transfer, typeof (T));

		public override string ToString () => JniRuntime.PeerToString (this) ?? base.ToString ();

		public override bool Equals (object obj) => JniRuntime.PeerEquals (this, obj);

		public override int GetHashCode () => JniRuntime.PeerHashCode (this);

		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (float value) => new Float (value);
		public static implicit operator Object (double value) => new Double (value);
		public static implicit operator Object (string value) => value == null ? null : new String (value);

		public static explicit operator bool (Object value) => JniRuntime.To<bool> (JniRuntime.ToJava (value));
		public static explicit operator int (Object value) => JniRuntime.To<int> (JniRuntime.ToJava (value));
		public static explicit operator long (Object value) => JniRuntime.To<long> (JniRuntime.ToJava (value));
		public static explicit operator float (Object value) => JniRuntime.To<float> (JniRuntime.ToJava (value));
		public static explicit operator double (Object value) => JniRuntime.To<double> (JniRuntime.ToJava (value));
		public static explicit operator string (Object value) => value?.ToString ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		internal JniPeerState peer;
		readonly string message;

		/// <summary>
		/// Like Object (), this creates no Java-side Throwable, while the binding's constructor
		/// creates one through JNI.
		/// </summary>
		public Throwable ()
		{
		}

		/// <summary>
		/// The message is kept only on the managed side here; the binding's Throwable (string)
		/// creates a Java-side Throwable that carries it.
		/// </summary>
		public Throwable (string message) : base (message)
		{
			this.message = message;
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			peer.Construct (this, handle, transfer);
		}

		public IntPtr Handle {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get { return peer.GetHandle (this); }
		}

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => peer.SetHandle (this, value, transfer);

		public override string Message => message ?? JniRuntime.ThrowableMessage (this) ?? base.Message;

		public void Dispose ()
		{
			Dispose (true);
			peer.Release (this);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public partial class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException () { }
		public IllegalArgumentException (string message) : base (message) { }
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException () { }
		public IllegalStateException (string message) : base (message) { }
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public partial class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException () { }
		public UnsupportedOperationException (string message) : base (message) { }
		public UnsupportedOperationException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name () => JniRuntime.EnumName (JniRuntime.Target (Handle));

		public int Ordinal () => JniRuntime.EnumOrdinal (JniRuntime.Target (Handle));

		/// <summary>
		/// A null or non-Enum argument is compared as ordinal -1, so every constant ranks above it,
		/// and constants of different enum classes are compared by ordinal alone.
		/// java.lang.Enum.compareTo throws NullPointerException or ClassCastException in those
		/// cases.
		/// </summary>
		public int CompareTo (Object o) => Ordinal ().CompareTo ((o as Enum)?.Ordinal () ?? -1);
	}

	[Register ("java/lang/Comparable", "", "")]
	public partial interface IComparable : IJavaObject
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number () { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		object Value => JniRuntime.Target (Handle);

		public virtual double DoubleValue () => JniRuntime.To<double> (Value);
		public virtual float FloatValue () => JniRuntime.To<float> (Value);
		public virtual int IntValue () => JniRuntime.To<int> (Value);
		public virtual long LongValue () => JniRuntime.To<long> (Value);
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		public Double (double value) : base (JniRuntime.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Double ValueOf (double d) => new Double (d);
		/// <summary>
		/// A null or non-Number argument is compared as NaN. .NET's CompareTo ranks NaN below every
		/// number and treats 0.0 and -0.0 as equal, so 1.5 against null gives 1.
		/// java.lang.Double.compareTo throws on null, ranks NaN above positive infinity and puts
		/// -0.0 below 0.0.
		/// </summary>
		public int CompareTo (Object o) => DoubleValue ().CompareTo ((o as Number)?.DoubleValue () ?? double.NaN);
		public static explicit operator double (Double value) => value.DoubleValue ();
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number, IComparable
	{
		public Float (float value) : base (JniRuntime.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// As with Double, null compares as NaN, which .NET orders lowest and Java orders highest;
		/// java.lang.Float.compareTo throws on null.
		/// </summary>
		public int CompareTo (Object o) => FloatValue ().CompareTo ((o as Number)?.FloatValue () ?? float.NaN);
		public static explicit operator float (Float value) => value.FloatValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		public Integer (int value) : base (JniRuntime.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Integer ValueOf (int i) => new Integer (i);
		/// <summary>
		/// A null or non-Number argument counts as int.MinValue, so 5 against null gives 1 and
		/// int.MinValue against null gives 0. java.lang.Integer.compareTo throws
		/// NullPointerException instead.
		/// </summary>
		public int CompareTo (Object o) => IntValue ().CompareTo ((o as Number)?.IntValue () ?? int.MinValue);
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		public Long (long value) : base (JniRuntime.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// A null or non-Number argument counts as long.MinValue, as in Integer;
		/// java.lang.Long.compareTo throws on null.
		/// </summary>
		public int CompareTo (Object o) => LongValue ().CompareTo ((o as Number)?.LongValue () ?? long.MinValue);
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, IComparable
	{
		public Boolean (bool value) : base (JniRuntime.NewLocalRef (value), JniHandleOwnership.TransferLocalRef) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => JniRuntime.To<bool> (JniRuntime.Target (Handle));
		/// <summary>
		/// A null or non-Boolean argument counts as false, so true against null gives 1;
		/// java.lang.Boolean.compareTo throws on null.
		/// </summary>
		public int CompareTo (Object o) => BooleanValue ().CompareTo ((o as Boolean)?.BooleanValue () ?? false);
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, System.Collections.Generic.IEnumerable<char>
	{
		int Length ();
		string ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable
	{
		public String (string value) : base (JniRuntime.NewLocalRef (value ?? ""), JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		string Value => JniRuntime.Target (Handle) as string ?? "";

		public int Length () => Value.Length;
		public override string ToString () => Value;
		/// <summary>
		/// Any object is compared through its ToString, and CompareOrdinal ranks null below every
		/// string, so "a" against null is positive. java.lang.String.compareTo throws on null and
		/// on a non-String.
		/// </summary>
		public int CompareTo (Object o) => string.CompareOrdinal (Value, o?.ToString ());
		public System.Collections.Generic.IEnumerator<char> GetEnumerator () => Value.GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	internal sealed partial class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		string Value => JniRuntime.JavaToString (JniRuntime.Target (Handle)) ?? "";

		public int Length () => Value.Length;
		public override string ToString () => Value;
		public System.Collections.Generic.IEnumerator<char> GetEnumerator () => Value.GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker")]
		void Run ();
	}

	internal sealed partial class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void Run () => JavaSide.Call (JniRuntime.Target (Handle), "run");
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public partial class Runnable : Object, IRunnable
	{
		readonly Action handler;

		public Runnable () { }

		public Runnable (Action handler)
		{
			this.handler = handler;
		}

		public virtual void Run () => handler?.Invoke ();
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Ref
{
	[Android.Runtime.Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Java.Lang.Object
	{
		protected WeakReference (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Annotation
{
	[Android.Runtime.Register ("java/lang/annotation/Annotation", "", "")]
	public partial interface IAnnotation : Android.Runtime.IJavaObject
	{
	}
}
