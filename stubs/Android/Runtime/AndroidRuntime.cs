// Stand-in: the Android.Runtime surface (JNIEnv, JValue, handles, attributes) over the JNI stand-in (JniRuntime).
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		// Spelling some generated callers use; it means DoNotTransfer.
		DoNotTakeOwnership = DoNotTransfer,
	}

	public partial interface IJavaObject : IDisposable, IJavaPeerable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public partial class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
	public partial class GeneratedEnumAttribute : Attribute
	{
	}

	public partial class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}

		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface)
		{
		}
	}

	public partial struct JValue
	{
		internal JniArgumentValue Value;

		public JValue (bool value) { Value = new JniArgumentValue (value); }
		public JValue (sbyte value) { Value = new JniArgumentValue (value); }
		public JValue (int value) { Value = new JniArgumentValue (value); }
		public JValue (long value) { Value = new JniArgumentValue (value); }
		public JValue (float value) { Value = new JniArgumentValue (value); }
		public JValue (double value) { Value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { Value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { Value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static partial class JNINativeWrapper
	{
		// Java-side code calls managed peers through JavaSide.Call, so the marshal delegate is kept as is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe partial class JNIEnv
	{
		// References
		public static IntPtr NewGlobalRef (IntPtr jobject) => JniRuntime.AddRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => JniRuntime.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => JniRuntime.DeleteRef (jobject);

		// Classes
		public static IntPtr GetObjectClass (IntPtr jobject) => JniRuntime.NewLocalClassRef (JniRuntime.ClassNameOf (JniRuntime.Target (jobject)));
		public static string GetClassNameFromInstance (IntPtr jobject) => JniRuntime.ClassNameOf (JniRuntime.Target (jobject));
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => JniRuntime.IsInstanceOf (jobject, jclass);

		// Member ids: each id names a member by Java name and JNI signature.
		public static IntPtr GetMethodID (IntPtr jclass, string name, string sig) => JniRuntime.MemberId (jclass, name, sig);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => JniRuntime.MemberId (jclass, name, sig);

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniRuntime.CallById (jobject, jmethod, parms);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniRuntime.NewLocalRef (Call (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniRuntime.To<bool> (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniRuntime.To<int> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniRuntime.To<long> (Call (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JniRuntime.To<float> (Call (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => CallFloatMethod (jobject, jmethod, null);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JniRuntime.NewLocalRef (JniRuntime.GetStaticFieldById (jclass, jfieldID));

		// Strings
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JniRuntime.NewLocalRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var target = JniRuntime.Target (value);
			JniRuntime.Release (value, transfer);
			return target == null ? null : target as string ?? JniRuntime.JavaToString (target);
		}

		// Objects
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JniRuntime.AddRef (value.Handle);

		// Arrays: a Java-side array is a .NET array of Java-side values.
		public static IntPtr NewArray<T> (T[]? array) => array == null ? IntPtr.Zero : JniRuntime.NewLocalRef (JniRuntime.ToJava (array));

		public static void CopyArray<T> (IntPtr src, T[] dest) => JniRuntime.CopyArray (src, dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => JniRuntime.CopyArrayToJava (src, dest);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var result = (Array) JniRuntime.ToManaged (JniRuntime.Target (array_ptr), (element_type ?? typeof (Java.Lang.Object)).MakeArrayType ());
			JniRuntime.Release (array_ptr, transfer);
			return result;
		}
	}
}
