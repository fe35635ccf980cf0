namespace WelreZo.GeometryAnalyzer.Models
{
    public class FaceInfo
    {
    }
}
