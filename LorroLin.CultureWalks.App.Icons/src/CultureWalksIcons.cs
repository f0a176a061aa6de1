/*
 * Loads SVG files embedded as assembly resources and turns them into icon data. GetIconData finds
 * a resource by icon name, reads the canvas size from the root viewBox, converts each supported
 * shape element into an icon path and marks those with class "secondary". GetIconNames lists the
 * embedded SVGs by cutting the shared prefix and the four-character extension from each resource
 * name.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using WelbeBex.Graphics;
using WelbeBex.Graphics.Icons;

namespace LorroLin.CultureWalks.App.Icons
{
    public class CultureWalksIcons : IXIconSource
    {
        /// <summary>
        /// GetSvgXml appends the icon name and ".svg" to this, so "home" is looked up as
        /// "LorroLin.CultureWalks.App.Icons.svg.home.svg".
        /// </summary>
        static readonly string resourcePrefix = typeof(CultureWalksIcons).Namespace + ".svg.";

        XDocument GetSvgXml(string name)
        {
            // A missing resource gives a null stream, which becomes a null document instead of an
            // exception; the using block disposes the stream after Load has read it.
            using (Stream stream = GetType().GetTypeInfo().Assembly.GetManifestResourceStream($"{resourcePrefix}{name}.svg"))
                return stream == null ? null : XDocument.Load(stream);
        }

        public string DisplayName => "Culture Walks App Icons";
        public string DisplayVersion => this.GetType().Assembly.GetName().Version.ToString();
        public XIconData GetIconData(string iconName)
        {
            // Every returned result carries a secondary opacity of 0.4, whether or not any path is
            // secondary.
            var result = new XIconData {
                SecondaryPathOpacity = 0.4f,
            };

            XDocument xml = GetSvgXml(iconName);
            if (xml == null)
                return null;

            XAttribute viewBoxAttr = xml.Root.Attribute("viewBox");
            if (viewBoxAttr == null)
                return null;

            // The viewBox is split on single spaces only, so "0 0 24 24" gives width 24 and height
            // 24. Comma-separated or double-spaced values fail the length check and leave
            // CanvasSize unset without rejecting the icon.
            string[] viewBoxValues = viewBoxAttr.Value.Split(' ');
            if (viewBoxValues?.Length == 4 &&
                float.TryParse(viewBoxValues[2], NumberStyles.Float, CultureInfo.InvariantCulture, out float width) &&
                float.TryParse(viewBoxValues[3], NumberStyles.Float, CultureInfo.InvariantCulture, out float height)) {
                result.CanvasSize = new XSizeF(width, height);
            }

            var paths = new List<XIconPath>();
            var supportedElements = new[] { "path", "circle", "ellipse", "rect", "polygon" };
            // Descendants walks the whole tree, so shapes nested inside groups are included in
            // document order, while other elements such as "g" are skipped.
            foreach (XElement element in xml.Root.Descendants().Where(i => supportedElements.Contains(i.Name.LocalName))) {
                XIconPath iconPath = null;
                switch (element.Name.LocalName) {
                    case "path":
                        iconPath = XIconPath.ParseFromSvgPathElement(element);
                        break;
                    case "circle":
                        iconPath = XIconPath.ParseFromSvgCircleElement(element);
                        break;
                    case "ellipse":
                        iconPath = XIconPath.ParseFromSvgEllipseElement(element);
                        break;
                    case "rect":
                        iconPath = XIconPath.ParseFromSvgRectElement(element);
                        break;
                    case "polygon":
                        iconPath = XIconPath.ParseFromSvgPolygonElement(element);
                        break;
                }
                // A parser returning null drops only that element and keeps the rest.
                if (iconPath != null) {
                    string className = element.Attribute("class")?.Value;
                    // Only the exact class value "secondary" qualifies, so "secondary large" stays
                    // a primary path.
                    if (className == "secondary")
                        iconPath.Type = XIconPath.PathType.Secondary;
                    paths.Add(iconPath);
                }
            }

            result.Paths = paths.ToArray();
            // A file with no usable shapes gives null, just like a missing file or a missing
            // viewBox.
            if (result.Paths.Length == 0)
                return null;

            return result;
        }

        public string [] GetIconNames()
        {
            // For "LorroLin.CultureWalks.App.Icons.svg.home.svg", cutting the prefix leaves
            // "home.svg" and removing four characters leaves "home".
            var iconNames = GetType().Assembly.GetManifestResourceNames()
                        .Where(i => i.EndsWith(".svg"))
                        .Select(i => i.Substring(resourcePrefix.Length))
                        .Select(i => i.Remove(i.Length - 4));
            return iconNames.ToArray();
        }
    }
}
