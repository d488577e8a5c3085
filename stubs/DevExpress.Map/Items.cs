// Stand-in for the DevExpress map control (XtraMap): map items (MapItem, MapDot, MapCallout),
// their attributes and the item collection of a MapItemStorage.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text.RegularExpressions;

namespace DevExpress.XtraMap
{
    /// <summary>A named value attached to an item.</summary>
    public class MapItemAttribute
    {
        public string Name { get; set; }

        public Type Type { get; set; }

        public object Value { get; set; }
    }

    public class MapItemAttributeCollection : Collection<MapItemAttribute>
    {
    }

    /// <summary>An item of a vector layer. Its Layer is the layer its storage is attached to.</summary>
    public abstract class MapItem
    {
        private static readonly Bitmap MeasureBitmap = new Bitmap(1, 1);
        private static readonly Graphics Measurer = Graphics.FromImage(MeasureBitmap);

        public VectorItemsLayer Layer
        {
            get { return Storage?.Layer; }
        }

        public MapItemAttributeCollection Attributes { get; } = new MapItemAttributeCollection();

        public string ToolTipPattern { get; set; }

        internal MapItemStorage Storage { get; set; }

        /// <summary>The drawn bounds on the map's screen; empty when the item has no location.</summary>
        internal abstract RectangleF GetBounds(MapControl map);

        internal abstract void Draw(Graphics graphics, MapControl map);

        protected void Changed()
        {
            Layer?.Map?.Invalidate();
        }

        /// <summary>Text as shown: line tags break lines, other markup tags are dropped.</summary>
        internal static string PlainText(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return string.Empty;
            }
            text = Regex.Replace(text, @"<\s*(br|Line)\s*/?\s*>", "\n", RegexOptions.IgnoreCase);
            return Regex.Replace(text, "<[^>]*>", string.Empty);
        }

        internal static SizeF MeasureText(string text, Font font)
        {
            return Measurer.MeasureString(text.Length == 0 ? " " : text, font);
        }

        internal MapItemStyle LayerStyle
        {
            get { return Layer?.ItemStyle; }
        }
    }

    /// <summary>A filled circle of Size pixels across at Location.</summary>
    public class MapDot : MapItem
    {
        private CoordPoint location;
        private double size = 10.0;
        private Color fill = Color.Empty;
        private Color stroke = Color.Empty;

        public CoordPoint Location
        {
            set { location = value; Changed(); }
        }

        public double Size
        {
            set { size = value; Changed(); }
        }

        public Color Fill
        {
            set { fill = value; Changed(); }
        }

        public Color Stroke
        {
            set { stroke = value; Changed(); }
        }

        internal override RectangleF GetBounds(MapControl map)
        {
            if (location == null)
            {
                return RectangleF.Empty;
            }
            MapPoint p = map.CoordPointToScreenPoint(location);
            float d = (float)Math.Max(size, 1.0);
            return new RectangleF((float)p.X - d / 2, (float)p.Y - d / 2, d, d);
        }

        internal override void Draw(Graphics graphics, MapControl map)
        {
            RectangleF bounds = GetBounds(map);
            if (bounds.IsEmpty)
            {
                return;
            }
            Color fillColor = !fill.IsEmpty ? fill : Color.OrangeRed;
            Color strokeColor = !stroke.IsEmpty ? stroke : Color.Black;
            using (Brush brush = new SolidBrush(fillColor))
            using (Pen pen = new Pen(strokeColor, 1.5f))
            {
                graphics.FillEllipse(brush, bounds);
                graphics.DrawEllipse(pen, bounds);
            }
        }
    }

    /// <summary>A text box whose pointer touches Location.</summary>
    public class MapCallout : MapItem
    {
        private const float Tail = 10f;
        private const float Padding = 4f;
        private CoordPoint location;
        private string text;

        public CoordPoint Location
        {
            set { location = value; Changed(); }
        }

        public string Text
        {
            set { text = value; Changed(); }
        }

        internal override RectangleF GetBounds(MapControl map)
        {
            if (location == null)
            {
                return RectangleF.Empty;
            }
            MapPoint p = map.CoordPointToScreenPoint(location);
            SizeF textSize = MeasureText(PlainText(text), map.Font);
            float width = Math.Max(textSize.Width, 12f) + 2 * Padding;
            float height = textSize.Height + 2 * Padding;
            return new RectangleF((float)p.X - width / 2, (float)p.Y - Tail - height, width, height + Tail);
        }

        internal override void Draw(Graphics graphics, MapControl map)
        {
            RectangleF bounds = GetBounds(map);
            if (bounds.IsEmpty)
            {
                return;
            }
            RectangleF box = new RectangleF(bounds.X, bounds.Y, bounds.Width, bounds.Height - Tail);
            float middle = box.X + box.Width / 2;
            MapItemTextStyle textStyle = LayerStyle as MapItemTextStyle;
            Color textColor = textStyle != null && !textStyle.TextColor.IsEmpty ? textStyle.TextColor : Color.Black;
            using (GraphicsPath path = new GraphicsPath())
            using (Brush fillBrush = new SolidBrush(Color.White))
            using (Brush textBrush = new SolidBrush(textColor))
            using (Pen pen = new Pen(Color.DimGray))
            {
                path.AddLines(new[]
                {
                    new PointF(box.Left, box.Top),
                    new PointF(box.Right, box.Top),
                    new PointF(box.Right, box.Bottom),
                    new PointF(middle + Tail / 2, box.Bottom),
                    new PointF(middle, bounds.Bottom),
                    new PointF(middle - Tail / 2, box.Bottom),
                    new PointF(box.Left, box.Bottom)
                });
                path.CloseFigure();
                graphics.FillPath(fillBrush, path);
                graphics.DrawPath(pen, path);
                graphics.DrawString(PlainText(text), map.Font, textBrush, box.X + Padding, box.Y + Padding);
            }
        }
    }

    /// <summary>The items of a MapItemStorage.</summary>
    public class MapItemCollection : Collection<MapItem>
    {
        private readonly MapItemStorage owner;

        internal MapItemCollection(MapItemStorage owner)
        {
            this.owner = owner;
        }

        public void AddRange(ICollection items)
        {
            foreach (MapItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, MapItem item)
        {
            base.InsertItem(index, item);
            item.Storage = owner;
            owner.Changed();
        }
    }
}
