// Stand-in for the DevExpress map control (XtraMap): layers (an image layer whose tile provider
// reaches no server, a vector items layer), the item storage and the text style.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

namespace DevExpress.XtraMap
{
    /// <summary>A layer of a MapControl, drawn in the order of the map's Layers.</summary>
    public abstract class LayerBase
    {
        internal MapControl Map { get; set; }

        internal abstract void Draw(Graphics graphics, MapControl map);
    }

    public class LayerCollection : Collection<LayerBase>
    {
        private readonly MapControl owner;

        internal LayerCollection(MapControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, LayerBase item)
        {
            base.InsertItem(index, item);
            item.Map = owner;
            owner.Invalidate();
        }
    }

    public abstract class MapDataProviderBase
    {
    }

    /// <summary>Names an OpenStreetMap tile set but fetches no tiles: no server is reached.</summary>
    public class OpenStreetMapDataProvider : MapDataProviderBase
    {
    }

    /// <summary>A tile layer. With no tiles to show it draws a plain background and the tile grid.</summary>
    public class ImageLayer : LayerBase
    {
        private static readonly Color Background = Color.FromArgb(236, 233, 226);
        private static readonly Color GridLine = Color.FromArgb(214, 210, 200);

        public MapDataProviderBase DataProvider { get; set; }

        internal override void Draw(Graphics graphics, MapControl map)
        {
            using (Brush brush = new SolidBrush(Background))
            {
                graphics.FillRectangle(brush, 0, 0, map.Width, map.Height);
            }
            double worldSize = WebMercator.WorldSize(map.ZoomLevel);
            double tile = 256.0 * Math.Pow(2.0, map.ZoomLevel - Math.Floor(map.ZoomLevel));
            double cx, cy;
            WebMercator.ToWorld((GeoPoint)map.CenterPoint, worldSize, out cx, out cy);
            double left = cx - map.Width / 2.0;
            double top = cy - map.Height / 2.0;
            using (Pen pen = new Pen(GridLine))
            {
                for (double x = Math.Ceiling(left / tile) * tile; x < left + map.Width; x += tile)
                {
                    graphics.DrawLine(pen, (float)(x - left), 0f, (float)(x - left), map.Height);
                }
                for (double y = Math.Ceiling(top / tile) * tile; y < top + map.Height; y += tile)
                {
                    graphics.DrawLine(pen, 0f, (float)(y - top), map.Width, (float)(y - top));
                }
            }
        }
    }

    /// <summary>The source of a vector layer's items.</summary>
    public interface IMapDataAdapter
    {
        IEnumerable<MapItem> SourceItems { get; }
    }

    /// <summary>Holds items; attached to a layer through VectorItemsLayer.Data.</summary>
    public class MapItemStorage : IMapDataAdapter
    {
        public MapItemStorage()
        {
            Items = new MapItemCollection(this);
        }

        public MapItemCollection Items { get; }

        public IEnumerable<MapItem> SourceItems
        {
            get { return Items; }
        }

        internal VectorItemsLayer Layer { get; set; }

        internal void Changed()
        {
            Layer?.Map?.Invalidate();
        }
    }

    /// <summary>A layer that draws the items of its Data, styled by ItemStyle.</summary>
    public class VectorItemsLayer : LayerBase
    {
        private IMapDataAdapter data;

        public VectorItemsLayer()
        {
            ItemStyle = new MapItemTextStyle { Owner = this };
        }

        public IMapDataAdapter Data
        {
            get { return data; }
            set
            {
                if (data is MapItemStorage oldStorage && oldStorage.Layer == this)
                {
                    oldStorage.Layer = null;
                }
                data = value;
                if (data is MapItemStorage storage)
                {
                    storage.Layer = this;
                }
                Map?.Invalidate();
            }
        }

        public MapItemStyle ItemStyle { get; }

        internal IEnumerable<MapItem> Items
        {
            get { return data?.SourceItems ?? new MapItem[0]; }
        }

        internal override void Draw(Graphics graphics, MapControl map)
        {
            foreach (MapItem item in Items)
            {
                item.Draw(graphics, map);
            }
        }
    }

    /// <summary>Colours shared by a layer's items; an empty colour leaves the item's default.</summary>
    public class MapItemStyle
    {
        internal VectorItemsLayer Owner { get; set; }

        protected void Changed()
        {
            Owner?.Map?.Invalidate();
        }
    }

    public class MapItemTextStyle : MapItemStyle
    {
        private Color textColor = Color.Empty;

        public Color TextColor
        {
            get { return textColor; }
            set { textColor = value; Changed(); }
        }
    }
}
