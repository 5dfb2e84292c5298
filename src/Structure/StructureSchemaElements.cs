namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Security.Permissions;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    
    /// <summary>
    /// Provides access to global element declaration.
    /// </summary>
    /// <remarks>
    /// This class is schema component of 'element' declaration with signature 'KeyDescriptorValuesTarget'
    /// and location http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure.
    /// </remarks>
    public class KeyDescriptorValuesTarget : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Component, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private KeyDescriptorValuesTargetType ContentField; // Content accessor
        /// <summary>
        /// Creates an instance of KeyDescriptorValuesTarget.
        /// </summary>
        public KeyDescriptorValuesTarget(): 
                base(true) {
            // Both constructors route through SetInnerType so the element name and substitution
            // member are always set up the same way, whether the content is fresh or supplied.
            this.SetInnerType(new KeyDescriptorValuesTargetType());
        }
        
        /// <summary>
        /// Creates an instance of KeyDescriptorValuesTarget from its xml representation.
        /// </summary>
        /// <param name='xe'>
        /// Source xml element.
        /// </param>
        public static explicit operator KeyDescriptorValuesTarget(XElement xe) {
            // Casting an XElement goes through the shared type manager, so the element's name and
            // content must match what that manager maps to this type.
            return XTypedServices.ToXTypedElement<KeyDescriptorValuesTarget, KeyDescriptorValuesTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of KeyDescriptorValuesTarget with existing content.
        /// </summary>
        /// <param name='content'>
        /// KeyDescriptorValuesTarget content
        /// target.
        /// </param>
        public KeyDescriptorValuesTarget(KeyDescriptorValuesTargetType content) : 
                base(true) {
            // Supplied content that already belongs to another tree is not taken over; see
            // SetInnerType.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets xml representation.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Base first, then content, so the wrapper and its content both end up on the same
                // XElement; setting only one would leave the typed content reading a different
                // tree from the one this wrapper exposes.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets underlying value of KeyDescriptorValuesTarget element.
        /// </summary>
        public KeyDescriptorValuesTargetType Content {
            get {
                return this.ContentField;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Delegates to the content, so the child element map is whatever the content type
                // declares; this wrapper adds none of its own.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Name and namespace must match the schema's global element exactly, since this is
                // the name written onto the content in SetInnerType.
                return System.Xml.Linq.XName.Get("KeyDescriptorValuesTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                // Every member here uses the same singleton manager from the Message namespace;
                // using a different one would break the element to type mapping used by Load,
                // Parse and the cast.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns an instance of <see cref='KeyDescriptorValuesTarget'/> from specified uri. File should contain the data for <see cref='KeyDescriptorValuesTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// Source xml's uri.
        /// </param>
        public static new KeyDescriptorValuesTarget Load(string xmlFile) {
            // The "new" modifier hides the base Load, so the result is typed as this element and
            // not as the base component.
            return XTypedServices.Load<KeyDescriptorValuesTarget, KeyDescriptorValuesTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an instance of <see cref='KeyDescriptorValuesTarget'/> using TextReader. TextReader should contain the data for <see cref='KeyDescriptorValuesTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// TextReader for source xml.
        /// </param>
        public static new KeyDescriptorValuesTarget Load(TextReader xmlFile) {
            return XTypedServices.Load<KeyDescriptorValuesTarget, KeyDescriptorValuesTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an instance of <see cref='KeyDescriptorValuesTarget'/> from an in memory xml string. String should contain the data for <see cref='KeyDescriptorValuesTargetType'/>.
        /// </summary>
        /// <param name='xml'>
        /// Source xml.
        /// </param>
        public static new KeyDescriptorValuesTarget Parse(string xml) {
            // The string must hold the element markup itself, not a path; use Load for files or
            // URIs.
            return XTypedServices.Parse<KeyDescriptorValuesTarget, KeyDescriptorValuesTargetType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Create a copy of the XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            // The content is cloned before it is wrapped, so the copy shares no nodes with this
            // element and edits to one do not show in the other.
            return new KeyDescriptorValuesTarget(((KeyDescriptorValuesTargetType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Content passed in may already sit under a parent element, so it goes through
        /// GetCloneIfRooted first; the stored content can therefore be a copy, and later edits to
        /// the caller's original instance are not seen through this wrapper.
        /// </summary>
        private void SetInnerType(KeyDescriptorValuesTargetType ContentField) {
            // Runs after the field is assigned, so the element name is set on the content this
            // wrapper actually keeps rather than on a discarded original.
            this.ContentField = ((KeyDescriptorValuesTargetType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // The substitution member is registered from the stored field.
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the default content model, so no ordering rules for child elements are
            // enforced at this level.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Provides access to global element declaration.
    /// </summary>
    /// <remarks>
    /// This class is schema component of 'element' declaration with signature 'DataSetTarget'
    /// and location http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure.
    /// </remarks>
    public class DataSetTarget : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Component, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DataSetTargetType ContentField; // Content accessor
        /// <summary>
        /// Creates an instance of DataSetTarget.
        /// </summary>
        public DataSetTarget(): 
                base(true) {
            this.SetInnerType(new DataSetTargetType());
        }
        
        /// <summary>
        /// Creates an instance of DataSetTarget from its xml representation.
        /// </summary>
        /// <param name='xe'>
        /// Source xml element.
        /// </param>
        public static explicit operator DataSetTarget(XElement xe) {
            // Relies on the shared type manager to map the element to DataSetTargetType.
            return XTypedServices.ToXTypedElement<DataSetTarget, DataSetTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of DataSetTarget with existing content.
        /// </summary>
        /// <param name='content'>
        /// DataSetTarget content
        /// target.
        /// </param>
        public DataSetTarget(DataSetTargetType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets xml representation.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Base first, then content, so both share the same XElement.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets underlying value of DataSetTarget element.
        /// </summary>
        public DataSetTargetType Content {
            get {
                return this.ContentField;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema's global element name and namespace exactly.
                return System.Xml.Linq.XName.Get("DataSetTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns an instance of <see cref='DataSetTarget'/> from specified uri. File should contain the data for <see cref='DataSetTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// Source xml's uri.
        /// </param>
        public static new DataSetTarget Load(string xmlFile) {
            return XTypedServices.Load<DataSetTarget, DataSetTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an instance of <see cref='DataSetTarget'/> using TextReader. TextReader should contain the data for <see cref='DataSetTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// TextReader for source xml.
        /// </param>
        public static new DataSetTarget Load(TextReader xmlFile) {
            return XTypedServices.Load<DataSetTarget, DataSetTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an instance of <see cref='DataSetTarget'/> from an in memory xml string. String should contain the data for <see cref='DataSetTargetType'/>.
        /// </summary>
        /// <param name='xml'>
        /// Source xml.
        /// </param>
        public static new DataSetTarget Parse(string xml) {
            return XTypedServices.Parse<DataSetTarget, DataSetTargetType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Create a copy of the XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            // Cloning the content first gives the new wrapper a detached tree that shares nothing
            // with this one.
            return new DataSetTarget(((DataSetTargetType)(this.Content.Clone())));
        }
        
        private void SetInnerType(DataSetTargetType ContentField) {
            // Content already rooted elsewhere is copied rather than moved, so the caller's
            // original stays where it was.
            this.ContentField = ((DataSetTargetType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is assigned, so the name lands on the stored content.
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Provides access to global element declaration.
    /// </summary>
    /// <remarks>
    /// This class is schema component of 'element' declaration with signature 'ConstraintContentTarget'
    /// and location http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure.
    /// </remarks>
    public class ConstraintContentTarget : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Component, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ConstraintContentTargetType ContentField; // Content accessor
        /// <summary>
        /// Creates an instance of ConstraintContentTarget.
        /// </summary>
        public ConstraintContentTarget(): 
                base(true) {
            this.SetInnerType(new ConstraintContentTargetType());
        }
        
        /// <summary>
        /// Creates an instance of ConstraintContentTarget from its xml representation.
        /// </summary>
        /// <param name='xe'>
        /// Source xml element.
        /// </param>
        public static explicit operator ConstraintContentTarget(XElement xe) {
            return XTypedServices.ToXTypedElement<ConstraintContentTarget, ConstraintContentTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of ConstraintContentTarget with existing content.
        /// </summary>
        /// <param name='content'>
        /// ConstraintContentTarget content
        /// target.
        /// </param>
        public ConstraintContentTarget(ConstraintContentTargetType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets xml representation.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Base first, then content, so both share the same XElement.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets underlying value of ConstraintContentTarget element.
        /// </summary>
        public ConstraintContentTargetType Content {
            get {
                return this.ContentField;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema's global element name and namespace exactly.
                return System.Xml.Linq.XName.Get("ConstraintContentTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns an instance of <see cref='ConstraintContentTarget'/> from specified uri. File should contain the data for <see cref='ConstraintContentTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// Source xml's uri.
        /// </param>
        public static new ConstraintContentTarget Load(string xmlFile) {
            return XTypedServices.Load<ConstraintContentTarget, ConstraintContentTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an instance of <see cref='ConstraintContentTarget'/> using TextReader. TextReader should contain the data for <see cref='ConstraintContentTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// TextReader for source xml.
        /// </param>
        public static new ConstraintContentTarget Load(TextReader xmlFile) {
            return XTypedServices.Load<ConstraintContentTarget, ConstraintContentTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an instance of <see cref='ConstraintContentTarget'/> from an in memory xml string. String should contain the data for <see cref='ConstraintContentTargetType'/>.
        /// </summary>
        /// <param name='xml'>
        /// Source xml.
        /// </param>
        public static new ConstraintContentTarget Parse(string xml) {
            return XTypedServices.Parse<ConstraintContentTarget, ConstraintContentTargetType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Create a copy of the XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            // Cloning the content first gives the new wrapper a detached tree.
            return new ConstraintContentTarget(((ConstraintContentTargetType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ConstraintContentTargetType ContentField) {
            // Content already rooted elsewhere is copied rather than moved, so the stored content
            // may not be the instance passed in.
            this.ContentField = ((ConstraintContentTargetType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is assigned, so the name lands on the stored content.
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Provides access to global element declaration.
    /// </summary>
    /// <remarks>
    /// This class is schema component of 'element' declaration with signature 'ReportPeriodTarget'
    /// and location http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure.
    /// </remarks>
    public class ReportPeriodTarget : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Component, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReportPeriodTargetType ContentField; // Content accessor
        /// <summary>
        /// Creates an instance of ReportPeriodTarget.
        /// </summary>
        public ReportPeriodTarget(): 
                base(true) {
            this.SetInnerType(new ReportPeriodTargetType());
        }
        
        /// <summary>
        /// Creates an instance of ReportPeriodTarget from its xml representation.
        /// </summary>
        /// <param name='xe'>
        /// Source xml element.
        /// </param>
        public static explicit operator ReportPeriodTarget(XElement xe) {
            return XTypedServices.ToXTypedElement<ReportPeriodTarget, ReportPeriodTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of ReportPeriodTarget with existing content.
        /// </summary>
        /// <param name='content'>
        /// ReportPeriodTarget content
        /// target.
        /// </param>
        public ReportPeriodTarget(ReportPeriodTargetType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets xml representation.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Base first, then content, so both share the same XElement.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets underlying value of ReportPeriodTarget element.
        /// </summary>
        public ReportPeriodTargetType Content {
            get {
                return this.ContentField;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema's global element name and namespace exactly.
                return System.Xml.Linq.XName.Get("ReportPeriodTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns an instance of <see cref='ReportPeriodTarget'/> from specified uri. File should contain the data for <see cref='ReportPeriodTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// Source xml's uri.
        /// </param>
        public static new ReportPeriodTarget Load(string xmlFile) {
            return XTypedServices.Load<ReportPeriodTarget, ReportPeriodTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an instance of <see cref='ReportPeriodTarget'/> using TextReader. TextReader should contain the data for <see cref='ReportPeriodTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// TextReader for source xml.
        /// </param>
        public static new ReportPeriodTarget Load(TextReader xmlFile) {
            return XTypedServices.Load<ReportPeriodTarget, ReportPeriodTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an instance of <see cref='ReportPeriodTarget'/> from an in memory xml string. String should contain the data for <see cref='ReportPeriodTargetType'/>.
        /// </summary>
        /// <param name='xml'>
        /// Source xml.
        /// </param>
        public static new ReportPeriodTarget Parse(string xml) {
            return XTypedServices.Parse<ReportPeriodTarget, ReportPeriodTargetType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Create a copy of the XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            // Cloning the content first gives the new wrapper a detached tree.
            return new ReportPeriodTarget(((ReportPeriodTargetType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ReportPeriodTargetType ContentField) {
            // Content already rooted elsewhere is copied rather than moved, so the stored content
            // may not be the instance passed in.
            this.ContentField = ((ReportPeriodTargetType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is assigned, so the name lands on the stored content.
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Provides access to global element declaration.
    /// </summary>
    /// <remarks>
    /// This class is schema component of 'element' declaration with signature 'IdentifiableObjectTarget'
    /// and location http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure.
    /// </remarks>
    public class IdentifiableObjectTarget : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.Component, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IdentifiableObjectTargetType ContentField; // Content accessor
        /// <summary>
        /// Creates an instance of IdentifiableObjectTarget.
        /// </summary>
        public IdentifiableObjectTarget(): 
                base(true) {
            this.SetInnerType(new IdentifiableObjectTargetType());
        }
        
        /// <summary>
        /// Creates an instance of IdentifiableObjectTarget from its xml representation.
        /// </summary>
        /// <param name='xe'>
        /// Source xml element.
        /// </param>
        public static explicit operator IdentifiableObjectTarget(XElement xe) {
            return XTypedServices.ToXTypedElement<IdentifiableObjectTarget, IdentifiableObjectTargetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of IdentifiableObjectTarget with existing content.
        /// </summary>
        /// <param name='content'>
        /// IdentifiableObjectTarget content
        /// target.
        /// </param>
        public IdentifiableObjectTarget(IdentifiableObjectTargetType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets xml representation.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Base first, then content, so both share the same XElement.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets underlying value of IdentifiableObjectTarget element.
        /// </summary>
        public IdentifiableObjectTargetType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Passes straight through to the content, so reads and writes act on the same XML as
        /// Content.objectType; no value is cached here.
        /// </summary>
        public string objectType {
            get {
                return this.ContentField.objectType;
            }
            set {
                this.ContentField.objectType = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema's global element name and namespace exactly.
                return System.Xml.Linq.XName.Get("IdentifiableObjectTarget", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns an instance of <see cref='IdentifiableObjectTarget'/> from specified uri. File should contain the data for <see cref='IdentifiableObjectTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// Source xml's uri.
        /// </param>
        public static new IdentifiableObjectTarget Load(string xmlFile) {
            return XTypedServices.Load<IdentifiableObjectTarget, IdentifiableObjectTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an instance of <see cref='IdentifiableObjectTarget'/> using TextReader. TextReader should contain the data for <see cref='IdentifiableObjectTargetType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// TextReader for source xml.
        /// </param>
        public static new IdentifiableObjectTarget Load(TextReader xmlFile) {
            return XTypedServices.Load<IdentifiableObjectTarget, IdentifiableObjectTargetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an instance of <see cref='IdentifiableObjectTarget'/> from an in memory xml string. String should contain the data for <see cref='IdentifiableObjectTargetType'/>.
        /// </summary>
        /// <param name='xml'>
        /// Source xml.
        /// </param>
        public static new IdentifiableObjectTarget Parse(string xml) {
            return XTypedServices.Parse<IdentifiableObjectTarget, IdentifiableObjectTargetType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Create a copy of the XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            // Cloning the content first gives the new wrapper a detached tree; objectType comes
            // along with the content.
            return new IdentifiableObjectTarget(((IdentifiableObjectTargetType)(this.Content.Clone())));
        }
        
        private void SetInnerType(IdentifiableObjectTargetType ContentField) {
            // Content already rooted elsewhere is copied rather than moved, so the stored content
            // may not be the instance passed in.
            this.ContentField = ((IdentifiableObjectTargetType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is assigned, so the name lands on the stored content.
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Provides access to global element declaration.
    /// </summary>
    /// <remarks>
    /// This class is schema component of 'element' declaration with signature 'ReportStructure'
    /// and location http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure.
    /// </remarks>
    public class ReportStructure : Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.ComponentList, IXMetaData {
        /// <summary>
        /// Unlike the target elements above, this one derives from ComponentList, not Component.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReportStructureType ContentField; // Content accessor
        /// <summary>
        /// Creates an instance of ReportStructure.
        /// </summary>
        public ReportStructure(): 
                base(true) {
            this.SetInnerType(new ReportStructureType());
        }
        
        /// <summary>
        /// Creates an instance of ReportStructure from its xml representation.
        /// </summary>
        /// <param name='xe'>
        /// Source xml element.
        /// </param>
        public static explicit operator ReportStructure(XElement xe) {
            return XTypedServices.ToXTypedElement<ReportStructure, ReportStructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance of ReportStructure with existing content.
        /// </summary>
        /// <param name='content'>
        /// ReportStructure content
        /// target.
        /// </param>
        public ReportStructure(ReportStructureType content) : 
                base(true) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets xml representation.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Base first, then content, so both share the same XElement.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets underlying value of ReportStructure element.
        /// </summary>
        public ReportStructureType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Returns the content's list itself, so changes made through it act on the content;
        /// setting it replaces the content's list.
        /// </summary>
        public System.Collections.Generic.IList<LocalMetadataTargetReferenceType> MetadataTarget {
            get {
                return this.ContentField.MetadataTarget;
            }
            set {
                this.ContentField.MetadataTarget = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema's global element name and namespace exactly.
                return System.Xml.Linq.XName.Get("ReportStructure", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns an instance of <see cref='ReportStructure'/> from specified uri. File should contain the data for <see cref='ReportStructureType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// Source xml's uri.
        /// </param>
        public static new ReportStructure Load(string xmlFile) {
            // The "new" modifier hides the base Load, so the result is typed as ReportStructure.
            return XTypedServices.Load<ReportStructure, ReportStructureType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns an instance of <see cref='ReportStructure'/> using TextReader. TextReader should contain the data for <see cref='ReportStructureType'/>.
        /// </summary>
        /// <param name='xmlFile'>
        /// TextReader for source xml.
        /// </param>
        public static new ReportStructure Load(TextReader xmlFile) {
            return XTypedServices.Load<ReportStructure, ReportStructureType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an instance of <see cref='ReportStructure'/> from an in memory xml string. String should contain the data for <see cref='ReportStructureType'/>.
        /// </summary>
        /// <param name='xml'>
        /// Source xml.
        /// </param>
        public static new ReportStructure Parse(string xml) {
            return XTypedServices.Parse<ReportStructure, ReportStructureType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Create a copy of the XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            // Cloning the content first gives the new wrapper a detached tree, including its
            // MetadataTarget entries.
            return new ReportStructure(((ReportStructureType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ReportStructureType ContentField) {
            // Content already rooted elsewhere is copied rather than moved, so the stored content
            // may not be the instance passed in.
            this.ContentField = ((ReportStructureType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is assigned, so the name lands on the stored content.
            XTypedServices.SetName(this, this.ContentField);
            base.SetSubstitutionMember(this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
