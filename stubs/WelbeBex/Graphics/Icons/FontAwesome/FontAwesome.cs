// Stand-in: WelbeBex.Graphics.Icons.FontAwesome icon sources. Placeholder art of our own (not the
// font's glyphs) for the icons the app asks for, on a 24 x 24 canvas.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace WelbeBex.Graphics.Icons.FontAwesome
{
	public abstract class FontAwesomeIconSource : IXIconSource
	{
		/// <summary>
		/// Only these three names exist in this stub, and any other name gives null; the real
		/// sources hold the whole font.
		/// </summary>
		static readonly Dictionary<string, string[]> shapes = new()
		{
			["chevron-left"] = new[] { "M15.6 3.5 17 4.9 9.9 12l7.1 7.1-1.4 1.4L7 12z" },
			["chevron-right"] = new[] { "M8.4 3.5 17 12l-8.6 8.5L7 19.1 14.1 12 7 4.9z" },
			["share-nodes"] = new[]
			{
				"M15 5a3 3 0 1 0 6 0a3 3 0 1 0-6 0z",
				"M3 12a3 3 0 1 0 6 0a3 3 0 1 0-6 0z",
				"M15 19a3 3 0 1 0 6 0a3 3 0 1 0-6 0z",
				"M6.6 11.1 17.4 4.9l1 1.7-10.8 6.2z",
				"M7.6 11.2l10.8 6.2-1 1.7-10.8-6.2z",
			},
		};

		public abstract string DisplayName { get; }

		public string DisplayVersion => "stand-in";

		public XIconData GetIconData(string iconName)
		{
			if (iconName == null || !shapes.TryGetValue(iconName, out var data))
				return null;
			return new XIconData
			{
				CanvasSize = new XSizeF(24, 24),
				Paths = data.Select(d => XIconPath.ParseFromSvgPathElement(new XElement("path", new XAttribute("d", d)))).ToArray(),
			};
		}

		public string[] GetIconNames() => shapes.Keys.ToArray();
	}

	public class FontAwesomeProRegular : FontAwesomeIconSource
	{
		public override string DisplayName => "Font Awesome Pro Regular (stand-in)";
	}

	public class FontAwesomeProSolid : FontAwesomeIconSource
	{
		public override string DisplayName => "Font Awesome Pro Solid (stand-in)";
	}
}
