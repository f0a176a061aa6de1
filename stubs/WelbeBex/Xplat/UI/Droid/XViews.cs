// Stand-in: WelbeBex.Xplat.UI.Droid native views behind the UI interfaces, written from the
// app's calls.
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace WelbeBex.Xplat.UI.Droid
{
	/// <summary>A FrameLayout for UI code. Touches it does not consume stay unhandled.</summary>
	public class XContainerView : FrameLayout, IContainerView
	{
		Colour backgroundColour = Colour.Transparent;

		public XContainerView(Context context) : base(context)
		{
		}

		public Colour BackgroundColour
		{
			get => backgroundColour;
			set
			{
				backgroundColour = value;
				SetBackgroundColor(value);
			}
		}

		/// <summary>Hidden views are gone: not drawn, not laid out, not touchable.</summary>
		public bool IsHidden
		{
			get => Visibility != ViewStates.Visible;
			set => Visibility = value ? ViewStates.Gone : ViewStates.Visible;
		}
	}

	public class XImageView : ImageView, IImageView
	{
		Image image;
		ImageScaleMode scaleMode;

		public XImageView(Context context) : base(context)
		{
			ScaleMode = ImageScaleMode.Fit;
		}

		public Image Image
		{
			get => image;
			set
			{
				image = value;
				SetImageBitmap(value?.AsNative());
			}
		}

		public ImageScaleMode ScaleMode
		{
			get => scaleMode;
			set
			{
				scaleMode = value;
				SetScaleType(value.ToScaleType());
			}
		}
	}

	/// <summary>A tappable image; taps raise Actioned. Found by its accessibility label.</summary>
	public class XImageButton : XImageView, IImageButton
	{
		Colour backgroundColour = Colour.Transparent;

		public XImageButton(Context context) : base(context)
		{
			Clickable = true;
			Focusable = true;
			ScaleMode = ImageScaleMode.Center;
			Click += (s, e) => Actioned?.Invoke(this, EventArgs.Empty);
		}

		public event EventHandler Actioned;

		public Colour BackgroundColour
		{
			get => backgroundColour;
			set
			{
				backgroundColour = value;
				SetBackgroundColor(value);
			}
		}
	}

	/// <summary>An indeterminate progress wheel, hidden while stopped.</summary>
	public class XSpinner : ProgressBar, ISpinner
	{
		Colour colour = Colour.Black;

		public XSpinner(Context context) : base(context)
		{
			Indeterminate = true;
			Visibility = ViewStates.Gone;
		}

		public Colour Colour
		{
			get => colour;
			set
			{
				colour = value;
				IndeterminateTintList = ColorStateList.ValueOf(value);
			}
		}

		public void Start() => Visibility = ViewStates.Visible;

		public void Stop() => Visibility = ViewStates.Gone;
	}

	public class XLabel : TextView, ILabel
	{
		public XLabel(Context context) : base(context)
		{
		}

		public int MaximumLines
		{
			set => SetMaxLines(value);
		}

		/// <summary>The font's typeface, and its size in scaled pixels.</summary>
		public Font Font
		{
			set
			{
				Typeface = value.Typeface;
				if (value.Size != null)
					SetTextSize(ComplexUnitType.Sp, value.Size.Value);
			}
		}

		public Colour TextColour
		{
			set => SetTextColor(value);
		}

		public void SetTextShadow(float radius, float dx, float dy, Colour colour) => SetShadowLayer(radius, dx, dy, colour);
	}

	/// <summary>Rounds a view's outline; the radius is in pixels.</summary>
	public class RoundRectOutlineProvider : ViewOutlineProvider
	{
		public RoundRectOutlineProvider(float cornerRadius)
		{
			CornerRadius = cornerRadius;
		}

		public float CornerRadius { get; }

		public override void GetOutline(View view, Outline outline) =>
			outline.SetRoundRect(0, 0, view.Width, view.Height, CornerRadius);
	}

	public class AspectRatioFrameLayout : FrameLayout
	{
		public AspectRatioFrameLayout(Context context) : base(context)
		{
		}
	}

	static class ScaleModeExtensions
	{
		public static ImageView.ScaleType ToScaleType(this ImageScaleMode mode) => mode switch
		{
			ImageScaleMode.Fill => ImageView.ScaleType.CenterCrop,
			ImageScaleMode.Center => ImageView.ScaleType.Center,
			_ => ImageView.ScaleType.FitCenter,
		};
	}
}
