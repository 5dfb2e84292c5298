/*
 * Typed wrapper for ConceptWhereType query elements that adds an Enumeration child to the concept
 * base. The child is read and written through the base GetElement and SetElement as a codelist
 * reference. A static dictionary, filled once by the static constructor, maps each child element
 * name to the wrapper class used for it. IXMetaData exposes that dictionary to the library
 * together with the schema name, origin and type manager, and all instances share the one
 * dictionary.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public class ConceptWhereType : ConceptWhereBaseType, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        public static explicit operator ConceptWhereType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConceptWhereType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }

        static ConceptWhereType()
        {
            // The field must be assigned before BuildElementDictionary runs, because that method
            // calls Add on it and would throw NullReferenceException on null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // If any Add throws here, for example on a repeated key, the static constructor fails
            // and every later use of ConceptWhereType throws TypeInitializationException.
            BuildElementDictionary();
        }

        public ConceptWhereType()
            : base()
        {
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistReferenceType Enumeration
        {
            get
            {
                // The cast expects the stored child to be a CodelistReferenceType, the same type
                // the Enumeration entry maps to in the local element dictionary.
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistReferenceType)base.GetElement(System.Xml.Linq.XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
            }
            set
            {
                // Uses the same qualified name as the getter, so a value set here is the one read
                // back.
                base.SetElement(System.Xml.Linq.XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // This is the shared static instance itself, so any change made through this
                // property would affect every ConceptWhereType.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ConceptWhereType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument keeps the copy typed as ConceptWhereType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConceptWhereType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add rejects duplicate keys, so each child name may appear only once; Name
            // and Description both map to QueryTextType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(AnnotationWhereType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryIDType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(QueryTextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Parent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalConceptReferenceType));
            // This key must stay identical to the name the Enumeration property uses, or the
            // library would not tie that child to CodelistReferenceType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enumeration", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistReferenceType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
