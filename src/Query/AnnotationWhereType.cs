/*
 * Gives typed access to an SDMX 2.1 query element of type AnnotationWhereType, a sequence of Type,
 * Title and Text children used to query annotations. Type and Title are typed as QueryStringType
 * and Text as QueryTextType, and each property reads or writes its child by qualified name in the
 * query namespace. The static constructor registers these three names with their classes and
 * builds the sequence content model. The IXMetaData members return that model together with the
 * schema name and the shared type manager, and Clone copies an instance through XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XNameAttr = System.Xml.Linq.XName;
using XNameElem = System.Xml.Linq.XName;
using System.ComponentModel.Design.Serialization;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class AnnotationWhereType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Unlike the abstract AnnotableWhereType, this concrete class uses the generic conversion,
        /// which names its own type directly.
        /// </summary>
        public static explicit operator AnnotationWhereType(XElement xe) => XTypedServices.ToXTypedElement<AnnotationWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        ///<summary>
        ///<para> Query the annotation type value. </para>
        ///<para> Schema Location: //xs:complexType[@name='AnnotationWhereType']/xs:sequence/xs:element[@name='Type'] </para>
        ///</summary>
        public QueryStringType Type
        {
            get
            {
                // The cast assumes QueryStringType, the class registered for Type in
                // localElementDictionary, so changing one without the other breaks this getter.
                return ((QueryStringType)(GetElement(XNameElem.Get(@"Type", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"Type", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        ///<summary>
        ///<para> Query the annotation title value. </para>
        ///<para> Schema Location: //xs:complexType[@name='AnnotationWhereType']/xs:sequence/xs:element[@name='Title'] </para>
        ///</summary>
        public QueryStringType Title
        {
            get
            {
                return ((QueryStringType)(GetElement(XNameElem.Get(@"Title", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"Title", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        ///<summary>
        ///<para> Query the text of the annotation. The structure of the query text type allows specification of a language specific query. </para>
        ///<para> Schema Location: //xs:complexType[@name='AnnotationWhereType']/xs:sequence/xs:element[@name='Text'] </para>
        ///</summary>
        public QueryTextType Text
        {
            get
            {
                // Text is the one child typed as QueryTextType, matching its dictionary entry,
                // rather than the QueryStringType used by Type and Title.
                return ((QueryTextType)(GetElement(XNameElem.Get(@"Text", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"Text", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        #region IXMetaData Members

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static readonly Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the complex type itself in the query namespace, which is the same
                // namespace the element names of the properties use.
                return XNameElem.Get(@"AnnotationWhereType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion

        /// <summary>
        /// The copy is returned typed as XTypedElement, so it needs a cast before it can be used as
        /// an AnnotationWhereType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        static AnnotationWhereType()
        {
            // Runs before contentModel is assigned. Because Dictionary.Add throws on a repeated
            // name, adding a child takes exactly one new Add in BuildElementDictionary plus one
            // new entry in the sequence below.
            BuildElementDictionary();
            // The entries run Type, Title, Text, which is the schema sequence order, and any new
            // entry belongs in its schema position.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"Type", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"Title", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"Text", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),});
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XNameElem.Get(@"Type", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryStringType));
            localElementDictionary.Add(XNameElem.Get(@"Title", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryStringType));
            localElementDictionary.Add(XNameElem.Get(@"Text", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
        }
    }
}
