/*
 * Base class for Android screens that sit on top of the shared map view. The constructor builds an
 * inner container, and OnViewLoadedNative adds it to the inherited root view so that it fills the
 * root. Touches the container does not handle go to the application's map view. OnConstructing
 * calls DI.BindDependencies to fill the [Inject] properties. When a screen sets MapViewEditor,
 * each appearance shows only the map layers it lists in MapLayerIdentifiers.
 */
using System;
using System.Linq;
using Android.Views;
using LorroLin.CultureWalks.App.Services;
using WelbeBex.Xplat.UI;
using WelbeBex.Xplat.UI.Droid;
using DI = LorroLin.CultureWalks.App.ExtensionsAndUtilities;

namespace LorroLin.CultureWalks.App.Controllers
{
	internal abstract class ViewController : XViewController
	{
		private XContainerView view;

		public ViewController() : base(Application.Instance.Activity)
		{
			this.view = new MapViewTouchPassingView(this.Activity, this);
		}

		public override void OnViewLoadedNative()
		{
			base.OnViewLoadedNative();
			((ViewGroup)base.View).AddView(this.view, -1, -1);
		}

		/// <summary>
		/// This hides the inherited View: callers that use this type get the inner touch-passing
		/// container, while base.View inside this class means the root that holds it.
		/// </summary>
		public XContainerView View => this.view;

		public float NavigationBarHeight
		{
			get
			{
				var typedValue = new Android.Util.TypedValue();
				this.Activity.Theme.ResolveAttribute(Android.Resource.Attribute.ActionBarSize, typedValue, true);
				// The action bar height in pixels is divided by screen density to give
				// density-independent units; for example, 168 px at density 3.0 gives 56.
				return this.Activity.Resources.GetDimensionPixelSize(typedValue.ResourceId) / Environment.ScreenDensity;
			}
		}

		[Inject]
		protected Microsoft.Extensions.Logging.ILogger Log { get; set; }

		[Inject]
		protected Application Application { get; set; }

		[Inject]
		protected IEnvironment Environment { get; set; }

		[Inject]
		protected ITheme Theme { get; set; }

		[Inject]
		protected DataProvider Data { get; set; }

		[Inject]
		protected IImageService Images { get; set; }

		[Inject]
		protected IShareService ShareService { get; set; }

		[Inject]
		protected IAnalyticsService Analytics { get; set; }

		/// <summary>
		/// The default is empty, so an editor screen that does not override this hides every
		/// CultureWalks layer.
		/// </summary>
		public virtual string[] MapLayerIdentifiers { get; } = System.Array.Empty<string>();

		public virtual Colour NavigationBarBackgroundColour => Colour.Transparent;

		public abstract bool NavigationBarIsTranslucent { get; }

		public virtual bool NavigationBarLeftButtonBackgroundActive => false;

		public virtual Colour NavigationBarLeftButtonBadgeTintColour => Colour.Transparent;

		public abstract bool NavigationBarHasLightContent { get; }

		public virtual bool MapViewEditor => false;

		public override void OnConstructing()
		{
			DI.BindDependencies(this);
		}

		public override void OnViewLoadedShared()
		{
			base.OnViewLoadedShared();
			base.View.BackgroundColour = Colour.Transparent;
		}

		public override void OnViewAppearingShared(bool animated)
		{
			base.OnViewAppearingShared(animated);
			// Layer visibility changes only when the style is non-null.
			var style = this.Application.MapView.MapboxMap.Style;
			if (this.MapViewEditor && style != null)
			{
				var layerIdentifiers = this.MapLayerIdentifiers;
				// Only layers whose ids start with "CultureWalks" are changed; for example, with
				// ["CultureWalksTours"] that layer becomes Visible and "CultureWalksPlaces"
				// becomes None.
				foreach (var identifier in style.AllLayerIdentifiers.Where(i => i.StartsWith("CultureWalks")))
				{
					var visible = layerIdentifiers.Contains(identifier);
					style.GetLayer<MapboxMaps.Layer>(identifier).Visibility = visible ? MapboxMaps.LayerVisibility.Visible : MapboxMaps.LayerVisibility.None;
				}
			}
		}

		private class MapViewTouchPassingView : XContainerView, View.IOnTouchListener
		{
			/// <summary>
			/// A weak reference, so the view holds no strong reference to its controller.
			/// </summary>
			private readonly WeakReference<ViewController> controllerRef;

			public MapViewTouchPassingView(Android.App.Activity activity, ViewController controller) : base(activity)
			{
				this.controllerRef = new(controller);
				this.SetOnTouchListener(this);
			}

			public bool OnTouch(View v, MotionEvent e)
			{
				var result = this.OnTouchEvent(e);
				// An event this view does not consume goes to the map view; if the controller has
				// been collected, the event goes unhandled and false is returned.
				if (!result && this.controllerRef.TryGetTarget(out var controller))
				{
					result = controller.Application.MapView.OnTouchEvent(e);
				}
				return result;
			}
		}
	}
}
