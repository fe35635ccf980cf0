using System.Windows.Forms;
using Ac.Mui;
using WelreZo.Revit.Extentions.Common.Controls;
using WelreZo.SmartBrowser.Mui;
using WelreZo.SplitExtentions.HelperClasses;
using Xunit;

namespace WelreZo.Tests;

/// <summary>
/// One class, so that no other test reads texts while one of these changes the language.
/// </summary>
public class LocalizationTests
{
    private class TextsForm : Form
    {
        public readonly Button ButtonOk = new() { Name = "buttonOk", Text = "?" };
        public readonly Label LabelNote = new() { Name = "labelNote", Text = "note" };

        public TextsForm()
        {
            var panel = new Panel();
            panel.Controls.Add(ButtonOk);
            Controls.Add(panel);
            Controls.Add(LabelNote);
        }
    }

    [Fact]
    public void GroupFieldsAreTranslatedOnlyOutsideEnglish()
    {
        Localization.Language = "en";
        Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));

        Localization.Language = "de";
        Assert.Equal("Identity Data.", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
        Assert.Equal("Other.", ListViewFieldsTranslation.TranslateGroupField("Other"));
        Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
        Assert.Equal("Walls", ListViewFieldsTranslation.TranslateGroupField("Walls"));
    }

    [Fact]
    public void DescriptionIsPrefixTextAndPostfix()
    {
        Assert.Equal("[Wall]", new LocalizedAttributeSplitExtensions("labelWall", "Wall", "[", "]").Description);
        Assert.Equal("Wall", new LocalizedAttributeSplitExtensions("labelWall", "Wall").Description);
    }

    [Fact]
    public void SmartBrowserReadsTheCallersTextsFormattedAndItsOwnWithDefault()
    {
        Assert.Equal("Hello, Ann!", SmartBrowserMui.GetString("greeting", new object[] { "Ann" }));
        Assert.Equal("Hi", SmartBrowserMui.GetString("greeting", "Hi"));
    }

    [Fact]
    public void SmartBrowserSetsTheTextsOfNamedControlsThatHaveOne()
    {
        using var form = new TextsForm();

        SmartBrowserMui.SetControlsText(form);

        Assert.Equal("OK", form.ButtonOk.Text);
        Assert.Equal("note", form.LabelNote.Text);
    }
}
