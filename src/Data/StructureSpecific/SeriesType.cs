/*
 * Maps a series element of the structure-specific data format onto a typed .NET class through
 * LinqToXsd. Obs children are exposed as a lazily created list bound to this element. TIME_PERIOD
 * and REPORTING_YEAR_START_DAY are unqualified attributes. The static constructor fills a shared
 * name-to-type dictionary and a sequence content model of Annotations followed by Obs. The type
 * manager reads both through the explicit IXMetaData members.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Data.StructureSpecific
{
    public abstract class SeriesType : AnnotableType, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the Obs children. It stays null until the Obs getter first runs, and
        /// it returns to null after Obs is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ObsType> ObsField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The cast throws InvalidCastException if the type manager returns a wrapper not derived
        /// from SeriesType.
        /// </summary>
        public static explicit operator SeriesType(XElement xe)
        {
            return ((SeriesType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }

        static SeriesType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
       // Fixes the child order as Annotations, then Obs. The names must match the dictionary keys
       // exactly, including the empty namespace on Obs.
       contentModel=new SequenceContentModelEntity(new ContentModelEntity[] 
       {
            new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
            new NamedContentModelEntity(XName.Get("Obs", "")),
       });
        }

        public SeriesType()
        {
        }

        /// <remarks>
        /// This is a repeating element.
        /// </remarks>
        public IList<ObsType> Obs
        {
            // Creates the wrapper on first access, bound to this element and the unqualified name
            // Obs. List edits therefore change this series' Obs children, and later calls return
            // the same instance.
            get
            {
                if ((this.ObsField == null))
                {
                    this.ObsField = new XTypedList<ObsType>(this, LinqToXsdTypeManager.Instance, XName.Get("Obs", ""));
                }
                return this.ObsField;
            }
            // Null only drops the cached wrapper, so the next get rebuilds one. Otherwise a new
            // wrapper is seeded by Initialize, or the existing one is filled by SetList, which
            // keeps earlier references live.
            set
            {
                if ((value == null))
                {
                    this.ObsField = null;
                }
                else
                {
                    if ((this.ObsField == null))
                    {
                        this.ObsField = XTypedList<ObsType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Obs", ""));
                    }
                    else
                    {
                        XTypedServices.SetList<ObsType>(this.ObsField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns object because the text is matched against the ObservationalTimePeriodType
        /// union. Callers must check the runtime type before casting.
        /// </summary>
        public object TIME_PERIOD
        {
            get
            {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("TIME_PERIOD", "")), ObservationalTimePeriodType.TypeDefinition);
            }
            set
            {
                base.SetUnionAttribute(value, "TIME_PERIOD", this, XName.Get("TIME_PERIOD", ""), ObservationalTimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Null when absent. Otherwise parsed as xs:gMonthDay, so only the month and day are
        /// meaningful.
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
        /// Hands out the shared static dictionary, not a copy.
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
                return XName.Get("SeriesType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/data/structurespecific");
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
        /// Keys are full XNames: Obs matches only with no namespace, and Annotations only with the
        /// common namespace. A duplicate Add would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("Obs", ""), typeof(ObsType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
