/*
 * Exposes a Java background-layer object to C# through JNI calls. Each member does the same steps:
 * it puts any argument into a one-slot JNI argument buffer on the stack, calls the Java method
 * named by a "name.signature" string through the shared static _members table, and wraps the
 * returned local reference as a managed object or string. The property getters read values from
 * the Java layer. The Invoke* methods pass one value to a same-named Java method and return the
 * layer object that method hands back, so calls can be chained. The nested companion class wraps
 * the object stored in the Java class's static Companion field and offers getters of its own. In
 * every Invoke* method that takes an object argument, a finally block keeps that argument alive or
 * deletes the temporary string reference, so the JNI handle stays valid for the whole call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
	/// <summary>
	/// Binds an existing Java class rather than defining a new one. DoNotGenerateAcw stops the
	/// build from emitting a Java callable wrapper for this type, so no Java subclass stands behind
	/// it. Because the class is sealed, every managed instance is exactly a BackgroundLayer.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/BackgroundLayer", DoNotGenerateAcw=true)]
	public sealed class BackgroundLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {
		/// <summary>
		/// Each read fetches the Java class's static Companion field afresh, and nothing is cached
		/// on the managed side. The field key joins the field name and its JNI type descriptor with
		/// a dot, and the descriptor must match the field's declared Java type or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("Companion")]
		public static global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer.BackgroundLayerCompanion Companion {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef gives that reference
				// to GetObject, which takes ownership and releases it, so no DeleteLocalRef
				// follows. GetObject can hand back a wrapper already registered for the same Java
				// object instead of creating a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer.BackgroundLayerCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer$Companion;").Handle, transfer: JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// This is the raw JNI class handle owned by _members, so callers must not delete it. The
		/// new modifier hides the base class's member of the same name, so code inside this type
		/// resolves to this Java class and not to the Layer class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object machinery looks up method and field IDs through this table.
		/// Returning this class's own _members makes every lookup by name and signature resolve
		/// against the background-layer Java class rather than against the base Layer class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type semantics do not flow to subclasses; consider using JniRuntime.CreateValueManager()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android API does not support this override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the JNI class of this binding, taken from the same _members table, so the base
		/// class compares against this class's handle and not the base layer's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type semantics do not flow to subclasses; consider using JniRuntime.CreateValueManager()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android API does not support this override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is typeof(BackgroundLayer).
		/// Together with ThresholdClass it pairs the Java class with its managed binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type semantics do not flow to subclasses; consider using JniRuntime.CreateValueManager()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android API does not support this override.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object it already has, for
		/// example inside the GetObject calls in this file. The transfer argument tells the base
		/// class whether to take over the given reference or leave it to the caller.
		/// </summary>
		internal BackgroundLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java layer object whose constructor takes one Java string. The base
		/// constructor is given IntPtr.Zero with DoNotTransfer, so the wrapper starts out with no
		/// handle and this body attaches one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android API does not support linker substitution, that won't happen.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android API does not support this override.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BackgroundLayer (string layerId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set if the Java object was created first and the runtime is
			// constructing the managed peer for it. Returning early then avoids creating a second,
			// unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string and returns a JNI local reference
			// to it. That reference has to be freed by hand, which the finally block below does.
			IntPtr native_layerId = JNIEnv.NewString (layerId);
			try {
				// One stack slot holds the single constructor argument. It lives only until this
				// constructor returns, so it needs no heap allocation or cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layerId);
				// The signature "(Ljava/lang/String;)V" selects the Java constructor that takes
				// one String and returns void. Because the class is sealed, GetType() here is
				// always BackgroundLayer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Binding the handle between the start and finish calls means the managed peer is
				// already registered for the Java object by the time construction completes.
				// TransferLocalRef lets SetHandle take over and release the local reference it was
				// given.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and argument buffer as the start
				// call. If the two signature strings differed, the runtime would look up a
				// different constructor for this step.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the temporary string reference is not left in
				// the thread's local reference table. The Java object keeps its own reference to
				// the string if it stored it.
				JNIEnv.DeleteLocalRef (native_layerId);
			}
		}

		/// <summary>
		/// Each read makes a fresh call into Java, and nothing is cached in the wrapper.
		/// </summary>
		public unsafe string BackgroundColor {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundColor", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot.
				// "()Ljava/lang/String;" means no parameters and a String result, and _members
				// caches the method ID under this key.
				const string __id = "getBackgroundColor.()Ljava/lang/String;";
				// Calls the Java method of this exact class without virtual dispatch. A null
				// argument pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference. A null Java result comes back as null, because the null-forgiving
				// operator only silences the compiler's nullable warning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// The result is a boxed Java Integer rather than a C# int, so it can carry a Java null.
		/// Call IntValue() on it to get the number.
		/// </summary>
		public unsafe global::Java.Lang.Integer BackgroundColorAsColorInt {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getBackgroundColorAsColorInt.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Integer wrapper takes ownership of the returned local reference through
				// TransferLocalRef, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Reads the same property as an expression object, for values that are not a single
		/// literal.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression BackgroundColorAsExpression {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getBackgroundColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Returns the transition settings object from Java for the color property. It is wrapped
		/// like any other Java object and is not converted into managed values.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition BackgroundColorTransition {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getBackgroundColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// A boxed Java Double rather than a C# double, so an unset value can arrive as null. Call
		/// DoubleValue() on it for the number.
		/// </summary>
		public unsafe global::Java.Lang.Double BackgroundOpacity {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundOpacity", "()Ljava/lang/Double;", "")]
			get {
				// The signature "()Ljava/lang/Double;" asks for the boxed Java type, not the
				// primitive descriptor D, so the method ID lookup must use this exact string.
				const string __id = "getBackgroundOpacity.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Reads the opacity as an expression object, through the same nonvirtual call and wrapping
		/// steps as the getters above.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression BackgroundOpacityAsExpression {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getBackgroundOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Reads the transition object that belongs to the opacity property.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition BackgroundOpacityTransition {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundOpacityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getBackgroundOpacityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Reads the pattern value as a Java string and copies it into a managed string, with the
		/// same null handling as BackgroundColor.
		/// </summary>
		public unsafe string BackgroundPattern {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBackgroundPattern.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Reads the pattern as an expression object.
		/// </summary>
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression BackgroundPatternAsExpression {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundPatternAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getBackgroundPatternAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Reading this property produces a compiler warning because it is marked Obsolete, but it
		/// does not produce an error. The getter still calls the Java method in the usual way.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition BackgroundPatternTransition {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getBackgroundPatternTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
			get {
				const string __id = "getBackgroundPatternTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// This overrides the base Layer member, so it uses InvokeAbstractObjectMethod, which
		/// dispatches virtually on the Java object. The getters declared only in this class use a
		/// nonvirtual call instead.
		/// </summary>
		public override unsafe string LayerId {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLayerId.()Ljava/lang/String;";
				// Virtual dispatch means the Java object's runtime class decides which getLayerId
				// runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Overrides the base member and returns a boxed Java Double, so a missing value can come
		/// back as null instead of a number.
		/// </summary>
		public override unsafe global::Java.Lang.Double MaxZoom {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getMaxZoom", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getMaxZoom.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Same pattern as MaxZoom: a virtual call through the base-class contract, with the boxed
		/// result wrapped as a Java Double.
		/// </summary>
		public override unsafe global::Java.Lang.Double MinZoom {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getMinZoom", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getMinZoom.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Returns the Java visibility object wrapped as its bound managed type. Two reads can
		/// return two wrapper instances, so compare the values rather than the references.
		/// </summary>
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility Visibility {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
			[global::Android.Runtime.Register ("getVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "")]
			get {
				const string __id = "getVisibility.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			}
		}

		/// <summary>
		/// Passes an expression for the color to Java and wraps the layer object that Java returns,
		/// which lets calls be chained. Passing a bare null literal does not compile, because it
		/// converts equally well to this overload and to the string overload. Cast it to Expression
		/// or to string to choose one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundColor (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? backgroundColor)
		{
			// The signature takes one Expression and returns a BackgroundLayer. This return
			// descriptor matches the C# return type, unlike the maxZoom and minZoom methods
			// further down.
			const string __id = "backgroundColor.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI passes to Java as null. Any other
				// value is cast to Java.Lang.Object only to read its Handle, and the cast does not
				// copy anything.
				__args [0] = new JniArgumentValue (backgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
				// These setters use a virtual call on the Java object, while the getters above use
				// a nonvirtual one.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				// Keeps the managed wrapper from being collected while Java is still using its raw
				// handle. Without this line, a garbage collection during the call could release
				// the Java reference that is in use.
				GC.KeepAlive (backgroundColor);
			}
		}

		/// <summary>
		/// The int is passed to Java as a plain JNI int, signature "(I)". It is copied straight
		/// into the argument slot, so there is nothing to keep alive or free afterwards, and this
		/// method has no try block.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundColor (int backgroundColor)
		{
			const string __id = "backgroundColor.(I)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The 32-bit value goes into the slot as it is. The code does no range or format
			// check, so any int reaches Java unchanged.
			__args [0] = new JniArgumentValue (backgroundColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		}

		/// <summary>
		/// The color is passed as text and is copied into a Java string for the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundColor (string backgroundColor)
		{
			const string __id = "backgroundColor.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			// The local string reference created here has to outlive the call, so it is freed only
			// in the finally block.
			IntPtr native_backgroundColor = JNIEnv.NewString (backgroundColor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_backgroundColor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned layer is wrapped through TransferLocalRef. The string's local
				// reference is a separate one and is deleted below.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				// Frees the temporary Java string whether the call returned or threw, so repeated
				// calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_backgroundColor);
			}
		}

		/// <summary>
		/// Passes a transition settings object for the color property. A bare null literal is
		/// ambiguous with the IFunction1 overload, so cast it to pick one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundColorTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "backgroundColorTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options object becomes a JNI null. Otherwise the wrapper's existing
				// handle is passed as it is, without creating a new reference.
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Passes a Kotlin one-argument function object, which the Java side is free to call. It
		/// must be an instance that derives from Java.Lang.Object, or the cast below throws
		/// InvalidCastException before Java is reached.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundColorTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "backgroundColorTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast from the interface to Java.Lang.Object is what exposes the JNI handle.
				// A managed-only implementation of IFunction1 has no handle to pass.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				// Keeps the function object's wrapper alive until Java has returned, because only
				// its raw handle was passed.
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// The opacity counterpart of the expression overload of InvokeBackgroundColor, with the
		/// same null mapping, keep-alive and wrapping steps.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? backgroundOpacity)
		{
			const string __id = "backgroundOpacity.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression reaches Java as null, and the code does no check of its own.
				__args [0] = new JniArgumentValue (backgroundOpacity == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundOpacity).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				GC.KeepAlive (backgroundOpacity);
			}
		}

		/// <summary>
		/// The primitive overload: the signature "(D)" takes a JNI double, so the value goes in by
		/// copy. The code applies no range check before the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundOpacity (double backgroundOpacity)
		{
			const string __id = "backgroundOpacity.(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue keeps the full double, so a value such as 0.5 reaches Java
			// unchanged.
			__args [0] = new JniArgumentValue (backgroundOpacity);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		}

		/// <summary>
		/// Sets the opacity transition from a settings object. It follows the same rules as the
		/// color-transition overload, including the cast needed for a null literal.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "backgroundOpacityTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Passes a Kotlin function object for the opacity transition. It has the same
		/// Java.Lang.Object requirement as the color-transition function overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "backgroundOpacityTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Sets the pattern from an expression object. A bare null literal is ambiguous with the
		/// string overload below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundPattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundPattern (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? backgroundPattern)
		{
			const string __id = "backgroundPattern.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (backgroundPattern == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundPattern).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				GC.KeepAlive (backgroundPattern);
			}
		}

		/// <summary>
		/// Sets the pattern from text by way of a temporary Java string, with the same
		/// create-call-delete order as the string color overload.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("backgroundPattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundPattern (string backgroundPattern)
		{
			const string __id = "backgroundPattern.(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			// The Java string exists only for the length of this call. The finally block deletes
			// the local reference.
			IntPtr native_backgroundPattern = JNIEnv.NewString (backgroundPattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_backgroundPattern);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				// Deleting the local reference releases only this method's handle. Whatever the
				// Java side stored from the string stays valid.
				JNIEnv.DeleteLocalRef (native_backgroundPattern);
			}
		}

		/// <summary>
		/// Marked Obsolete, so every call site gets a compiler warning. The body still forwards the
		/// options object to Java as usual.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("backgroundPatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundPatternTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options)
		{
			const string __id = "backgroundPatternTransition.(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// The obsolete function-object overload for the pattern transition, with the same cast
		/// requirement and keep-alive step as the other IFunction1 overloads.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("backgroundPatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer InvokeBackgroundPatternTransition (global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			const string __id = "backgroundPatternTransition.(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// The Java method's signature returns BackgroundLayer, but this override must keep the
		/// base return type Layer. Callers that want to keep chaining background-specific calls
		/// have to cast the result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeMaxZoom (double maxZoom)
		{
			// The return descriptor in this id names BackgroundLayer. It has to match the Java
			// method exactly, whatever the C# return type says.
			const string __id = "maxZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxZoom);
			// Virtual dispatch through the base-class contract. The double is passed by copy, so
			// nothing needs to be kept alive.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		}

		/// <summary>
		/// The same shape as InvokeMaxZoom, for the lower zoom limit: the Java method returns
		/// BackgroundLayer, while the managed override returns Layer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeMinZoom (double minZoom)
		{
			const string __id = "minZoom.(D)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minZoom);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
		}

		/// <summary>
		/// Passes a visibility object and returns the base Layer type, so the result needs a cast
		/// to chain background-specific calls. A null argument is passed to Java as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
		[global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;", "")]
		public override unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer InvokeVisibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility)
		{
			const string __id = "visibility.(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/BackgroundLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The visibility wrapper's handle is borrowed only for the call. GC.KeepAlive in
				// the finally block keeps it valid until Java returns.
				__args [0] = new JniArgumentValue (visibility == null ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
			} finally {
				GC.KeepAlive (visibility);
			}
		}

		/// <summary>
		/// This single table is shared by every member of the class. It holds the JNI class name
		/// and the managed type, and it caches method and field IDs under their "name.signature"
		/// keys. If the class path string is wrong, every member fails at its first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/BackgroundLayer", typeof (BackgroundLayer));

		/// <summary>
		/// Wraps the Java companion object of the layer class. Like the outer class, it binds an
		/// existing Java class, so no Java wrapper is generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/BackgroundLayer$Companion", DoNotGenerateAcw=true)]
		public sealed class BackgroundLayerCompanion : global::Java.Lang.Object {
			/// <summary>
			/// The companion's own JNI class handle, taken from its separate _members table. It
			/// hides the member of the same name on Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the companion's table, so method lookups resolve against the "$Companion"
			/// Java class and not against the outer layer class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type semantics do not flow to subclasses; consider using JniRuntime.CreateValueManager()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android API does not support this override.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the companion's JNI class handle from its own _members table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type semantics do not flow to subclasses; consider using JniRuntime.CreateValueManager()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android API does not support this override.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the companion's managed type, which is typeof(BackgroundLayerCompanion).
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection type semantics do not flow to subclasses; consider using JniRuntime.CreateValueManager()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android API does not support this override.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing companion object, such as the one the outer
			/// Companion property reads.
			/// </summary>
			internal BackgroundLayerCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java companion object through a constructor that takes one marker
			/// argument. The outer Companion property reads the existing instance from the static
			/// field instead.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android API does not support linker substitution, that won't happen.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The native Android API does not support this override.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe BackgroundLayerCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already bound, the Java object already exists and construction
				// stops here, so no second object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as null. Otherwise the marker wrapper's handle
					// is borrowed for the call.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The marker's type in the signature string has to match the Java constructor
					// exactly, or the runtime cannot find it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new Java object to this wrapper before the finish call, the same
					// order as the outer constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive across both creation calls, because only
					// its raw handle was put into the argument buffer.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Reads a string from the companion object with a nonvirtual call. Each access calls
			/// Java again.
			/// </summary>
			public unsafe string DefaultBackgroundColor {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundColor", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultBackgroundColor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference. A null result comes through as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// Returns a boxed Java Integer, which can be null. Call IntValue() on it for the
			/// number.
			/// </summary>
			public unsafe global::Java.Lang.Integer DefaultBackgroundColorAsColorInt {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundColorAsColorInt", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getDefaultBackgroundColorAsColorInt.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// Wraps the companion's color expression object as the bound Expression type.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultBackgroundColorAsExpression {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultBackgroundColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// Reads the companion's transition object for the color property.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultBackgroundColorTransition {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultBackgroundColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// A boxed Java Double, so a Java null comes through as null instead of a number.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultBackgroundOpacity {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundOpacity", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultBackgroundOpacity.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// Reads the companion's opacity expression object.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultBackgroundOpacityAsExpression {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultBackgroundOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// Reads the companion's opacity transition object.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultBackgroundOpacityTransition {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundOpacityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultBackgroundOpacityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// Reads the companion's pattern value as a managed string copy.
			/// </summary>
			public unsafe string DefaultBackgroundPattern {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundPattern", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultBackgroundPattern.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// Reads the companion's pattern expression object.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultBackgroundPatternAsExpression {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundPatternAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultBackgroundPatternAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// Reading it gives an Obsolete warning, but the call to Java still goes through.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultBackgroundPatternTransition {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultBackgroundPatternTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultBackgroundPatternTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// A nonvirtual call that returns a boxed Double. Unlike the outer class's MaxZoom,
			/// this is not an override.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultMaxZoom {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultMaxZoom", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultMaxZoom.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// A companion getter for the lower zoom limit that follows the same steps as
			/// DefaultMaxZoom.
			/// </summary>
			public unsafe global::Java.Lang.Double DefaultMinZoom {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultMinZoom", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultMinZoom.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// Wraps the companion's visibility object. Each read calls Java again and may return a
			/// different managed wrapper for it.
			/// </summary>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility DefaultVisibility {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't affect types generated by generator")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT doesn't affect types generated by generator")]
				[global::Android.Runtime.Register ("getDefaultVisibility", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;", "")]
				get {
					const string __id = "getDefaultVisibility.()Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef) !;
				}
			}

			/// <summary>
			/// The companion's own table, separate from the outer class's. Its key names the nested
			/// Java class with a "$", as JNI class names do, so the companion's lookups never reach
			/// the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/BackgroundLayer$Companion", typeof (BackgroundLayerCompanion));
		}
	}
}
