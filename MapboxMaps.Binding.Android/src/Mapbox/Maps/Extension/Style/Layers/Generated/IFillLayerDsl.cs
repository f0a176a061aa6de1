/*
 * Declares the managed binding for the Java interface FillLayerDsl. Its Register attributes tie
 * each C# method to a Java method name and JNI signature, and name IFillLayerDslInvoker as the
 * connector that routes calls into Java. Every method sets one fill-layer property and returns a
 * FillLayer, so calls can be chained. Most properties come in overloads that take a literal, an
 * Expression, a StyleTransition or a Kotlin Function1 block. The nested DefaultImpls class wraps
 * the Java nested class FillLayerDsl$DefaultImpls, which is the class Kotlin emits to hold an
 * interface's default method bodies. It exposes that class's JNI handle and managed type through
 * one static JniPeerMembers instance. The nullable directive returns to the project-wide nullable
 * setting, which decides whether the "?" marks on parameters and returns produce warnings.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated {

	/// <java-name>
	/// FillLayerDsl
	/// </java-name>
	[Register ("com/mapbox/maps/extension/style/layers/generated/FillLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker")]
	public interface IFillLayerDsl : IJavaObject, IJavaPeerable {

		/// <java-name>
		/// fillColor
		/// </java-name>
		[Register ("fillColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillColor (string? fillColor);

		/// <java-name>
		/// fillColor
		/// </java-name>
		[Register ("fillColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillColor (int fillColor);

		/// <java-name>
		/// fillColor
		/// </java-name>
		[Register ("fillColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillColor (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillColor);

		/// <java-name>
		/// fillColorTransition
		/// </java-name>
		[Register ("fillColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillColorTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <java-name>
		/// fillColorTransition
		/// </java-name>
		[Register ("fillColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillColorTransition (Kotlin.Jvm.Functions.IFunction1 block);

		/// <java-name>
		/// fillOpacity
		/// </java-name>
		[Register ("fillOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOpacity (double fillOpacity);

		/// <java-name>
		/// fillOpacity
		/// </java-name>
		[Register ("fillOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOpacity (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillOpacity);

		/// <java-name>
		/// fillOpacityTransition
		/// </java-name>
		[Register ("fillOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillOpacityTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <java-name>
		/// fillOpacityTransition
		/// </java-name>
		[Register ("fillOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillOpacityTransition (Kotlin.Jvm.Functions.IFunction1 block);

		/// <java-name>
		/// fillOutlineColor
		/// </java-name>
		[Register ("fillOutlineColor", "(I)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillOutlineColor_IHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOutlineColor (int fillOutlineColor);

		/// <java-name>
		/// fillOutlineColor
		/// </java-name>
		[Register ("fillOutlineColor", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillOutlineColor_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOutlineColor (string? fillOutlineColor);

		/// <java-name>
		/// fillOutlineColor
		/// </java-name>
		[Register ("fillOutlineColor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillOutlineColor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillOutlineColor (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillOutlineColor);

		/// <java-name>
		/// fillOutlineColorTransition
		/// </java-name>
		[Register ("fillOutlineColorTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillOutlineColorTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillOutlineColorTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <java-name>
		/// fillOutlineColorTransition
		/// </java-name>
		[Register ("fillOutlineColorTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillOutlineColorTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillOutlineColorTransition (Kotlin.Jvm.Functions.IFunction1 block);

		/// <java-name>
		/// fillPattern
		/// </java-name>
		[Register ("fillPattern", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillPattern_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillPattern (string? fillPattern);

		/// <java-name>
		/// fillPattern
		/// </java-name>
		[Register ("fillPattern", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillPattern_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillPattern (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillPattern);

		/// <java-name>
		/// fillPatternTransition
		/// </java-name>
		[Register ("fillPatternTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillPatternTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillPatternTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <java-name>
		/// fillPatternTransition
		/// </java-name>
		[Register ("fillPatternTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillPatternTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillPatternTransition (Kotlin.Jvm.Functions.IFunction1 block);

		/// <java-name>
		/// fillSortKey
		/// </java-name>
		[Register ("fillSortKey", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillSortKey_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillSortKey (double fillSortKey);

		/// <java-name>
		/// fillSortKey
		/// </java-name>
		[Register ("fillSortKey", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillSortKey_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillSortKey (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillSortKey);

		/// <java-name>
		/// fillTranslate
		/// </java-name>
		[Register ("fillTranslate", "(Ljava/util/List;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillTranslate_Ljava_util_List_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslate (System.Collections.Generic.IList<Java.Lang.Double>? fillTranslate);

		/// <java-name>
		/// fillTranslate
		/// </java-name>
		[Register ("fillTranslate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillTranslate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslate (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillTranslate);

		/// <java-name>
		/// fillTranslateAnchor
		/// </java-name>
		[Register ("fillTranslateAnchor", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/FillTranslateAnchor;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillTranslateAnchor_Lcom_mapbox_maps_extension_style_layers_properties_generated_FillTranslateAnchor_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslateAnchor (Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.FillTranslateAnchor? fillTranslateAnchor);

		/// <java-name>
		/// fillTranslateAnchor
		/// </java-name>
		[Register ("fillTranslateAnchor", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillTranslateAnchor_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillTranslateAnchor (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? fillTranslateAnchor);

		/// <java-name>
		/// fillTranslateTransition
		/// </java-name>
		[Register ("fillTranslateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillTranslateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillTranslateTransition (Com.Mapbox.Maps.Extension.Style.Types.StyleTransition options);

		/// <java-name>
		/// fillTranslateTransition
		/// </java-name>
		[Register ("fillTranslateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillTranslateTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer FillTranslateTransition (Kotlin.Jvm.Functions.IFunction1 block);

		/// <java-name>
		/// filter
		/// </java-name>
		[Register ("filter", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFilter_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? Filter (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression? filter);

		/// <java-name>
		/// maxZoom
		/// </java-name>
		[Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? MaxZoom (double maxZoom);

		/// <java-name>
		/// minZoom
		/// </java-name>
		[Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? MinZoom (double minZoom);

		/// <java-name>
		/// sourceLayer
		/// </java-name>
		[Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetSourceLayer_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? SourceLayer (string? sourceLayer);

		/// <java-name>
		/// visibility
		/// </java-name>
		[Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? Visibility (Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillLayerDsl']/method[@name='fillAntialias' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("fillAntialias", "(Z)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillAntialias_ZHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillAntialias (bool fillAntialias);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.maps.extension.style.layers.generated']/interface[@name='FillLayerDsl']/method[@name='fillAntialias' and count(parameter)=1 and parameter[1][@type='com.mapbox.maps.extension.style.expressions.generated.Expression']]"
		[Register ("fillAntialias", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/FillLayer;", "GetFillAntialias_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDslInvoker, MapboxMaps.Binding.Android")]
		Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer? FillAntialias (Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression fillAntialias);

		/// <java-name>
		/// FillLayerDsl$DefaultImpls
		/// </java-name>
		[Register ("com/mapbox/maps/extension/style/layers/generated/FillLayerDsl$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : Java.Lang.Object {
			/// <summary>
			/// Holds the JNI class name and managed type for DefaultImpls. It is static readonly,
			/// so every instance and every property below reads the same object. The string must
			/// match the class name in the Register attribute exactly, including the "$" that JNI
			/// uses to join an outer and a nested class name. If either name or the typeof argument
			/// is wrong, the class lookup or the mapping between peers fails at run time. That is
			/// why the rest of the class relies on this field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/FillLayerDsl$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Exposes the raw JNI reference to the Java class itself, not to any instance. It is
			/// internal, so only code in this assembly can reach it. This is the handle that static
			/// JNI calls or method-ID lookups on FillLayerDsl$DefaultImpls would pass as their
			/// class argument.
			/// </summary>
			internal static IntPtr class_ref {
				// Reads the handle through _members.JniPeerType on each access instead of caching
				// it. This gives the same value that ThresholdClass returns below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Both attributes hide this infrastructure property from the debugger's variable view
			/// and from editor completion. They do not change how it behaves at run time.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared static _members instead of the base class's members.
				// Java.Lang.Object's own machinery then resolves JNI members against
				// FillLayerDsl$DefaultImpls and not against java.lang.Object.
				get { return _members; }
			}

			/// <summary>
			/// Hidden the same way as JniPeerMembers. This override is read by the Java.Lang.Object
			/// base class as the JNI class that marks this binding type's own level in the
			/// hierarchy.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Yields the same handle as class_ref, taken from the shared _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by giving the managed side of the same boundary. Because
			/// the class is sealed, no managed subclass can sit below it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the ManagedPeerType stored in _members. That is typeof(DefaultImpls), as
				// passed when the field was constructed.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the only constructor, and it is internal. Managed code cannot create a new
			/// Java instance through it. It only wraps an existing Java reference, and the transfer
			/// argument tells the base class whether to take ownership of the handle, copy it, or
			/// leave it alone. The body is empty because the base constructor does all the handle
			/// bookkeeping. DoNotGenerateAcw=true on the class means no Java-side callable wrapper
			/// is produced for this type.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
