namespace WelreZo.CncWood.ExporterConfiguration
{
    public class FrameAnalyzerConfiguration
    {
    }
}
