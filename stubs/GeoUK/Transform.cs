// Stand-in for the GeoUK library: the Ordnance Survey's 7-parameter Helmert transformation
// between ETRS89 (≈ WGS84) and OSGB36 cartesian coordinates (accurate to a few metres).
namespace GeoUK
{
    using System;
    using GeoUK.Coordinates;

    public static class Transform
    {
        // ETRS89 → OSGB36: translations in metres, scale in ppm, rotations in arc-seconds.
        private const double Tx = -446.448;
        private const double Ty = 125.157;
        private const double Tz = -542.060;
        private const double ScalePpm = 20.4894;
        private const double Rx = -0.1502;
        private const double Ry = -0.2470;
        private const double Rz = -0.8421;

        public static Cartesian Etrs89ToOsgb36(Cartesian c)
        {
            const double SecondsToRadians = Math.PI / (180.0 * 3600.0);
            double s = 1.0 + ScalePpm * 1e-6;
            double rx = Rx * SecondsToRadians;
            double ry = Ry * SecondsToRadians;
            double rz = Rz * SecondsToRadians;

            return new Cartesian(
                Tx + s * c.X - rz * c.Y + ry * c.Z,
                Ty + rz * c.X + s * c.Y - rx * c.Z,
                Tz - ry * c.X + rx * c.Y + s * c.Z);
        }
    }
}
