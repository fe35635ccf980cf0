using System.Linq;
using Autodesk.Revit.DB;
using WelreZo.Geometry;
using WelreZo.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using WelreZo.Revit.FramingDimensioning.BusinessLogic.Measure;
using WelreZo.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using Xunit;

namespace WelreZo.Tests;

public class GeometryTests
{
    private static Line Bound(double x1, double y1, double x2, double y2) => Line.CreateBound(new XYZ(x1, y1, 0), new XYZ(x2, y2, 0));

    [Fact]
    public void ParallelLinesAreEqualEitherWayAndHashAlike()
    {
        var comparer = new ParallelLinesDirectionEqualityComparer();
        Line line = Bound(0, 0, 2, 0), opposite = Bound(5, 3, 1, 3), skew = Bound(0, 0, 1, 1);

        Assert.True(comparer.Equals(line, opposite));
        Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(opposite));
        Assert.False(comparer.Equals(line, skew));
    }

    [Fact]
    public void MeasurementMovesItsLineAndIsSlopedOnlyWhenSloped()
    {
        var measurement = new MeasurementBase { MeasureLine = Bound(0, 0, 3, 4) };

        measurement.MoveTo(new XYZ(10, 10, 0));

        Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(10, 10, 0)));
        Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(13, 14, 0)));
        Assert.False(measurement.IsSlopedStrFraming());
        measurement.MeasurementCategoryType = MeasurementCategory.Sloped;
        Assert.True(measurement.IsSlopedStrFraming());
    }

    [Fact]
    public void LineAndItsReverseCollapseToOne()
    {
        var lines = new[] { Bound(0, 0, 1, 0), Bound(1, 0, 0, 0), Bound(0, 0, 0, 1) };

        var distinct = lines.Distinct(new LineComparer()).ToList();

        Assert.Equal(new[] { lines[0], lines[2] }, distinct);
    }
}
