/*
 * Declares the managed face of a Java DSL interface for configuring a raster style layer, so C#
 * code can call its setters on any Java object that implements it. Each member carries a Register
 * attribute giving the Java method name, its JNI signature and a handler on
 * IRasterLayerDslInvoker; the runtime uses these to find the Java method for a managed call and to
 * route Java calls back to managed code. Every setter returns RasterLayer?, the type named in the
 * return part of each signature. Most paint properties come as a family of overloads taking a
 * plain double, an Expression, a StyleTransition or a Kotlin Function1 block. The nested
 * DefaultImpls class wraps the matching Java class and resolves all of its JNI lookups through one
 * shared static member table.
 */
namespace Com.Mapbox.Maps.Extension.Style.Layers.Generated
{
	/// <summary>
	/// Binds this interface to the Java type and names IRasterLayerDslInvoker as the type used to
	/// wrap Java objects that implement it. Because the interface extends IJavaObject and
	/// IJavaPeerable, any implementation must be a managed peer of a Java object, not a plain
	/// managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/maps/extension/style/layers/generated/RasterLayerDsl", "", "Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker")]
	public interface IRasterLayerDsl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Binds to the Kotlin-style DefaultImpls holder class of the Java interface.
		/// DoNotGenerateAcw=true means no Android callable wrapper is generated for it, so Java
		/// never instantiates a managed subclass of this type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/mapbox/maps/extension/style/layers/generated/RasterLayerDsl$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Gives the raw JNI class handle for the Java class. It reads the same peer reference
			/// that ThresholdClass returns, so both always agree.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Created once per type and shared by every instance, this table ties the Java class
			/// name to the managed type. class_ref, JniPeerMembers, ThresholdClass and
			/// ThresholdType all read from it, so the Java name here must match the one in the
			/// RegisterAttribute above or lookups resolve against the wrong class.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mapbox/maps/extension/style/layers/generated/RasterLayerDsl$DefaultImpls", typeof (IRasterLayerDsl.DefaultImpls));
			/// <summary>
			/// Hidden from the debugger and from IntelliSense. It returns the shared static table,
			/// so member lookups for every instance go through the same resolved Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The binding runtime compares this class handle with the runtime class of an instance
			/// to tell whether it is looking at this exact type or a derived one. It must stay in
			/// step with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass, taken from the same member table. It is
			/// compared with an instance's managed type for the same purpose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer tells the base Java.Lang.Object whether
			/// to leave, take over or release the incoming JNI handle. The constructor is internal,
			/// so code outside this assembly gets instances only when the runtime wraps a
			/// reference.
			/// </summary>
			internal DefaultImpls (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		/// <summary>
		/// Zoom bounds take only a plain double, shown by the (D) signature. No Expression or
		/// transition overloads exist for them here. For example, MaxZoom(18.0) calls the Java
		/// maxZoom with 18.0.
		/// </summary>
		[global::Android.Runtime.Register ("maxZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetMaxZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? MaxZoom (double maxZoom);

		/// <summary>
		/// Mirrors MaxZoom: one double overload and no expression form. Nothing in this interface
		/// checks that the minimum stays below the maximum.
		/// </summary>
		[global::Android.Runtime.Register ("minZoom", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetMinZoom_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? MinZoom (double minZoom);

		/// <summary>
		/// First of four overloads sharing the Java name rasterBrightnessMax. The Java methods
		/// differ only by JNI signature, so each attribute carries the full descriptor. Each
		/// handler name folds that descriptor in: here the Expression class path becomes
		/// Lcom_mapbox_maps_extension_style_expressions_generated_Expression_, which keeps the four
		/// handlers distinct.
		/// </summary>
		[global::Android.Runtime.Register ("rasterBrightnessMax", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterBrightnessMax_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterBrightnessMax (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression rasterBrightnessMax);

		/// <summary>
		/// The literal-number form of the same property. Its descriptor (D) turns into the short
		/// handler suffix _DHandler.
		/// </summary>
		[global::Android.Runtime.Register ("rasterBrightnessMax", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterBrightnessMax_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterBrightnessMax (double rasterBrightnessMax);

		/// <summary>
		/// Sets the transition for the property rather than its value. The StyleTransition
		/// parameter is annotated nullable, unlike the Expression overloads.
		/// </summary>
		[global::Android.Runtime.Register ("rasterBrightnessMaxTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterBrightnessMaxTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterBrightnessMaxTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		/// <summary>
		/// Takes a Kotlin Function1, the interface for one-argument Kotlin lambdas. C# callers pass
		/// an object implementing IFunction1, and what the block receives is decided on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("rasterBrightnessMaxTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterBrightnessMaxTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterBrightnessMaxTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// Same four-overload shape as rasterBrightnessMax: Expression, double, StyleTransition and
		/// Function1. Changing one of these signatures means changing both the descriptor and the
		/// handler name together.
		/// </summary>
		[global::Android.Runtime.Register ("rasterBrightnessMin", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterBrightnessMin_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterBrightnessMin (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression rasterBrightnessMin);

		[global::Android.Runtime.Register ("rasterBrightnessMin", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterBrightnessMin_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterBrightnessMin (double rasterBrightnessMin);

		[global::Android.Runtime.Register ("rasterBrightnessMinTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterBrightnessMinTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterBrightnessMinTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		[global::Android.Runtime.Register ("rasterBrightnessMinTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterBrightnessMinTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterBrightnessMinTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// Same four-overload family. The descriptor inside each attribute, not the C# parameter
		/// type, decides which Java overload is called.
		/// </summary>
		[global::Android.Runtime.Register ("rasterContrast", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterContrast_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterContrast (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression rasterContrast);

		[global::Android.Runtime.Register ("rasterContrast", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterContrast_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterContrast (double rasterContrast);

		[global::Android.Runtime.Register ("rasterContrastTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterContrastTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterContrastTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		[global::Android.Runtime.Register ("rasterContrastTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterContrastTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterContrastTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// Fade duration has only Expression and double overloads; there are no Transition setters
		/// for it.
		/// </summary>
		[global::Android.Runtime.Register ("rasterFadeDuration", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterFadeDuration_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterFadeDuration (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression rasterFadeDuration);

		[global::Android.Runtime.Register ("rasterFadeDuration", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterFadeDuration_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterFadeDuration (double rasterFadeDuration);

		/// <summary>
		/// Another full family of four, following the same naming and mangling pattern as the
		/// brightness setters.
		/// </summary>
		[global::Android.Runtime.Register ("rasterHueRotate", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterHueRotate_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterHueRotate (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression rasterHueRotate);

		[global::Android.Runtime.Register ("rasterHueRotate", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterHueRotate_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterHueRotate (double rasterHueRotate);

		[global::Android.Runtime.Register ("rasterHueRotateTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterHueRotateTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterHueRotateTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		[global::Android.Runtime.Register ("rasterHueRotateTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterHueRotateTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterHueRotateTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// Opacity follows the same four-overload pattern. Like the others, it accepts any double
		/// at this layer, because no range is checked in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("rasterOpacity", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterOpacity_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterOpacity (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression rasterOpacity);

		[global::Android.Runtime.Register ("rasterOpacity", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterOpacity_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterOpacity (double rasterOpacity);

		[global::Android.Runtime.Register ("rasterOpacityTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterOpacityTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterOpacityTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		[global::Android.Runtime.Register ("rasterOpacityTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterOpacityTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterOpacityTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// Resampling has no double overload. Its value is either an Expression or the
		/// RasterResampling property type in the next overload.
		/// </summary>
		[global::Android.Runtime.Register ("rasterResampling", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterResampling_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterResampling (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression rasterResampling);

		/// <summary>
		/// Takes the RasterResampling type from the layers.properties.generated package. Its
		/// nullable annotation lets callers pass null through to Java.
		/// </summary>
		[global::Android.Runtime.Register ("rasterResampling", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/RasterResampling;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterResampling_Lcom_mapbox_maps_extension_style_layers_properties_generated_RasterResampling_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterResampling (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.RasterResampling? rasterResampling);

		/// <summary>
		/// The last four-overload family; its Transition pair follows below, in the same order as
		/// the other families.
		/// </summary>
		[global::Android.Runtime.Register ("rasterSaturation", "(Lcom/mapbox/maps/extension/style/expressions/generated/Expression;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterSaturation_Lcom_mapbox_maps_extension_style_expressions_generated_Expression_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterSaturation (global::Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression rasterSaturation);

		[global::Android.Runtime.Register ("rasterSaturation", "(D)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterSaturation_DHandler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterSaturation (double rasterSaturation);

		[global::Android.Runtime.Register ("rasterSaturationTransition", "(Lcom/mapbox/maps/extension/style/types/StyleTransition;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterSaturationTransition_Lcom_mapbox_maps_extension_style_types_StyleTransition_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterSaturationTransition (global::Com.Mapbox.Maps.Extension.Style.Types.StyleTransition? options);

		[global::Android.Runtime.Register ("rasterSaturationTransition", "(Lkotlin/jvm/functions/Function1;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetRasterSaturationTransition_Lkotlin_jvm_functions_Function1_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? RasterSaturationTransition (global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// The managed string is marshalled to a java.lang.String, as the descriptor shows. The
		/// parameter is annotated nullable.
		/// </summary>
		[global::Android.Runtime.Register ("sourceLayer", "(Ljava/lang/String;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetSourceLayer_Ljava_lang_String_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? SourceLayer (string? sourceLayer);

		/// <summary>
		/// Takes the Visibility property type from the layers.properties.generated package, with a
		/// nullable annotation. It is the only layout-style setter here besides the source layer
		/// and zoom bounds.
		/// </summary>
		[global::Android.Runtime.Register ("visibility", "(Lcom/mapbox/maps/extension/style/layers/properties/generated/Visibility;)Lcom/mapbox/maps/extension/style/layers/generated/RasterLayer;", "GetVisibility_Lcom_mapbox_maps_extension_style_layers_properties_generated_Visibility_Handler:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDslInvoker, MapboxMaps.Binding.Android")]
		global::Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer? Visibility (global::Com.Mapbox.Maps.Extension.Style.Layers.Properties.Generated.Visibility? visibility);
	}
}
