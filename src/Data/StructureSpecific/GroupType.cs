/*
 * Maps a group element of the structure-specific data format onto a typed .NET class through
 * LinqToXsd. The class exposes a type attribute and REPORTING_YEAR_START_DAY, both unqualified.
 * The static constructor registers the Annotations child and builds a one-entry sequence content
 * model. The type manager reads both through the explicit IXMetaData members.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;



namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific
{
    public abstract class GroupType : AnnotableType, IXMetaData
    {
        /// <summary>
        /// Dictionary shared by all instances, filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence model built once and returned as-is from GetContentModel to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets the type manager build the registered wrapper for the element. A result that does
        /// not derive from GroupType makes the cast throw InvalidCastException.
        /// </summary>
        public static explicit operator GroupType(XElement xe)
        {
            return ((GroupType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

        static GroupType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
       // The model is built after the dictionary is filled. Its only entry is Annotations, in the
       // common namespace.
       contentModel=new SequenceContentModelEntity(new ContentModelEntity[] 
       {
            new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
       });
        }

        public GroupType()
        {
        }

        /// <summary>
        /// Unqualified attribute named type, read and written as xs:string.
        /// </summary>
        public string type
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("type", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns null when the attribute is absent. Otherwise it is parsed as xs:gMonthDay, so
        /// the year of the DateTime does not come from the XML.
        /// </summary>
        public DateTime? REPORTING_YEAR_START_DAY
        {
            get
            {
 XAttribute x=base.Attribute(XName.Get("REPORTING_YEAR_START_DAY", "")); 

                if(x == null) return null;

                return ( XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GMonthDay).Datatype));
            }
            set
            {
                base.SetAttribute(XName.Get("REPORTING_YEAR_START_DAY", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GMonthDay).Datatype);
            }
        }
            
        /// <summary>
        /// Returns the shared dictionary itself, so edits through this member reach every instance.
        /// </summary>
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
                return XName.Get("GroupType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific");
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
        /// Add throws on a repeated key, so adding a name twice would break type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
