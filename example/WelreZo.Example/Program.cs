using System;
using System.Linq;
using Autodesk.Revit.DB;
using WelreZo.BimCore.Services.ElementProviders;
using WelreZo.CncUtils.Model.FileNamimg.Providers;
using WelreZo.CncWood.Service.CncDataFormat;
using WelreZo.ElementExtentions.StorageClasses;
using WelreZo.Geometry;
using WelreZo.Revit.Extentions.Calculate.Heating;
using WelreZo.Revit.Extentions.Forms;
using WelreZo.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using WelreZo.SplitExtentions.HelperClasses;

namespace WelreZo.Example;

/// <summary>
/// Plays the host's part with the Revit stand-in and runs each non-WPF job once.
/// </summary>
internal static class Program
{
    private class SymbolNames : INameProvider<Element>
    {
        public string GetName(Element item) => "Symbol" + item.Id;
    }

    private static void Main()
    {
        var doc = new Document();
        var wall = new Element(doc);
        new FamilySymbol(doc);
        new Dimension(doc);
        new FamilySymbol(doc);
        Line[] lines =
        [
            Line.CreateBound(new XYZ(0, 0, 0), new XYZ(4, 0, 0)),
            Line.CreateBound(new XYZ(4, 0, 0), new XYZ(0, 0, 0)),
            Line.CreateBound(new XYZ(0, 2, 0), new XYZ(3, 2, 0)),
            Line.CreateBound(new XYZ(0, 0, 0), new XYZ(0, 3, 0)),
        ];

        var symbols = new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc);
        Console.WriteLine("Family symbols: " + string.Join(", ", symbols.Select(symbol => symbol.Id)));
        var btl = FileNameProviderBtl.Create(new SymbolNames());
        var cdt = FileNameProviderCdt4.Create(new SymbolNames());
        Console.WriteLine("CNC files: " + string.Join(", ", symbols.Select(symbol => btl.GetFileName(symbol) + " " + cdt.GetFileName(symbol))));
        Console.WriteLine("Radiator: " + new RadiatorSymbolInfo((FamilySymbol)symbols[0], 1500, 600));

        var swallower = new CantReplaceWarningSwallower();
        var failure = new FailureDefinitionId(Guid.NewGuid());
        var tried = new FailureMessageAccessor(failure, FailureResolutionType.Default, FailureResolutionType.MoveElements, FailureResolutionType.DeleteElements);
        Console.WriteLine("Failure tried three times: " + swallower.PreprocessFailures(new FailuresAccessor(tried)));
        Console.WriteLine("Failure not tried: " + swallower.PreprocessFailures(new FailuresAccessor(new FailureMessageAccessor(failure))));

        Console.WriteLine("Distinct lines: " + lines.Distinct(new LineComparer()).Count() + " of " + lines.Length);
        var groups = lines.GroupBy(line => line, new ParallelLinesDirectionEqualityComparer());
        Console.WriteLine("Parallel groups: " + string.Join(", ", groups.Select(group => group.Key.Direction + " x" + group.Count())));

        var inserted = new InsertedElementData();
        var door = new Element(doc);
        inserted.AddItem(wall, door);
        inserted.AddItem(wall, new Element(doc));
        inserted.Delete(door);
        Console.WriteLine("Inserted records after two adds and a delete: " + string.Join(", ", inserted.Items.Select(item => item.InsertedElement.Id)));

        Console.WriteLine("Description: " + new LocalizedAttributeSplitExtensions("labelLength", "Length", "(", ")").Description);
    }
}
