// Stand-in for the Xml.Schema.Linq runtime library: loading, parsing and saving typed documents,
// finding the typed class of an element through the type manager, cloning, and turning text into
// .NET values and back through the schema datatypes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;

namespace Xml.Schema.Linq
{
    public static class XTypedServices
    {
        private static readonly XName XsiType = XName.Get("type", "http://www.w3.org/2001/XMLSchema-instance");

        public static TW Load<TW, T>(string xmlFile, ILinqToXsdTypeManager typeManager) where TW : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<TW, T>(XElement.Load(xmlFile), typeManager);
        }

        public static TW Load<TW, T>(TextReader reader, ILinqToXsdTypeManager typeManager) where TW : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<TW, T>(XElement.Load(reader), typeManager);
        }

        public static TW Load<TW, T>(XmlReader reader, ILinqToXsdTypeManager typeManager) where TW : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<TW, T>(XElement.Load(reader), typeManager);
        }

        public static TW Parse<TW, T>(string xml, ILinqToXsdTypeManager typeManager) where TW : XTypedElement where T : XTypedElement
        {
            return ToXTypedElement<TW, T>(XElement.Parse(xml), typeManager);
        }

        public static void Save(string xmlFile, XElement xe) { xe.Save(xmlFile); }

        public static void Save(TextWriter writer, XElement xe) { xe.Save(writer); }

        public static void Save(XmlWriter writer, XElement xe) { xe.Save(writer); }

        /// <summary>The wrapper TW of a global element; an element of another name throws InvalidCastException.</summary>
        public static TW ToXTypedElement<TW, T>(XElement xe, ILinqToXsdTypeManager typeManager) where TW : XTypedElement where T : XTypedElement
        {
            if (xe == null) return null;
            TW known = XTypedElementAnnotation.Find<TW>(xe);
            if (known != null) return known;
            TW wrapper = (TW)Activator.CreateInstance(typeof(TW), true);
            XName expected = ((IXMetaData)wrapper).SchemaName;
            if (expected != xe.Name)
                throw new InvalidCastException("The element " + xe.Name + " is not a " + expected + ".");
            wrapper.Untyped = xe;
            return wrapper;
        }

        /// <summary>The typed object of class T (or a class derived from it that the element names) over the element.</summary>
        public static T ToXTypedElement<T>(XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            if (xe == null) return null;
            T known = XTypedElementAnnotation.Find<T>(xe);
            if (known != null) return known;
            Type type = ResolveType(xe, typeManager, typeof(T));
            if (type == null)
                throw new InvalidCastException("The element " + xe.Name + " can not be read as " + typeof(T).Name + ".");
            return (T)Create(type, xe, typeManager);
        }

        /// <summary>The typed object that the type manager gives for the element, or null where it knows none.</summary>
        public static XTypedElement ToXTypedElement(XElement xe, ILinqToXsdTypeManager typeManager)
        {
            if (xe == null) return null;
            XTypedElement known = XTypedElementAnnotation.Find<XTypedElement>(xe);
            if (known != null) return known;
            Type type = ResolveType(xe, typeManager, typeof(XTypedElement));
            if (type == null) return null;
            return Create(type, xe, typeManager);
        }

        private static XTypedElement Create(Type type, XElement xe, ILinqToXsdTypeManager typeManager)
        {
            XTypedElement typed = (XTypedElement)Activator.CreateInstance(type, true);
            if (typed is XUntypedElement untyped) untyped.Manager = typeManager;
            typed.Untyped = xe;
            return typed;
        }

        /// <summary>The first child of the container that bears one of the names, typed.</summary>
        public static XTypedElement ToSubstitutedXTypedElement(XTypedElement container, ILinqToXsdTypeManager typeManager, params XName[] names)
        {
            XElement child = container.Untyped.Elements().FirstOrDefault(e => names.Contains(e.Name));
            return ToXTypedElement(child, typeManager);
        }

        private static Type ResolveType(XElement xe, ILinqToXsdTypeManager typeManager, Type wanted)
        {
            Type type;
            XAttribute xsiType = xe.Attribute(XsiType);
            if (xsiType != null)
            {
                string value = xsiType.Value.Trim();
                int colon = value.IndexOf(':');
                XNamespace ns = colon < 0 ? xe.GetDefaultNamespace() : xe.GetNamespaceOfPrefix(value.Substring(0, colon));
                XName typeName = (ns ?? XNamespace.None) + value.Substring(colon + 1);
                if (typeManager.GlobalTypeDictionary.TryGetValue(typeName, out type) && wanted.IsAssignableFrom(type) && !type.IsAbstract)
                    return type;
            }
            Type element;
            if (typeManager.GlobalElementDictionary.TryGetValue(xe.Name, out element) && wanted.IsAssignableFrom(element) && !element.IsAbstract)
                return element;
            if (wanted != typeof(XTypedElement) && typeManager.GlobalElementDictionary.Values.Contains(wanted))
                return null;
            if (!wanted.IsAbstract && wanted != typeof(XTypedElement)) return wanted;
            if (element != null && typeManager.RootContentTypeMapping.TryGetValue(element, out type) && wanted.IsAssignableFrom(type) && !type.IsAbstract)
                return type;
            XTypedElement parent = xe.Parent == null ? null : XTypedElementAnnotation.Find<XTypedElement>(xe.Parent);
            Dictionary<XName, Type> local = parent == null ? null : ((IXMetaData)parent).LocalElementsDictionary;
            if (local != null && local.TryGetValue(xe.Name, out type) && wanted.IsAssignableFrom(type))
                return Concrete(type, typeManager);
            return wanted == typeof(XTypedElement) ? null : Concrete(wanted, typeManager);
        }

        /// <summary>
        /// The type itself, or for an abstract type that the element does not name by xsi:type, the
        /// registered concrete type nearest below it; XTypedElement itself binds no class.
        /// </summary>
        private static Type Concrete(Type type, ILinqToXsdTypeManager typeManager)
        {
            if (type == typeof(XTypedElement)) return typeof(XUntypedElement);
            if (!type.IsAbstract) return type;
            return typeManager.GlobalTypeDictionary.Values.Concat(typeManager.GlobalElementDictionary.Values)
                .Where(t => !t.IsAbstract && type.IsAssignableFrom(t))
                .OrderBy(t => Depth(t) - Depth(type)).ThenBy(t => t.FullName, StringComparer.Ordinal)
                .FirstOrDefault();
        }

        private static int Depth(Type t)
        {
            int depth = 0;
            for (; t != null; t = t.BaseType) depth++;
            return depth;
        }

        /// <summary>
        /// A deep copy of the same class, over a copy of the element that declares on itself the
        /// namespaces in scope where the source stood, so its QName values still resolve elsewhere.
        /// </summary>
        public static T CloneXTypedElement<T>(T source) where T : XTypedElement
        {
            XElement element = new XElement(source.Untyped);
            for (XElement e = source.Untyped.Parent; e != null; e = e.Parent)
                foreach (XAttribute a in e.Attributes().Where(a => a.IsNamespaceDeclaration))
                    if (element.Attribute(a.Name) == null && (a.Name.Namespace != XNamespace.None || a.Value == element.Name.NamespaceName))
                        element.Add(new XAttribute(a));
            return (T)Create(source.GetType(), element, ((IXMetaData)source).TypeManager);
        }

        /// <summary>Renames the element, dropping a default namespace declaration that the new name can not stand under.</summary>
        internal static void Rename(XElement element, XName name)
        {
            XAttribute own = element.Attribute("xmlns");
            if (own != null && own.Value != name.NamespaceName) own.Remove();
            element.Name = name;
        }

        /// <summary>The content itself, or a copy of it where it already stands in a tree.</summary>
        public static T GetCloneIfRooted<T>(T content) where T : XTypedElement
        {
            if (content == null || content.xElement == null || content.xElement.Parent == null) return content;
            return CloneXTypedElement(content);
        }

        /// <summary>Gives the content the element name of its wrapper, and the wrapper the content's element.</summary>
        public static void SetName(XTypedElement root, XTypedElement content)
        {
            XElement element = content.Untyped;
            element.Name = ((IXMetaData)root).SchemaName;
            root.Bind(element);
        }

        public static void SetList<T>(IList<T> list, IEnumerable<T> value)
        {
            List<T> items = value.ToList();
            list.Clear();
            foreach (T item in items) list.Add(item);
        }

        public static T ParseValue<T>(XElement element, XmlSchemaDatatype datatype)
        {
            return element == null ? default(T) : FromText<T>(element.Value, datatype, element);
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype)
        {
            return ParseValue(attribute, datatype, default(T));
        }

        public static T ParseValue<T>(XAttribute attribute, XmlSchemaDatatype datatype, T defaultValue)
        {
            return attribute == null ? defaultValue : FromText<T>(attribute.Value, datatype, attribute.Parent);
        }

        public static object ParseUnionValue(XElement element, SimpleTypeValidator validator)
        {
            return element == null ? null : validator.ParseUnion(element.Value);
        }

        public static object ParseUnionValue(XAttribute attribute, SimpleTypeValidator validator)
        {
            return ParseUnionValue(attribute, null, validator);
        }

        public static object ParseUnionValue(XAttribute attribute, object defaultValue, SimpleTypeValidator validator)
        {
            return attribute == null ? defaultValue : validator.ParseUnion(attribute.Value);
        }

        internal static T FromText<T>(string text, XmlSchemaDatatype datatype, XElement scope)
        {
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (target == typeof(string)) return (T)(object)text;
            object value = datatype.ParseValue(text, new NameTable(), scope == null ? null : (IXmlNamespaceResolver)scope.CreateNavigator());
            if (value is T || target == typeof(object)) return (T)value;
            if (target.IsEnum) return (T)Enum.Parse(target, text.Trim());
            return (T)Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        /// <summary>The text of the value; one that is not of the datatype throws, naming the value.</summary>
        internal static string ToText(object value, XmlSchemaDatatype datatype)
        {
            string text = Format(value, datatype);
            try
            {
                datatype.ParseValue(text, new NameTable(), null);
            }
            catch (Exception e) when (e is XmlSchemaException || e is FormatException || e is OverflowException)
            {
                throw new LinqToXsdException("The value '" + text + "' is not a valid " + datatype.TypeCode + ".");
            }
            return text;
        }

        /// <summary>The text of the value, unchecked.</summary>
        internal static string Format(object value, XmlSchemaDatatype datatype)
        {
            if (value is string s) return s;
            if (value is bool b) return b ? "true" : "false";
            if (value is Uri u) return u.OriginalString;
            try
            {
                return (string)datatype.ChangeType(value, typeof(string));
            }
            catch (Exception e) when (e is InvalidCastException || e is FormatException || e is OverflowException || e is XmlSchemaException)
            {
                if (value is DateTime d) return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
                return value is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
            }
        }
    }

    /// <summary>ToXTypedElement as extension methods of XElement.</summary>
    public static class XTypedElementExtensions
    {
        public static XTypedElement ToXTypedElement(this XElement xe, ILinqToXsdTypeManager typeManager)
        {
            return XTypedServices.ToXTypedElement(xe, typeManager);
        }

        public static T ToXTypedElement<T>(this XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
        {
            return XTypedServices.ToXTypedElement<T>(xe, typeManager);
        }

        public static TW ToXTypedElement<TW, T>(this XElement xe, ILinqToXsdTypeManager typeManager) where TW : XTypedElement where T : XTypedElement
        {
            return XTypedServices.ToXTypedElement<TW, T>(xe, typeManager);
        }
    }
}
