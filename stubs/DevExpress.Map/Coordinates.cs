// Stand-in for the DevExpress map control (XtraMap): coordinate points (CoordPoint, GeoPoint),
// screen points (MapPoint) and the Web Mercator maths the control's view is built on.
using System;

namespace DevExpress.XtraMap
{
    /// <summary>A point in the map's coordinate system; here only geographic points exist.</summary>
    public abstract class CoordPoint
    {
        internal CoordPoint()
        {
        }
    }

    /// <summary>A WGS84 latitude/longitude in degrees.</summary>
    public class GeoPoint : CoordPoint
    {
        public GeoPoint(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }

        public double Longitude { get; }
    }

    /// <summary>A point on the control, in pixels.</summary>
    public struct MapPoint
    {
        public MapPoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }

        public double Y { get; }
    }

    /// <summary>Spherical Web Mercator: the world is a square of 256·2^zoom pixels.</summary>
    internal static class WebMercator
    {
        private const double MaxLatitude = 85.05112878;

        internal static double WorldSize(double zoomLevel)
        {
            return 256.0 * Math.Pow(2.0, zoomLevel);
        }

        internal static void ToWorld(GeoPoint point, double worldSize, out double x, out double y)
        {
            double latitude = Math.Max(-MaxLatitude, Math.Min(MaxLatitude, point.Latitude)) * Math.PI / 180.0;
            double sin = Math.Sin(latitude);
            x = (point.Longitude + 180.0) / 360.0 * worldSize;
            y = (0.5 - Math.Log((1.0 + sin) / (1.0 - sin)) / (4.0 * Math.PI)) * worldSize;
        }

        internal static GeoPoint FromWorld(double x, double y, double worldSize)
        {
            double n = Math.PI * (1.0 - 2.0 * y / worldSize);
            return new GeoPoint(Math.Atan(Math.Sinh(n)) * 180.0 / Math.PI, x / worldSize * 360.0 - 180.0);
        }
    }
}
