using Autodesk.Revit.DB;

namespace WelreZo.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// Lines are equal when their end points match within Revit's tolerance, in either order.
        /// </summary>
        public static bool AreLinesEqual(Line line1, Line line2)
        {
            XYZ start1 = line1.GetEndPoint(0), end1 = line1.GetEndPoint(1);
            XYZ start2 = line2.GetEndPoint(0), end2 = line2.GetEndPoint(1);
            return start1.IsAlmostEqualTo(start2) && end1.IsAlmostEqualTo(end2)
                   || start1.IsAlmostEqualTo(end2) && end1.IsAlmostEqualTo(start2);
        }
    }
}
