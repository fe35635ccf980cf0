// Stand-in for Autodesk Revit's API (a CAD host program that is not rebuilt): only what the parts call.
using System;

namespace Autodesk.Revit.DB;

public class XYZ(double x, double y, double z)
{
    public static XYZ Zero { get; } = new(0, 0, 0);
    public double X { get; } = x;
    public double Y { get; } = y;
    public double Z { get; } = z;

    public static XYZ operator +(XYZ a, XYZ b) => new(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
    public static XYZ operator -(XYZ a, XYZ b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
    public XYZ Negate() => new(-X, -Y, -Z);
    public double GetLength() => Math.Sqrt(X * X + Y * Y + Z * Z);
    public XYZ Normalize()
    {
        var length = GetLength();
        return new(X / length, Y / length, Z / length);
    }
    public bool IsAlmostEqualTo(XYZ source) => (this - source).GetLength() < 1e-9;
    public override string ToString() => $"({X}, {Y}, {Z})";
}

public abstract class Curve(XYZ start, XYZ end)
{
    public XYZ GetEndPoint(int index) => index == 0 ? start : index == 1 ? end : throw new ArgumentOutOfRangeException(nameof(index));
}

public class Line : Curve
{
    private Line(XYZ start, XYZ end) : base(start, end) { }

    public static Line CreateBound(XYZ endpoint1, XYZ endpoint2) => new(endpoint1, endpoint2);

    public XYZ Direction => (GetEndPoint(1) - GetEndPoint(0)).Normalize();
}
