/*
 * Abstract base for organisation schemes, which holds the scheme's Organisation items over the
 * underlying XML. The items are read through a lazily built list that also picks up child elements
 * named Agency, DataConsumer, DataProvider or OrganisationUnit. This lets one list serve all of
 * the concrete scheme subclasses. A static map from child element names to classes is filled once
 * per process and handed to the Xml.Schema.Linq runtime through
 * IXMetaData.LocalElementsDictionary.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using System;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    public abstract class OrganisationSchemeType : OrganisationSchemeBaseType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedSubstitutedList<Organisation> OrganisationField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        public static explicit operator OrganisationSchemeType(XElement xe)
        {
            // Uses the untyped lookup because the class is abstract; the cast throws
            // InvalidCastException if the class chosen for the element is not an organisation
            // scheme.
            return ((OrganisationSchemeType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        static OrganisationSchemeType()
        {
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it.
            localElementDictionary = new  Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        public OrganisationSchemeType()
        {
        }
        /// <summary>
        /// Reading the property never returns null: the first read creates the list bound to this
        /// element, and later reads reuse that instance.
        /// </summary>
        public IList<Organisation> Organisation
        {
            get
            {
                if ((this.OrganisationField == null))
                {
                    // The head name Organisation comes first and Agency, DataConsumer,
                    // DataProvider and OrganisationUnit follow as accepted names, so children
                    // under any of these five names appear as list items.
                    this.OrganisationField = new XTypedSubstitutedList<Organisation>(this, LinqToXsdTypeManager.Instance, XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.OrganisationField;
            }
            set
            {
                if ((value == null))
                {
                    // Assigning null only drops the cached wrapper, and the next read builds a
                    // fresh list over the same element.
                    this.OrganisationField = null;
                }
                else
                {
                    if ((this.OrganisationField == null))
                    {
                        // The first non-null assignment builds the list from the given items
                        // through Initialize, with the same five names as the getter so both paths
                        // see the same children.
                        this.OrganisationField = XTypedSubstitutedList<Organisation>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Organisation", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), XName.Get("Agency", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), XName.Get("DataConsumer", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), XName.Get("DataProvider", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), XName.Get("OrganisationUnit", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        // Once a wrapper exists, later assignments go through SetList, which keeps
                        // the same list object while changing its contents.
                        XTypedServices.SetList(this.OrganisationField, value);
                    }
                }
            }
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
                return XName.Get("OrganisationSchemeType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
        private static void BuildElementDictionary()
        {
            // Keys are qualified names, so Annotations, Name and Description sit in the common
            // namespace while Organisation sits in the structure namespace; adding a key twice
            // would make Add throw inside the static constructor.
            localElementDictionary.Add(XName.Get("Annotations", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("Name", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Name));
            localElementDictionary.Add(XName.Get("Description", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Description));
            // Only the head name Organisation is mapped here; the substitute names are the ones
            // given to the list in the Organisation property.
            localElementDictionary.Add(XName.Get("Organisation", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(Organisation));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
