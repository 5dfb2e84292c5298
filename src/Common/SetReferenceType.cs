/*
 * Wraps an XML element that names a data or metadata set by its provider and its id as a typed
 * LinqToXsd object. The static constructor fills the element dictionary and builds the content
 * model once, before any instance or cast is used. The DataProvider and ID properties then read
 * and write the matching child elements of the wrapped XML through the XTypedElement base. The
 * IXMetaData members hand the dictionary, the schema name and the content model to the LinqToXsd
 * runtime.
 */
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
    /// SetReferenceType defines the structure of a reference to a data/metadata set. A full reference to a data provider and the identifier for the data set must be provided. Note that this is not derived from the base reference structure since data/metadata sets are not technically identifiable.
    /// </summary>
    public class SetReferenceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Filled once by BuildElementDictionary and shared by all instances; Dictionary.Add throws
        /// on a repeated name, which is why the filling runs only from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator SetReferenceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SetReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        static SetReferenceType()
        {
            BuildElementDictionary();
            // A sequence, not a choice: DataProvider comes before ID. Both names are qualified
            // with the common namespace, unlike the unqualified Ref and URN children of
            // ReferenceType, so an unqualified DataProvider element does not match this XName.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                        new NamedContentModelEntity(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"))});
        }

        public SetReferenceType()
        {
        }

        /// <summary>
        /// DataProvider references a the provider of the data/metadata set.
        /// </summary>
        public DataProviderReferenceType DataProvider
        {
            get
            {
                // The child is read as an XElement and turned into a DataProviderReferenceType by
                // that class's explicit operator.
                return (DataProviderReferenceType)base.GetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"));
            }
            set
            {
                base.SetElement(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value);
            }
        }

        /// <summary>
        /// ID contains the identifier of the data/metadata set being referenced; written values are checked against IDType.
        /// </summary>
        public string ID
        {
            get
            {
                // Reads are parsed as plain xs:string; the IDType check happens only on write, so
                // an ID read from a loaded document is returned as it stands.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Passes the property name and IDType.TypeDefinition so that the written value is
                // checked against that simple type.
                base.SetElementWithValidation(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), value, "ID", IDType.TypeDefinition);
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
                return XName.Get("SetReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SetReferenceType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(DataProviderReferenceType));
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
