using System.Collections.Generic;
using System.ComponentModel;
using WelreZo.CommonControls.LoadFamilies;
using Xunit;

namespace WelreZo.Tests;

public class CommonControlsTests
{
    [Fact]
    public void SelectingOneLoadClearsTheOther()
    {
        var model = new SelectItemModel<string>("Door", true, true);
        Assert.False(model.IsSelectedLoad);
        Assert.True(model.IsSelectedWebLoad);

        model.IsSelectedLoad = true;
        Assert.False(model.IsSelectedWebLoad);

        model.IsSelectedWebLoad = true;
        Assert.False(model.IsSelectedLoad);
    }

    [Fact]
    public void ReplacingItemsNotifiesABinding()
    {
        var selection = new MultiSelectItemsWithColumnCaptions<string>();
        var changed = new List<string>();
        ((INotifyPropertyChanged)selection).PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        selection.Items = [new SelectItemModel<string>("Door", true, false)];

        Assert.Equal(new[] { "Items" }, changed);
    }
}
