// Stand-in: WelbeBex.Xplat.UI.Droid extension helpers (density units, native views, layout
// callbacks), written from the app's calls.
using System;
using Android.Graphics;
using Android.Views;
using Android.Widget;

namespace WelbeBex.Xplat.UI.Droid
{
	/// <summary>
	/// dp as plain static methods, for `using static` callers: dp(74). The extension forms
	/// (74.dp()) are in DensityExtensions.
	/// </summary>
	public static class DroidExtensions
	{
		internal static float Density => Android.App.Application.Context.Resources.DisplayMetrics.Density;

		/// <summary>Density-independent units to whole pixels, rounded to the nearest.</summary>
		public static int dp(int dips) => (int)Math.Round(dips * Density, MidpointRounding.AwayFromZero);

		public static int dp(float dips) => (int)Math.Round(dips * Density, MidpointRounding.AwayFromZero);

		/// <summary>The Android view behind a UI view: the very same object.</summary>
		public static View AsNative(this IView view) =>
			view as View ?? throw new InvalidCastException($"{view?.GetType().Name ?? "null"} is not an Android view.");

		public static T AsNative<T>(this IView view) where T : View => (T)view.AsNative();

		public static void AsNative(this IView view, Action<View> action) => action(view.AsNative());

		public static void AsNative<T>(this IView view, Action<T> action) where T : View => action(view.AsNative<T>());

		public static Color AsNative(this Colour colour) => colour;

		/// <summary>Adds the child with a FrameLayout.LayoutParams the callback may change first.</summary>
		public static void AddView(this FrameLayout parent, View child, int width = ViewGroup.LayoutParams.MatchParent, int height = ViewGroup.LayoutParams.MatchParent, Action<FrameLayout.LayoutParams> layoutConfiguration = null)
		{
			var layout = new FrameLayout.LayoutParams(width, height);
			layoutConfiguration?.Invoke(layout);
			parent.AddView(child, layout);
		}

		/// <summary>Adds the child with a LinearLayout.LayoutParams the callback may change first.</summary>
		public static void AddView(this LinearLayout parent, View child, int width = ViewGroup.LayoutParams.MatchParent, int height = ViewGroup.LayoutParams.MatchParent, Action<LinearLayout.LayoutParams> layoutConfiguration = null)
		{
			var layout = new LinearLayout.LayoutParams(width, height);
			layoutConfiguration?.Invoke(layout);
			parent.AddView(child, layout);
		}

		/// <summary>Makes a view for an Android view's context (see XViewController.CreateView).</summary>
		public static T CreateView<T>(this View owner, Action<T> configure = null) => ViewFactory.Create(owner.Context, configure);

		/// <summary>Rounds the view's corners (radius in dp) with a RoundRectOutlineProvider and clips to it.</summary>
		public static void SetCornerRadius(this IView view, float radius)
		{
			var native = view.AsNative();
			native.OutlineProvider = new RoundRectOutlineProvider(dpf(radius));
			native.ClipToOutline = true;
		}

		/// <summary>The view is read out (and found) by this text alone; its children are not read.</summary>
		public static void SetAccessibilityLabel(this IView view, string label)
		{
			var native = view.AsNative();
			native.ContentDescription = label;
			if (native is ViewGroup)
				native.ImportantForAccessibility = ImportantForAccessibility.Yes;
		}

		static float dpf(float dips) => dips * Density;
	}

	public static class DensityExtensions
	{
		public static int dp(this int dips) => DroidExtensions.dp(dips);

		public static int dp(this float dips) => DroidExtensions.dp(dips);

		public static float dpf(this int dips) => dips * DroidExtensions.Density;
	}
}
