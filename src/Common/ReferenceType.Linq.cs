#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// ReferenceType is an abstract base type. It is used as the basis for all references, to all for a top level generic object reference that can be referenced explicitly or by a URN.
    /// The content is a choice: a Ref child with an optional URN after it, or a URN alone. Both
    /// children are unqualified (no namespace). The derived reference types narrow the class of
    /// Ref; they declare no children of their own and read them through this class.
    /// </summary>
    public abstract class ReferenceType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The Ref class found for each derived reference class, see RefClass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<Type, Type> refClasses = new Dictionary<Type, Type>();

        public static explicit operator ReferenceType(XElement xe)
        {
            // Abstract: the type manager picks the concrete reference class.
            return (ReferenceType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        static ReferenceType()
        {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new SequenceContentModelEntity(new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("Ref", "")),
                                    new NamedContentModelEntity(XName.Get("URN", ""))}),
                        new NamedContentModelEntity(XName.Get("URN", ""))});
        }

        public ReferenceType()
        {
        }

        /// <summary>
        /// Ref is used to provide a complete set of reference fields. Derived reference types restrict this to be specific to the object being referenced.
        /// Read as the Ref class of the most derived reference type (DataStructureReferenceType
        /// gives a DataStructureRefType, and so on); null when the element has no Ref child.
        /// </summary>
        public RefBaseType Ref
        {
            get
            {
                XElement x = base.GetElement(XName.Get("Ref", ""));
                if (x == null)
                {
                    return null;
                }
                // The typed Ref already over the element, or the class that an xsi:type or a Ref
                // entry in a derived class's element dictionary names, comes first.
                RefBaseType typed = XTypedServices.ToXTypedElement(x, LinqToXsdTypeManager.Instance) as RefBaseType;
                if (typed != null)
                {
                    return typed;
                }
                typed = (RefBaseType)Activator.CreateInstance(RefClass(this.GetType()));
                typed.Untyped = x;
                return typed;
            }
            set
            {
                base.SetElement(XName.Get("Ref", ""), value);
            }
        }

        /// <summary>
        /// URN is used to hold the URN of the referenced object. This must be the same URN that would be constructed from the individual fields in the Ref element.
        /// </summary>
        public Uri URN
        {
            get
            {
                return XTypedServices.ParseValue<Uri>(base.GetElement(XName.Get("URN", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("URN", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// The schema pairs each XxxReferenceType with an XxxRefType for its Ref child. The class
        /// and its bases are tried in turn (IncludedCodelistReferenceType finds CodelistRefType
        /// through CodelistReferenceType); ObjectRefType, which carries every reference field,
        /// stands in where no pair exists.
        /// </summary>
        private static Type RefClass(Type referenceClass)
        {
            lock (refClasses)
            {
                Type found;
                if (refClasses.TryGetValue(referenceClass, out found))
                {
                    return found;
                }
                for (Type t = referenceClass; found == null && t != typeof(ReferenceType); t = t.BaseType)
                {
                    Type candidate = t.Assembly.GetType(t.Namespace + "." + t.Name.Replace("ReferenceType", "RefType"));
                    if (candidate != null && !candidate.IsAbstract && typeof(RefBaseType).IsAssignableFrom(candidate))
                    {
                        found = candidate;
                    }
                }
                found = found ?? typeof(ObjectRefType);
                refClasses[referenceClass] = found;
                return found;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Ref is left out: its class depends on the derived reference type (see RefClass), and an
        /// entry of the abstract RefBaseType here would have every Ref typed alike. A derived type
        /// may still name its Ref class in its own dictionary.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("URN", ""), typeof(Uri));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
