using System.Globalization;
using WelbeBex.Xplat.UI;

namespace LorroLin.CultureWalks.App.Services
{
    /// <summary>
    /// Display metrics from the application's resources, units and separators from the current
    /// culture, and the insets the activity reports.
    /// </summary>
    public class AndroidEnvironment : IEnvironment
    {
        public AndroidEnvironment(ISettings settings) => Settings = settings;

        public ISettings Settings { get; }

        Android.Util.DisplayMetrics DisplayMetrics => Android.App.Application.Context.Resources.DisplayMetrics;

        public float ScreenDensity => DisplayMetrics.Density;

        public float ScreenWidth => DisplayMetrics.WidthPixels / ScreenDensity;

        public float ScreenHeight => DisplayMetrics.HeightPixels / ScreenDensity;

        public EdgeInsets<float> WindowSafeAreaInsets { get; set; } = new EdgeInsets<float>();

        public bool UsesMetricUnits => RegionInfo.CurrentRegion.IsMetric;

        public string DecimalSeparator => CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
    }
}
