/*
 * Keeps process-wide maps from XML names to types and from types to wrapper types, plus a lazily
 * created schema set, and hands them out through one shared instance. The static constructor fills
 * the three maps once, and each interface property returns the same dictionary object held in its
 * static field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;


namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    public partial class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        private static Dictionary<XName, Type> typeDictionary = new Dictionary<XName, Type>();
        private static Dictionary<XName, Type> elementDictionary = new Dictionary<XName, Type>();
        private static Dictionary<Type, Type> wrapperDictionary = new Dictionary<Type, Type>();
        private static XmlSchemaSet schemaSet;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton = new LinqToXsdTypeManager();

        /// <summary>
        /// Runs once before any static member is used, so callers never see the maps unfilled.
        /// </summary>
        static LinqToXsdTypeManager()
        {
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }

        XmlSchemaSet ILinqToXsdTypeManager.Schemas
        {
            get
            {
                // CompareExchange stores the new set only if the field is still null, so threads
                // racing on first read all end up returning one set.
                if (LinqToXsdTypeManager.schemaSet == null)
                    Interlocked.CompareExchange<XmlSchemaSet>(ref LinqToXsdTypeManager.schemaSet, new XmlSchemaSet(), (XmlSchemaSet)null);
                return LinqToXsdTypeManager.schemaSet;
            }
            set
            {
                // Replaces the set for every user of the manager; assigning null makes the next
                // read create an empty set.
                LinqToXsdTypeManager.schemaSet = value;
            }
        }

        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary
        {
            get
            {
                return LinqToXsdTypeManager.typeDictionary;
            }
        }

        Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary
        {
            get
            {
                return LinqToXsdTypeManager.elementDictionary;
            }
        }

        Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping
        {
            get
            {
                return LinqToXsdTypeManager.wrapperDictionary;
            }
        }

        public static LinqToXsdTypeManager Instance
        {
            get
            {
                return LinqToXsdTypeManager.typeManagerSingleton;
            }
        }
    }
}
