/*
 * Abstract base for single organisations, adding a Contact list to what BaseOrganisationType
 * provides. The list is a lazily created typed view over the Contact child elements of the
 * underlying XML. A static map from child element names to classes is built once by the static
 * constructor and given to the Xml.Schema.Linq runtime through IXMetaData.LocalElementsDictionary.
 * The concrete agency, data consumer, data provider and organisation unit types build on this
 * class.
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
    public abstract class OrganisationType : BaseOrganisationType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContactType> ContactField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        public static explicit operator OrganisationType(XElement xe)
        {
            // The untyped lookup lets the type manager choose the concrete class, and the cast
            // throws InvalidCastException if that class does not derive from OrganisationType.
            return ((OrganisationType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        static OrganisationType()
        {
            // Creating the dictionary first is required because BuildElementDictionary only adds
            // entries to it.
            localElementDictionary = new  Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        public OrganisationType()
        {
        }
        /// <summary>
        /// The getter always hands back a list, creating it on first use over the Contact elements
        /// in the structure namespace.
        /// </summary>
        public IList<ContactType> Contact
        {
            get
            {
                if ((this.ContactField == null))
                {
                    // Unlike the scheme's Organisation list, this list matches a single element
                    // name and accepts no substitute names.
                    this.ContactField = new XTypedList<ContactType>(this, LinqToXsdTypeManager.Instance, XName.Get("Contact", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ContactField;
            }
            set
            {
                if ((value == null))
                {
                    // Assigning null clears only the cached field; the next read builds a new
                    // wrapper over the same element.
                    this.ContactField = null;
                }
                else
                {
                    if ((this.ContactField == null))
                    {
                        // The first non-null assignment creates the wrapper from the given
                        // contacts through Initialize, with the same element name as the getter.
                        this.ContactField = XTypedList<ContactType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Contact", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        // Later assignments reuse the existing wrapper and change its contents
                        // through SetList.
                        XTypedServices.SetList(this.ContactField, value);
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
                return XName.Get("OrganisationType", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
            // Annotations, Name and Description are keyed in the common namespace and Parent and
            // Contact in the structure namespace; a key that repeats would make Add throw during
            // type initialisation.
            localElementDictionary.Add(XName.Get("Annotations", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("Name", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Name));
            localElementDictionary.Add(XName.Get("Description", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Common.Description));
            // Parent children map to LocalOrganisationReferenceBaseType.
            localElementDictionary.Add(XName.Get("Parent", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(LocalOrganisationReferenceBaseType));
            localElementDictionary.Add(XName.Get("Contact", @"http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ContactType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
