/*
 * Structure wraps a StructureType content object and shares one XElement with it, so the wrapper
 * acts as the root element of a structure message. Constructors route content through
 * SetInnerType, while Load, Parse and the XElement conversion go through XTypedServices with both
 * types. Save writes that shared element.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// Typed wrapper for the Structure root element of a structure message; its Header, Structures and
    /// Footer live in the StructureType held as Content.
    /// </summary>
    public class Structure : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Set only by SetInnerType; the Untyped setter and the members that forward to Content
        /// dereference it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StructureType ContentField;

        /// <summary>
        /// Takes two type arguments, wrapper and content, so the result carries a StructureType
        /// inside.
        /// </summary>
        public static explicit operator Structure(XElement xe) { return XTypedServices.ToXTypedElement<Structure, StructureType>(xe, LinqToXsdTypeManager.Instance); }

        public Structure() { SetInnerType(new StructureType()); }

        public Structure(StructureType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public StructureType Content { get { return ContentField; } }

        /// <summary>
        /// Forwards to the content's map, so child lookups are those of StructureType.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("Structure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Each Save overload writes Untyped, the element shared with the content.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Loads with both the wrapper and the content type, like Parse below.
        /// </summary>
        public static Structure Load(string xmlFile) { return XTypedServices.Load<Structure, StructureType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static Structure Load(TextReader xmlFile) { return XTypedServices.Load<Structure, StructureType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static Structure Parse(string xml) { return XTypedServices.Parse<Structure, StructureType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Clones the content and wraps the copy through the content constructor, so SetInnerType
        /// names it Structure again.
        /// </summary>
        public override XTypedElement Clone() { return new Structure((StructureType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(StructureType ContentField)
        {
            // The parameter shadows the field of the same name, so "this." is needed to reach the
            // field.
            this.ContentField = (StructureType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
