/*
 * Creates a file-name provider by passing the fixed ".CDT" extension and the given Revit element
 * name provider to FileNameProviderByNameProvider.
 */
using WelreZo.CncUtils.Model.FileNamimg.Providers;
using Autodesk.Revit.DB;

namespace WelreZo.CncWood.Service.CncDataFormat;

public class FileNameProviderCdt4
{
    public static IFileNameProvider Create(INameProvider<Element> nameProvider)
    {
        return new FileNameProviderByNameProvider(".CDT", nameProvider);
    }
}
