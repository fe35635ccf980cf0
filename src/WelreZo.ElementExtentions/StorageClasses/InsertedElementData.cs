/*
 * Keeps pairs linking a related Revit element to an element inserted for it, and removes a pair by
 * the inserted element's UniqueId.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace WelreZo.ElementExtentions.StorageClasses;

public class InsertedElementData
{
    public List<InsertedElementDataItem> Items;

    public InsertedElementData()
    {
        Items = new List<InsertedElementDataItem>();
    }

    public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
    {
        var item = new InsertedElementDataItem();
        item.RelatedElement = RelatedElement;
        item.InsertedElement = InsertedElement;
        AddItem(item);
        return item;
    }

    public void AddItem(InsertedElementDataItem item)
    {
        // Items is public and can be set to null by callers, so it is recreated before adding.
        if (Items == null)
        {
            Items = new List<InsertedElementDataItem>();
        }
        Items.Add(item);
    }

    public void Delete(Element Inserted)
    {
        if (Items != null)
        {
            foreach (var info in Items)
            {
                // Only the first matching pair is removed, and returning right after Remove ends
                // the foreach before it continues over the changed list.
                if (info.InsertedElement.UniqueId == Inserted.UniqueId)
                {
                    Items.Remove(info);
                    return;
                }
            }
        }
    }
}
