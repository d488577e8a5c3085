// Stand-in for the DevExpress map control (XtraMap): MapControl holds its layers, ZoomLevel and
// CenterPoint, maps screen points to coordinates and back on a Web Mercator view, draws its
// items and raises MapItemClick when a click hits one. No tile server is reached.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;

namespace DevExpress.XtraMap
{
    public delegate void MapItemClickEventHandler(object sender, MapItemClickEventArgs e);

    public class MapItemClickEventArgs : EventArgs
    {
        public MapItemClickEventArgs(MouseEventArgs mouseArgs)
        {
            MouseArgs = mouseArgs;
        }

        public MouseEventArgs MouseArgs { get; }
    }

    public class MapControl : Control
    {
        private const double MinZoomLevel = 1.0;
        private const double MaxZoomLevel = 20.0;
        private readonly ToolTip toolTip = new ToolTip();
        private double zoomLevel = MinZoomLevel;
        private CoordPoint centerPoint = new GeoPoint(0.0, 0.0);
        private MapItem hoverItem;

        public MapControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            Layers = new LayerCollection(this);
        }

        public event MapItemClickEventHandler MapItemClick;

        public LayerCollection Layers { get; }

        /// <summary>Zoom from 1 to 20; the world is 256·2^ZoomLevel pixels wide.</summary>
        public double ZoomLevel
        {
            get { return zoomLevel; }
            set { zoomLevel = Math.Max(MinZoomLevel, Math.Min(MaxZoomLevel, value)); Invalidate(); }
        }

        /// <summary>The coordinate shown at the centre of the control.</summary>
        public CoordPoint CenterPoint
        {
            get { return centerPoint; }
            set { centerPoint = value ?? new GeoPoint(0.0, 0.0); Invalidate(); }
        }

        public MapPoint CoordPointToScreenPoint(CoordPoint point)
        {
            double worldSize = WebMercator.WorldSize(zoomLevel);
            double x, y, cx, cy;
            WebMercator.ToWorld((GeoPoint)point, worldSize, out x, out y);
            WebMercator.ToWorld((GeoPoint)centerPoint, worldSize, out cx, out cy);
            return new MapPoint(x - cx + Width / 2.0, y - cy + Height / 2.0);
        }

        public CoordPoint ScreenPointToCoordPoint(Point point)
        {
            double worldSize = WebMercator.WorldSize(zoomLevel);
            double cx, cy;
            WebMercator.ToWorld((GeoPoint)centerPoint, worldSize, out cx, out cy);
            return WebMercator.FromWorld(point.X - Width / 2.0 + cx, point.Y - Height / 2.0 + cy, worldSize);
        }

        /// <summary>Saves the drawn map at the control's size as JPEG (the one format there is).</summary>
        public void ExportToImage(string fileName, DXImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(Math.Max(Width, 1), Math.Max(Height, 1)))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    Render(graphics);
                }
                bitmap.Save(fileName, ImageFormat.Jpeg);
            }
        }

        /// <summary>The topmost item whose drawn bounds hold the point, or null.</summary>
        internal MapItem HitTest(Point point)
        {
            foreach (VectorItemsLayer layer in Layers.OfType<VectorItemsLayer>().Reverse())
            {
                foreach (MapItem item in layer.Items.Reverse())
                {
                    if (item.GetBounds(this).Contains(point))
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Render(e.Graphics);
            base.OnPaint(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            MapItem item = HitTest(e.Location);
            if (item != null)
            {
                MapItemClick?.Invoke(this, new MapItemClickEventArgs(e));
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            MapItem item = HitTest(e.Location);
            if (item != hoverItem)
            {
                hoverItem = item;
                toolTip.SetToolTip(this, item == null ? null : MapItem.PlainText(item.ToolTipPattern));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Render(Graphics graphics)
        {
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            graphics.Clear(BackColor);
            foreach (LayerBase layer in Layers.ToList())
            {
                layer.Draw(graphics, this);
            }
        }
    }
}
