/*
 * Registers 37 Java package paths under com/mapbox, each with a converter that maps a Java class
 * name in that package to a managed Type, for the nested classes listed here. RegisterPackages
 * passes TypeManager.RegisterPackages an array of package paths and an array of converters that
 * line up index for index. Each converter fills its own static string array on its first call. It
 * then passes that array and the requested Java name to Lookup, which gets a managed type name
 * from TypeManager.LookupTypeMapping and resolves it with Type.GetType. The result is null when
 * LookupTypeMapping gives no name or when Type.GetType finds no type by that name.
 */
using System;

namespace Java.Interop {

	/// <summary>
	/// All members are static, and nothing here creates an instance. State lives only in the
	/// per-package table fields and the converter fields.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// There is one table field per registered package. Each stays null until the converter
		/// with the same package suffix first runs, and it then holds that package's
		/// "javaName:managedName" entries for later calls. Only that one converter reads or writes
		/// each field.
		/// </summary>
		static string[] package_com_mapbox_base_common_logger_mappings;
		static string[] package_com_mapbox_common_mappings;
		static string[] package_com_mapbox_common_location_mappings;
		static string[] package_com_mapbox_common_location_compat_mappings;
		static string[] package_com_mapbox_maps_attribution_mappings;
		static string[] package_com_mapbox_maps_extension_style_atmosphere_generated_mappings;
		static string[] package_com_mapbox_maps_extension_style_expressions_generated_mappings;
		static string[] package_com_mapbox_maps_extension_style_layers_generated_mappings;
		static string[] package_com_mapbox_maps_extension_style_layers_mappings;
		static string[] package_com_mapbox_maps_extension_style_layers_properties_mappings;
		static string[] package_com_mapbox_maps_extension_style_light_generated_mappings;
		static string[] package_com_mapbox_maps_extension_style_light_mappings;
		static string[] package_com_mapbox_maps_extension_style_sources_generated_mappings;
		static string[] package_com_mapbox_maps_extension_style_sources_mappings;
		static string[] package_com_mapbox_maps_extension_style_mappings;
		static string[] package_com_mapbox_maps_extension_style_terrain_generated_mappings;
		static string[] package_com_mapbox_maps_extension_style_types_mappings;
		static string[] package_com_mapbox_maps_mappings;
		static string[] package_com_mapbox_maps_plugin_animation_animator_mappings;
		static string[] package_com_mapbox_maps_plugin_animation_mappings;
		static string[] package_com_mapbox_maps_plugin_annotation_mappings;
		static string[] package_com_mapbox_maps_plugin_annotation_generated_mappings;
		static string[] package_com_mapbox_maps_plugin_attribution_mappings;
		static string[] package_com_mapbox_maps_plugin_compass_mappings;
		static string[] package_com_mapbox_maps_plugin_delegates_mappings;
		static string[] package_com_mapbox_maps_plugin_gestures_generated_mappings;
		static string[] package_com_mapbox_maps_plugin_gestures_mappings;
		static string[] package_com_mapbox_maps_plugin_lifecycle_mappings;
		static string[] package_com_mapbox_maps_plugin_mappings;
		static string[] package_com_mapbox_maps_plugin_locationcomponent_mappings;
		static string[] package_com_mapbox_maps_plugin_logo_mappings;
		static string[] package_com_mapbox_maps_plugin_overlay_mappings;
		static string[] package_com_mapbox_maps_plugin_scalebar_mappings;
		static string[] package_com_mapbox_maps_plugin_viewport_data_mappings;
		static string[] package_com_mapbox_maps_plugin_viewport_mappings;
		static string[] package_com_mapbox_maps_renderer_mappings;
		static string[] package_com_mapbox_maps_viewannotation_mappings;

		/// <summary>
		/// This reads the 37 converter fields declared further down. Because they are static field
		/// initializers, they are assigned when the class is initialized, before this method can
		/// read them, so none is null here even though they appear later in the file.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are paired by position, so the n-th path goes with the n-th
			// converter. For example, index 17 is "com/mapbox/maps" and
			// lookup_com_mapbox_maps_package. Adding, removing or reordering a package means
			// changing both arrays in step. Paths use slashes, and the list is not sorted;
			// "layers/generated" comes before "layers".
			TypeManager.RegisterPackages (
					new [] {
						"com/mapbox/base/common/logger",
						"com/mapbox/common",
						"com/mapbox/common/location",
						"com/mapbox/common/location/compat",
						"com/mapbox/maps/attribution",
						"com/mapbox/maps/extension/style/atmosphere/generated",
						"com/mapbox/maps/extension/style/expressions/generated",
						"com/mapbox/maps/extension/style/layers/generated",
						"com/mapbox/maps/extension/style/layers",
						"com/mapbox/maps/extension/style/layers/properties",
						"com/mapbox/maps/extension/style/light/generated",
						"com/mapbox/maps/extension/style/light",
						"com/mapbox/maps/extension/style/sources/generated",
						"com/mapbox/maps/extension/style/sources",
						"com/mapbox/maps/extension/style",
						"com/mapbox/maps/extension/style/terrain/generated",
						"com/mapbox/maps/extension/style/types",
						"com/mapbox/maps",
						"com/mapbox/maps/plugin/animation/animator",
						"com/mapbox/maps/plugin/animation",
						"com/mapbox/maps/plugin/annotation",
						"com/mapbox/maps/plugin/annotation/generated",
						"com/mapbox/maps/plugin/attribution",
						"com/mapbox/maps/plugin/compass",
						"com/mapbox/maps/plugin/delegates",
						"com/mapbox/maps/plugin/gestures/generated",
						"com/mapbox/maps/plugin/gestures",
						"com/mapbox/maps/plugin/lifecycle",
						"com/mapbox/maps/plugin",
						"com/mapbox/maps/plugin/locationcomponent",
						"com/mapbox/maps/plugin/logo",
						"com/mapbox/maps/plugin/overlay",
						"com/mapbox/maps/plugin/scalebar",
						"com/mapbox/maps/plugin/viewport/data",
						"com/mapbox/maps/plugin/viewport",
						"com/mapbox/maps/renderer",
						"com/mapbox/maps/viewannotation"
					}, new Converter<string, Type> [] {
						lookup_com_mapbox_base_common_logger_package,
						lookup_com_mapbox_common_package,
						lookup_com_mapbox_common_location_package,
						lookup_com_mapbox_common_location_compat_package,
						lookup_com_mapbox_maps_attribution_package,
						lookup_com_mapbox_maps_extension_style_atmosphere_generated_package,
						lookup_com_mapbox_maps_extension_style_expressions_generated_package,
						lookup_com_mapbox_maps_extension_style_layers_generated_package,
						lookup_com_mapbox_maps_extension_style_layers_package,
						lookup_com_mapbox_maps_extension_style_layers_properties_package,
						lookup_com_mapbox_maps_extension_style_light_generated_package,
						lookup_com_mapbox_maps_extension_style_light_package,
						lookup_com_mapbox_maps_extension_style_sources_generated_package,
						lookup_com_mapbox_maps_extension_style_sources_package,
						lookup_com_mapbox_maps_extension_style_package,
						lookup_com_mapbox_maps_extension_style_terrain_generated_package,
						lookup_com_mapbox_maps_extension_style_types_package,
						lookup_com_mapbox_maps_package,
						lookup_com_mapbox_maps_plugin_animation_animator_package,
						lookup_com_mapbox_maps_plugin_animation_package,
						lookup_com_mapbox_maps_plugin_annotation_package,
						lookup_com_mapbox_maps_plugin_annotation_generated_package,
						lookup_com_mapbox_maps_plugin_attribution_package,
						lookup_com_mapbox_maps_plugin_compass_package,
						lookup_com_mapbox_maps_plugin_delegates_package,
						lookup_com_mapbox_maps_plugin_gestures_generated_package,
						lookup_com_mapbox_maps_plugin_gestures_package,
						lookup_com_mapbox_maps_plugin_lifecycle_package,
						lookup_com_mapbox_maps_plugin_package,
						lookup_com_mapbox_maps_plugin_locationcomponent_package,
						lookup_com_mapbox_maps_plugin_logo_package,
						lookup_com_mapbox_maps_plugin_overlay_package,
						lookup_com_mapbox_maps_plugin_scalebar_package,
						lookup_com_mapbox_maps_plugin_viewport_data_package,
						lookup_com_mapbox_maps_plugin_viewport_package,
						lookup_com_mapbox_maps_renderer_package,
						lookup_com_mapbox_maps_viewannotation_package,
					});
		}
		/// <summary>
		/// Converter for com/mapbox/base/common/logger. The lambda captures no locals; it reads and
		/// writes its static table field by name. Every converter below follows the same three
		/// steps: check the cache, build it if empty, then call Lookup.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_base_common_logger_package = klass => {
				// The table is built on the first lookup into this package. Later calls find the
				// field set and go straight to Lookup with the same array instance.
				if (package_com_mapbox_base_common_logger_mappings == null) {
					// Each entry is "javaName:managedName". On the Java side a nested class
					// follows a '$'; on the managed side a '/' separates outer and nested types.
					// Here Logger$DefaultImpls pairs with
					// Com.Mapbox.Base.Common.Logger.ILogger/DefaultImpls, and the interface
					// carries an "I" prefix.
					package_com_mapbox_base_common_logger_mappings = new string[]{
							"com/mapbox/base/common/logger/Logger$DefaultImpls:Com.Mapbox.Base.Common.Logger.ILogger/DefaultImpls",
						};
				}
				// klass is the Java name being resolved. Whatever LookupTypeMapping makes of it
				// against this one-entry table decides whether a Type or null comes back.
				return Lookup (package_com_mapbox_base_common_logger_mappings, klass);
			};

		/// <summary>
		/// IL2057 is the trimming analyzer's warning for a Type.GetType call whose argument is not
		/// a constant. The name here comes from the mapping tables at run time, so the warning is
		/// suppressed for this method.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// mappings is one package's table and javaType is the requested class name. Matching
			// and splitting the "java:managed" strings is left to TypeManager.LookupTypeMapping,
			// which hands back the managed name as a string.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// When no managed name comes back, this returns null early instead of passing null to
			// Type.GetType, which would throw.
			if (type == null) {
				return null;
			}
			// Type.GetType returns null rather than throwing when it finds no type by that name.
			// As a result, callers see null both for an unlisted class and for a listed one whose
			// type cannot be loaded.
			return Type.GetType (type);
		}
		/// <summary>
		/// Converter for com/mapbox/common. It has six entries, all of the Companion kind, and
		/// follows the same lazy-table pattern as the logger converter.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_common_package = klass => {
				if (package_com_mapbox_common_mappings == null) {
					// Each entry here maps Outer$Companion to a managed nested type named
					// OuterCompanion inside Outer. For example, CoreInitializer$Companion maps to
					// Com.Mapbox.Common.CoreInitializer/CoreInitializerCompanion.
					package_com_mapbox_common_mappings = new string[]{
							"com/mapbox/common/CoreInitializer$Companion:Com.Mapbox.Common.CoreInitializer/CoreInitializerCompanion",
							"com/mapbox/common/LifecycleMonitorAndroid$Companion:Com.Mapbox.Common.LifecycleMonitorAndroid/LifecycleMonitorAndroidCompanion",
							"com/mapbox/common/LifecycleService$Companion:Com.Mapbox.Common.LifecycleService/LifecycleServiceCompanion",
							"com/mapbox/common/MmeTelemetryProperties$Companion:Com.Mapbox.Common.MmeTelemetryProperties/MmeTelemetryPropertiesCompanion",
							"com/mapbox/common/SDKVersions$Companion:Com.Mapbox.Common.SDKVersions/SDKVersionsCompanion",
							"com/mapbox/common/SettingsServiceHelper$Companion:Com.Mapbox.Common.SettingsServiceHelper/SettingsServiceHelperCompanion",
						};
				}
				return Lookup (package_com_mapbox_common_mappings, klass);
			};

		/// <summary>
		/// Converter for com/mapbox/common/location. It is registered as its own package, so its
		/// two entries sit in a table apart from com/mapbox/common.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_common_location_package = klass => {
				if (package_com_mapbox_common_location_mappings == null) {
					package_com_mapbox_common_location_mappings = new string[]{
							"com/mapbox/common/location/BaseLiveTrackingClient$Companion:Com.Mapbox.Common.Location.BaseLiveTrackingClient/BaseLiveTrackingClientCompanion",
							"com/mapbox/common/location/LocationUpdatesReceiver$Companion:Com.Mapbox.Common.Location.LocationUpdatesReceiver/LocationUpdatesReceiverCompanion",
						};
				}
				return Lookup (package_com_mapbox_common_location_mappings, klass);
			};

		/// <summary>
		/// Converter for com/mapbox/common/location/compat, a third separate table in the common
		/// branch. It holds two Companion entries, for LocationEngineRequest and
		/// LocationEngineResult.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_common_location_compat_package = klass => {
				if (package_com_mapbox_common_location_compat_mappings == null) {
					package_com_mapbox_common_location_compat_mappings = new string[]{
							"com/mapbox/common/location/compat/LocationEngineRequest$Companion:Com.Mapbox.Common.Location.Compat.LocationEngineRequest/LocationEngineRequestCompanion",
							"com/mapbox/common/location/compat/LocationEngineResult$Companion:Com.Mapbox.Common.Location.Compat.LocationEngineResult/LocationEngineResultCompanion",
						};
				}
				return Lookup (package_com_mapbox_common_location_compat_mappings, klass);
			};

		/// <summary>
		/// Converter for com/mapbox/maps/attribution. It is distinct from
		/// com/mapbox/maps/plugin/attribution further down, which has its own field, converter and
		/// array slot.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_attribution_package = klass => {
				if (package_com_mapbox_maps_attribution_mappings == null) {
					package_com_mapbox_maps_attribution_mappings = new string[]{
							"com/mapbox/maps/attribution/AttributionMeasure$Companion:Com.Mapbox.Maps.Attribution.AttributionMeasure/AttributionMeasureCompanion",
							"com/mapbox/maps/attribution/AttributionParser$Companion:Com.Mapbox.Maps.Attribution.AttributionParser/AttributionParserCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_attribution_mappings, klass);
			};

		/// <summary>
		/// Converter for the atmosphere/generated package. Its single entry maps
		/// AtmosphereDslReceiver$DefaultImpls to the nested DefaultImpls type under the interface
		/// IAtmosphereDslReceiver.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_atmosphere_generated_package = klass => {
				if (package_com_mapbox_maps_extension_style_atmosphere_generated_mappings == null) {
					package_com_mapbox_maps_extension_style_atmosphere_generated_mappings = new string[]{
							"com/mapbox/maps/extension/style/atmosphere/generated/AtmosphereDslReceiver$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Atmosphere.Generated.IAtmosphereDslReceiver/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_atmosphere_generated_mappings, klass);
			};

		/// <summary>
		/// Converter for expressions/generated. Its single Companion entry maps
		/// Expression$Companion to Expression/ExpressionCompanion.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_expressions_generated_package = klass => {
				if (package_com_mapbox_maps_extension_style_expressions_generated_mappings == null) {
					package_com_mapbox_maps_extension_style_expressions_generated_mappings = new string[]{
							"com/mapbox/maps/extension/style/expressions/generated/Expression$Companion:Com.Mapbox.Maps.Extension.Style.Expressions.Generated.Expression/ExpressionCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_expressions_generated_mappings, klass);
			};

		/// <summary>
		/// Converter for layers/generated, the largest table at 22 entries. Each of eleven layer
		/// kinds (Background through Symbol) contributes one Companion entry for the layer class
		/// and one DefaultImpls entry for its Dsl interface.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_layers_generated_package = klass => {
				if (package_com_mapbox_maps_extension_style_layers_generated_mappings == null) {
					// For example, FillLayerDsl$DefaultImpls maps to
					// Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl/DefaultImpls.
					// FillLayer and FillExtrusionLayer are separate entries, each with its full
					// Java name.
					package_com_mapbox_maps_extension_style_layers_generated_mappings = new string[]{
							"com/mapbox/maps/extension/style/layers/generated/BackgroundLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.BackgroundLayer/BackgroundLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/BackgroundLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IBackgroundLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/CircleLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.CircleLayer/CircleLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/CircleLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ICircleLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/FillExtrusionLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillExtrusionLayer/FillExtrusionLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/FillExtrusionLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillExtrusionLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/FillLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.FillLayer/FillLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/FillLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IFillLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/HeatmapLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.HeatmapLayer/HeatmapLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/HeatmapLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHeatmapLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/HillshadeLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.HillshadeLayer/HillshadeLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/HillshadeLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IHillshadeLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/LineLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.LineLayer/LineLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/LineLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILineLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.LocationIndicatorLayer/LocationIndicatorLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/LocationIndicatorLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ILocationIndicatorLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/RasterLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.RasterLayer/RasterLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/RasterLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.IRasterLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/SkyLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.SkyLayer/SkyLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/SkyLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISkyLayerDsl/DefaultImpls",
							"com/mapbox/maps/extension/style/layers/generated/SymbolLayer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Generated.SymbolLayer/SymbolLayerCompanion",
							"com/mapbox/maps/extension/style/layers/generated/SymbolLayerDsl$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Layers.Generated.ISymbolLayerDsl/DefaultImpls",
						};
				}
				// Once built, this 22-string array is the one passed to Lookup on every later call
				// for this package.
				return Lookup (package_com_mapbox_maps_extension_style_layers_generated_mappings, klass);
			};

		/// <summary>
		/// Converter for the layers package itself. Its single entry is Layer$Companion, kept apart
		/// from the layers/generated and layers/properties tables.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_layers_package = klass => {
				if (package_com_mapbox_maps_extension_style_layers_mappings == null) {
					package_com_mapbox_maps_extension_style_layers_mappings = new string[]{
							"com/mapbox/maps/extension/style/layers/Layer$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Layer/LayerCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_layers_mappings, klass);
			};

		/// <summary>
		/// Converter for layers/properties. Its single entry maps PropertyValue$Companion to
		/// PropertyValue/PropertyValueCompanion.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_layers_properties_package = klass => {
				if (package_com_mapbox_maps_extension_style_layers_properties_mappings == null) {
					package_com_mapbox_maps_extension_style_layers_properties_mappings = new string[]{
							"com/mapbox/maps/extension/style/layers/properties/PropertyValue$Companion:Com.Mapbox.Maps.Extension.Style.Layers.Properties.PropertyValue/PropertyValueCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_layers_properties_mappings, klass);
			};

		/// <summary>
		/// Converter for light/generated. It has two entries: the Light Companion, and the
		/// DefaultImpls of the ILightDslReceiver interface.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_light_generated_package = klass => {
				if (package_com_mapbox_maps_extension_style_light_generated_mappings == null) {
					package_com_mapbox_maps_extension_style_light_generated_mappings = new string[]{
							"com/mapbox/maps/extension/style/light/generated/Light$Companion:Com.Mapbox.Maps.Extension.Style.Light.Generated.Light/LightCompanion",
							"com/mapbox/maps/extension/style/light/generated/LightDslReceiver$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Light.Generated.ILightDslReceiver/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_light_generated_mappings, klass);
			};

		/// <summary>
		/// Converter for the light package. Its one entry is LightPosition$Companion, kept apart
		/// from the light/generated table above.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_light_package = klass => {
				if (package_com_mapbox_maps_extension_style_light_mappings == null) {
					package_com_mapbox_maps_extension_style_light_mappings = new string[]{
							"com/mapbox/maps/extension/style/light/LightPosition$Companion:Com.Mapbox.Maps.Extension.Style.Light.LightPosition/LightPositionCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_light_mappings, klass);
			};

		/// <summary>
		/// Converter for sources/generated. It has five Companion entries, one each for the
		/// GeoJson, Image, RasterDem, Raster and Vector source classes.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_sources_generated_package = klass => {
				if (package_com_mapbox_maps_extension_style_sources_generated_mappings == null) {
					package_com_mapbox_maps_extension_style_sources_generated_mappings = new string[]{
							"com/mapbox/maps/extension/style/sources/generated/GeoJsonSource$Companion:Com.Mapbox.Maps.Extension.Style.Sources.Generated.GeoJsonSource/GeoJsonSourceCompanion",
							"com/mapbox/maps/extension/style/sources/generated/ImageSource$Companion:Com.Mapbox.Maps.Extension.Style.Sources.Generated.ImageSource/ImageSourceCompanion",
							"com/mapbox/maps/extension/style/sources/generated/RasterDemSource$Companion:Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterDemSource/RasterDemSourceCompanion",
							"com/mapbox/maps/extension/style/sources/generated/RasterSource$Companion:Com.Mapbox.Maps.Extension.Style.Sources.Generated.RasterSource/RasterSourceCompanion",
							"com/mapbox/maps/extension/style/sources/generated/VectorSource$Companion:Com.Mapbox.Maps.Extension.Style.Sources.Generated.VectorSource/VectorSourceCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_sources_generated_mappings, klass);
			};

		/// <summary>
		/// Converter for the sources package. Its single entry is Source$Companion.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_sources_package = klass => {
				if (package_com_mapbox_maps_extension_style_sources_mappings == null) {
					package_com_mapbox_maps_extension_style_sources_mappings = new string[]{
							"com/mapbox/maps/extension/style/sources/Source$Companion:Com.Mapbox.Maps.Extension.Style.Sources.Source/SourceCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_sources_mappings, klass);
			};

		/// <summary>
		/// Converter for the style package root. Its single entry nests two levels deep.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_package = klass => {
				if (package_com_mapbox_maps_extension_style_mappings == null) {
					// StyleContract$StyleLayerExtension$DefaultImpls maps to
					// IStyleContract/IStyleLayerExtension/DefaultImpls. Each '$' lines up with a
					// '/', and both outer types take the "I" prefix.
					package_com_mapbox_maps_extension_style_mappings = new string[]{
							"com/mapbox/maps/extension/style/StyleContract$StyleLayerExtension$DefaultImpls:Com.Mapbox.Maps.Extension.Style.IStyleContract/IStyleLayerExtension/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_mappings, klass);
			};

		/// <summary>
		/// Converter for terrain/generated. Like light/generated, it pairs a Terrain Companion with
		/// the DefaultImpls of its ITerrainDslReceiver interface.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_terrain_generated_package = klass => {
				if (package_com_mapbox_maps_extension_style_terrain_generated_mappings == null) {
					package_com_mapbox_maps_extension_style_terrain_generated_mappings = new string[]{
							"com/mapbox/maps/extension/style/terrain/generated/Terrain$Companion:Com.Mapbox.Maps.Extension.Style.Terrain.Generated.Terrain/TerrainCompanion",
							"com/mapbox/maps/extension/style/terrain/generated/TerrainDslReceiver$DefaultImpls:Com.Mapbox.Maps.Extension.Style.Terrain.Generated.ITerrainDslReceiver/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_terrain_generated_mappings, klass);
			};

		/// <summary>
		/// Converter for style/types. It has two Companion entries, Formatted and PromoteId.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_extension_style_types_package = klass => {
				if (package_com_mapbox_maps_extension_style_types_mappings == null) {
					package_com_mapbox_maps_extension_style_types_mappings = new string[]{
							"com/mapbox/maps/extension/style/types/Formatted$Companion:Com.Mapbox.Maps.Extension.Style.Types.Formatted/FormattedCompanion",
							"com/mapbox/maps/extension/style/types/PromoteId$Companion:Com.Mapbox.Maps.Extension.Style.Types.PromoteId/PromoteIdCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_extension_style_types_mappings, klass);
			};

		/// <summary>
		/// Converter for the com/mapbox/maps root package, index 17 in both registration arrays.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_package = klass => {
				if (package_com_mapbox_maps_mappings == null) {
					// There are eight entries: two DefaultImpls, for IMapControllable and
					// ISnapshotStyleListener, and six Companions, including those of MapView,
					// MapboxMap and Style.
					package_com_mapbox_maps_mappings = new string[]{
							"com/mapbox/maps/MapControllable$DefaultImpls:Com.Mapbox.Maps.IMapControllable/DefaultImpls",
							"com/mapbox/maps/MapInitOptions$Companion:Com.Mapbox.Maps.MapInitOptions/MapInitOptionsCompanion",
							"com/mapbox/maps/MapView$Companion:Com.Mapbox.Maps.MapView/MapViewCompanion",
							"com/mapbox/maps/MapboxMap$Companion:Com.Mapbox.Maps.MapboxMap/MapboxMapCompanion",
							"com/mapbox/maps/ResourceOptionsManager$Companion:Com.Mapbox.Maps.ResourceOptionsManager/ResourceOptionsManagerCompanion",
							"com/mapbox/maps/SnapshotStyleListener$DefaultImpls:Com.Mapbox.Maps.ISnapshotStyleListener/DefaultImpls",
							"com/mapbox/maps/Snapshotter$Companion:Com.Mapbox.Maps.Snapshotter/SnapshotterCompanion",
							"com/mapbox/maps/Style$Companion:Com.Mapbox.Maps.Style/StyleCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_mappings, klass);
			};

		/// <summary>
		/// Converter for animation/animator. Its single entry maps CameraAnimator$Companion to
		/// CameraAnimator/CameraAnimatorCompanion.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_animation_animator_package = klass => {
				if (package_com_mapbox_maps_plugin_animation_animator_mappings == null) {
					package_com_mapbox_maps_plugin_animation_animator_mappings = new string[]{
							"com/mapbox/maps/plugin/animation/animator/CameraAnimator$Companion:Com.Mapbox.Maps.Plugin.Animation.Animator.CameraAnimator/CameraAnimatorCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_animation_animator_mappings, klass);
			};

		/// <summary>
		/// Converter for the animation package. It has five entries: one DefaultImpls under
		/// ICameraAnimationsPlugin and four Companions for the plugin implementation, animator
		/// options, animators factory and map animation options.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_animation_package = klass => {
				if (package_com_mapbox_maps_plugin_animation_mappings == null) {
					package_com_mapbox_maps_plugin_animation_mappings = new string[]{
							"com/mapbox/maps/plugin/animation/CameraAnimationsPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Animation.ICameraAnimationsPlugin/DefaultImpls",
							"com/mapbox/maps/plugin/animation/CameraAnimationsPluginImpl$Companion:Com.Mapbox.Maps.Plugin.Animation.CameraAnimationsPluginImpl/CameraAnimationsPluginImplCompanion",
							"com/mapbox/maps/plugin/animation/CameraAnimatorOptions$Companion:Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorOptions/CameraAnimatorOptionsCompanion",
							"com/mapbox/maps/plugin/animation/CameraAnimatorsFactory$Companion:Com.Mapbox.Maps.Plugin.Animation.CameraAnimatorsFactory/CameraAnimatorsFactoryCompanion",
							"com/mapbox/maps/plugin/animation/MapAnimationOptions$Companion:Com.Mapbox.Maps.Plugin.Animation.MapAnimationOptions/MapAnimationOptionsCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_animation_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/annotation. It has three entries: the Annotation Companion and the
		/// DefaultImpls of IAnnotationManager and IAnnotationPlugin.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_annotation_package = klass => {
				if (package_com_mapbox_maps_plugin_annotation_mappings == null) {
					package_com_mapbox_maps_plugin_annotation_mappings = new string[]{
							"com/mapbox/maps/plugin/annotation/Annotation$Companion:Com.Mapbox.Maps.Plugin.Annotation.Annotation/AnnotationCompanion",
							"com/mapbox/maps/plugin/annotation/AnnotationManager$DefaultImpls:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationManager/DefaultImpls",
							"com/mapbox/maps/plugin/annotation/AnnotationPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Annotation.IAnnotationPlugin/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_annotation_mappings, klass);
			};

		/// <summary>
		/// Converter for annotation/generated. It has eight Companion entries, one for each of the
		/// four shapes (Circle, Point, Polygon, Polyline) and one for each shape's Options class.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_annotation_generated_package = klass => {
				if (package_com_mapbox_maps_plugin_annotation_generated_mappings == null) {
					package_com_mapbox_maps_plugin_annotation_generated_mappings = new string[]{
							"com/mapbox/maps/plugin/annotation/generated/CircleAnnotation$Companion:Com.Mapbox.Maps.Plugin.Annotation.Generated.CircleAnnotation/CircleAnnotationCompanion",
							"com/mapbox/maps/plugin/annotation/generated/CircleAnnotationOptions$Companion:Com.Mapbox.Maps.Plugin.Annotation.Generated.CircleAnnotationOptions/CircleAnnotationOptionsCompanion",
							"com/mapbox/maps/plugin/annotation/generated/PointAnnotation$Companion:Com.Mapbox.Maps.Plugin.Annotation.Generated.PointAnnotation/PointAnnotationCompanion",
							"com/mapbox/maps/plugin/annotation/generated/PointAnnotationOptions$Companion:Com.Mapbox.Maps.Plugin.Annotation.Generated.PointAnnotationOptions/PointAnnotationOptionsCompanion",
							"com/mapbox/maps/plugin/annotation/generated/PolygonAnnotation$Companion:Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotation/PolygonAnnotationCompanion",
							"com/mapbox/maps/plugin/annotation/generated/PolygonAnnotationOptions$Companion:Com.Mapbox.Maps.Plugin.Annotation.Generated.PolygonAnnotationOptions/PolygonAnnotationOptionsCompanion",
							"com/mapbox/maps/plugin/annotation/generated/PolylineAnnotation$Companion:Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotation/PolylineAnnotationCompanion",
							"com/mapbox/maps/plugin/annotation/generated/PolylineAnnotationOptions$Companion:Com.Mapbox.Maps.Plugin.Annotation.Generated.PolylineAnnotationOptions/PolylineAnnotationOptionsCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_annotation_generated_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/attribution. It has three entries: two Companions, for Attribution
		/// and AttributionDialogManagerImpl, and the DefaultImpls of IAttributionPlugin.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_attribution_package = klass => {
				if (package_com_mapbox_maps_plugin_attribution_mappings == null) {
					package_com_mapbox_maps_plugin_attribution_mappings = new string[]{
							"com/mapbox/maps/plugin/attribution/Attribution$Companion:Com.Mapbox.Maps.Plugin.Attribution.Attribution/AttributionCompanion",
							"com/mapbox/maps/plugin/attribution/AttributionDialogManagerImpl$Companion:Com.Mapbox.Maps.Plugin.Attribution.AttributionDialogManagerImpl/AttributionDialogManagerImplCompanion",
							"com/mapbox/maps/plugin/attribution/AttributionPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Attribution.IAttributionPlugin/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_attribution_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/compass. It has two entries: the ICompassPlugin DefaultImpls and
		/// the CompassViewPlugin Companion.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_compass_package = klass => {
				if (package_com_mapbox_maps_plugin_compass_mappings == null) {
					package_com_mapbox_maps_plugin_compass_mappings = new string[]{
							"com/mapbox/maps/plugin/compass/CompassPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Compass.ICompassPlugin/DefaultImpls",
							"com/mapbox/maps/plugin/compass/CompassViewPlugin$Companion:Com.Mapbox.Maps.Plugin.Compass.CompassViewPlugin/CompassViewPluginCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_compass_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/delegates. Its single entry is the IMapCameraManagerDelegate
		/// DefaultImpls.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_delegates_package = klass => {
				if (package_com_mapbox_maps_plugin_delegates_mappings == null) {
					package_com_mapbox_maps_plugin_delegates_mappings = new string[]{
							"com/mapbox/maps/plugin/delegates/MapCameraManagerDelegate$DefaultImpls:Com.Mapbox.Maps.Plugin.Delegates.IMapCameraManagerDelegate/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_delegates_mappings, klass);
			};

		/// <summary>
		/// Converter for gestures/generated. Its single entry is the IGesturesSettingsInterface
		/// DefaultImpls, kept apart from the gestures package below.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_gestures_generated_package = klass => {
				if (package_com_mapbox_maps_plugin_gestures_generated_mappings == null) {
					package_com_mapbox_maps_plugin_gestures_generated_mappings = new string[]{
							"com/mapbox/maps/plugin/gestures/generated/GesturesSettingsInterface$DefaultImpls:Com.Mapbox.Maps.Plugin.Gestures.Generated.IGesturesSettingsInterface/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_gestures_generated_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/gestures. Its single entry is the IGesturesPlugin DefaultImpls.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_gestures_package = klass => {
				if (package_com_mapbox_maps_plugin_gestures_mappings == null) {
					package_com_mapbox_maps_plugin_gestures_mappings = new string[]{
							"com/mapbox/maps/plugin/gestures/GesturesPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Gestures.IGesturesPlugin/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_gestures_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/lifecycle. Its single entry is the IMapboxLifecyclePlugin
		/// DefaultImpls.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_lifecycle_package = klass => {
				if (package_com_mapbox_maps_plugin_lifecycle_mappings == null) {
					package_com_mapbox_maps_plugin_lifecycle_mappings = new string[]{
							"com/mapbox/maps/plugin/lifecycle/MapboxLifecyclePlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Lifecycle.IMapboxLifecyclePlugin/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_lifecycle_mappings, klass);
			};

		/// <summary>
		/// Converter for the plugin package root. It has seven entries, mostly DefaultImpls of the
		/// base plugin interfaces.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_package = klass => {
				if (package_com_mapbox_maps_plugin_mappings == null) {
					// ViewPlugin$Initializer is the only entry in any table here that is neither a
					// Companion nor a DefaultImpls. It still follows the '$' to '/' rule and maps
					// to IViewPlugin/Initializer.
					package_com_mapbox_maps_plugin_mappings = new string[]{
							"com/mapbox/maps/plugin/LifecyclePlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.ILifecyclePlugin/DefaultImpls",
							"com/mapbox/maps/plugin/MapCameraPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.IMapCameraPlugin/DefaultImpls",
							"com/mapbox/maps/plugin/MapPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.IMapPlugin/DefaultImpls",
							"com/mapbox/maps/plugin/MapSizePlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.IMapSizePlugin/DefaultImpls",
							"com/mapbox/maps/plugin/Plugin$Companion:Com.Mapbox.Maps.Plugin.Plugin/PluginCompanion",
							"com/mapbox/maps/plugin/ViewPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.IViewPlugin/DefaultImpls",
							"com/mapbox/maps/plugin/ViewPlugin$Initializer:Com.Mapbox.Maps.Plugin.IViewPlugin/Initializer",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/locationcomponent. It has four DefaultImpls entries. The managed
		/// namespace is spelled Locationcomponent, matching the Java segment with only its first
		/// letter raised.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_locationcomponent_package = klass => {
				if (package_com_mapbox_maps_plugin_locationcomponent_mappings == null) {
					package_com_mapbox_maps_plugin_locationcomponent_mappings = new string[]{
							"com/mapbox/maps/plugin/locationcomponent/LocationComponentPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin/DefaultImpls",
							"com/mapbox/maps/plugin/locationcomponent/LocationComponentPlugin2$DefaultImpls:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationComponentPlugin2/DefaultImpls",
							"com/mapbox/maps/plugin/locationcomponent/LocationConsumer$DefaultImpls:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer/DefaultImpls",
							"com/mapbox/maps/plugin/locationcomponent/LocationConsumer2$DefaultImpls:Com.Mapbox.Maps.Plugin.Locationcomponent.ILocationConsumer2/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_locationcomponent_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/logo. Its single entry is the ILogoPlugin DefaultImpls.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_logo_package = klass => {
				if (package_com_mapbox_maps_plugin_logo_mappings == null) {
					package_com_mapbox_maps_plugin_logo_mappings = new string[]{
							"com/mapbox/maps/plugin/logo/LogoPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Logo.ILogoPlugin/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_logo_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/overlay. Its single entry is the IMapOverlayPlugin DefaultImpls.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_overlay_package = klass => {
				if (package_com_mapbox_maps_plugin_overlay_mappings == null) {
					package_com_mapbox_maps_plugin_overlay_mappings = new string[]{
							"com/mapbox/maps/plugin/overlay/MapOverlayPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Overlay.IMapOverlayPlugin/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_overlay_mappings, klass);
			};

		/// <summary>
		/// Converter for plugin/scalebar. It has two entries, the ScaleBarImpl Companion and the
		/// IScaleBarPlugin DefaultImpls, and the managed namespace is spelled Scalebar.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_scalebar_package = klass => {
				if (package_com_mapbox_maps_plugin_scalebar_mappings == null) {
					package_com_mapbox_maps_plugin_scalebar_mappings = new string[]{
							"com/mapbox/maps/plugin/scalebar/ScaleBarImpl$Companion:Com.Mapbox.Maps.Plugin.Scalebar.ScaleBarImpl/ScaleBarImplCompanion",
							"com/mapbox/maps/plugin/scalebar/ScaleBarPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Scalebar.IScaleBarPlugin/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_scalebar_mappings, klass);
			};

		/// <summary>
		/// Converter for viewport/data. Its single entry is ViewportStatusChangeReason$Companion.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_viewport_data_package = klass => {
				if (package_com_mapbox_maps_plugin_viewport_data_mappings == null) {
					package_com_mapbox_maps_plugin_viewport_data_mappings = new string[]{
							"com/mapbox/maps/plugin/viewport/data/ViewportStatusChangeReason$Companion:Com.Mapbox.Maps.Plugin.Viewport.Data.ViewportStatusChangeReason/ViewportStatusChangeReasonCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_viewport_data_mappings, klass);
			};

		/// <summary>
		/// Converter for the viewport package. Its single entry is the IViewportPlugin
		/// DefaultImpls.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_plugin_viewport_package = klass => {
				if (package_com_mapbox_maps_plugin_viewport_mappings == null) {
					package_com_mapbox_maps_plugin_viewport_mappings = new string[]{
							"com/mapbox/maps/plugin/viewport/ViewportPlugin$DefaultImpls:Com.Mapbox.Maps.Plugin.Viewport.IViewportPlugin/DefaultImpls",
						};
				}
				return Lookup (package_com_mapbox_maps_plugin_viewport_mappings, klass);
			};

		/// <summary>
		/// Converter for the renderer package. Its single entry maps RendererError$Companion to
		/// RendererError/RendererErrorCompanion.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_renderer_package = klass => {
				if (package_com_mapbox_maps_renderer_mappings == null) {
					package_com_mapbox_maps_renderer_mappings = new string[]{
							"com/mapbox/maps/renderer/RendererError$Companion:Com.Mapbox.Maps.Renderer.RendererError/RendererErrorCompanion",
						};
				}
				return Lookup (package_com_mapbox_maps_renderer_mappings, klass);
			};

		/// <summary>
		/// Converter for the viewannotation package, the last of the 37. It has three entries, and
		/// two of them come from the same Java class.
		/// </summary>
		static Converter<string, Type> lookup_com_mapbox_maps_viewannotation_package = klass => {
				if (package_com_mapbox_maps_viewannotation_mappings == null) {
					// Here the outer managed type for ViewAnnotationManager$Companion is the
					// interface IViewAnnotationManager, and the nested type is named
					// IViewAnnotationManagerCompanion rather than ViewAnnotationManagerCompanion.
					// The DefaultImpls entry on the next line shares that outer type.
					package_com_mapbox_maps_viewannotation_mappings = new string[]{
							"com/mapbox/maps/viewannotation/ViewAnnotationManager$Companion:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager/IViewAnnotationManagerCompanion",
							"com/mapbox/maps/viewannotation/ViewAnnotationManager$DefaultImpls:Com.Mapbox.Maps.Viewannotation.IViewAnnotationManager/DefaultImpls",
							"com/mapbox/maps/viewannotation/ViewAnnotationUpdateMode$Companion:Com.Mapbox.Maps.Viewannotation.ViewAnnotationUpdateMode/ViewAnnotationUpdateModeCompanion",
						};
				}
				// This is the final slot in both registration arrays. A new package needs a table
				// field, a converter like this one, and matching entries at the same index in both
				// arrays passed by RegisterPackages.
				return Lookup (package_com_mapbox_maps_viewannotation_mappings, klass);
			};
	}
}
