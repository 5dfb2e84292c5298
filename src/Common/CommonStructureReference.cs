namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common {
    #region Usings
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.XPath;
    #endregion
    

    
    /// <summary>
    /// Type for a simple reference to a time dimension.
    /// </summary>
    public class TimeDimensionRefType : ComponentRefBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to TimeDimensionRefType. The conversion is lazy unless the XElement is maps to 
        /// a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has to
        ///  be explicitly converted to TimeDimensionRefType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator TimeDimensionRefType(XElement xe) {
            // The conversion goes through the shared type manager from the Message namespace
            // rather than a Common one. Every class in this file uses that same instance, so all
            // of them resolve element and type names through one registry. If this call used a
            // different manager, this type could fail to resolve or wrap names differently from
            // its sibling types.
            return XTypedServices.ToXTypedElement<TimeDimensionRefType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of TimeDimensionRefType. This constructor is required for the LINQ to XSD 
        /// scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public TimeDimensionRefType() {
        }
        
        /// <summary>
        /// These explicit IXMetaData members are hidden from the debugger so that schema
        /// bookkeeping does not clutter the view of the element's data. The attribute changes only
        /// what the debugger shows, not runtime behaviour.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TimeDimensionRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Restriction tells the library that this type narrows ComponentRefBaseType
                // instead of extending it. It therefore adds no content of its own, which is why
                // GetContentModel below returns the default.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must return the same singleton used by the explicit conversion above. If it
                // does not, a typed element built by casting and one queried through metadata
                // would report different managers.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The generic argument must be this exact class. With the base type here, the clone
            // would be created as the base type and lose this type's schema name and origin.
            return XTypedServices.CloneXTypedElement<TimeDimensionRefType>(this);
        }
        
        /// <summary>
        /// The default content model contributes no element particles beyond the inherited ones.
        /// The type only narrows its base.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for local reference to a dimension.
    /// </summary>
    public class LocalDimensionReferenceType : LocalComponentReferenceBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to LocalDimensionReferenceType. The conversion is lazy unless the XElement 
        /// is maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to LocalDimensionReferenceType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator LocalDimensionReferenceType(XElement xe) {
            // This cast does the same as the other casts in this file but yields the local
            // dimension reference form. Its base type, LocalComponentReferenceBaseType, is a
            // different base from the one the Ref form below uses.
            return XTypedServices.ToXTypedElement<LocalDimensionReferenceType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of LocalDimensionReferenceType. This constructor is required for the LINQ to XSD 
        /// scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public LocalDimensionReferenceType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The name is LocalDimensionReferenceType, not LocalDimensionRefType. The two
                // classes are distinct schema types, so swapping the strings would route elements
                // to the wrong class.
                return XName.Get("LocalDimensionReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type is derived by restriction of LocalComponentReferenceBaseType and adds
                // nothing new to its content.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the same shared manager instance used by the cast above, and the two
                // must stay identical.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The type argument must be this class so that the copy keeps its concrete type.
            return XTypedServices.CloneXTypedElement<LocalDimensionReferenceType>(this);
        }
        
        /// <summary>
        /// There is no content model of its own, which is consistent with derivation by
        /// restriction.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for a reference to a dimension.
    /// </summary>
    public class LocalDimensionRefType : LocalComponentRefBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to LocalDimensionRefType. The conversion is lazy unless the XElement is maps
        ///  to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to LocalDimensionRefType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator LocalDimensionRefType(XElement xe) {
            // This converts to the Ref variant, whose base is LocalComponentRefBaseType. It is
            // kept separate from LocalDimensionReferenceType, which derives from the Reference
            // base.
            return XTypedServices.ToXTypedElement<LocalDimensionRefType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of LocalDimensionRefType. This constructor is required for the LINQ to XSD scenario 
        /// because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public LocalDimensionRefType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name must match the XSD type exactly, and the namespace matches every
                // other type in this file.
                return XName.Get("LocalDimensionRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts LocalComponentRefBaseType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton is used everywhere in this file, and the cast above depends
                // on it.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // Passing this class keeps the clone's runtime type equal to the original's.
            return XTypedServices.CloneXTypedElement<LocalDimensionRefType>(this);
        }
        
        /// <summary>
        /// The default model applies because the restriction adds no particles.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Type for a simple reference to an attribute.
    /// </summary>
    public class AttributeReferenceType : ComponentReferenceType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to AttributeReferenceType. The conversion is lazy unless the XElement is m
        /// aps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to AttributeReferenceType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator AttributeReferenceType(XElement xe) {
            // This converts to AttributeReferenceType, which derives from ComponentReferenceType.
            // That is a different base from the one AttributeRefType uses.
            return XTypedServices.ToXTypedElement<AttributeReferenceType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of AttributeReferenceType. This constructor is required for the LINQ to XSD 
        /// scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public AttributeReferenceType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The name must be "AttributeReferenceType" in the common namespace, or the
                // manager cannot map elements to this class.
                return XName.Get("AttributeReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts ComponentReferenceType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must match the manager passed in the explicit conversion.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The generic argument pins the clone to this concrete class.
            return XTypedServices.CloneXTypedElement<AttributeReferenceType>(this);
        }
        
        /// <summary>
        /// No content of its own is declared beyond the restricted base.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for a reference to an attribute.
    /// </summary>
    public class AttributeRefType : ComponentRefBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to AttributeRefType. The conversion is lazy unless the XElement is maps to 
        /// a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to AttributeRefType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator AttributeRefType(XElement xe) {
            // This converts to AttributeRefType, which derives from ComponentRefBaseType.
            return XTypedServices.ToXTypedElement<AttributeRefType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of AttributeRefType. This constructor is required for the LINQ to XSD scenario 
        /// because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public AttributeRefType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name differs from AttributeReferenceType only by "Ref", so take care
                // not to swap the two strings between the classes.
                return XName.Get("AttributeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts ComponentRefBaseType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the shared type manager, identical to the one used by the cast.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // Cloning is generic on this class so that the result stays an AttributeRefType.
            return XTypedServices.CloneXTypedElement<AttributeRefType>(this);
        }
        
        /// <summary>
        /// The default content model is used, as with every restriction in this file.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Type for a primary measure reference.
    /// </summary>
    public class PrimaryMeasureReferenceType : ComponentReferenceType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to PrimaryMeasureReferenceType. The conversion is lazy unless the XElement 
        /// is maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to PrimaryMeasureReferenceType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator PrimaryMeasureReferenceType(XElement xe) {
            // This converts to PrimaryMeasureReferenceType, which is based on
            // ComponentReferenceType.
            return XTypedServices.ToXTypedElement<PrimaryMeasureReferenceType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of PrimaryMeasureReferenceType. This constructor is required for the LINQ to XSD 
        /// scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public PrimaryMeasureReferenceType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The namespace literal is split across two lines only for width. Constant strings
                // joined with + are combined when compiled, so the resulting namespace equals the
                // one the other types use, character for character.
                return XName.Get("PrimaryMeasureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/commo" +
                        "n");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts ComponentReferenceType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must stay the same instance as the manager used in the conversion above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The generic argument keeps the copy as a PrimaryMeasureReferenceType.
            return XTypedServices.CloneXTypedElement<PrimaryMeasureReferenceType>(this);
        }
        
        /// <summary>
        /// There is no own content model, consistent with restriction.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for simple reference to a primary measure.
    /// </summary>
    public class PrimaryMeasureRefType : ComponentRefBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to PrimaryMeasureRefType. The conversion is lazy unless the XElement is ma
        /// ps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to PrimaryMeasureRefType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator PrimaryMeasureRefType(XElement xe) {
            // This converts to PrimaryMeasureRefType, which is based on ComponentRefBaseType.
            return XTypedServices.ToXTypedElement<PrimaryMeasureRefType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of PrimaryMeasureRefType. This constructor is required for the LINQ to XSD scenario
        ///  because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public PrimaryMeasureRefType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name must match the XSD type. It differs from
                // PrimaryMeasureReferenceType only in the "Ref" part.
                return XName.Get("PrimaryMeasureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts ComponentRefBaseType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same shared manager is used here as in the cast.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The clone keeps the concrete type through the generic argument.
            return XTypedServices.CloneXTypedElement<PrimaryMeasureRefType>(this);
        }
        
        /// <summary>
        /// The default content model is returned because the restriction adds nothing.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for local reference to a primary measure.
    /// </summary>
    public class LocalPrimaryMeasureReferenceType : LocalComponentReferenceBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to LocalPrimaryMeasureReferenceType. The conversion is lazy unless the XEl
        /// ement is maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to LocalPrimaryMeasureReferenceType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator LocalPrimaryMeasureReferenceType(XElement xe) {
            // This converts to the local primary measure reference, based on
            // LocalComponentReferenceBaseType.
            return XTypedServices.ToXTypedElement<LocalPrimaryMeasureReferenceType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of LocalPrimaryMeasureReferenceType. This constructor is required for the LINQ to X
        /// SD scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public LocalPrimaryMeasureReferenceType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The split literal folds at compile time into the same namespace string used
                // throughout this file.
                return XName.Get("LocalPrimaryMeasureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1" +
                        "/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts LocalComponentReferenceBaseType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must be the same singleton as the one used in the explicit conversion.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The type argument must remain this class so that the copy is not typed as its base.
            return XTypedServices.CloneXTypedElement<LocalPrimaryMeasureReferenceType>(this);
        }
        
        /// <summary>
        /// The restriction adds no content, so the default model applies.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for a reference to a primary measure.
    /// </summary>
    public class LocalPrimaryMeasureRefType : LocalComponentRefBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to LocalPrimaryMeasureRefType. The conversion is lazy unless the XElement 
        /// is maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to LocalPrimaryMeasureRefType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator LocalPrimaryMeasureRefType(XElement xe) {
            // This converts to LocalPrimaryMeasureRefType, based on LocalComponentRefBaseType.
            return XTypedServices.ToXTypedElement<LocalPrimaryMeasureRefType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of LocalPrimaryMeasureRefType. This constructor is required for the LINQ to XSD sce
        /// nario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public LocalPrimaryMeasureRefType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The name must match the XSD type exactly. Keep it distinct from
                // LocalPrimaryMeasureReferenceType.
                return XName.Get("LocalPrimaryMeasureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts LocalComponentRefBaseType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the shared manager, identical to the conversion's.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The generic clone keeps this concrete type.
            return XTypedServices.CloneXTypedElement<LocalPrimaryMeasureRefType>(this);
        }
        
        /// <summary>
        /// There is no own content model under restriction.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for local reference to a component in a component list.
    /// </summary>
    public class LocalDataStructureComponentReferenceType : LocalComponentListComponentReferenceBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to LocalDataStructureComponentReferenceType. The conversion is lazy unless
        ///  the XElement is maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to LocalDataStructureComponentReferenceType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator LocalDataStructureComponentReferenceType(XElement xe) {
            // This converts to a local reference to a component within a component list. Its base
            // is LocalComponentListComponentReferenceBaseType.
            return XTypedServices.ToXTypedElement<LocalDataStructureComponentReferenceType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of LocalDataStructureComponentReferenceType. This constructor is required for the L
        /// INQ to XSD scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public LocalDataStructureComponentReferenceType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The two literals join at compile time into the common namespace, so the result
                // matches every other SchemaName here.
                return XName.Get("LocalDataStructureComponentReferenceType", "http://www.sdmx.org/resources/sdmxml/sche" +
                        "mas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts LocalComponentListComponentReferenceBaseType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must equal the manager used in the cast above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The clone keeps the concrete type through the generic argument.
            return XTypedServices.CloneXTypedElement<LocalDataStructureComponentReferenceType>(this);
        }
        
        /// <summary>
        /// The default content model is consistent with restriction.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for a reference to a component in a component list.
    /// </summary>
    public class LocalDataStructureComponentRefType : LocalComponentListComponentRefBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to LocalDataStructureComponentRefType. The conversion is lazy unless the X
        /// Element is maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to LocalDataStructureComponentRefType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator LocalDataStructureComponentRefType(XElement xe) {
            // This converts to the Ref form of the component-list reference, based on
            // LocalComponentListComponentRefBaseType.
            return XTypedServices.ToXTypedElement<LocalDataStructureComponentRefType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of LocalDataStructureComponentRefType. This constructor is required for the LINQ to 
        /// XSD scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public LocalDataStructureComponentRefType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The split literal yields the same namespace after compile-time concatenation.
                return XName.Get("LocalDataStructureComponentRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_" +
                        "1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts LocalComponentListComponentRefBaseType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The shared singleton must match the conversion's manager.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The generic argument preserves this class in the copy.
            return XTypedServices.CloneXTypedElement<LocalDataStructureComponentRefType>(this);
        }
        
        /// <summary>
        /// No particles are added beyond the base.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for a reference to an enumeration scheme within a data structure definition.
    /// </summary>
    public class DataStructureEnumerationSchemeReferenceType : ItemSchemeReferenceType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to DataStructureEnumerationSchemeReferenceType. The conversion is lazy unl
        /// ess the XElement is maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to DataStructureEnumerationSchemeReferenceType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator DataStructureEnumerationSchemeReferenceType(XElement xe) {
            // This converts to a reference to an enumeration scheme, based on
            // ItemSchemeReferenceType.
            return XTypedServices.ToXTypedElement<DataStructureEnumerationSchemeReferenceType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of DataStructureEnumerationSchemeReferenceType. This constructor is required for th
        /// e LINQ to XSD scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public DataStructureEnumerationSchemeReferenceType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The literal is joined at compile time. The name must match the XSD type for the
                // manager to map it.
                return XName.Get("DataStructureEnumerationSchemeReferenceType", "http://www.sdmx.org/resources/sdmxml/sc" +
                        "hemas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts ItemSchemeReferenceType, so the scheme reference can only be
                // narrowed here, not widened.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must stay the same manager instance as the one used by the cast.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The clone keeps this concrete type.
            return XTypedServices.CloneXTypedElement<DataStructureEnumerationSchemeReferenceType>(this);
        }
        
        /// <summary>
        /// The default model applies because the restriction adds nothing.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for a reference to an enumeration scheme within a data structure definition.
    /// </summary>
    public class DataStructureEnumerationSchemeRefType : ItemSchemeRefType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to DataStructureEnumerationSchemeRefType. The conversion is lazy unless th
        /// e XElement is maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to DataStructureEnumerationSchemeRefType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator DataStructureEnumerationSchemeRefType(XElement xe) {
            // This converts to the Ref form of the enumeration scheme reference, based on
            // ItemSchemeRefType.
            return XTypedServices.ToXTypedElement<DataStructureEnumerationSchemeRefType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of DataStructureEnumerationSchemeRefType. This constructor is required for the LINQ
        ///  to XSD scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public DataStructureEnumerationSchemeRefType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The split literal folds into the shared common namespace.
                return XName.Get("DataStructureEnumerationSchemeRefType", "http://www.sdmx.org/resources/sdmxml/schemas/" +
                        "v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts ItemSchemeRefType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the shared manager, identical to the conversion's.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The generic argument keeps the result a DataStructureEnumerationSchemeRefType.
            return XTypedServices.CloneXTypedElement<DataStructureEnumerationSchemeRefType>(this);
        }
        
        /// <summary>
        /// There is no own content model under restriction.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for reference to a metadata structure definition.
    /// </summary>
    public class MetadataStructureReferenceType : StructureReferenceBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to MetadataStructureReferenceType. The conversion is lazy unless the XElem
        /// ent is maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to MetadataStructureReferenceType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator MetadataStructureReferenceType(XElement xe) {
            // This converts to a metadata structure reference, based on
            // StructureReferenceBaseType.
            return XTypedServices.ToXTypedElement<MetadataStructureReferenceType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of MetadataStructureReferenceType. This constructor is required for the LINQ to XSD
        ///  scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public MetadataStructureReferenceType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The concatenated literal is folded at compile time into the same namespace as
                // the other types.
                return XName.Get("MetadataStructureReferenceType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/co" +
                        "mmon");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts StructureReferenceBaseType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This must match the manager passed in the explicit conversion.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The clone stays typed as this class.
            return XTypedServices.CloneXTypedElement<MetadataStructureReferenceType>(this);
        }
        
        /// <summary>
        /// The default content model is consistent with restriction.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for a reference to a metadata structure definition.
    /// </summary>
    public class MetadataStructureRefType : StructureRefBaseType, IXMetaData {
        /// <summary>
        /// Converts the specified XElement to MetadataStructureRefType. The conversion is lazy unless the XElement is
        ///  maps to a 
        /// type with global scope. This constructor is required for the LINQ to XSD scenario because the XElement has 
        /// to be explicitly converted to MetadataStructureRefType.
        /// </summary>
        /// <param name="xe">The instance of XElement from which this collection is populated.</param>
        /// <returns>A collection that is populated from the supplied XElement.</returns>
        /// <exception cref="System.Exception">In cases where XElement name does not match with any element that this 
        /// collection can be populated from.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create 
        /// in-memory data.</exception>
        public static explicit operator MetadataStructureRefType(XElement xe) {
            // This converts to MetadataStructureRefType, based on StructureRefBaseType.
            return XTypedServices.ToXTypedElement<MetadataStructureRefType>
                       (xe, 
                        Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new instance of MetadataStructureRefType. This constructor is required for the LINQ to XSD 
        /// scenario because the constructor is needed to create a strongly typed collection.
        /// </summary>
        public MetadataStructureRefType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name must match the XSD. Keep it distinct from
                // MetadataStructureReferenceType.
                return XName.Get("MetadataStructureRefType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common");
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // This type restricts StructureRefBaseType.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same shared singleton is used by every type in this file.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When overriden in inherited type returns a copy of the content model specified by its xsd.
        /// </summary>
        /// <returns>An XTypedElement that is a copy of this instance of the type.</returns>
        /// <exception cref="System.Exception">In cases where operations that modify this element fail thus failing the cloning operation.</exception>
        /// <exception cref="System.OutOfMemoryException">In cases where available memory is not sufficient to create in-memory data.</exception>
        public override XTypedElement Clone() {
            // The generic argument preserves the concrete type of the copy.
            return XTypedServices.CloneXTypedElement<MetadataStructureRefType>(this);
        }
        
        /// <summary>
        /// No content is added beyond the restricted base.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
