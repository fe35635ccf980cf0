using System.Linq;
using Autodesk.Revit.DB;
using WelreZo.CncUtils.Model.FileNamimg.Providers;
using WelreZo.CncWood.Service.CncDataFormat;
using Xunit;

namespace WelreZo.Tests;

public class CncWoodTests
{
    private class PartNames : INameProvider<Element>
    {
        public string GetName(Element item) => "Part" + item.Id;
    }

    [Fact]
    public void FileNamesAreElementNamesWithTheMachinesExtension()
    {
        var doc = new Document();
        var elements = new[] { new Element(doc), new Element(doc) };

        Assert.Equal(new[] { "Part1.btl", "Part2.btl" }, elements.Select(FileNameProviderBtl.Create(new PartNames()).GetFileName));
        Assert.Equal(new[] { "Part1.CDT", "Part2.CDT" }, elements.Select(FileNameProviderCdt4.Create(new PartNames()).GetFileName));
    }
}
