/*
 * Tests the core text helpers without a server: natural ordering through a string comparer, and
 * the distance and duration texts, both on their own and measured over a tour's waypoints.
 */
using System;
using System.Linq;
using LorroLin.CultureWalks;
using LorroLin.CultureWalks.API.Models;
using LorroLin.CultureWalks.Core;
using Xunit;

namespace Api.Tests
{
    /// <summary>
    /// The core helpers: natural sort order, and the distance and duration texts of a tour.
    /// </summary>
    public class CoreTests
    {
        [Fact]
        public void NaturalSortComparesDigitRunsAsNumbers()
        {
            var names = new[] { "Walk 10", "walk 2", "Walk 1b", "Walk", "10 Walks", "Walk 01" };
            var sorted = names.OrderBy(i => i, new NaturalSortStringComparer(StringComparison.CurrentCultureIgnoreCase));
            // The bare prefix comes first, 01 and 1 tie as numbers, 2 comes before 10 whatever the
            // case, and a leading digit run sorts after letters.
            Assert.Equal(new[] { "Walk", "Walk 01", "Walk 1b", "walk 2", "Walk 10", "10 Walks" }, sorted);
        }

        /// <summary>
        /// Lengths here round to tens (123 m becomes 120 m, and 150 m, about 492 ft, becomes 490
        /// ft), while 2450 m keeps one decimal with the given separator.
        /// </summary>
        [Theory]
        [InlineData(123, true, ".", "120 m")]
        [InlineData(2450, true, ",", "2,5 km")]
        [InlineData(150, false, ".", "490 ft")]
        [InlineData(1609.344, false, ".", "1.0 mi")]
        public void DistanceText(double metres, bool metric, string separator, string expected)
            => Assert.Equal(expected, ExtensionsAndUtilities.DisplayDistance(metres, metric, separator));

        /// <summary>
        /// The cases fit 50 m a minute: 2000 m is 40 mins, 2850 m (57 minutes) is 1 hr, and 3000 m
        /// (60 minutes) becomes a range.
        /// </summary>
        [Theory]
        [InlineData(2000, false, "40 mins")]
        [InlineData(2850, false, "1 hr")]
        [InlineData(3000, false, "1–2 hrs")]
        [InlineData(3000, true, "1 to 2 hrs")]
        public void DurationText(double metres, bool forScreenReader, string expected)
            => Assert.Equal(expected, ExtensionsAndUtilities.DisplayDuration(metres, forScreenReader));

        [Fact]
        public void TourTextsMeasureTheWaypointRoute()
        {
            // 0.009 degrees of latitude is about 1,000 m; the second leg doubles back over 500 m.
            var tour = new Tour { Waypoints = new[] { new Waypoint { Latitude = -33.870 }, new Waypoint { Latitude = -33.879 }, new Waypoint { Latitude = -33.8745 } } };
            // 1.5 km, not the 500 m from first to last point, shows each leg is added, and 1500 m
            // then gives 30 mins.
            Assert.Equal("1.5 km", tour.DisplayDistance(true, "."));
            Assert.Equal("30 mins", tour.DisplayDuration());
            Assert.Equal("0 m", new Tour { Waypoints = new Waypoint[0] }.DisplayDistance(true, "."));
        }
    }
}
