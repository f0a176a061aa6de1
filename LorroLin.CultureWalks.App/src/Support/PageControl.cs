/*
 * Draws one dot per page in a horizontal row and sizes itself to fit exactly those dots. The
 * current page's dot is opaque white and the rest are half-transparent white. Setting
 * NumberOfPages re-measures and redraws, while setting CurrentPage only redraws.
 */
using System;
using Android.Content;
using Android.Graphics;
using WelbeBex.Xplat.UI.Droid;
using AView = Android.Views.View;

namespace LorroLin.CultureWalks.App.Support
{
    /// <summary>
    /// A row of dots, one per page, with the current page's dot filled.
    /// </summary>
    public class PageControl : AView
    {
        const int DotSize = 8;
        const int DotSpacing = 8;

        readonly Paint paint = new Paint(PaintFlags.AntiAlias);

        public PageControl(Context context) : base(context)
        {
        }

        int numberOfPages;
        public int NumberOfPages
        {
            get => numberOfPages;
            set
            {
                numberOfPages = value;
                RequestLayout();
                Invalidate();
            }
        }

        int currentPage;
        public int CurrentPage
        {
            get => currentPage;
            set
            {
                // The value is clamped into 0 to pages minus one, so 5 with three pages gives 2,
                // and any value with no pages gives 0. A later change to NumberOfPages does not
                // re-clamp it.
                currentPage = Math.Clamp(value, 0, Math.Max(0, numberOfPages - 1));
                Invalidate();
            }
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Three pages measure 3×8 + 2×8 = 40 dp wide, and zero pages measure 0.
            var width = numberOfPages * DotSize.dp() + Math.Max(0, numberOfPages - 1) * DotSpacing.dp();
            SetMeasuredDimension(ResolveSize(width, widthMeasureSpec), ResolveSize(DotSize.dp(), heightMeasureSpec));
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            var radius = DotSize.dp() / 2f;
            var y = Height / 2f;
            for (var i = 0; i < numberOfPages; i++)
            {
                paint.Color = i == currentPage ? Color.White : Color.Argb(128, 255, 255, 255);
                // Dot centres step 16 dp apart and start one radius in, so the first dot touches
                // the left edge.
                canvas.DrawCircle(radius + i * (DotSize + DotSpacing).dp(), y, radius, paint);
            }
        }
    }
}
