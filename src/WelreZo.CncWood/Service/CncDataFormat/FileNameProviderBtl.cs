using WelreZo.CncUtils.Model.FileNamimg.Providers;
using Autodesk.Revit.DB;

namespace WelreZo.CncWood.Service.CncDataFormat
{
    /// <summary>
    /// Builds BTL export file names by handing a BTL extension and a caller-supplied element naming
    /// scheme to a generic name-based file name provider.
    /// </summary>
    public class FileNameProviderBtl
    {
#region Methods
        #region  Public Methods

        /// <summary>
        ///     Creates a file name provider for BTL based on the name provider.
        /// </summary>
        /// <param name="nameProvider">A prepared name provider.</param>
        public static IFileNameProvider Create(INameProvider<Element> nameProvider)
        {
            // The extension includes its leading dot.
            return new FileNameProviderByNameProvider(".btl", nameProvider);
        }

#endregion Public Methods
#endregion Methods
    }
}
