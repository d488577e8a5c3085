// Stand-in for the GeoUK library: conversions between latitude/longitude, cartesian and grid
// coordinates, after the Ordnance Survey's "A guide to coordinate systems in Great Britain"
// (annex B for the ellipsoid, annex C for transverse Mercator).
namespace GeoUK
{
    using System;
    using GeoUK.Coordinates;
    using GeoUK.Ellipsoids;
    using GeoUK.Grids;

    public static class Convert
    {
        private const double DegreesToRadians = Math.PI / 180.0;

        // Geodetic latitude, longitude and height to earth-centred X, Y, Z (B.1).
        public static Cartesian ToCartesian(Ellipsoid ellipsoid, LatitudeLongitude coordinates)
        {
            double phi = coordinates.Latitude * DegreesToRadians;
            double lambda = coordinates.Longitude * DegreesToRadians;
            double h = coordinates.EllipsoidalHeight;
            double e2 = ellipsoid.EccentricitySquared;
            double sinPhi = Math.Sin(phi);
            double nu = ellipsoid.SemiMajorAxis / Math.Sqrt(1.0 - e2 * sinPhi * sinPhi);

            return new Cartesian(
                (nu + h) * Math.Cos(phi) * Math.Cos(lambda),
                (nu + h) * Math.Cos(phi) * Math.Sin(lambda),
                ((1.0 - e2) * nu + h) * sinPhi);
        }

        // Earth-centred X, Y, Z to geodetic latitude, longitude and height (B.2), iterating the
        // latitude until it changes by less than about 0.01 mm on the ground.
        public static LatitudeLongitude ToLatitudeLongitude(Ellipsoid ellipsoid, Cartesian coordinates)
        {
            double a = ellipsoid.SemiMajorAxis;
            double e2 = ellipsoid.EccentricitySquared;
            double x = coordinates.X;
            double y = coordinates.Y;
            double z = coordinates.Z;
            double p = Math.Sqrt(x * x + y * y);
            double lambda = Math.Atan2(y, x);
            double phi = Math.Atan2(z, p * (1.0 - e2));
            double nu = a;

            for (int i = 0; i < 100; i++)
            {
                double sinPhi = Math.Sin(phi);
                nu = a / Math.Sqrt(1.0 - e2 * sinPhi * sinPhi);
                double next = Math.Atan2(z + e2 * nu * sinPhi, p);
                bool done = Math.Abs(next - phi) < 1e-12;
                phi = next;
                if (done)
                {
                    break;
                }
            }

            double s = Math.Sin(phi);
            nu = a / Math.Sqrt(1.0 - e2 * s * s);
            double h = p / Math.Cos(phi) - nu;
            return new LatitudeLongitude(phi / DegreesToRadians, lambda / DegreesToRadians, h);
        }

        // A cartesian point on the given ellipsoid's datum, projected to grid coordinates.
        public static EastingNorthing ToEastingNorthing(Ellipsoid ellipsoid, TransverseMercatorGrid projection, Cartesian coordinates)
        {
            return ToEastingNorthing(ellipsoid, projection, ToLatitudeLongitude(ellipsoid, coordinates));
        }

        // Latitude and longitude to transverse Mercator easting and northing (C.1).
        public static EastingNorthing ToEastingNorthing(Ellipsoid ellipsoid, TransverseMercatorGrid projection, LatitudeLongitude coordinates)
        {
            double a = ellipsoid.SemiMajorAxis;
            double b = ellipsoid.SemiMinorAxis;
            double e2 = ellipsoid.EccentricitySquared;
            double f0 = projection.ScaleFactor;
            double phi0 = projection.TrueOriginLatitude * DegreesToRadians;
            double lambda0 = projection.TrueOriginLongitude * DegreesToRadians;
            double phi = coordinates.Latitude * DegreesToRadians;
            double lambda = coordinates.Longitude * DegreesToRadians;

            double n = (a - b) / (a + b);
            double n2 = n * n;
            double n3 = n2 * n;
            double sinPhi = Math.Sin(phi);
            double cosPhi = Math.Cos(phi);
            double tanPhi = Math.Tan(phi);
            double tan2 = tanPhi * tanPhi;
            double tan4 = tan2 * tan2;
            double cos3 = cosPhi * cosPhi * cosPhi;
            double cos5 = cos3 * cosPhi * cosPhi;
            double w = 1.0 - e2 * sinPhi * sinPhi;
            double nu = a * f0 / Math.Sqrt(w);
            double rho = a * f0 * (1.0 - e2) / Math.Pow(w, 1.5);
            double eta2 = nu / rho - 1.0;

            double dPhi = phi - phi0;
            double sPhi = phi + phi0;
            double m = b * f0 * (
                (1.0 + n + 1.25 * n2 + 1.25 * n3) * dPhi
                - (3.0 * n + 3.0 * n2 + 21.0 / 8.0 * n3) * Math.Sin(dPhi) * Math.Cos(sPhi)
                + (15.0 / 8.0 * n2 + 15.0 / 8.0 * n3) * Math.Sin(2.0 * dPhi) * Math.Cos(2.0 * sPhi)
                - 35.0 / 24.0 * n3 * Math.Sin(3.0 * dPhi) * Math.Cos(3.0 * sPhi));

            double i = m + projection.TrueOriginNorthing;
            double ii = nu / 2.0 * sinPhi * cosPhi;
            double iii = nu / 24.0 * sinPhi * cos3 * (5.0 - tan2 + 9.0 * eta2);
            double iiiA = nu / 720.0 * sinPhi * cos5 * (61.0 - 58.0 * tan2 + tan4);
            double iv = nu * cosPhi;
            double v = nu / 6.0 * cos3 * (nu / rho - tan2);
            double vi = nu / 120.0 * cos5 * (5.0 - 18.0 * tan2 + tan4 + 14.0 * eta2 - 58.0 * tan2 * eta2);

            double l = lambda - lambda0;
            double l2 = l * l;
            double northing = i + ii * l2 + iii * l2 * l2 + iiiA * l2 * l2 * l2;
            double easting = projection.TrueOriginEasting + iv * l + v * l2 * l + vi * l2 * l2 * l;
            return new EastingNorthing(easting, northing);
        }
    }
}
