/*
 * Holds an immutable description of a 2D location puck: optional location and bearing images, an
 * optional scale expression, and whether the bearing image is drawn above the location image. One
 * constructor takes a plain float scale, the other takes an expression directly.
 */
using Android.Graphics.Drawables;

namespace MapboxMaps
{
    public readonly struct LocationPuck2D
    {
        public readonly Drawable? LocationImage;
        public readonly Drawable? BearingImage;
        public readonly Expressions.Expression? ScaleExpression;
        public readonly bool BearingAboveLocation;

        /// <summary>
        /// ScaleExpression is set to null first so that every field of the readonly struct is
        /// assigned even when no scale is passed.
        /// </summary>
        public LocationPuck2D(Drawable? locationImage = null, Drawable? bearingImage = null, float? scale = null, bool bearingAboveLocation = false)
        {
            ScaleExpression = null;
            LocationImage = locationImage;
            BearingImage = bearingImage;

            if (scale.HasValue)
            {
                // The float is widened to double and wrapped as a literal expression; for example,
                // a scale of 1.5f becomes Literal(1.5).
                ScaleExpression = Expressions.Expression.Literal((double)scale.Value);
            }
            BearingAboveLocation = bearingAboveLocation;
        }

        /// <summary>
        /// Stores the given scale expression unchanged, so it can vary with data or zoom instead of
        /// being a constant.
        /// </summary>
        public LocationPuck2D(Drawable? locationImage = null, Drawable? bearingImage = null, Expressions.Expression? scaleExpression = null, bool bearingAboveLocation = false)
        {
            LocationImage = locationImage;
            BearingImage = bearingImage;
            ScaleExpression = scaleExpression;
            BearingAboveLocation = bearingAboveLocation;
        }
    }
}
