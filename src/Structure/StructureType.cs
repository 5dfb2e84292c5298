/*
 * Abstract typed wrapper for a maintainable structure whose content sits in one grouping child.
 * The Grouping property finds that child under any of three element names. On assignment it swaps
 * that child for the new value, written under the value's own schema name. A static constructor
 * fills a shared name-to-type dictionary, which IXMetaData reports alongside the schema name and
 * type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    public abstract class StructureType : MaintainableType, IXMetaData
    {
        
        /// <summary>
        /// Shared by all StructureType instances. The static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary returns it by reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        public static explicit operator StructureType(XElement xe)
        {
            return ((StructureType)(XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)));
        }
        
        static StructureType()
        {
            BuildElementDictionary();
        }
        
        public StructureType()
        {
        }

        public Grouping Grouping
        {
            get
            {
                // Looks for a child named Grouping, DataStructureComponents or
                // MetadataStructureComponents and wraps it. The cast to Grouping throws
                // InvalidCastException if the wrapper found is of another type.
                return ((Grouping)(XTypedServices.ToSubstitutedXTypedElement(this, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance, new XName[] {
                            XName.Get("Grouping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                            XName.Get("DataStructureComponents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                            XName.Get("MetadataStructureComponents", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")})));
            }
            set
            {
                // Writes under the value's own element name (DataStructureComponents or
                // MetadataStructureComponents), in place of the grouping there; null removes it.
                Grouping old = Grouping;
                // The old child is removed unless value wraps the very same XElement. For example,
                // replacing a DataStructureComponents child with a MetadataStructureComponents
                // value removes the first before the second is written, so the old name does not
                // linger beside the new one.
                if (old != null && (value == null || old.Untyped != value.Untyped)) old.Untyped.Remove();
                // The interface cast reaches the explicitly implemented SchemaName of value's
                // runtime type, so the element is written under that type's own name rather than
                // Grouping.
                if (value != null) SetElement(((IXMetaData)value).SchemaName, value);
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
                return XName.Get("StructureType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Registers four local names; Grouping maps to the Grouping type, even though the property
        /// also reads two other element names. Add throws on a repeated name, which would fail the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Name));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Description));
            localElementDictionary.Add(XName.Get("Grouping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Grouping));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
