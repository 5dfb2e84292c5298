/*
 * Extends the identifiable base with lists of Name and Description child elements from the common
 * namespace. Its static constructor builds its own element dictionary and a sequence content model
 * of Annotations, then Name, then Description; the explicit IXMetaData members return these to the
 * runtime. The two list properties create their typed list wrappers lazily and bind them to this
 * element, so the lists read and change its child elements.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
	/// <summary>
	/// Base type of all identifiable structure items that carry names and descriptions
	/// </summary>
	public abstract class NameableType : IdentifiableType, IXMetaData
	{
		/// <summary>
		/// Namespace of the common schema
		/// </summary>
		private const string CommonNamespace = "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Common.Name> NameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Common.Description> DescriptionField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator NameableType(XElement xe)
		{
			return (NameableType)XTypedServices.ToXTypedElement(xe, Message.LinqToXsdTypeManager.Instance);
		}

		static NameableType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence fixes the expected child order as Annotations first, then Name, then
			// Description.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("Annotations", CommonNamespace)),
				new NamedContentModelEntity(XName.Get("Name", CommonNamespace)),
				new NamedContentModelEntity(XName.Get("Description", CommonNamespace))
			});
		}

		public NameableType()
		{
		}

		/// <summary>
		/// The localised names
		/// </summary>
		public IList<Common.Name> Name
		{
			get
			{
				// The first read creates a list bound to this element and to the Name element
				// name, so later reads return the same wrapper; Description below works the same
				// way.
				if (NameField == null)
				{
					NameField = new XTypedList<Common.Name>(this, Message.LinqToXsdTypeManager.Instance, XName.Get("Name", CommonNamespace));
				}
				return NameField;
			}
			set
			{
				// Assigning null only drops the cached wrapper; this setter removes no child
				// elements itself, and the next read builds a fresh wrapper.
				if (value == null)
				{
					NameField = null;
					return;
				}
				if (NameField == null)
				{
					// With no wrapper yet, Initialize builds one from the given items. Once a
					// wrapper exists, SetList below replaces its contents instead; for example,
					// assigning two names after a read of Name goes through SetList.
					NameField = XTypedList<Common.Name>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, XName.Get("Name", CommonNamespace));
					return;
				}
				XTypedServices.SetList<Common.Name>(NameField, value);
			}
		}

		/// <summary>
		/// The localised descriptions
		/// </summary>
		public IList<Common.Description> Description
		{
			get
			{
				if (DescriptionField == null)
				{
					DescriptionField = new XTypedList<Common.Description>(this, Message.LinqToXsdTypeManager.Instance, XName.Get("Description", CommonNamespace));
				}
				return DescriptionField;
			}
			set
			{
				if (value == null)
				{
					DescriptionField = null;
					return;
				}
				if (DescriptionField == null)
				{
					DescriptionField = XTypedList<Common.Description>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, XName.Get("Description", CommonNamespace));
					return;
				}
				XTypedServices.SetList<Common.Description>(DescriptionField, value);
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
			get { return XName.Get("NameableType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); }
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
			// Annotations is listed again because this class keeps its own private static
			// dictionary; the base class's entries are not shared with it.
			localElementDictionary.Add(XName.Get("Annotations", CommonNamespace), typeof(Common.Annotations));
			localElementDictionary.Add(XName.Get("Name", CommonNamespace), typeof(Common.Name));
			localElementDictionary.Add(XName.Get("Description", CommonNamespace), typeof(Common.Description));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
