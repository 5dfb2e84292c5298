namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21;
    using System.IO;
    
    
    /// <summary>
    /// <para>This is the class for the global element named ReportStructure.</para>
    /// </summary>
    public class ReportStructure : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the typed content. The Untyped setter keeps it on the same XElement as this
        /// wrapper, so the two must not drift apart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EmptyType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement as a ReportStructure, using the shared type manager to pick
        /// the typed class.
        /// </summary>
        public static explicit operator ReportStructure(XElement xe) {
            return XTypedServices.ToXTypedElement<ReportStructure, EmptyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public ReportStructure() {
            // A fresh EmptyType is not yet in any tree, so SetInnerType uses it as given.
            this.SetInnerType(new EmptyType());
        }
        
        /// <summary>
        /// Initializes a new instance with the specified parameter(s).
        /// </summary>
        /// <param name="content">The content; a copy is used if it already belongs to a tree.</param>
        public ReportStructure(EmptyType content) {
            // A null content reaches SetInnerType unchanged. Content that is already rooted is
            // copied, not moved.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying <see cref="XElement"/>.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base element is set first and the content is then pointed at the same element.
            // Skipping the second step would leave Content reading an old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType"/> particle of complex type <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.EmptyType"/>.
        /// </summary>
        public EmptyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Delegates to the content, so this element and its EmptyType share one table of local
        /// child names.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// This name and namespace must match the element in the XML for typed loading to pick this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the same manager instance the Load, Parse and cast paths pass in, so
                // every path resolves types alike.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves this instance to a file.
        /// </summary>
        /// <param name="xmlFile">The name of the file to save to.</param>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves this instance to a <see cref="TextWriter"/>.
        /// </summary>
        /// <param name="tw">The <see cref="TextWriter"/> to save to, such as a <see cref="StreamWriter"/>.</param>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves this instance to an <see cref="XmlWriter"/>.
        /// </summary>
        /// <param name="xmlWriter">The <see cref="XmlWriter"/> to save to.</param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Creates an instance of this class from a file.
        /// </summary>
        /// <param name="xmlFile">The name of the file to open.</param>
        /// <returns>A new instance of this class.</returns>
        public static ReportStructure Load(string xmlFile) {
            return XTypedServices.Load<ReportStructure, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of this class from a <see cref="TextReader"/>.
        /// </summary>
        /// <param name="xmlFile">A <see cref="TextReader"/> that will supply the content to read, such as a <see cref="StreamReader"/>.</param>
        /// <returns>A new instance of this class.</returns>
        public static ReportStructure Load(TextReader xmlFile) {
            return XTypedServices.Load<ReportStructure, EmptyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of this class from an XML string.
        /// </summary>
        /// <param name="xml">A string containing the XML content to parse.</param>
        /// <returns>A new instance of this class.</returns>
        public static ReportStructure Parse(string xml) {
            return XTypedServices.Parse<ReportStructure, EmptyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns>A new instance of this class.</returns>
        public override XTypedElement Clone() {
            // The content is cloned first, so the new wrapper shares no XElement with this one.
            return new ReportStructure(((EmptyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// If the content already belongs to a tree, a copy is taken so that tree is left intact.
        /// SetName then gives the element the ReportStructure name. The copy must happen before
        /// naming, or the rename would reach the caller's tree.
        /// </summary>
        private void SetInnerType(EmptyType ContentField) {
            this.ContentField = ((EmptyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The default model is used because EmptyType declares no child particles to order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
