/*
 * Abstract base for query elements that pick one data structure component by ID and constrain its
 * values. It maps the XML children ID, NumericValue, TextValue, TimeValue and Value onto typed
 * properties. The three list properties share one pattern: a private field caches an XTypedList
 * bound to this element and one child name, created on first read, so later reads return the same
 * list object. A static dictionary, filled once by the static constructor, maps each child element
 * name to its CLR type and is handed to the library through IXMetaData.LocalElementsDictionary.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;

using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
    public abstract class DataStructureComponentValueQueryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cache for the NumericValue list; it stays null until the getter first runs, and it goes
        /// back to null when the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.NumericValue> NumericValueField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TextValue> TextValueField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeValue> TimeValueField;
        /// <summary>
        /// The abstract type cannot be the target of the generic conversion, so the non-generic
        /// call picks the concrete type and the result is then cast. A non-null result of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public static explicit operator DataStructureComponentValueQueryType(XElement xe)
        {
            return ((DataStructureComponentValueQueryType)(XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance)));
        }
        public DataStructureComponentValueQueryType() : 
                base()
        {
        }

        /// <summary>
        /// Returns the one static dictionary, so every instance and subclass shares the same
        /// mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        public string ID
        {
            get
            {
                // The read parses the ID child as a plain xs:string; the NCName rule is applied
                // only by the setter.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes go through SetElementWithValidation against NCNameIDType.TypeDefinition,
                // so a value is checked before it is stored as the ID child.
                base.SetElementWithValidation(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, "ID", NCNameIDType.TypeDefinition);
            }
        }

        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.NumericValue> NumericValue
        {
            get
            {
                // Because the list is created on demand, this getter never returns null, even when
                // the element has no NumericValue children.
                if ((this.NumericValueField == null))
                {
                    this.NumericValueField = new XTypedList<NumericValue>(this, LinqToXsdTypeManager.Instance, XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.NumericValueField;
            }
            set
            {
                // The null branch only clears the cached wrapper and touches no XML here; the next
                // read builds a new list.
                if ((value == null))
                {
                    this.NumericValueField = null;
                }
                else
                {
                    if ((this.NumericValueField == null))
                    {
                        // With no cached list, Initialize builds one bound to this element and the
                        // NumericValue name, seeded from the given items.
                        this.NumericValueField = XTypedList<NumericValue>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else
                    {
                        // An existing list is kept, and SetList puts the given items into it, so
                        // the cached list object stays the same.
                        XTypedServices.SetList(this.NumericValueField, value);
                    }
                }
            }
        }

        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TextValue> TextValue
        {
            get
            {
                // Same lazy pattern as NumericValue, keyed on the TextValue child name, so the
                // getter never returns null.
                if ((this.TextValueField == null))
                {
                    this.TextValueField = new XTypedList<TextValue>(this, LinqToXsdTypeManager.Instance, XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.TextValueField;
            }
            set
            {
                if ((value == null))
                {
                    this.TextValueField = null;
                }
                else
                {
                    // With no cached list, Initialize builds one from the given items; otherwise
                    // SetList refills the existing one.
                    if ((this.TextValueField == null))
                    {
                        this.TextValueField = XTypedList<TextValue>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TextValueField, value);
                    }
                }
            }
        }

        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeValue> TimeValue
        {
            get
            {
                // Same lazy pattern, for the TimeValue children.
                if ((this.TimeValueField == null))
                {
                    this.TimeValueField = new XTypedList<TimeValue>(this, LinqToXsdTypeManager.Instance, XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                }
                return this.TimeValueField;
            }
            set
            {
                if ((value == null))
                {
                    this.TimeValueField = null;
                }
                else
                {
                    // Same two cases as the other lists: build with Initialize on first
                    // assignment, or refill the cached list with SetList.
                    if ((this.TimeValueField == null))
                    {
                        this.TimeValueField = XTypedList<TimeValue>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TimeValueField, value);
                    }
                }
            }
        }

        /// <summary>
        /// A single Value child rather than a list, so it needs no cached field. It is read with
        /// GetElement and a cast, and written with plain SetElement instead of the validating
        /// setter used by ID.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.Value Value
        {
            get
            {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.Value)(this.GetElement(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
            }
            set
            {
                this.SetElement(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((XName)(XName.Get("DataStructureComponentValueQueryType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")));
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

        #region Local Declarations
        /// <summary>
        /// Static and shared by all instances; it maps each child element name to its CLR type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once; the static
        /// constructor is its only caller. It adds five entries, one for each property above.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(string));
            localElementDictionary.Add(XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.NumericValue));
            localElementDictionary.Add(XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TextValue));
            localElementDictionary.Add(XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.TimeValue));
            localElementDictionary.Add(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.Value));
        }

        #endregion

        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// used, so the dictionary is full before LocalElementsDictionary can return it.
        /// </summary>
        static DataStructureComponentValueQueryType()
        {
            BuildElementDictionary();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

    }
}
