/*
 * Treats two Revit lines as equal when the held vector comparer judges their directions equal, and
 * hashes by direction so hash collections group them alike.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace WelreZo.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;

public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
{
    private IEqualityComparer<XYZ> _parallelVectorEqualityComparer;

    public ParallelLinesDirectionEqualityComparer()
    {
        Initialize();
    }

    /// <summary>
    /// The constructor calls this; calling it again swaps in a fresh vector comparer.
    /// </summary>
    public void Initialize()
    {
        _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
    }

    public bool Equals(Line? line1, Line? line2)
    {
        // Both lines must be non-null, because Direction is read unchecked.
        return _parallelVectorEqualityComparer.Equals(line1.Direction,
                                                      line2.Direction);
    }

    public int GetHashCode(Line line)
    {
        return _parallelVectorEqualityComparer.GetHashCode(line.Direction);
    }
}
