// Stand-in for the GeoUK library: the parameters of a transverse Mercator national grid
// (GeoUK.Grids) and the British National Grid's values for them (GeoUK.Projections).
namespace GeoUK.Grids
{
    public abstract class TransverseMercatorGrid
    {
        protected TransverseMercatorGrid(double scaleFactor, double trueOriginLatitude, double trueOriginLongitude,
            double trueOriginEasting, double trueOriginNorthing)
        {
            ScaleFactor = scaleFactor;
            TrueOriginLatitude = trueOriginLatitude;
            TrueOriginLongitude = trueOriginLongitude;
            TrueOriginEasting = trueOriginEasting;
            TrueOriginNorthing = trueOriginNorthing;
        }

        // F0, the scale factor on the central meridian.
        public double ScaleFactor { get; }

        // φ0 and λ0 in degrees (east positive).
        public double TrueOriginLatitude { get; }

        public double TrueOriginLongitude { get; }

        // E0 and N0 in metres: the grid coordinates of the true origin.
        public double TrueOriginEasting { get; }

        public double TrueOriginNorthing { get; }
    }
}

namespace GeoUK.Projections
{
    using GeoUK.Grids;

    // British National Grid: F0 = 0.9996012717, true origin 49°N 2°W at E 400 000, N −100 000.
    public class BritishNationalGrid : TransverseMercatorGrid
    {
        public BritishNationalGrid()
            : base(0.9996012717, 49.0, -2.0, 400000.0, -100000.0)
        {
        }
    }
}
