using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {
	/// <summary><para>A layer for showing icons and labels.
	///  </para><para>A symbol layer shows icons and/or text labels from a vector tile source. <code data-lang="android"> 
	/// val addedLayer = OpacityTransition.Builder()
	///  .duration(2).delay(2).build().let { style?.transitionTo(   
	/// SymbolLayer(layerId, sourceId).apply { 
	/// iconAnchor(IconAnchor.BOTTOM) 
	/// iconOpacity(0.9) 
	/// }, it) }</code></para></summary>
	/// <java-name>com/mapbox/maps/extension/style/layers/generated/SymbolLayer</java-name>
	public sealed partial class SymbolLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {
		public sealed partial class SymbolLayerCompanion : global::Java.Lang.Object {
			/// <summary>
			/// The descriptor must match the Java constructor exactly. Its only parameter is
			/// Kotlin's DefaultConstructorMarker, which carries no data and exists to give this
			/// constructor a distinct signature. A wrong string is not caught at build time; the
			/// method lookup fails at runtime.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe SymbolLayerCompanion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the runtime has already bound this peer to an
				// existing Java object while activating it. Creating a second Java instance would
				// leave one of the two without a matching managed peer, so construction stops.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument buffer lives only on this call's stack frame. Its length must
					// equal the parameter count in the descriptor: one slot for the one marker
					// parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null marker is sent as a JNI null reference. Only the raw handle crosses
					// JNI, which is why the marker is kept reachable in the finally block below.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// This starts the Java allocation for the given descriptor and returns a local
					// reference that this method must hand off before returning.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// TransferLocalRef makes this peer take over the local reference and release
					// it. This must happen before FinishCreateInstance, so the peer is already
					// bound while the Java constructor runs and any call back into managed code
					// finds this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The descriptor and argument buffer must be the same ones given to
					// StartCreateInstance. If the two strings drift apart, construction targets a
					// different constructor than the allocation.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The JNI calls received only the marker's handle, which the garbage collector
					// cannot see. This keeps the marker alive until they finish. Placing it in
					// finally keeps that guarantee when construction throws.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary><para>Default value of  [IconAllowOverlap](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-allow-overlap)
			///  Display this icon even if it overlaps with other symbols. The default value is false.
			///  </para></summary>
			/// <java-name>getDefaultIconAllowOverlap</java-name>
			public unsafe global::Java.Lang.Boolean DefaultIconAllowOverlap {
				// The registered name and descriptor must match the Java getter exactly. The
				// descriptor returns a boxed java.lang.Boolean, so the property is
				// Java.Lang.Boolean rather than bool. Its value can be null and needs a check
				// before it is unboxed.
				[global::Android.Runtime.Register ("getDefaultIconAllowOverlap", "()Ljava/lang/Boolean;", "")]
				get {
					// The id is the Java method name and its descriptor joined by a dot. The
					// member cache resolves the method ID under this string, so it must agree with
					// the Register attribute above.
					const string __id = "getDefaultIconAllowOverlap.()Ljava/lang/Boolean;";
					// A non-virtual call runs this class's own getter directly, skipping any Java
					// override. The null argument list matches the empty parameter list in the
					// descriptor. The result is a local JNI reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference and frees it, so the raw handle
					// must not be used afterwards. A null Java result becomes a null managed value
					// rather than an exception.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconAllowOverlap]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-allow-overlap)
			///  Display this icon even if it overlaps with other symbols. The default value is false.
			///  </para></summary>
			/// <java-name>getDefaultIconAllowOverlapAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconAllowOverlapAsExpression {
				// This descriptor differs from the plain getter only in name and return type. Each
				// getter resolves its own method ID, so copying one getter to make another
				// requires changing both strings.
				[global::Android.Runtime.Register ("getDefaultIconAllowOverlapAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconAllowOverlapAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The same default is wrapped as a style expression object. Nothing is cached:
					// every read makes a fresh JNI call and yields a wrapper that can be null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconAnchor](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-anchor)
			///  Part of the icon placed closest to the anchor.
			///  </para></summary>
			/// <java-name>getDefaultIconAnchor</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor DefaultIconAnchor {
				[global::Android.Runtime.Register ("getDefaultIconAnchor", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;", "")]
				get {
					const string __id = "getDefaultIconAnchor.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconAnchor;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// IconAnchor is a Java class in the properties package, not a C# enum. Callers
					// get a Java object, which may be null, rather than a switchable value.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconAnchor]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-anchor)
			///  Part of the icon placed closest to the anchor.
			///  </para></summary>
			/// <java-name>getDefaultIconAnchorAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconAnchorAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconAnchorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconAnchorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconColor](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-color)
			///  The color of the icon. This can only be used with [SDF icons](https://docs.mapbox.com/help/troubleshooting/using-recolorable-images-in-mapbox-maps/).
			///  </para></summary>
			/// <java-name>getDefaultIconColor</java-name>
			public unsafe string DefaultIconColor {
				[global::Android.Runtime.Register ("getDefaultIconColor", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultIconColor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString turns the Java string into a .NET string and releases the
					// local reference. A null Java string becomes a null .NET string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>The Color value of [IconColor]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-color)
			///  The color of the icon. This can only be used with [SDF icons](https://docs.mapbox.com/help/troubleshooting/using-recolorable-images-in-mapbox-maps/).
			///  </para></summary>
			/// <java-name>getDefaultIconColorAsColorInt</java-name>
			public unsafe global::Java.Lang.Integer DefaultIconColorAsColorInt {
				[global::Android.Runtime.Register ("getDefaultIconColorAsColorInt", "()Ljava/lang/Integer;", "")]
				get {
					// IconColor is offered three ways: as a string, as a colour int and as an
					// expression. Each comes from its own Java getter, so all three descriptors
					// must stay in step with the Java class.
					const string __id = "getDefaultIconColorAsColorInt.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Android colour ints pack alpha, red, green and blue into one 32-bit value,
					// so opaque black, 0xFF000000, reads as -16777216 once unboxed as a signed
					// int. The value arrives boxed in java.lang.Integer and can be null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconColor]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-color)
			///  The color of the icon. This can only be used with [SDF icons](https://docs.mapbox.com/help/troubleshooting/using-recolorable-images-in-mapbox-maps/).
			///  </para></summary>
			/// <java-name>getDefaultIconColorAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconColorAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconColorTransition](https://docs.mapbox.com/mapbox-gl-js/style-spec/transition)
			///  [IconColor](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-color) transition options.
			///  </para></summary>
			/// <java-name>getDefaultIconColorTransition</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultIconColorTransition {
				[global::Android.Runtime.Register ("getDefaultIconColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					// Transition defaults appear here only for paint properties: IconColor,
					// IconHaloBlur, IconHaloColor, IconHaloWidth and IconOpacity. Layout
					// properties such as IconAnchor and IconSize have none, since they are not
					// animated between values.
					const string __id = "getDefaultIconColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconHaloBlur](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-blur)
			///  Fade out the halo towards the outside.
			///  </para></summary>
			/// <java-name>getDefaultIconHaloBlur</java-name>
			public unsafe global::Java.Lang.Double DefaultIconHaloBlur {
				[global::Android.Runtime.Register ("getDefaultIconHaloBlur", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultIconHaloBlur.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The value is boxed in java.lang.Double and can be null, so check it before
					// reading it as a double.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconHaloBlur]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-blur)
			///  Fade out the halo towards the outside.
			///  </para></summary>
			/// <java-name>getDefaultIconHaloBlurAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconHaloBlurAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconHaloBlurAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconHaloBlurAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconHaloBlurTransition](https://docs.mapbox.com/mapbox-gl-js/style-spec/transition)
			///  [IconHaloBlur](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-blur) transition options.
			///  </para></summary>
			/// <java-name>getDefaultIconHaloBlurTransition</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultIconHaloBlurTransition {
				[global::Android.Runtime.Register ("getDefaultIconHaloBlurTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultIconHaloBlurTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconHaloColor](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-color)
			///  The color of the icon's halo. Icon halos can only be used with [SDF icons](https://docs.mapbox.com/help/troubleshooting/using-recolorable-images-in-mapbox-maps/).
			///  </para></summary>
			/// <java-name>getDefaultIconHaloColor</java-name>
			public unsafe string DefaultIconHaloColor {
				[global::Android.Runtime.Register ("getDefaultIconHaloColor", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultIconHaloColor.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// This is the halo counterpart of DefaultIconColor, read as a string through
					// JNIEnv.GetString with the same null behaviour.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>The Color value of [IconHaloColor]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-color)
			///  The color of the icon's halo. Icon halos can only be used with [SDF icons](https://docs.mapbox.com/help/troubleshooting/using-recolorable-images-in-mapbox-maps/).
			///  </para></summary>
			/// <java-name>getDefaultIconHaloColorAsColorInt</java-name>
			public unsafe global::Java.Lang.Integer DefaultIconHaloColorAsColorInt {
				[global::Android.Runtime.Register ("getDefaultIconHaloColorAsColorInt", "()Ljava/lang/Integer;", "")]
				get {
					const string __id = "getDefaultIconHaloColorAsColorInt.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// As with DefaultIconColorAsColorInt, this is a packed ARGB int boxed in
					// java.lang.Integer, and it may be null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconHaloColor]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-color)
			///  The color of the icon's halo. Icon halos can only be used with [SDF icons](https://docs.mapbox.com/help/troubleshooting/using-recolorable-images-in-mapbox-maps/).
			///  </para></summary>
			/// <java-name>getDefaultIconHaloColorAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconHaloColorAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconHaloColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconHaloColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconHaloColorTransition](https://docs.mapbox.com/mapbox-gl-js/style-spec/transition)
			///  [IconHaloColor](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-color) transition options.
			///  </para></summary>
			/// <java-name>getDefaultIconHaloColorTransition</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultIconHaloColorTransition {
				[global::Android.Runtime.Register ("getDefaultIconHaloColorTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultIconHaloColorTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconHaloWidth](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-width)
			///  Distance of halo to the icon outline.
			///  </para></summary>
			/// <java-name>getDefaultIconHaloWidth</java-name>
			public unsafe global::Java.Lang.Double DefaultIconHaloWidth {
				[global::Android.Runtime.Register ("getDefaultIconHaloWidth", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultIconHaloWidth.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The halo width is boxed in java.lang.Double like the other numeric defaults.
					// Per the summary it is a distance from the icon outline.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconHaloWidth]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-width)
			///  Distance of halo to the icon outline.
			///  </para></summary>
			/// <java-name>getDefaultIconHaloWidthAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconHaloWidthAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconHaloWidthAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconHaloWidthAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconHaloWidthTransition](https://docs.mapbox.com/mapbox-gl-js/style-spec/transition)
			///  [IconHaloWidth](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-halo-width) transition options.
			///  </para></summary>
			/// <java-name>getDefaultIconHaloWidthTransition</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultIconHaloWidthTransition {
				[global::Android.Runtime.Register ("getDefaultIconHaloWidthTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultIconHaloWidthTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The transition default for halo width comes from a separate Java getter from
					// the width itself. Changing one descriptor does not affect the other.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconIgnorePlacement](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-ignore-placement)
			///  If true, other symbols can be visible even if they collide with the icon.
			///  </para></summary>
			/// <java-name>getDefaultIconIgnorePlacement</java-name>
			public unsafe global::Java.Lang.Boolean DefaultIconIgnorePlacement {
				[global::Android.Runtime.Register ("getDefaultIconIgnorePlacement", "()Ljava/lang/Boolean;", "")]
				get {
					const string __id = "getDefaultIconIgnorePlacement.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconIgnorePlacement]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-ignore-placement)
			///  If true, other symbols can be visible even if they collide with the icon.
			///  </para></summary>
			/// <java-name>getDefaultIconIgnorePlacementAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconIgnorePlacementAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconIgnorePlacementAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconIgnorePlacementAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconImage](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-image)
			///  Name of image in sprite to use for drawing an image background. A string with {tokens} replaced, referencing the data property to pull from.
			///  </para></summary>
			/// <java-name>getDefaultIconImage</java-name>
			public unsafe string DefaultIconImage {
				[global::Android.Runtime.Register ("getDefaultIconImage", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getDefaultIconImage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Per the summary, braces in the image name are replaced by a feature
					// property. "{icon}" on a feature whose icon property is "bus" selects the
					// image named "bus". The string can be null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconImage]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-image)
			///  Name of image in sprite to use for drawing an image background. A string with {tokens} replaced, referencing the data property to pull from.
			///  </para></summary>
			/// <java-name>getDefaultIconImageAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconImageAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconImageAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconImageAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconKeepUpright](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-keep-upright)
			///  If true, the icon may be flipped to prevent it from being rendered upside-down.
			///  </para></summary>
			/// <java-name>getDefaultIconKeepUpright</java-name>
			public unsafe global::Java.Lang.Boolean DefaultIconKeepUpright {
				[global::Android.Runtime.Register ("getDefaultIconKeepUpright", "()Ljava/lang/Boolean;", "")]
				get {
					const string __id = "getDefaultIconKeepUpright.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconKeepUpright]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-keep-upright)
			///  If true, the icon may be flipped to prevent it from being rendered upside-down.
			///  </para></summary>
			/// <java-name>getDefaultIconKeepUprightAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconKeepUprightAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconKeepUprightAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconKeepUprightAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconOffset](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-offset)
			///  Offset distance of icon from its anchor. Positive values indicate right and down, while negative values indicate left and up. When combined with iconRotate the offset will be as if the rotated direction was up.
			///  </para></summary>
			/// <java-name>getDefaultIconOffset</java-name>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> DefaultIconOffset {
				[global::Android.Runtime.Register ("getDefaultIconOffset", "()Ljava/util/List;", "")]
				get {
					// The Java getter returns a java.util.List. Its element type is not part of
					// the descriptor, so the Double element type on the managed side is assumed,
					// not checked by JNI.
					const string __id = "getDefaultIconOffset.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JavaList wraps the returned list handle and takes over the local reference.
					// Elements are boxed java.lang.Double values. Per the summary, positive values
					// go right and down, so [2, -3] shifts the icon 2 right and 3 up.
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconOffset]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-offset)
			///  Offset distance of icon from its anchor. Positive values indicate right and down, while negative values indicate left and up. When combined with iconRotate the offset will be as if the rotated direction was up.
			///  </para></summary>
			/// <java-name>getDefaultIconOffsetAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconOffsetAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconOffsetAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconOffsetAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconOpacity](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-opacity)
			///  The opacity at which the icon will be drawn.
			///  </para></summary>
			/// <java-name>getDefaultIconOpacity</java-name>
			public unsafe global::Java.Lang.Double DefaultIconOpacity {
				[global::Android.Runtime.Register ("getDefaultIconOpacity", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultIconOpacity.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Opacity arrives boxed in java.lang.Double and can be null. The plain value
					// and the expression form come from separate getters.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconOpacity]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-opacity)
			///  The opacity at which the icon will be drawn.
			///  </para></summary>
			/// <java-name>getDefaultIconOpacityAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconOpacityAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconOpacityAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconOpacityAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconOpacityTransition](https://docs.mapbox.com/mapbox-gl-js/style-spec/transition)
			///  [IconOpacity](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#paint-symbol-icon-opacity) transition options.
			///  </para></summary>
			/// <java-name>getDefaultIconOpacityTransition</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition DefaultIconOpacityTransition {
				[global::Android.Runtime.Register ("getDefaultIconOpacityTransition", "()Lcom/mapbox/maps/extension/style/types/StyleTransition;", "")]
				get {
					const string __id = "getDefaultIconOpacityTransition.()Lcom/mapbox/maps/extension/style/types/StyleTransition;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconOptional](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-optional)
			///  If true, text will display without their corresponding icons when the icon collides with other symbols and the text does not.
			///  </para></summary>
			/// <java-name>getDefaultIconOptional</java-name>
			public unsafe global::Java.Lang.Boolean DefaultIconOptional {
				[global::Android.Runtime.Register ("getDefaultIconOptional", "()Ljava/lang/Boolean;", "")]
				get {
					const string __id = "getDefaultIconOptional.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// IconOptional is boxed in java.lang.Boolean like the other flag defaults and
					// can be null. Per the summary, it lets text show when only the icon collides.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconOptional]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-optional)
			///  If true, text will display without their corresponding icons when the icon collides with other symbols and the text does not.
			///  </para></summary>
			/// <java-name>getDefaultIconOptionalAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconOptionalAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconOptionalAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconOptionalAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconPadding](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-padding)
			///  Padding value around the icon bounding box used for collision detection.
			///  </para></summary>
			/// <java-name>getDefaultIconPadding</java-name>
			public unsafe global::Java.Lang.Double DefaultIconPadding {
				[global::Android.Runtime.Register ("getDefaultIconPadding", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultIconPadding.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The padding default is a single boxed Double for the collision box, unlike
					// DefaultIconTextFitPadding, which is a list of four sides.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconPadding]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-padding)
			///  Padding value around the icon bounding box used for collision detection.
			///  </para></summary>
			/// <java-name>getDefaultIconPaddingAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconPaddingAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconPaddingAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconPaddingAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconPitchAlignment](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-pitch-alignment)
			///  </para></summary>
			/// <java-name>getDefaultIconPitchAlignment</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment DefaultIconPitchAlignment {
				[global::Android.Runtime.Register ("getDefaultIconPitchAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;", "")]
				get {
					const string __id = "getDefaultIconPitchAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconPitchAlignment;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// IconPitchAlignment is returned as a Java object of its properties class, not
					// a C# enum, and may be null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconPitchAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconPitchAlignment]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-pitch-alignment)
			///  </para></summary>
			/// <java-name>getDefaultIconPitchAlignmentAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconPitchAlignmentAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconPitchAlignmentAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconPitchAlignmentAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconRotate](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-rotate)
			///  Rotates the icon clockwise.
			///  </para></summary>
			/// <java-name>getDefaultIconRotate</java-name>
			public unsafe global::Java.Lang.Double DefaultIconRotate {
				[global::Android.Runtime.Register ("getDefaultIconRotate", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultIconRotate.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Per the summary, rotation is clockwise, and DefaultIconOffset is applied as
					// if the rotated direction were up. The value is a boxed Double that can be
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconRotate]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-rotate)
			///  Rotates the icon clockwise.
			///  </para></summary>
			/// <java-name>getDefaultIconRotateAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconRotateAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconRotateAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconRotateAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconRotationAlignment](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-rotation-alignment)
			///  In combination with `symbol-placement`, determines the rotation behavior of icons.
			///  </para></summary>
			/// <java-name>getDefaultIconRotationAlignment</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment DefaultIconRotationAlignment {
				[global::Android.Runtime.Register ("getDefaultIconRotationAlignment", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;", "")]
				get {
					const string __id = "getDefaultIconRotationAlignment.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconRotationAlignment;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// IconRotationAlignment is a Java object, not a C# enum. Per the summary, its
					// effect depends on symbol placement.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconRotationAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconRotationAlignment]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-rotation-alignment)
			///  In combination with `symbol-placement`, determines the rotation behavior of icons.
			///  </para></summary>
			/// <java-name>getDefaultIconRotationAlignmentAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconRotationAlignmentAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconRotationAlignmentAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconRotationAlignmentAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconSize](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-size)
			///  Scale factor for icon. 1 is original size, 3 triples the size, and so on.
			///  </para></summary>
			/// <java-name>getDefaultIconSize</java-name>
			public unsafe global::Java.Lang.Double DefaultIconSize {
				[global::Android.Runtime.Register ("getDefaultIconSize", "()Ljava/lang/Double;", "")]
				get {
					const string __id = "getDefaultIconSize.()Ljava/lang/Double;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// This is a scale factor: 1 keeps the image size, so a 20-pixel image stays at
					// 20 pixels, while 1.5 draws it at 30 pixels. It is boxed and can be null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconSize]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-size)
			///  Scale factor for icon. 1 is original size, 3 triples the size, and so on.
			///  </para></summary>
			/// <java-name>getDefaultIconSizeAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconSizeAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconTextFit](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-text-fit)
			///  Scales the icon to fit around the associated text.
			///  </para></summary>
			/// <java-name>getDefaultIconTextFit</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit DefaultIconTextFit {
				[global::Android.Runtime.Register ("getDefaultIconTextFit", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;", "")]
				get {
					const string __id = "getDefaultIconTextFit.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTextFit;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// IconTextFit is returned as a Java object of its properties class, and may be
					// null. It decides whether DefaultIconTextFitPadding has any effect.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTextFit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Expression value of [IconTextFit]( https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-text-fit)
			///  Scales the icon to fit around the associated text.
			///  </para></summary>
			/// <java-name>getDefaultIconTextFitAsExpression</java-name>
			public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression DefaultIconTextFitAsExpression {
				[global::Android.Runtime.Register ("getDefaultIconTextFitAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
				get {
					const string __id = "getDefaultIconTextFitAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><para>Default value of  [IconTextFitPadding](https://docs.mapbox.com/mapbox-gl-js/style-spec/layers/#layout-symbol-icon-text-fit-padding)
			///  Size of the additional area added to dimensions determined by `icon-text-fit`, in clockwise order: top, right, bottom, left.
			///  </para></summary>
			/// <java-name>getDefaultIconTextFitPadding</java-name>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> DefaultIconTextFitPadding {
				[global::Android.Runtime.Register ("getDefaultIconTextFitPadding", "()Ljava/util/List;", "")]
				get {
					const string __id = "getDefaultIconTextFitPadding.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Per the summary, the four values are top, right, bottom and left, in that
					// order. With [4, 8, 4, 8], a 40 by 12 text box gives an icon of 56 by 20: 40
					// + 8 + 8 wide and 12 + 4 + 4 high. The list wrapper takes over the local
					// reference like DefaultIconOffset.
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
