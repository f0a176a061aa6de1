/*
 * Wraps a Java number-format builder object so that managed code can set its currency, locale and
 * minimum and maximum fraction digits through JNI. Each option has three overloads: one takes an
 * expression object, one a plain string or int, and one a Kotlin one-argument function block.
 * Every call packs its single argument into a stack-allocated JNI argument array and invokes the
 * matching Java method by its signature through the shared _members cache. The Java method's
 * returned builder reference is then wrapped as a managed NumberFormatBuilder, which lets calls be
 * chained. Instances come either from the public constructor, which creates a new Java object, or
 * from the internal handle constructor, which wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Expressions.Generated {
	public sealed partial class Expression {
	public sealed partial class NumberFormatBuilder : global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.Builder {
		/// <summary>
		/// Holds the JNI class name and managed type for this wrapper, and caches the method and
		/// constructor lookups keyed by the __id strings below. Every member of this class resolves
		/// its Java call through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder", typeof (NumberFormatBuilder));

		/// <summary>
		/// Hands the base Java object machinery this class's member cache, so that lookups target
		/// the builder's Java class rather than the base Builder class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static cache, so every instance of this class reports the same
			// object.
			get { return _members; }
		}

		/// <summary>
		/// Exposes the JNI class handle of the bound Java type, read from the cached peer type
		/// reference rather than looked up on each access.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same cache, so that the two
		/// always describe one binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. transfer states whether
		/// the wrapper takes over the reference or leaves it to the caller; this is the path used
		/// when a returned handle has no managed wrapper yet.
		/// </summary>
		internal NumberFormatBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java builder seeded with input; a null input is passed to Java as a null
		/// reference.
		/// </summary>
		[Register (".ctor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V", "")]
		public unsafe NumberFormatBuilder (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? input) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A JNI descriptor: the parameter types in parentheses followed by the return type,
			// where V means void. It must match the Java constructor exactly, or the lookup in
			// _members fails.
			const string __id = "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)V";

			// The base constructor is called with IntPtr.Zero, so a non-zero handle at this point
			// means a Java peer is already attached, and returning avoids creating a second Java
			// object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses into Java, so the managed input wrapper itself is
				// not referenced by the argument array.
				__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// Passes the runtime type, so creation is resolved for the actual managed class of
				// this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new reference has to be stored before FinishCreateInstance runs, because
				// that step receives this wrapper. TransferLocalRef hands ownership of the local
				// reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps input reachable until the JNI calls above have finished, so that its
				// handle cannot be collected or released while Java is still using it.
				GC.KeepAlive (input);
			}
		}

		/// <java-name>
		/// currency
		/// </java-name>
		[global::Android.Runtime.Register ("currency", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? Currency (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? currency)
		{
			// Prefixed with the Java method name; this overload takes an expression and returns
			// the builder type.
			const string __id = "currency.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression is sent as a null Java reference, so the call proceeds instead
				// of failing on the managed side.
				__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// A nonvirtual call invokes the method exactly as declared on this Java class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference. An
				// existing managed wrapper for the same Java object is reused, and a zero handle
				// yields null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Kept alive through the call for the same reason as in the constructor.
				GC.KeepAlive (currency);
			}
		}

		/// <java-name>
		/// currency
		/// </java-name>
		[global::Android.Runtime.Register ("currency", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? Currency (string? currency)
		{
			// The string overload passes a java.lang.String, so the managed string has to be
			// converted first.
			const string __id = "currency.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			// Creates a JNI local reference owned by this method, separate from any managed
			// object.
			var native_currency = JNIEnv.NewString (currency);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currency);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing it in finally frees the local reference even if the Java call throws;
				// without this, repeated calls on one thread would pile up local references.
				JNIEnv.DeleteLocalRef (native_currency);
			}
		}

		/// <java-name>
		/// currency
		/// </java-name>
		[global::Android.Runtime.Register ("currency", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? Currency (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			// The block is a Kotlin Function1 object; what the Java side does with it is decided
			// there, not here.
			const string __id = "currency.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handled like the expression overloads: null becomes a null Java reference, and
				// GC.KeepAlive below holds the wrapper until the call returns.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Locale overloads mirror the currency ones, differing only in method name and descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("locale", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? Locale (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? locale)
		{
			const string __id = "locale.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (locale);
			}
		}

		/// <summary>
		/// Like the string currency overload, this creates a temporary Java string and deletes its
		/// local reference in finally.
		/// </summary>
		[global::Android.Runtime.Register ("locale", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? Locale (string? locale)
		{
			const string __id = "locale.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			// Created before the try, so the finally block only runs once the reference exists.
			var native_locale = JNIEnv.NewString (locale);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_locale);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_locale);
			}
		}

		/// <summary>
		/// Function-block form of locale; the block's handle is passed as is.
		/// </summary>
		[global::Android.Runtime.Register ("locale", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? Locale (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "locale.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Expression form of maxFractionDigits, for a value that is computed by an expression
		/// rather than fixed.
		/// </summary>
		[global::Android.Runtime.Register ("maxFractionDigits", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? MaxFractionDigits (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? maxFractionDigits)
		{
			const string __id = "maxFractionDigits.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxFractionDigits == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxFractionDigits).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (maxFractionDigits);
			}
		}

		/// <summary>
		/// The int form uses descriptor I, a JNI int, passed by value.
		/// </summary>
		[global::Android.Runtime.Register ("maxFractionDigits", "(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? MaxFractionDigits (int maxFractionDigits)
		{
			// No try/finally is needed here: no managed object has to stay alive and no local
			// reference has to be freed, because the int is copied into the argument slot.
			const string __id = "maxFractionDigits.(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxFractionDigits);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Function-block form of maxFractionDigits, built the same way as the other block
		/// overloads.
		/// </summary>
		[global::Android.Runtime.Register ("maxFractionDigits", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? MaxFractionDigits (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "maxFractionDigits.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Expression form of minFractionDigits; nothing here checks it against the maximum, so any
		/// limits are left to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("minFractionDigits", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? MinFractionDigits (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? minFractionDigits)
		{
			const string __id = "minFractionDigits.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minFractionDigits == null ? IntPtr.Zero : ((global::Java.Lang.Object) minFractionDigits).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (minFractionDigits);
			}
		}

		/// <summary>
		/// The int form mirrors MaxFractionDigits(int); for example, passing 2 sends a JNI int of 2
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("minFractionDigits", "(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? MinFractionDigits (int minFractionDigits)
		{
			const string __id = "minFractionDigits.(I)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			// One slot is enough, since every builder method here takes a single argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minFractionDigits);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Last block overload, built the same way as the other function-block setters.
		/// </summary>
		[global::Android.Runtime.Register ("minFractionDigits", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder? MinFractionDigits (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "minFractionDigits.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/expressions/generated/Expression$NumberFormatBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression.NumberFormatBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (block);
			}
		}

	}
	}
}
