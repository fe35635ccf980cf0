using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using WelreZo.Revit.Extentions.Calculate.Heating;
using WelreZo.Revit.Extentions.Common.Controls;
using WelreZo.Revit.Extentions.Forms;
using Xunit;

namespace WelreZo.Tests;

public class RevitExtentionsTests
{
    [Fact]
    public void RadiatorTextHoldsSymbolIdPowerAndLength()
    {
        var doc = new Document();
        new Element(doc);

        Assert.Equal("symbolId=2;Power=1500;Length=600", new RadiatorSymbolInfo(new FamilySymbol(doc), 1500, 600).ToString());
    }

    [Fact]
    public void RowsGoBackToDefaultOrder()
    {
        var rows = new List<ListViewFieldsOrderListClass>
        {
            new(new ListViewItem("Mark"), 0, 2, true),
            new(new ListViewItem("Name"), 1, 0, false),
            new(new ListViewItem("Type"), 2, 1, true),
        };

        rows.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(new[] { "Name", "Type", "Mark" }, rows.Select(row => row.clone.Text));
    }

    [Fact]
    public void SwallowerRollsBackAfterThreeResolutionsOrOnCannotMakeType()
    {
        var swallower = new CantReplaceWarningSwallower();
        var other = new FailureDefinitionId(System.Guid.NewGuid());
        var tried = new FailureMessageAccessor(other, FailureResolutionType.Default, FailureResolutionType.MoveElements, FailureResolutionType.DeleteElements);

        Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(new FailuresAccessor(tried)));
        Assert.Equal(FailureProcessingResult.ProceedWithRollBack, swallower.PreprocessFailures(new FailuresAccessor(
            new FailureMessageAccessor(other), new FailureMessageAccessor(BuiltInFailures.FamilyFailures.CannotMakeTypeCB))));
        Assert.Equal(FailureProcessingResult.Continue, swallower.PreprocessFailures(new FailuresAccessor(
            new FailureMessageAccessor(other, FailureResolutionType.Default))));
    }
}
