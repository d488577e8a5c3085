// Stand-in for the GeoUK library: the reference ellipsoids (semi-major and semi-minor axes in
// metres, from the Ordnance Survey's "A guide to coordinate systems in Great Britain").
namespace GeoUK.Ellipsoids
{
    public abstract class Ellipsoid
    {
        protected Ellipsoid(double semiMajorAxis, double semiMinorAxis)
        {
            SemiMajorAxis = semiMajorAxis;
            SemiMinorAxis = semiMinorAxis;
        }

        public double SemiMajorAxis { get; }

        public double SemiMinorAxis { get; }

        // e² = (a² − b²) / a²
        public double EccentricitySquared
        {
            get
            {
                double a2 = SemiMajorAxis * SemiMajorAxis;
                return (a2 - SemiMinorAxis * SemiMinorAxis) / a2;
            }
        }
    }

    // WGS84 (for ETRS89 work the OS uses GRS80, which differs from WGS84 by under 0.1 mm in b).
    public class Wgs84 : Ellipsoid
    {
        public Wgs84()
            : base(6378137.000, 6356752.314245)
        {
        }
    }

    // Airy 1830, the ellipsoid of the OSGB36 datum and the British National Grid.
    public class Airy1830 : Ellipsoid
    {
        public Airy1830()
            : base(6377563.396, 6356256.909)
        {
        }
    }
}
