/*
 * Holds a placement snapshot of one Revit element: its id, insertion point and host, plus optional
 * facing and hand orientation vectors and a rotation value. Every value has a public getter and
 * setter, so callers can fill in or change it after construction.
 */
using Autodesk.Revit.DB;

namespace WelreZo.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        private ElementId _id;
        private XYZ _insertionPoint;
        private Element _host;
        private XYZ _facingOrientation;
        private double _rotation;
        private XYZ _handOrientation;

        public XYZ HandOrientation
        {
            get { return _handOrientation; }
            set { _handOrientation = value; }
        }

        public XYZ FacingOrientation
        {
            get { return _facingOrientation; }
            set { _facingOrientation = value; }
        }

        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }

        public Element Host
        {
            get { return _host; }
            set { _host = value; }
        }

        /// <summary>
        /// Leaves FacingOrientation and HandOrientation null and Rotation at 0, so callers must
        /// check for these defaults before using them.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {

            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
        }

        /// <summary>
        /// Stores all six values exactly as given, without checks; a null host or vector is kept as
        /// null.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint,
                                    Element host, XYZ facing, double rotation, XYZ handOrientation)
        {

            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
            _facingOrientation = facing;
            _rotation = rotation;
            _handOrientation = handOrientation;
        }

        public XYZ InsertionPoint
        {
            get { return _insertionPoint; }
            set { _insertionPoint = value; }
        }

        public ElementId Id
        {
            get { return _id; }
            set { _id = value; }
        }
    }
}
