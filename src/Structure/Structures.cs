/*
 * Wraps the Structures document element of the structure namespace around a StructuresType that
 * holds its content. A whole structure document can then be loaded, parsed, saved or copied as one
 * typed object. The wrapper and its content share one XElement: the constructors hand the content
 * to SetInnerType, which names that element Structures, and metadata lookups are forwarded to the
 * content. Load and Parse return the wrapper with its content already set, and Save writes the
 * shared element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;

    /// <summary>
    /// Typed wrapper for the structure-namespace Structures element, whose content is StructuresType:
    /// the container of all structural metadata in a message or registry request.
    /// </summary>
    public class Structures : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Typed content behind this wrapper. Both constructors set it through SetInnerType, so it
        /// is not null after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructuresType ContentField;

        public static explicit operator Structures(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Structures, StructuresType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Structures()
        {
            this.SetInnerType(new StructuresType());
        }

        public Structures(StructuresType content)
        {
            this.SetInnerType(content);
        }

        /// <summary>
        /// The wrapper and its content stay on one XElement.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            set
            {
                base.Untyped = value;
                // Moves the content onto the new element too; without this the content would keep
                // editing the old element.
                this.ContentField.Untyped = value;
            }
        }

        public StructuresType Content
        {
            get { return this.ContentField; }
        }

        /// <summary>
        /// Child types are looked up on the content, because the wrapper declares none itself.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return this.Content; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("Structures", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile)
        {
            // Saves the shared element, which already holds everything set through Content.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static Structures Load(string xmlFile)
        {
            // Builds both the wrapper and its StructuresType content from the loaded root element.
            return XTypedServices.Load<Structures, StructuresType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Structures Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Structures, StructuresType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Structures Parse(string xml)
        {
            return XTypedServices.Parse<Structures, StructuresType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content and wraps the copy, so the two share no XElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Structures((StructuresType)this.Content.Clone());
        }

        private void SetInnerType(StructuresType ContentField)
        {
            // If the given content already sits in another tree, a copy is wrapped, so that tree
            // is left untouched.
            this.ContentField = (StructuresType)XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's element to the Structures name from SchemaName and ties it to
            // this wrapper.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The wrapper's own model is the default one; the order of the children is defined on
            // StructuresType.
            return ContentModelEntity.Default;
        }
    }
}
