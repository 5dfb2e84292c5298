// Stand-in for the Xml.Schema.Linq runtime library: the base of every typed class. It wraps one
// XElement and reads and writes its children and attributes, keeping the schema's element order.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public abstract class XTypedElement
    {
        internal XElement xElement;

        protected XTypedElement() { }

        /// <summary>The element this object types; a new one, named by SchemaName, on first use.</summary>
        public virtual XElement Untyped
        {
            get
            {
                if (xElement == null) Bind(new XElement(((IXMetaData)this).SchemaName));
                return xElement;
            }
            set { Bind(value); }
        }

        internal void Bind(XElement element)
        {
            if (xElement == element) return;
            xElement = element;
            if (element != null) element.AddAnnotation(new XTypedElementAnnotation(this));
        }

        public virtual XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        public static explicit operator XTypedElement(XElement xe)
        {
            if (xe == null) return null;
            XTypedElement known = XTypedElementAnnotation.Find<XTypedElement>(xe);
            if (known != null) return known;
            for (XElement e = xe.Parent; e != null; e = e.Parent)
            {
                XTypedElement owner = XTypedElementAnnotation.Find<XTypedElement>(e);
                if (owner != null) return XTypedServices.ToXTypedElement(xe, ((IXMetaData)owner).TypeManager);
            }
            return null;
        }

        public XElement GetElement(XName name)
        {
            return Untyped.Element(name);
        }

        public T GetElement<T>(XName name) where T : XTypedElement
        {
            XElement e = Untyped.Element(name);
            return e == null ? null : XTypedServices.ToXTypedElement<T>(e, ((IXMetaData)this).TypeManager);
        }

        public XAttribute Attribute(XName name)
        {
            return Untyped.Attribute(name);
        }

        public IEnumerable<XElement> GetWildCards(WildCard wildCard)
        {
            HashSet<XName> declared = new HashSet<XName>(ElementOrder.Of(this).Keys);
            return Untyped.Elements().Where(e => !declared.Contains(e.Name) && wildCard.Allows(e.Name));
        }

        /// <summary>Puts the typed child under the name, in place of the one there; null removes it.</summary>
        public void SetElement(XName name, XTypedElement value)
        {
            XElement old = Untyped.Element(name);
            if (value == null)
            {
                if (old != null) old.Remove();
                return;
            }
            XElement child = value.Untyped;
            if (child == old) return;
            if (child.Parent != null) child = XTypedServices.CloneXTypedElement(value).Untyped;
            XTypedServices.Rename(child, name);
            if (old != null) old.ReplaceWith(child);
            else AddChild(child, null);
        }

        public void SetElement(XName name, object value, XmlSchemaDatatype datatype)
        {
            SetElementText(name, value == null ? null : XTypedServices.ToText(value, datatype));
        }

        public void SetElementWithValidation(XName name, object value, string propertyName, SimpleTypeValidator validator)
        {
            SetElementText(name, value == null ? null : validator.Check(value, propertyName));
        }

        public void SetAttribute(XName name, object value, XmlSchemaDatatype datatype)
        {
            Untyped.SetAttributeValue(name, value == null ? null : XTypedServices.ToText(value, datatype));
        }

        public void SetUnionAttribute(object value, string propertyName, XTypedElement container, XName name, SimpleTypeValidator validator)
        {
            container.Untyped.SetAttributeValue(name, value == null ? null : validator.Check(value, propertyName));
        }

        public void SetValue(object value, XmlSchemaDatatype datatype)
        {
            Untyped.Value = value == null ? "" : XTypedServices.ToText(value, datatype);
        }

        public void SetValueWithValidation(object value, string propertyName, SimpleTypeValidator validator)
        {
            Untyped.Value = validator.Check(value, propertyName);
        }

        public void SetUnionValue(object value, string propertyName, XTypedElement container, SimpleTypeValidator validator)
        {
            container.Untyped.Value = validator.Check(value, propertyName);
        }

        private void SetElementText(XName name, string text)
        {
            XElement old = Untyped.Element(name);
            if (text == null)
            {
                if (old != null) old.Remove();
            }
            else if (old != null) old.Value = text;
            else AddChild(new XElement(name, text), null);
        }

        /// <summary>
        /// Inserts the child after the last child that the content model puts at or before its
        /// position, or before the first that comes after it; one that the model does not name goes last.
        /// </summary>
        internal void AddChild(XElement child, XName[] group)
        {
            int groupPosition = -1;
            if (group != null && !TryFirst(group, out groupPosition)) groupPosition = -1;
            int position;
            if (!TryPosition(child.Name, out position)) position = groupPosition;
            if (position < 0)
            {
                Untyped.Add(child);
                return;
            }
            XElement after = null, before = null;
            foreach (XElement e in Untyped.Elements())
            {
                int p;
                if (!TryPosition(e.Name, out p))
                {
                    if (groupPosition < 0 || !group.Contains(e.Name)) continue;
                    p = groupPosition;
                }
                if (p <= position) after = e;
                else if (before == null) before = e;
            }
            if (after != null) after.AddAfterSelf(child);
            else if (before != null) before.AddBeforeSelf(child);
            else Untyped.Add(child);
        }

        /// <summary>
        /// The place of a child name in the content model; a member of a substitution group, whose
        /// element class derives from the head's, takes the head's place.
        /// </summary>
        private bool TryPosition(XName name, out int position)
        {
            Dictionary<XName, int> order = ElementOrder.Of(this);
            if (order.TryGetValue(name, out position)) return true;
            Dictionary<XName, Type> elements = ((IXMetaData)this).TypeManager.GlobalElementDictionary;
            Type member;
            if (!elements.TryGetValue(name, out member)) return false;
            foreach (KeyValuePair<XName, int> known in order)
            {
                Type head;
                if (elements.TryGetValue(known.Key, out head) && head != member && head.IsAssignableFrom(member))
                {
                    position = known.Value;
                    return true;
                }
            }
            return false;
        }

        private bool TryFirst(XName[] names, out int position)
        {
            foreach (XName n in names)
                if (TryPosition(n, out position)) return true;
            position = 0;
            return false;
        }
    }

    /// <summary>
    /// The typed object over an element that the schema binds to no generated class (an element
    /// dictionary names XTypedElement itself): it keeps the element's own name.
    /// </summary>
    internal sealed class XUntypedElement : XTypedElement, IXMetaData
    {
        internal ILinqToXsdTypeManager Manager;

        XName IXMetaData.SchemaName { get { return xElement.Name; } }

        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Manager; } }
    }

    /// <summary>Marks an XElement with the typed objects over it, so each read gives the same one.</summary>
    internal sealed class XTypedElementAnnotation
    {
        internal readonly XTypedElement Typed;
        internal XTypedElementAnnotation(XTypedElement typed) { Typed = typed; }

        /// <summary>The typed object of class T over the element; an element wrapper before its content.</summary>
        internal static T Find<T>(XElement e) where T : XTypedElement
        {
            T found = null;
            foreach (XTypedElementAnnotation a in e.Annotations<XTypedElementAnnotation>())
            {
                if (!(a.Typed is T t) || a.Typed.xElement != e) continue;
                XTypedElement content = ((IXMetaData)t).Content;
                if (content != null && content != t) return t;
                found = found ?? t;
            }
            return found;
        }
    }

    /// <summary>
    /// The position of each child element name of a typed class, from the content models, state
    /// machines and element dictionaries that it and its base classes declare. The most derived
    /// class's order stands; a name that only a base class gives goes after the base's name before it.
    /// </summary>
    internal static class ElementOrder
    {
        private static readonly Dictionary<Type, Dictionary<XName, int>> cache = new Dictionary<Type, Dictionary<XName, int>>();

        internal static Dictionary<XName, int> Of(XTypedElement typed)
        {
            Type type = typed.GetType();
            lock (cache)
            {
                Dictionary<XName, int> order;
                if (cache.TryGetValue(type, out order)) return order;
                var merged = new List<XName[]>();
                for (Type t = type; t != null && t != typeof(XTypedElement); t = t.BaseType)
                {
                    if (!typeof(IXMetaData).IsAssignableFrom(t)) continue;
                    int anchor = -1;
                    foreach (XName[] group in Declared(typed, t))
                    {
                        int found = merged.FindIndex(g => g.Intersect(group).Any());
                        if (found >= 0) anchor = found;
                        else merged.Insert(++anchor, group);
                    }
                }
                order = new Dictionary<XName, int>();
                for (int i = 0; i < merged.Count; i++)
                    foreach (XName n in merged[i]) order[n] = i;
                cache[type] = order;
                return order;
            }
        }

        /// <summary>The names that one class of the chain declares itself: its model or state machine, then its dictionary.</summary>
        private static List<XName[]> Declared(XTypedElement typed, Type t)
        {
            var names = new List<XName[]>();
            InterfaceMapping map = t.GetInterfaceMap(typeof(IXMetaData));
            foreach (string member in new[] { "GetContentModel", "GetValidationStates", "get_LocalElementsDictionary" })
            {
                for (int i = 0; i < map.TargetMethods.Length; i++)
                {
                    MethodInfo m = map.TargetMethods[i];
                    if (m.DeclaringType != t || map.InterfaceMethods[i].Name != member) continue;
                    object declared = m.Invoke(typed, null);
                    if (declared is ContentModelEntity model) model.CollectNames(names);
                    else if (declared is FSM fsm) fsm.CollectNames(names);
                    else if (declared is Dictionary<XName, Type> dict) names.AddRange(dict.Keys.Select(n => new[] { n }));
                }
            }
            return names;
        }
    }
}
