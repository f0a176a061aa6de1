/*
 * Converts values between Android and .NET forms for the wrappers: density-independent units to
 * pixels and back using the app's display density, Java enum constants to their names, packed ARGB
 * ints to System.Drawing colors, and Mapbox screen points and boxes to PointF and RectangleF. Each
 * helper is stateless. The dp helpers read Application.Context at call time, so they need a
 * running Android application. The int and float overloads widen to double and defer to the double
 * version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Lang;
using Math = global::System.Math;
using System.Drawing;
using System.Reflection;
using MapboxMaps;
using Android.Content;
using Android.Runtime;
using Com.Mapbox.Maps;
using Android.App;
using ScreenBox = Com.Mapbox.Maps.ScreenBox;
using ScreenCoordinate = Com.Mapbox.Maps.ScreenCoordinate;
using Double = Java.Lang.Double;
using Enum = global::System.Enum;
using RectangleF = global::System.Drawing.RectangleF;

namespace Mapbox
{
    internal static class Extensions
    {
        #region Non-Public Methods
        /// <summary>
        /// Rounds up, so any fraction becomes a whole extra pixel: at density 2.625, 10 dp gives
        /// 26.25, returned as 27.
        /// </summary>
        public static int DpToPx(this double dips)
        {
            return (int)Math.Ceiling(dips * Application.Context.Resources.DisplayMetrics.Density);
        }

        public static int DpToPx(this float dips)
        {
            return ((double)dips).DpToPx();
        }

        public static int DpToPx(this int dips)
        {
            return ((double)dips).DpToPx();
        }

        /// <summary>
        /// There is no rounding: 27 px at density 2.625 gives about 10.29 dp, so DpToPx followed by
        /// PxToDp need not return the starting value.
        /// </summary>
        public static double PxToDp(this double pixels)
        {
            return pixels / Application.Context.Resources.DisplayMetrics.Density;
        }

        public static double PxToDp(this float pixels)
        {
            return ((double)pixels).PxToDp();
        }

        public static double PxToDp(this int pixels)
        {
            return ((double)pixels).PxToDp();
        }

        /// <summary>
        /// Calls the static Values method of the bound Java enum through reflection and compares
        /// each constant's Name case-insensitively, so "course" matches a constant named COURSE.
        /// First throws InvalidOperationException when no name matches.
        /// </summary>
        public static TEnum ToEnum<TEnum>(this string value)
            where TEnum : Java.Lang.Enum
        {
            var bindingFlags = BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod;
            var enumType = typeof(TEnum);
            var enumValues = enumType.GetMethod("Values", bindingFlags)?.Invoke(null, bindingFlags, null, null, null) as TEnum[];
            return enumValues.First(i => i.Name().Equals(value, StringComparison.OrdinalIgnoreCase));
        }
        
        /// <summary>
        /// The int is read as a packed 0xAARRGGBB value, the layout Android color ints use, so
        /// ToIntColor gives back the same int.
        /// </summary>
        public static Color ToColor(this Java.Lang.Integer? colorInt)
        {
            return Color.FromArgb((colorInt as Number).IntValue());
        }

        public static Color ToColor(this int colorInt)
        {
            return Color.FromArgb(colorInt);
        }

        public static int ToIntColor(this Color color)
        {
            return color.ToArgb();
        }

        /// <summary>
        /// Narrows the native double coordinates to float, so very precise values lose digits.
        /// </summary>
        public static PointF ToPointF(this ScreenCoordinate point)
        {
            return new PointF(
                (float)point.GetX(),
                (float)point.GetY()
            );
        }

        public static ScreenCoordinate ToScreenCoordinate(this PointF point)
        {
            return new ScreenCoordinate(
                point.X,
                point.Y
            );
        }

        /// <summary>
        /// Width and height are the differences between the corners: min (10, 20) and max (50, 80)
        /// give a rectangle at (10, 20) sized 40 by 60.
        /// </summary>
        public static RectangleF ToRectangleF(this ScreenBox screenBox)
        {
            return new RectangleF(
                (float)screenBox.Min.GetX(),
                (float)screenBox.Min.GetY(),
                (float)(screenBox.Max.GetX() - screenBox.Min.GetX()),
                (float)(screenBox.Max.GetY() - screenBox.Min.GetY())
            );
        }

        /// <summary>
        /// Passes the four corners through the point overload, which yields corners (Left, Top) and
        /// (Right, Bottom) for a rectangle of nonnegative size.
        /// </summary>
        public static ScreenBox ToScreenBox(this RectangleF rectangle)
        {
            return new PointF[] {
                new PointF(rectangle.Left, rectangle.Top),
                new PointF(rectangle.Right, rectangle.Top),
                new PointF(rectangle.Right, rectangle.Bottom),
                new PointF(rectangle.Left, rectangle.Bottom)
            }.ToScreenBox();
        }
        
        /// <summary>
        /// Four passes over the points pick the smallest X, largest X, smallest Y and largest Y,
        /// and only those coordinates form the box: (5, 9), (1, 3) and (7, 2) give corners (1, 2)
        /// and (7, 9). The sequence is enumerated four times, and Aggregate throws
        /// InvalidOperationException when it is empty.
        /// </summary>
        public static ScreenBox ToScreenBox(this IEnumerable<PointF> points)
        {
            var min = points.Aggregate((a, b) => a.X < b.X ? a : b);
            var max = points.Aggregate((a, b) => a.X < b.X ? b : a);
            var north = points.Aggregate((a, b) => a.Y < b.Y ? a : b);
            var south = points.Aggregate((a, b) => a.Y < b.Y ? b : a);
            return new ScreenBox(new ScreenCoordinate(min.X, north.Y), new ScreenCoordinate(max.X, south.Y));
        }

        /// <summary>
        /// Looks up the field named by the value's ToString and returns its EnumStringAttribute, or
        /// null when that member carries none.
        /// </summary>
        public static EnumStringAttribute GetEnumString(this System.Enum enumField)
        {
            var type = enumField.GetType();
            var memberInfo = type.GetField(enumField.ToString());
            return memberInfo.GetCustomAttribute<EnumStringAttribute>();
        }
        #endregion
    }
}
