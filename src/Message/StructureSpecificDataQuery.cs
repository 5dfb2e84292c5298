/*
 * StructureSpecificDataQuery wraps a DataQueryType content object and shares one XElement with it,
 * making it the root element of a structure-specific data query. Its constructors pass content
 * through SetInnerType, and its loading, parsing and conversion go through XTypedServices with
 * both types. Saving writes the shared element, so changes made through Content are what gets
 * saved.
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
    /// Typed wrapper for the StructureSpecificDataQuery root element; its Header and Query body live in
    /// the DataQueryType held as Content.
    /// </summary>
    public class StructureSpecificDataQuery : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Assigned only in SetInnerType; Untyped's setter and the forwarding IXMetaData members
        /// dereference it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DataQueryType ContentField;

        /// <summary>
        /// Takes two type arguments, so the converted wrapper holds a DataQueryType as its content.
        /// </summary>
        public static explicit operator StructureSpecificDataQuery(XElement xe) { return XTypedServices.ToXTypedElement<StructureSpecificDataQuery, DataQueryType>(xe, LinqToXsdTypeManager.Instance); }

        public StructureSpecificDataQuery() { SetInnerType(new DataQueryType()); }

        public StructureSpecificDataQuery(DataQueryType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public DataQueryType Content { get { return ContentField; } }

        /// <summary>
        /// Element lookups come from DataQueryType's map, not from the wrapper.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("StructureSpecificDataQuery", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        /// <summary>
        /// Element, not Fragment: this class stands for a root element rather than a schema type
        /// used under one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Each Save overload writes Untyped, so output reflects edits made through Content.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        public static StructureSpecificDataQuery Load(string xmlFile) { return XTypedServices.Load<StructureSpecificDataQuery, DataQueryType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static StructureSpecificDataQuery Load(TextReader xmlFile) { return XTypedServices.Load<StructureSpecificDataQuery, DataQueryType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Parse and both Load overloads build the wrapper and its DataQueryType content in one
        /// call.
        /// </summary>
        public static StructureSpecificDataQuery Parse(string xml) { return XTypedServices.Parse<StructureSpecificDataQuery, DataQueryType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Wraps a cloned content through the content constructor, so the copy gets this root name
        /// again.
        /// </summary>
        public override XTypedElement Clone() { return new StructureSpecificDataQuery((DataQueryType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(DataQueryType ContentField)
        {
            // The parameter shadows the field, hence "this." on the left-hand side.
            this.ContentField = (DataQueryType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
