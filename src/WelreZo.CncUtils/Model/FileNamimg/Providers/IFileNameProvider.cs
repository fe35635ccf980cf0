using Autodesk.Revit.DB;

namespace WelreZo.CncUtils.Model.FileNamimg.Providers
{
    public interface IFileNameProvider
    {
        string GetFileName(Element element);
    }
}
