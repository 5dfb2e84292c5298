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
    /// Typed wrapper for the SubmitRegistrationsRequest root element; its Header and body live in the
    /// SubmitRegistrationsRequestType held as Content.
    /// </summary>
    public class SubmitRegistrationsRequest : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the SubmitRegistrationsRequestType that carries the message body. Only
        /// SetInnerType assigns it; Content, Clone, LocalElementsDictionary and the Untyped setter
        /// read it. The attribute hides it from debugger views, and Content exposes the same
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SubmitRegistrationsRequestType ContentField;

        /// <summary>
        /// Explicit cast from an XElement, written as (SubmitRegistrationsRequest)element.
        /// XTypedServices builds the wrapper with SubmitRegistrationsRequestType as its content,
        /// using the shared type manager.
        /// </summary>
        public static explicit operator SubmitRegistrationsRequest(XElement xe) { return XTypedServices.ToXTypedElement<SubmitRegistrationsRequest, SubmitRegistrationsRequestType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// A new content object is not yet in any tree, so SetInnerType keeps it as it is rather
        /// than copying it.
        /// </summary>
        public SubmitRegistrationsRequest() { SetInnerType(new SubmitRegistrationsRequestType()); }

        /// <summary>
        /// Callers should not assume that Content afterwards is the object they passed in, because
        /// SetInnerType may store a copy in its place.
        /// </summary>
        public SubmitRegistrationsRequest(SubmitRegistrationsRequestType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            // Returns the element held by the base XTypedElement; this is the element every Save
            // overload writes.
            get { return base.Untyped; }
            // The base is assigned first, then the content. There is no null check on
            // ContentField, so this setter relies on a constructor having already run
            // SetInnerType.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        /// <summary>
        /// Read-only. Keeping a different content object needs a new wrapper, while assigning
        /// Untyped only repoints the existing one.
        /// </summary>
        public SubmitRegistrationsRequestType Content { get { return ContentField; } }

        /// <summary>
        /// Passes the lookup from child element names to CLR types through to the content object,
        /// because the child elements belong to the content type, not to the wrapper.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        /// <summary>
        /// Hands the library the content as a plain XTypedElement; it is the same object as the
        /// public Content.
        /// </summary>
        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Local name SubmitRegistrationsRequest in the SDMX 2.1 message namespace. XName.Get
        /// atomizes names, so every call yields the same XName instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SubmitRegistrationsRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        /// <summary>
        /// Marks this class as standing for a global element rather than a named schema type; the
        /// content class covers the type side.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        /// <summary>
        /// The singleton that the cast, Load and Parse also use, so metadata and parsing rely on
        /// one type mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Writes whatever element Untyped holds at call time to the given file path.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        /// <summary>
        /// Same element as the path overload, written into a TextWriter.
        /// </summary>
        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        /// <summary>
        /// XmlWriter overload, for writing the message into a larger XML stream or with writer
        /// settings the caller has chosen.
        /// </summary>
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Reads a file and builds the wrapper and its SubmitRegistrationsRequestType content in
        /// one step through the shared type manager.
        /// </summary>
        public static SubmitRegistrationsRequest Load(string xmlFile) { return XTypedServices.Load<SubmitRegistrationsRequest, SubmitRegistrationsRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Same as the path overload, but reads from a TextReader.
        /// </summary>
        public static SubmitRegistrationsRequest Load(TextReader xmlFile) { return XTypedServices.Load<SubmitRegistrationsRequest, SubmitRegistrationsRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Parses XML text held in a string instead of a file or reader.
        /// </summary>
        public static SubmitRegistrationsRequest Parse(string xml) { return XTypedServices.Parse<SubmitRegistrationsRequest, SubmitRegistrationsRequestType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Clones the content, casts it back to the concrete type and wraps it through the content
        /// constructor, so the copy passes through SetInnerType like any other construction.
        /// </summary>
        public override XTypedElement Clone() { return new SubmitRegistrationsRequest((SubmitRegistrationsRequestType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(SubmitRegistrationsRequestType ContentField)
        {
            // The parameter has the same name as the field, so the this. prefix is required;
            // without it the field would stay null, Content would return null and the Untyped
            // setter and Clone would throw. The cast restores the concrete type from the
            // XTypedElement that the helper returns.
            this.ContentField = (SubmitRegistrationsRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after the field is set, so the name goes onto the object actually kept, which
            // is the copy when one was made.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library's default ContentModelEntity for every instance rather than a model
        /// built for this wrapper.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the SubmitRegistrationsResponse root element; its Header and body live in the
    /// SubmitRegistrationsResponseType held as Content.
    /// </summary>
    public class SubmitRegistrationsResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object for the response message. Only SetInnerType assigns it; Content, Clone,
        /// LocalElementsDictionary and the Untyped setter read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SubmitRegistrationsResponseType ContentField;

        /// <summary>
        /// Turns an existing XElement, such as one taken from a received document, into this
        /// wrapper with SubmitRegistrationsResponseType as its content type.
        /// </summary>
        public static explicit operator SubmitRegistrationsResponse(XElement xe) { return XTypedServices.ToXTypedElement<SubmitRegistrationsResponse, SubmitRegistrationsResponseType>(xe, LinqToXsdTypeManager.Instance); }

        public SubmitRegistrationsResponse() { SetInnerType(new SubmitRegistrationsResponseType()); }

        public SubmitRegistrationsResponse(SubmitRegistrationsResponseType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Dereferences ContentField directly, which works because both constructors fill it
            // through SetInnerType.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public SubmitRegistrationsResponseType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Differs from the request wrapper only in the local name; every wrapper here uses the
        /// same namespace string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SubmitRegistrationsResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Loads a saved response from a file path. The result is already typed, so no cast from
        /// XElement is needed.
        /// </summary>
        public static SubmitRegistrationsResponse Load(string xmlFile) { return XTypedServices.Load<SubmitRegistrationsResponse, SubmitRegistrationsResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static SubmitRegistrationsResponse Load(TextReader xmlFile) { return XTypedServices.Load<SubmitRegistrationsResponse, SubmitRegistrationsResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static SubmitRegistrationsResponse Parse(string xml) { return XTypedServices.Parse<SubmitRegistrationsResponse, SubmitRegistrationsResponseType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Builds the copy from a clone of Content rather than of Untyped, then wraps that clone in
        /// a new response object.
        /// </summary>
        public override XTypedElement Clone() { return new SubmitRegistrationsResponse((SubmitRegistrationsResponseType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(SubmitRegistrationsResponseType ContentField)
        {
            // Assigns the field through this. because the parameter shares its name. The helper
            // returns the base typed element, so the result is cast back.
            this.ContentField = (SubmitRegistrationsResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Default content model, the same value every wrapper in this file returns.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the QueryRegistrationRequest root element; its Header and body live in the
    /// QueryRegistrationRequestType held as Content.
    /// </summary>
    public class QueryRegistrationRequest : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Typed body of the registration query. Both constructors assign it through SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRegistrationRequestType ContentField;

        public static explicit operator QueryRegistrationRequest(XElement xe) { return XTypedServices.ToXTypedElement<QueryRegistrationRequest, QueryRegistrationRequestType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The query starts with a new QueryRegistrationRequestType that callers fill in through
        /// Content.
        /// </summary>
        public QueryRegistrationRequest() { SetInnerType(new QueryRegistrationRequestType()); }

        public QueryRegistrationRequest(QueryRegistrationRequestType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Once this runs, both objects read the new element, so edits made earlier through
            // Content to the old element are no longer seen through this wrapper.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public QueryRegistrationRequestType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Changing this string changes the root element name that this class reports to the
        /// library through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("QueryRegistrationRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        public static QueryRegistrationRequest Load(string xmlFile) { return XTypedServices.Load<QueryRegistrationRequest, QueryRegistrationRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static QueryRegistrationRequest Load(TextReader xmlFile) { return XTypedServices.Load<QueryRegistrationRequest, QueryRegistrationRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Parses a query held as an in-memory string, giving the typed wrapper directly.
        /// </summary>
        public static QueryRegistrationRequest Parse(string xml) { return XTypedServices.Parse<QueryRegistrationRequest, QueryRegistrationRequestType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The copy's content goes through the content constructor, so SetInnerType names it just
        /// as it names a newly built query.
        /// </summary>
        public override XTypedElement Clone() { return new QueryRegistrationRequest((QueryRegistrationRequestType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(QueryRegistrationRequestType ContentField)
        {
            // When the caller's content already sits in a tree, the copy is stored instead, so
            // later edits to the caller's object do not reach this wrapper.
            this.ContentField = (QueryRegistrationRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the QueryRegistrationResponse root element; its Header and body live in the
    /// QueryRegistrationResponseType held as Content.
    /// </summary>
    public class QueryRegistrationResponse : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRegistrationResponseType ContentField;

        /// <summary>
        /// Casts an XElement to the registration query response, pairing it with
        /// QueryRegistrationResponseType through the shared manager.
        /// </summary>
        public static explicit operator QueryRegistrationResponse(XElement xe) { return XTypedServices.ToXTypedElement<QueryRegistrationResponse, QueryRegistrationResponseType>(xe, LinqToXsdTypeManager.Instance); }

        public QueryRegistrationResponse() { SetInnerType(new QueryRegistrationResponseType()); }

        /// <summary>
        /// Wraps response content built elsewhere; SetInnerType decides whether that object or a
        /// copy of it is kept.
        /// </summary>
        public QueryRegistrationResponse(QueryRegistrationResponseType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Wrapper first, then content. Skipping the second assignment would leave Content
            // reading a different element from the one Save writes.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        /// <summary>
        /// Public entry to the response body; it returns the stored field without creating
        /// anything.
        /// </summary>
        public QueryRegistrationResponseType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Local name QueryRegistrationResponse in the shared SDMX 2.1 message namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("QueryRegistrationResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        public static QueryRegistrationResponse Load(string xmlFile) { return XTypedServices.Load<QueryRegistrationResponse, QueryRegistrationResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// TextReader overload of Load, building the response wrapper and its content together.
        /// </summary>
        public static QueryRegistrationResponse Load(TextReader xmlFile) { return XTypedServices.Load<QueryRegistrationResponse, QueryRegistrationResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static QueryRegistrationResponse Parse(string xml) { return XTypedServices.Parse<QueryRegistrationResponse, QueryRegistrationResponseType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Clone yields an XTypedElement, which is cast to QueryRegistrationResponseType before it
        /// is passed to the content constructor.
        /// </summary>
        public override XTypedElement Clone() { return new QueryRegistrationResponse((QueryRegistrationResponseType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(QueryRegistrationResponseType ContentField)
        {
            // The this. prefix is needed because the parameter hides the field of the same name.
            this.ContentField = (QueryRegistrationResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            // Naming follows the assignment so that it acts on the object the wrapper keeps.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the SubmitStructureRequest root element; its Header and body live in the
    /// SubmitStructureRequestType held as Content.
    /// </summary>
    public class SubmitStructureRequest : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Body of the structure submission request, assigned once in SetInnerType and shared with
        /// IXMetaData.Content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SubmitStructureRequestType ContentField;

        /// <summary>
        /// Explicit conversion from an XElement into the structure request wrapper with
        /// SubmitStructureRequestType content.
        /// </summary>
        public static explicit operator SubmitStructureRequest(XElement xe) { return XTypedServices.ToXTypedElement<SubmitStructureRequest, SubmitStructureRequestType>(xe, LinqToXsdTypeManager.Instance); }

        public SubmitStructureRequest() { SetInnerType(new SubmitStructureRequestType()); }

        /// <summary>
        /// Content that already belongs to another tree is not moved out of it; SetInnerType keeps
        /// a copy instead.
        /// </summary>
        public SubmitStructureRequest(SubmitStructureRequestType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // This is the only place after construction where the element behind the content
            // changes, and it changes together with the wrapper's element.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public SubmitStructureRequestType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Root name SubmitStructureRequest in the SDMX 2.1 message namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SubmitStructureRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Saves the current Untyped element, so a reassignment of Untyped changes what is written.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        public static SubmitStructureRequest Load(string xmlFile) { return XTypedServices.Load<SubmitStructureRequest, SubmitStructureRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static SubmitStructureRequest Load(TextReader xmlFile) { return XTypedServices.Load<SubmitStructureRequest, SubmitStructureRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// String overload of Parse, producing the wrapper with SubmitStructureRequestType content.
        /// </summary>
        public static SubmitStructureRequest Parse(string xml) { return XTypedServices.Parse<SubmitStructureRequest, SubmitStructureRequestType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Returns a new SubmitStructureRequest typed as XTypedElement, so callers cast the result
        /// back to use Content.
        /// </summary>
        public override XTypedElement Clone() { return new SubmitStructureRequest((SubmitStructureRequestType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(SubmitStructureRequestType ContentField)
        {
            // Field and parameter share a name, so the this. prefix is required here.
            this.ContentField = (SubmitStructureRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the SubmitStructureResponse root element; its Header and body live in the
    /// SubmitStructureResponseType held as Content.
    /// </summary>
    public class SubmitStructureResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Typed response body for a structure submission; SetInnerType is the only code that
        /// assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SubmitStructureResponseType ContentField;

        /// <summary>
        /// Converts an XElement into the structure response wrapper through XTypedServices with the
        /// shared manager.
        /// </summary>
        public static explicit operator SubmitStructureResponse(XElement xe) { return XTypedServices.ToXTypedElement<SubmitStructureResponse, SubmitStructureResponseType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Starts from a new SubmitStructureResponseType, which is not in any tree, so no copy is
        /// needed.
        /// </summary>
        public SubmitStructureResponse() { SetInnerType(new SubmitStructureResponseType()); }

        public SubmitStructureResponse(SubmitStructureResponseType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Keeps wrapper and content on the same element; it assumes ContentField was filled by
            // a constructor.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public SubmitStructureResponseType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Local name SubmitStructureResponse; the namespace is the message namespace used by every
        /// class here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SubmitStructureResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Loads a structure response from a file path in one call, already typed.
        /// </summary>
        public static SubmitStructureResponse Load(string xmlFile) { return XTypedServices.Load<SubmitStructureResponse, SubmitStructureResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static SubmitStructureResponse Load(TextReader xmlFile) { return XTypedServices.Load<SubmitStructureResponse, SubmitStructureResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static SubmitStructureResponse Parse(string xml) { return XTypedServices.Parse<SubmitStructureResponse, SubmitStructureResponseType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// A new wrapper around a clone of Content, never around the source's own content object.
        /// </summary>
        public override XTypedElement Clone() { return new SubmitStructureResponse((SubmitStructureResponseType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(SubmitStructureResponseType ContentField)
        {
            this.ContentField = (SubmitStructureResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            // Applies this wrapper's element name to the kept content object after the field has
            // been assigned.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the SubmitSubscriptionsRequest root element; its Header and body live in the
    /// SubmitSubscriptionsRequestType held as Content.
    /// </summary>
    public class SubmitSubscriptionsRequest : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Body of the subscription submission request; the Untyped setter repoints it and
        /// SetInnerType assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SubmitSubscriptionsRequestType ContentField;

        /// <summary>
        /// Explicit cast from an XElement to SubmitSubscriptionsRequest with
        /// SubmitSubscriptionsRequestType as content.
        /// </summary>
        public static explicit operator SubmitSubscriptionsRequest(XElement xe) { return XTypedServices.ToXTypedElement<SubmitSubscriptionsRequest, SubmitSubscriptionsRequestType>(xe, LinqToXsdTypeManager.Instance); }

        public SubmitSubscriptionsRequest() { SetInnerType(new SubmitSubscriptionsRequestType()); }

        /// <summary>
        /// Wraps caller-built subscription content; a copy is kept if that content is already in
        /// another tree.
        /// </summary>
        public SubmitSubscriptionsRequest(SubmitSubscriptionsRequestType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Base element first, then the content's, so both keep reading the element the caller
            // supplied.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public SubmitSubscriptionsRequestType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Root name SubmitSubscriptionsRequest in the SDMX 2.1 message namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SubmitSubscriptionsRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        /// <summary>
        /// Writes the current element into the supplied TextWriter.
        /// </summary>
        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        public static SubmitSubscriptionsRequest Load(string xmlFile) { return XTypedServices.Load<SubmitSubscriptionsRequest, SubmitSubscriptionsRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static SubmitSubscriptionsRequest Load(TextReader xmlFile) { return XTypedServices.Load<SubmitSubscriptionsRequest, SubmitSubscriptionsRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Builds the subscription request wrapper from XML text through the shared type manager.
        /// </summary>
        public static SubmitSubscriptionsRequest Parse(string xml) { return XTypedServices.Parse<SubmitSubscriptionsRequest, SubmitSubscriptionsRequestType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The copy goes through the content constructor, so it is set up by the same SetInnerType
        /// steps as a new request.
        /// </summary>
        public override XTypedElement Clone() { return new SubmitSubscriptionsRequest((SubmitSubscriptionsRequestType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(SubmitSubscriptionsRequestType ContentField)
        {
            // The this. prefix selects the field over the same-named parameter; dropping it would
            // leave the field null.
            this.ContentField = (SubmitSubscriptionsRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the SubmitSubscriptionsResponse root element; its Header and body live in the
    /// SubmitSubscriptionsResponseType held as Content.
    /// </summary>
    public class SubmitSubscriptionsResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object for the subscription submission response, read by Content, Clone and
        /// LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SubmitSubscriptionsResponseType ContentField;

        /// <summary>
        /// Casts an XElement to this response wrapper, pairing it with
        /// SubmitSubscriptionsResponseType.
        /// </summary>
        public static explicit operator SubmitSubscriptionsResponse(XElement xe) { return XTypedServices.ToXTypedElement<SubmitSubscriptionsResponse, SubmitSubscriptionsResponseType>(xe, LinqToXsdTypeManager.Instance); }

        public SubmitSubscriptionsResponse() { SetInnerType(new SubmitSubscriptionsResponseType()); }

        public SubmitSubscriptionsResponse(SubmitSubscriptionsResponseType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Needs ContentField to be non-null; both constructors ensure this through
            // SetInnerType.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public SubmitSubscriptionsResponseType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Local name SubmitSubscriptionsResponse; only the local name differs from the request
        /// wrapper's schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SubmitSubscriptionsResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        /// <summary>
        /// Loads a subscription response from a file path, typed on return.
        /// </summary>
        public static SubmitSubscriptionsResponse Load(string xmlFile) { return XTypedServices.Load<SubmitSubscriptionsResponse, SubmitSubscriptionsResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static SubmitSubscriptionsResponse Load(TextReader xmlFile) { return XTypedServices.Load<SubmitSubscriptionsResponse, SubmitSubscriptionsResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static SubmitSubscriptionsResponse Parse(string xml) { return XTypedServices.Parse<SubmitSubscriptionsResponse, SubmitSubscriptionsResponseType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Clones the content, casts it to SubmitSubscriptionsResponseType and re-wraps it through
        /// the content constructor.
        /// </summary>
        public override XTypedElement Clone() { return new SubmitSubscriptionsResponse((SubmitSubscriptionsResponseType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(SubmitSubscriptionsResponseType ContentField)
        {
            // The cast is needed because GetCloneIfRooted returns the base XTypedElement type.
            this.ContentField = (SubmitSubscriptionsResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the QuerySubscriptionRequest root element; its Header and body live in the
    /// QuerySubscriptionRequestType held as Content.
    /// </summary>
    public class QuerySubscriptionRequest : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Body of the subscription query, assigned through SetInnerType by both constructors.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QuerySubscriptionRequestType ContentField;

        /// <summary>
        /// Explicit conversion of an XElement into QuerySubscriptionRequest with
        /// QuerySubscriptionRequestType content.
        /// </summary>
        public static explicit operator QuerySubscriptionRequest(XElement xe) { return XTypedServices.ToXTypedElement<QuerySubscriptionRequest, QuerySubscriptionRequestType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// A new content object, which callers fill in through Content before saving.
        /// </summary>
        public QuerySubscriptionRequest() { SetInnerType(new QuerySubscriptionRequestType()); }

        public QuerySubscriptionRequest(QuerySubscriptionRequestType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Repoints the content as well, so Content and Save keep working on one element.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public QuerySubscriptionRequestType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Root name QuerySubscriptionRequest in the shared message namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("QuerySubscriptionRequest", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        public static QuerySubscriptionRequest Load(string xmlFile) { return XTypedServices.Load<QuerySubscriptionRequest, QuerySubscriptionRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static QuerySubscriptionRequest Load(TextReader xmlFile) { return XTypedServices.Load<QuerySubscriptionRequest, QuerySubscriptionRequestType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Parses a subscription query from a string into the typed wrapper.
        /// </summary>
        public static QuerySubscriptionRequest Parse(string xml) { return XTypedServices.Parse<QuerySubscriptionRequest, QuerySubscriptionRequestType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// The copy is a new wrapper around a cloned QuerySubscriptionRequestType, built through
        /// the content constructor.
        /// </summary>
        public override XTypedElement Clone() { return new QuerySubscriptionRequest((QuerySubscriptionRequestType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(QuerySubscriptionRequestType ContentField)
        {
            this.ContentField = (QuerySubscriptionRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            // The name is applied to the object held in the field, which may be a copy rather than
            // the argument.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the QuerySubscriptionResponse root element; its Header and body live in the
    /// QuerySubscriptionResponseType held as Content.
    /// </summary>
    public class QuerySubscriptionResponse : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Typed body of the subscription query response; only SetInnerType assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QuerySubscriptionResponseType ContentField;

        /// <summary>
        /// Casts an XElement to QuerySubscriptionResponse with QuerySubscriptionResponseType as its
        /// content.
        /// </summary>
        public static explicit operator QuerySubscriptionResponse(XElement xe) { return XTypedServices.ToXTypedElement<QuerySubscriptionResponse, QuerySubscriptionResponseType>(xe, LinqToXsdTypeManager.Instance); }

        public QuerySubscriptionResponse() { SetInnerType(new QuerySubscriptionResponseType()); }

        /// <summary>
        /// Stores the given content, or a copy if that content already sits in another tree.
        /// </summary>
        public QuerySubscriptionResponse(QuerySubscriptionResponseType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // The content assignment reads ContentField, which the constructors guarantee to be
            // set.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public QuerySubscriptionResponseType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Local name QuerySubscriptionResponse in the SDMX 2.1 message namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("QuerySubscriptionResponse", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        public static QuerySubscriptionResponse Load(string xmlFile) { return XTypedServices.Load<QuerySubscriptionResponse, QuerySubscriptionResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// TextReader overload of Load for a subscription query response.
        /// </summary>
        public static QuerySubscriptionResponse Load(TextReader xmlFile) { return XTypedServices.Load<QuerySubscriptionResponse, QuerySubscriptionResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static QuerySubscriptionResponse Parse(string xml) { return XTypedServices.Parse<QuerySubscriptionResponse, QuerySubscriptionResponseType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Builds the copy from a clone of Content, passed to the content constructor.
        /// </summary>
        public override XTypedElement Clone() { return new QuerySubscriptionResponse((QuerySubscriptionResponseType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(QuerySubscriptionResponseType ContentField)
        {
            // The this. prefix is needed because the parameter hides the field of the same name.
            this.ContentField = (QuerySubscriptionResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Typed wrapper for the NotifyRegistryEvent root element; its Header and body live in the
    /// NotifyRegistryEventType held as Content.
    /// </summary>
    public class NotifyRegistryEvent : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Body of the registry event notification, assigned once through SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NotifyRegistryEventType ContentField;

        /// <summary>
        /// Explicit cast from an XElement to NotifyRegistryEvent with NotifyRegistryEventType as
        /// its content.
        /// </summary>
        public static explicit operator NotifyRegistryEvent(XElement xe) { return XTypedServices.ToXTypedElement<NotifyRegistryEvent, NotifyRegistryEventType>(xe, LinqToXsdTypeManager.Instance); }

        public NotifyRegistryEvent() { SetInnerType(new NotifyRegistryEventType()); }

        /// <summary>
        /// Wraps event content built elsewhere; content already placed in a tree is copied by
        /// SetInnerType.
        /// </summary>
        public NotifyRegistryEvent(NotifyRegistryEventType content) { SetInnerType(content); }

        /// <summary>
        /// Wrapper and content share one XElement, so both are repointed together.
        /// </summary>
        public override XElement Untyped
        {
            get { return base.Untyped; }
            // Base element first, then the content's, keeping Save and Content on the same
            // element.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public NotifyRegistryEventType Content { get { return ContentField; } }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }

        XTypedElement IXMetaData.Content { get { return Content; } }

        /// <summary>
        /// Root name NotifyRegistryEvent in the same message namespace as every other wrapper here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("NotifyRegistryEvent", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/message"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }

        public void Save(TextWriter tw) { XTypedServices.Save(tw, Untyped); }

        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }

        public static NotifyRegistryEvent Load(string xmlFile) { return XTypedServices.Load<NotifyRegistryEvent, NotifyRegistryEventType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static NotifyRegistryEvent Load(TextReader xmlFile) { return XTypedServices.Load<NotifyRegistryEvent, NotifyRegistryEventType>(xmlFile, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Parses an event notification held as a string into the typed wrapper.
        /// </summary>
        public static NotifyRegistryEvent Parse(string xml) { return XTypedServices.Parse<NotifyRegistryEvent, NotifyRegistryEventType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Returns a new NotifyRegistryEvent around a cloned NotifyRegistryEventType, typed as
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() { return new NotifyRegistryEvent((NotifyRegistryEventType)Content.Clone()); }

        /// <summary>
        /// Content already in another tree is copied, not moved; the copy takes this root name.
        /// </summary>
        private void SetInnerType(NotifyRegistryEventType ContentField)
        {
            // The this. prefix selects the field rather than the parameter of the same name, and
            // the cast restores the concrete event type.
            this.ContentField = (NotifyRegistryEventType)XTypedServices.GetCloneIfRooted(ContentField);
            // Names the kept object after the assignment, so a copy, when one is made, receives
            // this wrapper's element name.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library's default content model, the same value every wrapper in this file
        /// returns.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }
}
