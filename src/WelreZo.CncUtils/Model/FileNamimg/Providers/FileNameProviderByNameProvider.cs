using Autodesk.Revit.DB;

namespace WelreZo.CncUtils.Model.FileNamimg.Providers
{
    /// <summary>
    /// The file name of an element is its name from the name provider followed by the extension.
    /// </summary>
    public class FileNameProviderByNameProvider : IFileNameProvider
    {
        private readonly string _extension;
        private readonly INameProvider<Element> _nameProvider;

        public FileNameProviderByNameProvider(string extension, INameProvider<Element> nameProvider)
        {
            _extension = extension;
            _nameProvider = nameProvider;
        }

        public string GetFileName(Element element)
        {
            return _nameProvider.GetName(element) + _extension;
        }
    }
}
