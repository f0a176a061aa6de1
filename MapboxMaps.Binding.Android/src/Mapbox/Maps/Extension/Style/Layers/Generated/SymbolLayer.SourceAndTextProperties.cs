/*
 * Binds part of the Java SymbolLayer class: getters for the source, icon-translate and text
 * properties, plus builder-style setters for filter, icon overlap and text size. Each member
 * builds a name-plus-signature id and calls the Java method non-virtually on this instance's
 * handle through the _members table declared here. It then turns the returned local reference into
 * a managed string, list, boxed Java number, property wrapper or Expression, taking ownership of
 * that reference. Most getters come in pairs: a typed form and an AsExpression form. Setters
 * return the SymbolLayer that Java gives back, so calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	/// <summary>
	/// The piece of SymbolLayer that declares its peer members and the properties the wrapper reads.
	/// </summary>
	public sealed partial class SymbolLayer : global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.Layer {

		/// <summary>
		/// Member table for the Java SymbolLayer class. Every JNI lookup and call in this part goes
		/// through it, with method ids resolved from the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/SymbolLayer", typeof (SymbolLayer));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getSourceId' and count(parameter)=0]"
		public unsafe string SourceId {
			[Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				// Id format: Java name, dot, JNI signature. This getter takes no parameters and
				// returns java.lang.String.
				const string __id = "getSourceId.()Ljava/lang/String;";
				try {
					// The non-virtual call runs SymbolLayer's own getSourceId. The null argument
					// pointer matches the empty parameter list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Builds a managed string from the Java string and releases the local
					// reference, because of TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getSourceLayer' and count(parameter)=0]"
		public unsafe string? SourceLayer {
			[Register ("getSourceLayer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSourceLayer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same conversion as SourceId, but declared string?, so a null Java result
					// reaches the caller as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='filter' and count(parameter)=1]"
		[Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeFilter (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression filter)
		{
			// The Java method filter takes one Expression and returns SymbolLayer. That return
			// type is what makes the managed method chainable.
			const string __id = "filter.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent as a JNI null reference. Otherwise the expression's
				// existing Java handle fills slot 0.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned SymbolLayer and takes over its local reference, so the caller
				// can continue with another Invoke call.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filter wrapper reachable until the Java call has finished, so its
				// handle cannot be released while Java reads it.
				global::System.GC.KeepAlive (filter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='iconAllowOverlap' and count(parameter)=1]"
		[Register ("iconAllowOverlap", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeIconAllowOverlap (bool iconAllowOverlap)
		{
			// (Z) is the JNI code for a primitive boolean parameter. It is the only argument of
			// iconAllowOverlap.
			const string __id = "iconAllowOverlap.(Z)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored in the slot as a JNI boolean value. No reference is created,
				// so the finally block frees nothing.
				__args [0] = new JniArgumentValue (iconAllowOverlap);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconTranslate' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? IconTranslate {
			[Register ("getIconTranslate", "()Ljava/util/List;", "")]
			get {
				// ()Ljava/util/List; is the erased Java List type, so the Double element type is
				// asserted only on the managed side.
				const string __id = "getIconTranslate.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle presents the returned Java list as a managed IList of boxed
					// Java doubles and takes over the local reference.
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconTranslateAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconTranslateAsExpression {
			[Register ("getIconTranslateAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getIconTranslateAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reads the same translate property in Expression form, wrapped with
					// GetObject. The result is null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconTranslateAnchor' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor? IconTranslateAnchor {
			[Register ("getIconTranslateAnchor", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;", "")]
			get {
				// The signature names the IconTranslateAnchor class, so the result is an object
				// wrapper rather than a .NET enum value.
				const string __id = "getIconTranslateAnchor.()Lcom/mapbox/maps/extension/style/layers/properties/generated/IconTranslateAnchor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed wrapper for the returned reference
					// and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.IconTranslateAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getIconTranslateAnchorAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? IconTranslateAnchorAsExpression {
			[Register ("getIconTranslateAnchorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getIconTranslateAnchorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression counterpart of IconTranslateAnchor; the anchor comes back as an
					// Expression wrapper instead of the anchor type.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextAnchor' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor? TextAnchor {
			[Register ("getTextAnchor", "()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;", "")]
			get {
				const string __id = "getTextAnchor.()Lcom/mapbox/maps/extension/style/layers/properties/generated/TextAnchor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same wrapping path as IconTranslateAnchor, with TextAnchor as the target
					// wrapper type.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.TextAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextAnchorAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TextAnchorAsExpression {
			[Register ("getTextAnchorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTextAnchorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression form of the text anchor, converted the same way as the other
					// AsExpression getters.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextColorAsColorInt' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? TextColorAsColorInt {
			[Register ("getTextColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				// The Java getter returns a boxed java.lang.Integer rather than a primitive int.
				// Its signature ends in Ljava/lang/Integer; instead of I.
				const string __id = "getTextColorAsColorInt.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Typed Java.Lang.Integer?, so a null Java result stays null. IntValue() reads
					// the int out of a non-null result.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextColorAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TextColorAsExpression {
			[Register ("getTextColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTextColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression counterpart of TextColorAsColorInt. Read this one when the
					// property is wanted as an Expression object.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextFieldAsString' and count(parameter)=0]"
		public unsafe string? TextFieldAsString {
			[Register ("getTextFieldAsString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextFieldAsString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// String form of the text field, converted with GetString like SourceId; a
					// null Java result passes through as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextFieldAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TextFieldAsExpression {
			[Register ("getTextFieldAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTextFieldAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression form of the text field, wrapped with GetObject like the other
					// AsExpression getters.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextFont' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string>? TextFont {
			[Register ("getTextFont", "()Ljava/util/List;", "")]
			get {
				// Another erased List signature; the managed side treats its elements as strings.
				const string __id = "getTextFont.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JavaList<string> presents the Java list's elements as managed strings and
					// takes over the returned local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextFontAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TextFontAsExpression {
			[Register ("getTextFontAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTextFontAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression form of the font list, returned as one Expression wrapper rather
					// than a list.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextHaloBlur' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? TextHaloBlur {
			[Register ("getTextHaloBlur", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getTextHaloBlur.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A boxed Java Double, so a null result is distinguishable from 0.0.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextHaloBlurAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TextHaloBlurAsExpression {
			[Register ("getTextHaloBlurAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTextHaloBlurAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression form of the halo blur, wrapped like the other AsExpression
					// getters.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextHaloColorAsColorInt' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? TextHaloColorAsColorInt {
			[Register ("getTextHaloColorAsColorInt", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getTextHaloColorAsColorInt.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same Integer path as TextColorAsColorInt, applied to the halo color getter.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextHaloColorAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TextHaloColorAsExpression {
			[Register ("getTextHaloColorAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTextHaloColorAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression form of the halo color.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextHaloWidth' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? TextHaloWidth {
			[Register ("getTextHaloWidth", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getTextHaloWidth.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Boxed Java Double for the halo width; null stays null rather than becoming
					// 0.0.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextHaloWidthAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TextHaloWidthAsExpression {
			[Register ("getTextHaloWidthAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTextHaloWidthAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression form of the halo width.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextOffset' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double>? TextOffset {
			[Register ("getTextOffset", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTextOffset.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same list conversion as IconTranslate: an erased Java List shown as IList of
					// boxed Java doubles.
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextOffsetAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TextOffsetAsExpression {
			[Register ("getTextOffsetAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTextOffsetAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression form of the text offset, returned as a single Expression wrapper
					// instead of a list.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextSize' and count(parameter)=0]"
		public unsafe global::Java.Lang.Double? TextSize {
			[Register ("getTextSize", "()Ljava/lang/Double;", "")]
			get {
				const string __id = "getTextSize.()Ljava/lang/Double;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Boxed Java Double for the text size, read through the same path as
					// TextHaloWidth.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='getTextSizeAsExpression' and count(parameter)=0]"
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? TextSizeAsExpression {
			[Register ("getTextSizeAsExpression", "()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;", "")]
			get {
				const string __id = "getTextSizeAsExpression.()Lcom/mapbox/maps/extension/style/expressions/generated/Expression;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Expression form of the text size, the read-side counterpart of the
					// Expression overload of InvokeTextSize.
					return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='textSize' and count(parameter)=1]"
		[Register ("textSize", "(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeTextSize (double textSize)
		{
			// (D) marks a primitive double parameter. The Expression overload below shares the
			// Java name textSize and differs only in this signature.
			const string __id = "textSize.(D)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For InvokeTextSize(16.0), slot 0 holds 16.0 as a JNI double and Java receives
				// the primitive value 16.0.
				__args [0] = new JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the SymbolLayer that Java returns and takes over its local reference, so
				// calls can be chained.
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/class[@name='SymbolLayer']/method[@name='textSize' and count(parameter)=1]"
		[Register ("textSize", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;", "")]
		public unsafe global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer InvokeTextSize (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression textSize)
		{
			// Same Java name as the double overload; the Expression parameter in the signature
			// selects this one.
			const string __id = "textSize.(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/SymbolLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null expression is sent to Java as a null reference; otherwise its existing
				// handle is passed.
				__args [0] = new JniArgumentValue ((textSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textSize).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the textSize wrapper reachable until the Java call returns, so its handle
				// is not released mid-call.
				global::System.GC.KeepAlive (textSize);
			}
		}
	}
}
