using System.Collections.Generic;
using Autodesk.Revit.DB;
using WelreZo.BimCore.Services.ElementProviders;
using WelreZo.ElementExtentions.StorageClasses;
using WelreZo.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using WelreZo.GeometryAnalyzer.Models;
using Xunit;

namespace WelreZo.Tests;

public class ElementTests
{
    [Fact]
    public void DeleteRemovesOnlyTheFirstRecordOfTheInsertedElement()
    {
        var doc = new Document();
        var inserted = new Element(doc);
        var data = new InsertedElementData();
        data.AddItem(new Element(doc), inserted);
        var second = data.AddItem(new Element(doc), inserted);

        data.Delete(inserted);

        Assert.Equal(new[] { second }, data.Items);
    }

    [Fact]
    public void ProviderOfTypeGivesTheDocumentsFamilySymbols()
    {
        var doc = new Document();
        var symbols = new List<Element> { new FamilySymbol(doc), new FamilySymbol(doc) };
        new Dimension(doc);
        new Element(doc);

        Assert.Equal(symbols, new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc));
    }

    [Fact]
    public void EmptyPrecollectorGivesBackItsCuts()
    {
        var collector = new CutsPrecollectorEmpty { Cuts = [new CutInfo()] };

        Assert.Same(collector.Cuts, collector.CollectPossibleCuts(null, []));
    }
}
