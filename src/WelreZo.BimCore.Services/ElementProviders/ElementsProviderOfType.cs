/*
 * Supplies a Revit document's elements through the value-provider interface by passing the
 * document and a type, fixed at construction, to a collector helper.
 */
using Autodesk.Revit.DB;
using WelreZo.Common.ValueProviders.Interfaces;
using WelreZo.ElementUtils;
using System;
using System.Collections.Generic;

namespace WelreZo.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType:IValueProvider<Document,List<Element>>
    {
        /// <summary>
        /// Set once by the constructor and reused unchanged on every Provide call.
        /// </summary>
        Type _type;
        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }
        public List<Element> Provide(Document doc)
        {
            return CollectorUtils.GetElementsOfCategoryClass(doc,_type);
        }
    }
}
