// Stand-in for the Xml.Schema.Linq runtime library: live IList views over the children of an
// element. Reading, adding, inserting, removing and clearing act on the XML itself; assigning a
// list leaves exactly its items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public abstract class XListBase<T> : IList<T>
    {
        protected readonly XTypedElement Container;
        protected readonly XName[] Names;

        protected XListBase(XTypedElement container, XName[] names)
        {
            Container = container;
            Names = names;
        }

        private List<XElement> Elements()
        {
            return Container.Untyped.Elements().Where(e => Names.Contains(e.Name)).ToList();
        }

        protected abstract T ToItem(XElement element);

        protected abstract XElement ToElement(T item);

        public T this[int index]
        {
            get { return ToItem(Elements()[index]); }
            set { Elements()[index].ReplaceWith(ToElement(value)); }
        }

        public int Count { get { return Elements().Count; } }

        public bool IsReadOnly { get { return false; } }

        public void Add(T item)
        {
            Container.AddChild(ToElement(item), Names);
        }

        public void Insert(int index, T item)
        {
            List<XElement> elements = Elements();
            if (index == elements.Count) Add(item);
            else elements[index].AddBeforeSelf(ToElement(item));
        }

        public int IndexOf(T item)
        {
            List<XElement> elements = Elements();
            for (int i = 0; i < elements.Count; i++)
                if (EqualityComparer<T>.Default.Equals(ToItem(elements[i]), item)) return i;
            return -1;
        }

        public bool Contains(T item) { return IndexOf(item) >= 0; }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0) return false;
            RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index) { Elements()[index].Remove(); }

        public void Clear()
        {
            foreach (XElement e in Elements()) e.Remove();
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this) array[arrayIndex++] = item;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return Elements().Select(ToItem).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The typed children of one name.</summary>
    public class XTypedList<T> : XListBase<T> where T : XTypedElement
    {
        private readonly ILinqToXsdTypeManager typeManager;

        public XTypedList(XTypedElement container, ILinqToXsdTypeManager typeManager, XName name)
            : base(container, new[] { name })
        {
            this.typeManager = typeManager;
        }

        public static XTypedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, XName name)
        {
            var list = new XTypedList<T>(container, typeManager, name);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T ToItem(XElement element) { return XTypedServices.ToXTypedElement<T>(element, typeManager); }

        protected override XElement ToElement(T item)
        {
            XElement element = XTypedServices.GetCloneIfRooted(item).Untyped;
            XTypedServices.Rename(element, Names[0]);
            return element;
        }
    }

    /// <summary>The typed children that bear any of the names of a substitution group.</summary>
    public class XTypedSubstitutedList<T> : XListBase<T> where T : XTypedElement
    {
        private readonly ILinqToXsdTypeManager typeManager;

        public XTypedSubstitutedList(XTypedElement container, ILinqToXsdTypeManager typeManager, params XName[] names)
            : base(container, names)
        {
            this.typeManager = typeManager;
        }

        public static XTypedSubstitutedList<T> Initialize(XTypedElement container, ILinqToXsdTypeManager typeManager, IEnumerable<T> items, params XName[] names)
        {
            var list = new XTypedSubstitutedList<T>(container, typeManager, names);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T ToItem(XElement element) { return (T)XTypedServices.ToXTypedElement(element, typeManager); }

        protected override XElement ToElement(T item)
        {
            XElement element = XTypedServices.GetCloneIfRooted(item).Untyped;
            if (!Names.Contains(element.Name)) XTypedServices.Rename(element, Names[0]);
            return element;
        }
    }

    /// <summary>The simple values of the children of one name.</summary>
    public class XSimpleList<T> : XListBase<T>
    {
        private readonly XmlSchemaDatatype datatype;

        public XSimpleList(XTypedElement container, XmlSchemaDatatype datatype, XName name)
            : base(container, new[] { name })
        {
            this.datatype = datatype;
        }

        public static XSimpleList<T> Initialize(XTypedElement container, XmlSchemaDatatype datatype, IEnumerable<T> items, XName name)
        {
            var list = new XSimpleList<T>(container, datatype, name);
            XTypedServices.SetList(list, items);
            return list;
        }

        protected override T ToItem(XElement element) { return XTypedServices.FromText<T>(element.Value, datatype, element); }

        protected override XElement ToElement(T item) { return new XElement(Names[0], XTypedServices.ToText(item, datatype)); }
    }
}
