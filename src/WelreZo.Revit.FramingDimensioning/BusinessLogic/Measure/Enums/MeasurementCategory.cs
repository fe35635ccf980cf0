namespace WelreZo.Revit.FramingDimensioning.BusinessLogic.Measure.Enums
{
    public enum MeasurementCategory
    {
        Normal,
        Sloped
    }
}
