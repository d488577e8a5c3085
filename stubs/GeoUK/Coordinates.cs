// Stand-in for the GeoUK library: the coordinate types (latitude/longitude in degrees with an
// ellipsoidal height, earth-centred cartesian X/Y/Z, grid easting/northing), all in metres.
namespace GeoUK.Coordinates
{
    public class LatitudeLongitude
    {
        public LatitudeLongitude(double latitude, double longitude)
            : this(latitude, longitude, 0.0)
        {
        }

        public LatitudeLongitude(double latitude, double longitude, double ellipsoidalHeight)
        {
            Latitude = latitude;
            Longitude = longitude;
            EllipsoidalHeight = ellipsoidalHeight;
        }

        public double Latitude { get; }

        public double Longitude { get; }

        public double EllipsoidalHeight { get; }
    }

    public class Cartesian
    {
        public Cartesian(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }

        public double Y { get; }

        public double Z { get; }
    }

    public class EastingNorthing
    {
        public EastingNorthing(double easting, double northing)
        {
            Easting = easting;
            Northing = northing;
        }

        public double Easting { get; }

        public double Northing { get; }
    }
}
