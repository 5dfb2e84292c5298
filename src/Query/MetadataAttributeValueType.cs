/*
 * Wraps an XElement from the version 2.1 query namespace as a typed object whose properties read
 * and write child elements by qualified name. The ID child is read as a plain string but is
 * checked against NCNameIDType when set, and Value is returned as the child element cast to Value.
 * The TextValue, NumericValue, TimeValue and nested MetadataAttributeValue children are exposed as
 * lists that are created on first use and stay bound to this element. The static dictionary maps
 * each child name to its CLR type. The static constructor fills it once, and the LinqToXsd runtime
 * reads it through the IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CompilerServices;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query
{
	public class MetadataAttributeValueType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Lets an untyped XElement be viewed through this class, with the conversion handed to the
		/// same LinqToXsdTypeManager instance that every member here uses.
		/// </summary>
		public static explicit operator MetadataAttributeValueType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<MetadataAttributeValueType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Shared by all instances: keys are the qualified child names in the query namespace,
		/// values the CLR type each child maps to.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Runs once before the class is first used, so the map is filled before
		/// IXMetaData.LocalElementsDictionary can hand it out; the dictionary must be created first
		/// because BuildElementDictionary adds to it directly.
		/// </summary>
		static MetadataAttributeValueType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		public MetadataAttributeValueType():base()
		{
		}
		
		public System.String ID
		{
			get
			{
				// Parses the ID child's text with the built-in xs:string datatype; the stricter
				// NCNameIDType check applies only on assignment.
				return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// The new value is checked against NCNameIDType before it is written, with "ID"
				// naming the property in that check.
				base.SetElementWithValidation(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value, "ID", NCNameIDType.TypeDefinition);
			}
		}
		
		public Value Value
		{
			get
			{
				return ((Value)(base.GetElement(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"))));
			}
			set
			{
				// Unlike the ID setter, this one performs no type validation of its own.
				base.SetElement(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), value);
			}
		}
		
		/// <summary>
		/// Cached list wrapper, null until TextValue is first read or assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TextValue> TextValueField;
		
		public IList<TextValue> TextValue
		{
			get
			{
				// Created lazily and bound to this element and the TextValue name, so adding or
				// removing items acts on this element's TextValue children.
				if ((this.TextValueField == null))
				{
					this.TextValueField = new XTypedList<TextValue>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
				}
				return this.TextValueField;
			}
			set
			{
				// Assigning null only clears the cached wrapper; the next get builds a new one
				// bound to the same element.
				if ((value == null))
				{
					this.TextValueField = null;
				}
				else
				{
					// The first assignment builds the wrapper from the given items through
					// Initialize, and later assignments reuse the existing wrapper and pass the
					// items to SetList.
					if ((this.TextValueField == null))
					{
						this.TextValueField = XTypedList<TextValue>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
					}
					else
					{
						XTypedServices.SetList<TextValue>(this.TextValueField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<NumericValue> NumericValueField;
		
		/// <summary>
		/// Same lazy, element-bound list pattern as TextValue, keyed on the NumericValue child
		/// name.
		/// </summary>
		public IList<NumericValue> NumericValue
		{
			get
			{
				if ((this.NumericValueField == null))
				{
					this.NumericValueField = new XTypedList<NumericValue>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
				}
				return this.NumericValueField;
			}
			set
			{
				if ((value == null))
				{
					this.NumericValueField = null;
				}
				else
				{
					if ((this.NumericValueField == null))
					{
						this.NumericValueField = XTypedList<NumericValue>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
					}
					else
					{
						XTypedServices.SetList<NumericValue>(this.NumericValueField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TimeValue> TimeValueField;
		
		/// <summary>
		/// Same lazy, element-bound list pattern as TextValue, keyed on the TimeValue child name.
		/// </summary>
		public IList<TimeValue> TimeValue
		{
			get
			{
				if ((this.TimeValueField == null))
				{
					this.TimeValueField = new XTypedList<TimeValue>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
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
					if ((this.TimeValueField == null))
					{
						this.TimeValueField = XTypedList<TimeValue>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
					}
					else
					{
						XTypedServices.SetList<TimeValue>(this.TimeValueField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<MetadataAttributeValueType> MetadataAttributeValueField;
		
		/// <summary>
		/// Recursive: each item is another MetadataAttributeValueType, so attribute values nest as
		/// deeply as the XML does.
		/// </summary>
		public IList<MetadataAttributeValueType> MetadataAttributeValue
		{
			get
			{
				if ((this.MetadataAttributeValueField == null))
				{
					this.MetadataAttributeValueField = new XTypedList<MetadataAttributeValueType>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get("MetadataAttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
				}
				return this.MetadataAttributeValueField;
			}
			set
			{
				if ((value == null))
				{
					this.MetadataAttributeValueField = null;
				}
				else
				{
					if ((this.MetadataAttributeValueField == null))
					{
						this.MetadataAttributeValueField = XTypedList<MetadataAttributeValueType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataAttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"));
					}
					else
					{
						XTypedServices.SetList<MetadataAttributeValueType>(this.MetadataAttributeValueField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the one static map, so the runtime sees the same entries for every
				// instance.
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Identifies this class to the runtime as the MetadataAttributeValueType complex
				// type of the query namespace.
				return XName.Get("MetadataAttributeValueType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query");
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
			// Names this concrete type, so the copy is a MetadataAttributeValueType even though it
			// is returned as XTypedElement.
			return XTypedServices.CloneXTypedElement<MetadataAttributeValueType>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each child name must appear once and this
		/// method can run only once, which the static constructor ensures.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ID", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(System.String));
			localElementDictionary.Add(XName.Get("Value", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(Value));
			localElementDictionary.Add(XName.Get("TextValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TextValue));
			localElementDictionary.Add(XName.Get("NumericValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(NumericValue));
			localElementDictionary.Add(XName.Get("TimeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(TimeValue));
			localElementDictionary.Add(XName.Get("MetadataAttributeValue", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query"), typeof(MetadataAttributeValueType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns ContentModelEntity.Default rather than a description of a sequence or
			// choice.
			return ContentModelEntity.Default;
		}
	}
}
