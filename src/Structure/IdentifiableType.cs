/*
 * Defines the abstract LINQ to XSD base for structure types that carry id, urn and uri attributes,
 * on top of the annotations inherited from the common annotable type. A static constructor runs
 * once per type. It builds the dictionary that maps the Annotations child name to its class, and a
 * sequence content model holding that one child. The explicit IXMetaData members hand these, the
 * schema type name and the shared type manager to the runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	/// <summary>
	/// Base type of all identifiable structure items
	/// </summary>
	public abstract class IdentifiableType : Common.AnnotableType, IXMetaData
	{
		/// <summary>
		/// Namespace of the common schema
		/// </summary>
		private const string CommonNamespace = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator IdentifiableType(XElement xe)
		{
			// A null from ToXTypedElement casts to null, while a typed element of an unrelated
			// class makes this cast throw InvalidCastException.
			return (IdentifiableType)XTypedServices.ToXTypedElement(xe, Message.LinqToXsdTypeManager.Instance);
		}

		static IdentifiableType()
		{
			// The dictionary must exist before BuildElementDictionary adds to it; Add throws on a
			// repeated name, so each name is listed once.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("Annotations", CommonNamespace))
			});
		}

		public IdentifiableType()
		{
		}

		/// <summary>
		/// The id attribute
		/// </summary>
		public string id
		{
			get
			{
				// The attribute name has no namespace, so id is matched only when written
				// unqualified. Its value is read and written through the built-in xs:string
				// datatype; urn and uri below use xs:anyURI in the same way.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// The urn attribute
		/// </summary>
		public Uri urn
		{
			get
			{
				return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
		}

		/// <summary>
		/// The uri attribute
		/// </summary>
		public Uri uri
		{
			get
			{
				return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("uri", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("IdentifiableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Message.LinqToXsdTypeManager.Instance; }
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Annotations", CommonNamespace), typeof(Common.Annotations));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
