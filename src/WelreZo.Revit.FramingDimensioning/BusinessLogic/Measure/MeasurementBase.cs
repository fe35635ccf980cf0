/*
 * Holds one dimension measurement: the line it runs along, the Revit references it spans, extra
 * references keyed by string, its direction and a category that marks sloped framing. The
 * constructor fills the collections and a zero direction so that callers can add to them at once.
 */
using WelreZo.Geometry.Extensions;
using WelreZo.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace WelreZo.Revit.FramingDimensioning.BusinessLogic.Measure
{
    public class MeasurementBase
    {
        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }
        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }
        public bool FlipDimension { get; set; }
        public virtual Line MeasureLine { get; set; }
        public virtual ReferenceArray References { get; set; }
        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }
        public virtual XYZ Direction { get; set; }
        public MeasurementCategory MeasurementCategoryType { get; set; }
        public string Tag { get; set; }

        public MeasurementBase()
        {
            Initialize();
        }

        private void Initialize()
        {
            this.References = new ReferenceArray();
            this.DuplicateReferences = new Dictionary<string, Reference>();
            this.Direction = XYZ.Zero;
        }

        /// <summary>
        /// MeasureLine is not set by the constructor, so it must be assigned before this call; the
        /// line is replaced by the result of the MoveTo extension.
        /// </summary>
        public virtual void MoveTo(XYZ point)
        {
            MeasureLine = MeasureLine.MoveTo(point);
        }

        public bool IsSlopedStrFraming()
        {
            // True only for the Sloped category; any other category gives false.
            return MeasurementCategoryType == MeasurementCategory.Sloped;
        }
    }
}
