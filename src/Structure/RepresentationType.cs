namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// Abstract base of the representations of concepts and components: either a TextFormat, or
    /// an Enumeration (an item scheme reference) with an optional EnumerationFormat. The choice is
    /// not enforced; each subclass narrows the text format through AddNewTextFormatType.
    /// </summary>
    public abstract class RepresentationType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The class is abstract: the type manager picks the concrete representation class, and the
        /// cast fails if that class is not a RepresentationType.
        /// </summary>
        public static explicit operator RepresentationType(XElement xe)
        {
            return (RepresentationType)XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }

        static RepresentationType()
        {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TextFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                    new NamedContentModelEntity(XName.Get("EnumerationFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
        }

        public RepresentationType()
        {
        }

        /// <summary>
        /// The text format of an uncoded representation; null when absent.
        /// </summary>
        public TextFormatType TextFormat
        {
            get
            {
                return (TextFormatType)base.GetElement(XName.Get("TextFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("TextFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// The item scheme (codelist, concept scheme, ...) that gives the allowed values.
        /// </summary>
        public Common.ItemSchemeReferenceBaseType Enumeration
        {
            get
            {
                return (Common.ItemSchemeReferenceBaseType)base.GetElement(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// The format of the codes of the Enumeration.
        /// </summary>
        public CodededTextFormatType EnumerationFormat
        {
            get
            {
                return (CodededTextFormatType)base.GetElement(XName.Get("EnumerationFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
            }
            set
            {
                base.SetElement(XName.Get("EnumerationFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// Puts a new, empty text format in place of any TextFormat and returns it. Subclasses
        /// override this to create the text format class their schema type allows.
        /// </summary>
        public virtual TextFormatType AddNewTextFormatType()
        {
            return TextFormat = new TextFormatType();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("RepresentationType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Common.ItemSchemeReferenceBaseType));
            localElementDictionary.Add(XName.Get("EnumerationFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(CodededTextFormatType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
