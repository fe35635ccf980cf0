namespace WelreZo.GeometryAnalyzer.Models
{
    public class CutInfo
    {
    }
}
