using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace WelreZo.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;

/// <summary>
/// Vectors compare equal when they are parallel, pointing the same way or opposite ways.
/// </summary>
public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
{
    public bool Equals(XYZ? vector1, XYZ? vector2)
    {
        var direction1 = vector1.Normalize();
        var direction2 = vector2.Normalize();
        return direction1.IsAlmostEqualTo(direction2) || direction1.IsAlmostEqualTo(direction2.Negate());
    }

    public int GetHashCode(XYZ vector)
    {
        // Equality allows a tolerance, so any hash computed from the coordinates could split two
        // equal vectors; all vectors share one hash and Equals decides.
        return 0;
    }
}
