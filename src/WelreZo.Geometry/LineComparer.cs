using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace WelreZo.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {
        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x, y);
        }

        public int GetHashCode(Line obj)
        {
            try
            {
                // Hash is built from the endpoint strings in either order, so two lines that
                // compare equal with swapped ends hash alike.
                return 
                    CurveUtils.GetEndPoint(obj, 0).ToString().GetHashCode() ^ 
                    CurveUtils.GetEndPoint(obj, 1).ToString().GetHashCode();
            } 
            catch {}
            // Reached only when reading an endpoint throws.
            return obj.GetHashCode();
        }
    }
}
