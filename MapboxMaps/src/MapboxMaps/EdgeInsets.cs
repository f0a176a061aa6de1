using System;

namespace MapboxMaps
{
    /// <summary>
    /// An immutable structure that describes offsets in four cardinal directions.
    /// </summary>
    /// <example>
    ///     <see cref="EdgeInsets" /> can be used as padding instance that will inset content from the chrome that overlays
    ///     the map view (e.g. attribution button and logo).
    /// </example>
    public struct EdgeInsets
    {
        /// <summary>
        /// EdgeInsets that defines zero edge insets.
        /// </summary>
        public static readonly EdgeInsets Zero = new(0, 0, 0, 0);

        /// <summary>
        /// Inset from top in device independent points (dp).
        /// </summary>
        public double Top;

        /// <summary>
        /// Inset from left in device independent points (dp).
        /// </summary>
        public double Left;

        /// <summary>
        /// Inset from bottom in device independent points (dp).
        /// </summary>
        public double Bottom;

        /// <summary>
        /// Inset from right in device independent points (dp).
        /// </summary>
        public double Right;

        /// <summary>
        /// Constructs an EdgeInsets using insets from each direction in device independent points.
        /// </summary>
        /// <param name="top">Top inset value.</param>
        /// <param name="left">Left inset value.</param>
        /// <param name="bottom">Bottom inset value.</param>
        /// <param name="right">Right inset value.</param>
        public EdgeInsets(double top, double left, double bottom, double right)
        {
            Top = top;
            Left = left;
            Bottom = bottom;
            Right = right;
        }

        /// <summary>
        /// Check equality between the EdgeInsets and the specified other EdgeInsets by using
        /// each value with their comparison operator.
        /// </summary>
        /// <param name="other">The object to compare.</param>
        /// <returns>True if objects are equal.</returns>
        public bool Equals(EdgeInsets other)
        {
            // Sides are compared exactly, with no tolerance, so 10.0 and 10.000001 count as
            // different. The order of the checks only decides which mismatch returns first.
            if (Left != other.Left)
            {
                return false;
            }

            if (Right != other.Right)
            {
                return false;
            }

            if (Top != other.Top)
            {
                return false;
            }

            return Bottom == other.Bottom;
        }

        /// <summary>
        /// Overrides the default <see cref="Equals(object)"/> implementation to properly check equality
        /// for <see cref="EdgeInsets"/> by using <see cref="Equals(EdgeInsets)"/> value comparison.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>True if objects are equal.</returns>
        public override bool Equals(object obj)
        {
            // Only a boxed EdgeInsets can match. Null or any other type, including the native
            // EdgeInsets, gives false.
            return obj is EdgeInsets insets && Equals(insets);
        }

        /// <summary>
        /// Indicates whether two <see cref="EdgeInsets" /> values are equal.
        /// </summary>
        /// <param name="insets1">The first value.</param>
        /// <param name="insets2">The second value.</param>
        /// <returns>True if the values are equal.</returns>
        public static bool operator ==(EdgeInsets insets1, EdgeInsets insets2)
        {
            // Both operators defer to Equals(EdgeInsets), so ==, != and Equals always agree.
            return insets1.Equals(insets2);
        }

        /// <summary>
        /// Indicates whether two <see cref="EdgeInsets" /> values are not equal.
        /// </summary>
        /// <param name="insets1">The first value.</param>
        /// <param name="insets2">The second value.</param>
        /// <returns>True if the values are not equal.</returns>
        public static bool operator !=(EdgeInsets insets1, EdgeInsets insets2)
        {
            return !insets1.Equals(insets2);
        }

        /// <summary>
        /// Hashes the same four sides that Equals compares, so equal values hash alike. The
        /// argument order need not follow Equals.
        /// </summary>
        public override int GetHashCode()
            => HashCode.Combine(Top, Left, Right, Bottom);

        /// <summary>
        /// The sides are passed in top, left, bottom, right order, matching this type's
        /// constructor. Swapping them would move padding to the wrong edges.
        /// </summary>
        public Com.Mapbox.Maps.EdgeInsets ToNative()
            => new(Top, Left, Bottom, Right);

        /// <summary>
        /// The doubles are copied, so later changes to this value do not reach the native object.
        /// </summary>
        public static EdgeInsets FromNative(Com.Mapbox.Maps.EdgeInsets insets)
            => new(insets.Top, insets.Left, insets.Bottom, insets.Right);
    }
}
