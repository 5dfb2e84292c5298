/*
 * Gives typed access to an SDMX 2.1 query element of the complex type AnnotableWhereType, whose
 * content is a sequence holding one Annotation child. The static constructor fills the
 * name-to-type dictionary and builds the content model once per type. The IXMetaData members hand
 * these, the schema name and the shared type manager back to the typed-element machinery. The
 * Annotation property reads and writes that child by its qualified name in the query namespace.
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
    /// <summary>
    /// Being abstract, it is instantiated only through derived classes, and it has no Clone
    /// override of its own.
    /// </summary>
    public abstract class AnnotableWhereType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Because the class is abstract, the conversion resolves the element through the shared
        /// type manager with the non-generic call and then casts. If the resolved object is of
        /// another type, the cast throws InvalidCastException.
        /// </summary>
        public static explicit operator AnnotableWhereType(XElement xe) => (AnnotableWhereType)XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        public AnnotableWhereType()
        {
        }

        ///<summary>
        ///<para> Specifies querying using annotations. The group is a logical grouping for all annotations only and not a model construct. </para>
        ///<para> Schema Location: //xs:complexType[@name='AnnotableWhereType']/xs:sequence/xs:element[@name='Annotation'] </para>
        ///</summary>
        public AnnotationWhereType Annotation
        {
            get
            {
                // The cast relies on AnnotationWhereType being the class registered for this name
                // in localElementDictionary, so the two must change together.
                return ((AnnotationWhereType)(GetElement(XNameElem.Get(@"Annotation", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                SetElement(XNameElem.Get(@"Annotation", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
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
                return XNameElem.Get(@"AnnotableWhereType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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

        static AnnotableWhereType()
        {
            // Dictionary.Add throws on a duplicate key, so each element name may be registered
            // only once. A throw here surfaces as a TypeInitializationException on first use of
            // the type.
            BuildElementDictionary();
            // A sequence with the single Annotation entry.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(XNameElem.Get(@"Annotation", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")),});
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XNameElem.Get(@"Annotation", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
        }
    }
}
