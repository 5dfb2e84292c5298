/*
 * Defines typed LINQ to XSD wrappers for elements in the SDMX 2.1 structure namespace, each a view
 * over an XElement that reports its schema metadata through IXMetaData and uses the shared
 * Message.LinqToXsdTypeManager.Instance. ConstraintsType and ProvisionAgreementsType hold their
 * child elements in lazily built XTypedList fields, each bound to this element and one qualified
 * child name. Item, Grouping and ComponentList are abstract wrappers that keep an inner content
 * object and forward data properties, metadata and Untyped updates to it. Each class fills a
 * static name-to-type dictionary in its static constructor before any instance can use it, and
 * converts from XElement through XTypedServices.ToXTypedElement with the same manager. Warning
 * 1591 (missing XML doc comments) is disabled here and restored after the namespace.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    
    /// <summary>
    ///A collection of structural constraints that define the content that meets the constraint
    ///</summary>
    public class ConstraintsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Backing list for AttachmentConstraint children; it stays null until the getter runs or a
        /// non-null value is assigned, and a null assignment puts it back to null so the next get
        /// builds a new list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AttachmentConstraintType> AttachmentConstraintField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ContentConstraintType> ContentConstraintField;
        
        /// <summary>
        /// Static map from child element qualified name to its typed class, shared by every
        /// ConstraintsType instance and handed out by IXMetaData.LocalElementsDictionary, so
        /// changing it affects all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Casting an XElement goes through XTypedServices.ToXTypedElement with the shared type
        /// manager, so the typed view is produced by that library call rather than by the public
        /// constructor.
        /// </summary>
        public static explicit operator ConstraintsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConstraintsType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would throw NullReferenceException if it were still
        /// null.
        /// </summary>
        static ConstraintsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public ConstraintsType()
        {
        }
        
        /// <summary>
        /// The getter creates the list on first access, bound to this element and the name
        /// AttachmentConstraint in the structure namespace. Later gets return the same cached list
        /// object.
        /// </summary>
        public System.Collections.Generic.IList<AttachmentConstraintType> AttachmentConstraint
        {
            get
            {
                if ((AttachmentConstraintField == null))
                {
                    AttachmentConstraintField = new Xml.Schema.Linq.XTypedList<AttachmentConstraintType>(this, Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return AttachmentConstraintField;
            }
            set
            {
                // A null value only clears the cached field; no XTypedServices call is made in
                // this branch.
                if ((value == null))
                {
                    AttachmentConstraintField = null;
                }
                else
                {
                    // With no cached list, XTypedList.Initialize builds one from the supplied
                    // items under the same element name; with a cached list,
                    // XTypedServices.SetList replaces its contents, so the list object already
                    // handed out stays in use.
                    if ((AttachmentConstraintField == null))
                    {
                        AttachmentConstraintField = Xml.Schema.Linq.XTypedList<AttachmentConstraintType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(AttachmentConstraintField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy create, clear-on-null and Initialize-or-SetList steps as
        /// AttachmentConstraint, but with its own field and the element name ContentConstraint, so
        /// each list works only on children with its own name.
        /// </summary>
        public System.Collections.Generic.IList<ContentConstraintType> ContentConstraint
        {
            get
            {
                if ((ContentConstraintField == null))
                {
                    ContentConstraintField = new Xml.Schema.Linq.XTypedList<ContentConstraintType>(this, Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return ContentConstraintField;
            }
            set
            {
                if ((value == null))
                {
                    ContentConstraintField = null;
                }
                else
                {
                    if ((ContentConstraintField == null))
                    {
                        ContentConstraintField = Xml.Schema.Linq.XTypedList<ContentConstraintType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(ContentConstraintField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy made here, which lets the library
        /// resolve AttachmentConstraint and ContentConstraint child names to their typed classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name ConstraintsType, which differs from the names of the child
        /// elements held in the dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ConstraintsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        /// <summary>
        /// Fragment is the origin reported by the two concrete list types in this file, while Item,
        /// Grouping and ComponentList report Element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every class here returns the same Message.LinqToXsdTypeManager.Instance, the same
        /// manager passed to ToXTypedElement and to the list constructors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone is delegated entirely to XTypedServices.CloneXTypedElement and returns it as the
        /// base XTypedElement type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws ArgumentException on a
        /// repeated key, so a second call or a duplicate name would fail. It registers exactly two
        /// entries.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AttachmentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(AttachmentConstraintType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContentConstraint", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ContentConstraintType));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default, unlike ProvisionAgreementsType, which returns a
        /// sequence model it builds itself.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///A list of ProvisionAgreements.
    ///</summary>
    public class ProvisionAgreementsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Backing list for ProvisionAgreement children, null until first read or a non-null
        /// assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProvisionAgreementType> ProvisionAgreementField;
        
        /// <summary>
        /// Static name-to-type map shared by all ProvisionAgreementsType instances and filled once
        /// by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static content model describing the children of this type; built in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped element using the shared type manager, in the same way as the
        /// ConstraintsType operator.
        /// </summary>
        public static explicit operator ProvisionAgreementsType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreementsType>(xe, Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use: the dictionary is created, then filled, then the content
        /// model is built, so all static state is ready before any instance or metadata call.
        /// </summary>
        static ProvisionAgreementsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds a single NamedContentModelEntity for ProvisionAgreement, so it
            // describes only that one element name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
        
        public ProvisionAgreementsType()
        {
        }
        
        /// <summary>
        /// The getter lazily binds the list to this element and the name ProvisionAgreement; the
        /// setter clears on null, initializes when no list exists and otherwise replaces the
        /// contents through SetList.
        /// </summary>
        public System.Collections.Generic.IList<ProvisionAgreementType> ProvisionAgreement
        {
            get
            {
                if ((ProvisionAgreementField == null))
                {
                    ProvisionAgreementField = new Xml.Schema.Linq.XTypedList<ProvisionAgreementType>(this, Message.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return ProvisionAgreementField;
            }
            set
            {
                if ((value == null))
                {
                    ProvisionAgreementField = null;
                }
                else
                {
                    if ((ProvisionAgreementField == null))
                    {
                        ProvisionAgreementField = Xml.Schema.Linq.XTypedList<ProvisionAgreementType>.Initialize(this, Message.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(ProvisionAgreementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary, which holds the single ProvisionAgreement entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name ProvisionAgreementsType, distinct from the ProvisionAgreement
        /// element name used by the list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ProvisionAgreementsType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry mapping ProvisionAgreement to ProvisionAgreementType; a second call would
        /// throw on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(ProvisionAgreementType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor instead of the default used
        /// by the other classes in this file.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Abstract wrapper for the Item element that keeps an ItemType object and forwards Parent,
    /// Item1, metadata and typed-parent calls to it.
    /// </summary>
    public abstract class Item : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Inner content object; it must be non-null before Parent, Item1, LocalElementsDictionary
        /// or the typed-parent methods are used, because they dereference it without a check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ItemType ContentField;
        
        /// <summary>
        /// The library result is cast to Item, so an element that maps to an unrelated type raises
        /// InvalidCastException, while a null result passes through as null.
        /// </summary>
        public static explicit operator Item(System.Xml.Linq.XElement xe)
        {
            return ((Item)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Leaves ContentField null; only subclasses can call it, and they can then supply the
        /// content through SetSubstitutionMember.
        /// </summary>
        protected Item(bool setNull)
        {
        }
        
        /// <summary>
        /// Always throws InvalidOperationException, so the parameterless path can never produce an
        /// instance; callers pass an ItemType or use the cast, Load or Parse.
        /// </summary>
        public Item()
        {
            throw new System.InvalidOperationException();
        }
        
        /// <summary>
        /// Routes the content through SetInnerType, so the stored object is the result of
        /// GetCloneIfRooted and not necessarily the argument itself.
        /// </summary>
        public Item(ItemType content)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The setter assigns the base element first and then gives the same XElement to the
        /// content object, so both views work on one element; when ContentField is null only the
        /// base is updated.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                if ((this.ContentField != null))
                {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        /// <summary>
        /// Read-only; the content changes only through SetInnerType or SetSubstitutionMember.
        /// </summary>
        public ItemType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes the Parent of the wrapped ItemType directly; nothing is stored on the
        /// wrapper.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalItemReferenceType Parent
        {
            get
            {
                return this.ContentField.Parent;
            }
            set
            {
                this.ContentField.Parent = value;
            }
        }
        
        /// <summary>
        /// Named Item1 because C# forbids a member with the same name as its enclosing class Item;
        /// it forwards to the content's Item list.
        /// </summary>
        public System.Collections.Generic.IList<Item> Item1
        {
            get
            {
                return this.ContentField.Item;
            }
            set
            {
                this.ContentField.Item = value;
            }
        }
        
        /// <summary>
        /// Takes the dictionary from the content object's IXMetaData implementation instead of a
        /// static map of its own, so child name lookup follows the ItemType.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the wrapped content object through IXMetaData.Content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Reports the element name Item in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("Item", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the current Untyped element through XTypedServices.Save, so
        /// the output reflects edits made through the content object that shares that element.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads the file into an XElement, converts it with the shared manager and casts to Item;
        /// an element mapped to another type gives InvalidCastException.
        /// </summary>
        public static Item Load(string xmlFile)
        {
            return ((Item)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static Item Load(System.IO.TextReader xmlFile)
        {
            return ((Item)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same conversion as Load, but the source is an XML string passed to XElement.Parse.
        /// </summary>
        public static Item Parse(string xml)
        {
            return ((Item)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Stores the result of GetCloneIfRooted and only then calls SetName with the stored
        /// object; the order matters because SetName reads this.ContentField, which would still be
        /// null before the assignment.
        /// </summary>
        private void SetInnerType(ItemType ContentField)
        {
            this.ContentField = ((ItemType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Stores the object as given, skipping the GetCloneIfRooted and SetName steps that
        /// SetInnerType performs; virtual so subclasses can override it.
        /// </summary>
        protected virtual void SetSubstitutionMember(ItemType ContentField)
        {
            this.ContentField = ContentField;
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Forwards to the content object; T must derive from Common.LocalItemReferenceType, and
        /// the result is whatever the ItemType returns.
        /// </summary>
        public T GetTypedParent<T>() where T : Common.LocalItemReferenceType
        {
            return this.ContentField.GetTypedParent<T>();
        }
        
        /// <summary>
        /// Forwards the typed parent value straight to the content object, with the same constraint
        /// on T.
        /// </summary>
        public void SetTypedParent<T>(T value) where T : Common.LocalItemReferenceType
        {
            this.ContentField.SetTypedParent<T>(value);
        }
    }
    
    /// <summary>
    ///Base type for a logical grouping of concepts.
    ///</summary>
    public abstract class Grouping : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Inner GroupingType object that every data property forwards to; it must be set before
        /// ComponentList or LocalElementsDictionary is used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GroupingType ContentField;
        
        /// <summary>
        /// Converts through the shared manager and casts to Grouping, so a mismatched element type
        /// raises InvalidCastException.
        /// </summary>
        public static explicit operator Grouping(System.Xml.Linq.XElement xe)
        {
            return ((Grouping)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Leaves the content null for subclasses, which can fill it through SetSubstitutionMember.
        /// </summary>
        protected Grouping(bool setNull)
        {
        }
        
        /// <summary>
        /// Throws unconditionally, so a Grouping is obtained only with a GroupingType argument or
        /// through the conversion and load methods.
        /// </summary>
        public Grouping()
        {
            throw new System.InvalidOperationException();
        }
        
        public Grouping(GroupingType content)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps wrapper and content on one XElement by passing the new value on to the content
        /// when it exists.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                if ((this.ContentField != null))
                {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        public GroupingType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's list of ComponentList wrappers, the abstract element type
        /// declared at the end of this file.
        /// </summary>
        public System.Collections.Generic.IList<ComponentList> ComponentList
        {
            get
            {
                return this.ContentField.ComponentList;
            }
            set
            {
                this.ContentField.ComponentList = value;
            }
        }
        
        /// <summary>
        /// Resolves child names through the content object's dictionary, so it fails if the content
        /// is still null.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Reports the element name Grouping in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("Grouping", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads from a file and casts the converted element to Grouping; Parse below does the same
        /// from a string.
        /// </summary>
        public static Grouping Load(string xmlFile)
        {
            return ((Grouping)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static Grouping Load(System.IO.TextReader xmlFile)
        {
            return ((Grouping)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static Grouping Parse(string xml)
        {
            return ((Grouping)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Assigns the GetCloneIfRooted result before calling SetName, because SetName reads the
        /// field just assigned.
        /// </summary>
        private void SetInnerType(GroupingType ContentField)
        {
            this.ContentField = ((GroupingType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Stores the content directly, without cloning or naming, unlike SetInnerType.
        /// </summary>
        protected virtual void SetSubstitutionMember(GroupingType ContentField)
        {
            this.ContentField = ContentField;
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Base type for a list of structure Components.
    ///</summary>
    public abstract class ComponentList : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Inner ComponentListType object that Component, metadata and Untyped updates forward to;
        /// it must be non-null before they are used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ComponentListType ContentField;
        
        /// <summary>
        /// Casts the converted element to ComponentList, raising InvalidCastException when it maps
        /// to an unrelated type.
        /// </summary>
        public static explicit operator ComponentList(System.Xml.Linq.XElement xe)
        {
            return ((ComponentList)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Message.LinqToXsdTypeManager.Instance)));
        }
        
        protected ComponentList(bool setNull)
        {
        }
        
        /// <summary>
        /// Always throws, so construction needs a ComponentListType or goes through the conversion,
        /// Load or Parse methods.
        /// </summary>
        public ComponentList()
        {
            throw new System.InvalidOperationException();
        }
        
        public ComponentList(ComponentListType content)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// After setting the base element, passes the same XElement to the content when one exists,
        /// keeping the two views in step.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                if ((this.ContentField != null))
                {
                    this.ContentField.Untyped = value;
                }
            }
        }
        
        public ComponentListType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and replaces the content's Component list; the wrapper holds no copy of its own.
        /// </summary>
        public System.Collections.Generic.IList<Component> Component
        {
            get
            {
                return this.ContentField.Component;
            }
            set
            {
                this.ContentField.Component = value;
            }
        }
        
        /// <summary>
        /// Takes the dictionary from the content object, so lookups depend on the ComponentListType
        /// held.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Reports the element name ComponentList in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ComponentList", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Both Load overloads parse the source into an XElement, convert it with the shared
        /// manager and cast to ComponentList.
        /// </summary>
        public static ComponentList Load(string xmlFile)
        {
            return ((ComponentList)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static ComponentList Load(System.IO.TextReader xmlFile)
        {
            return ((ComponentList)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Load(xmlFile), Message.LinqToXsdTypeManager.Instance)));
        }
        
        public static ComponentList Parse(string xml)
        {
            return ((ComponentList)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(System.Xml.Linq.XElement.Parse(xml), Message.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The assignment comes first because SetName reads the stored content object.
        /// </summary>
        private void SetInnerType(ComponentListType ContentField)
        {
            this.ContentField = ((ComponentListType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Virtual hook that stores the content unchanged for subclasses, with no clone or name
        /// step.
        /// </summary>
        protected virtual void SetSubstitutionMember(ComponentListType ContentField)
        {
            this.ContentField = ContentField;
        }
        
        /// <summary>
        /// Returns the default content model, as Item and Grouping do.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
