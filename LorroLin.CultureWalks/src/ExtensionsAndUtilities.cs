/*
 * Formats walk distances and estimated walking times as short display strings, and pulls the v
 * query parameter out of a YouTube link; each method is static and keeps no shared state.
 */
using System;
using System.Linq;

namespace LorroLin.CultureWalks
{
    public static class ExtensionsAndUtilities
    {
        public static string DisplayDuration(double distanceInMetres, bool forScreenReader = false)
        {
            var secondsPerMetre = 1.25;
            var estimatedSeconds = Math.Round(distanceInMetres * secondsPerMetre);
            // At 1.25 seconds per metre, 2000 m is 2500 s; minutes past the whole hour are rounded
            // to tens with Math.Round's default to-even rule, so 41 min gives 4.1, then 4, then
            // 40, and 55 to 59 min round up to 60.
            var remainingMinutes = (int)(Math.Round(((int)estimatedSeconds / 60 % 60) / 10.0) * 10);
            var hours = (int)Math.Floor(estimatedSeconds / 3600.0);
            if (hours == 0 && remainingMinutes < 60)
            {
                return $"{remainingMinutes} min{(remainingMinutes == 1 ? "" : "s")}";
            }

            // Minutes that rounded up to 60 roll into the next hour, so 3570 s (0 h, 59 min) gives
            // "1 hr".
            if (remainingMinutes == 60)
            {
                var nextHour = hours + 1;
                return $"{nextHour} hr{(nextHour == 1 ? "" : "s")}";
            }
            
            // Otherwise a one-hour range is shown: 10000 s (2 h 46 min) gives 2–3 hrs.
            if (forScreenReader) {
                return $"{hours} to {hours + 1} hrs";
            } else {
                return $"{hours}–{hours + 1} hrs";
            }
        }
        
        public static string DisplayDistance(double distanceInMetres, bool metricUnits, string decimalSeparator)
        {
            var d = distanceInMetres;
            var feetPerMile = 5280.0;
            if (!metricUnits)
            {
                // metres to feet
                d = d / 0.3048;
            }
            // Below 500 m, or below 528 ft (a tenth of a mile), the value is rounded to the
            // nearest ten in the small unit; 100 m in imperial is about 328 ft, shown as 330 ft.
            if (d < (metricUnits ? 500 : feetPerMile * 0.1))
            {
                d = Math.Round(d / 10) * 10;
                return $"{d:f0} {(metricUnits ? "m" : "ft")}";
            }
            else
            {
                var numberFormatInfo = new System.Globalization.NumberFormatInfo
                {
                    // Some platforms sets decimal separator based on system culture, which will not necessarily make culture be ALWAYS same for every platform. E.g. Android always set ‘.’ as separator. So explicitly overridding culture as ‘.’
                    NumberDecimalSeparator = decimalSeparator
                };
                // Larger values get one decimal place in km or mi, so 1234 m gives 1.2 km.
                return (d / (metricUnits ? 1000 : feetPerMile)).ToString("f1", numberFormatInfo) + " " + (metricUnits ? "km" : "mi");
            }
        }

        public static string ParseYoutubeVideoId(string youtubeVideoUrl)
        {
            string videoId = null;
            if (Uri.TryCreate(youtubeVideoUrl, UriKind.Absolute, out var uri))
            {
                var query = uri.Query;
                // Uri.Query keeps its leading '?', which is removed before splitting into
                // name=value pairs; null is returned if the URL isn't absolute or has no v
                // parameter.
                while (query.StartsWith("?"))
                {
                    query = query.Substring(1);
                }
                var queryParams = query.Split("&", StringSplitOptions.RemoveEmptyEntries)
                    .Select(i => i.Split("=")).ToDictionary(i => i[0], i => i[1]);

                queryParams.TryGetValue("v", out videoId);
            }
            
            return videoId;
        }
    }
}
