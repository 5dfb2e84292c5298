/*
 * Types elements whose bare presence is all they carry: the wrapper has no content fields, reports
 * the default content model, and returns one static element dictionary shared by every instance.
 * An XElement becomes an EmptyType through the explicit cast, which uses the same shared
 * LinqToXsdTypeManager that TypeManager reports, and Clone copies through XTypedServices. The
 * IXMetaData members are explicit, so they are reached only through that interface, as
 * MetadataTarget does when it forwards its own element dictionary to this content.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common
{
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    
    
    /// <summary>
    ///  EmptyType is an empty complex type for elements where the presence of the tag indicates all that is necessary.
    /// </summary>
    public class EmptyType : XTypedElement, IXMetaData
    {
        
        public static explicit operator EmptyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EmptyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public EmptyType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("EmptyType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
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
            return XTypedServices.CloneXTypedElement<EmptyType>(this);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
