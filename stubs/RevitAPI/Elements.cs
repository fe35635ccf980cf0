// Stand-in for Autodesk Revit's API (a CAD host program that is not rebuilt): only what the parts call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB;

public class ElementId(long value)
{
    public override string ToString() => value.ToString();
}

public class Document
{
    internal List<Element> Elements { get; } = new();
}

public class Element
{
    public Element(Document document)
    {
        document.Elements.Add(this);
        Id = new ElementId(document.Elements.Count);
    }

    public ElementId Id { get; }
    public string UniqueId { get; } = Guid.NewGuid().ToString();
}

public class FamilySymbol(Document document) : Element(document);

public class Dimension(Document document) : Element(document);

public class IndependentTag(Document document) : Element(document);

public class FilteredElementCollector(Document document)
{
    private IEnumerable<Element> _elements = document.Elements;

    public FilteredElementCollector OfClass(Type type)
    {
        _elements = _elements.Where(type.IsInstanceOfType);
        return this;
    }

    public IList<Element> ToElements() => _elements.ToList();
}

public class Reference;

public class ReferenceArray;
