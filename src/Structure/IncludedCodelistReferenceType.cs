/*
 * Wraps a codelist reference that names which codes from a Codelist are included, adding an alias
 * attribute on top of the reference structure inherited from CodelistReferenceType. Its static
 * dictionary registers the two unqualified child names, Ref and URN, with their bound types, and
 * it is built once in the static constructor. The alias is read and written as a plain string
 * attribute on the underlying element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure;
    using System.Collections.Generic;
    using System;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21;
    using Xml.Schema.Linq;

    /// <summary>
    /// <para>IncludedCodelistReferenceType provides a container for the reference to a Codelist, which indicates which sub-set of the codes from this Codelist are included in a code list of Representation Scheme.</para>
    /// </summary>
    public class IncludedCodelistReferenceType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.CodelistReferenceType, IXMetaData
    {
        public static explicit operator IncludedCodelistReferenceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IncludedCodelistReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

#region XSD Metadata
        /// <summary>
        /// Holds one entry per child element name; it is filled once by the static constructor and
        /// shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Fills the dictionary before any instance or static member is used; a duplicate key in
        /// BuildElementDictionary would make the type fail to initialise.
        /// </summary>
        static IncludedCodelistReferenceType()
       {
           BuildElementDictionary();
        }

        #region IXMetaData Members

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
                return XName.Get("IncludedCodelistReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        #endregion
#endregion

        #region ctor
        public IncludedCodelistReferenceType() : 
                base()
        {
        }
        #endregion


        #region Clone
        public override XTypedElement Clone()
        {
            // Returns the copy as XTypedElement, so callers must cast to
            // IncludedCodelistReferenceType.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        private static void BuildElementDictionary()
        {
            // Ref and URN use an empty namespace, so they match unqualified child elements, unlike
            // the structure-namespace children of the other types.
            localElementDictionary.Add(XName.Get("Ref", ""), typeof(CodelistRefType));
            // URN binds to System.Uri, so its text is handled as a URI rather than as a plain
            // string.
            localElementDictionary.Add(XName.Get("URN", ""), typeof(System.Uri));
        }

        #region IXMetaData Members

        /// <summary>
        /// <para>Gets the content model of type <see cref="IncludedCodelistReferenceType"/>.</para>
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
        #region Properties
        /// <summary>
        /// <para>Gets or sets the value of the alias attribute.</para>
        /// </summary>
        public string alias
        {
            get
            {
                // The alias is parsed as a plain xs:string. Unlike CodelistAliasRef in
                // HierarchicalCodeType, no ID pattern is checked on either get or set.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("alias", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("alias", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
    }
}
