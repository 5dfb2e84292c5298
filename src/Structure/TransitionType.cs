/*
 * Wraps a transition element of the SDMX 2.1 structure schema, on top of IdentifiableType;
 * ProcessStepType holds these in its Transition list. It exposes one TargetStep reference, a list
 * of Condition texts and an unqualified localID attribute. The static constructor registers
 * Annotations, TargetStep and Condition against their CLR types and lays them out as a sequence in
 * that order. The IXMetaData members return these static objects together with the shared type
 * manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure {
    public class TransitionType : IdentifiableType, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType> ConditionField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator TransitionType(System.Xml.Linq.XElement xe) {
            // Converts an XElement through the generic ToXTypedElement call with the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TransitionType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance);
        }
 
        static TransitionType() {
            // The dictionary must be created before BuildElementDictionary adds to it. In reverse
            // order the type initializer throws NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Annotations is in the common namespace, while TargetStep and Condition are in the
            // structure namespace. The keys registered above use exactly these names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("TargetStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")),
                            new Xml.Schema.Linq.NamedContentModelEntity(
                                    System.Xml.Linq.XName.Get("Condition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }
 
        public TransitionType() {
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalProcessStepReferenceType TargetStep {
            get {
                // A single child fetched by name, with no cached field, and cast to
                // LocalProcessStepReferenceType. This child points to a step by reference rather
                // than holding a ProcessStepType.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalProcessStepReferenceType)(this.GetElement(System.Xml.Linq.XName.Get("TargetStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TargetStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType> Condition {
            get {
                // The object cast forces a plain reference test. On first read, a wrapper bound to
                // this element and the structure-namespace Condition name is created, holding
                // TextType items.
                if ((object)this.ConditionField == null) {
                    this.ConditionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)),
                                System.Xml.Linq.XName.Get("Condition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                }
                return this.ConditionField;
            }
            set {
                // Null only drops the cached wrapper; the next get builds a fresh one.
                if ((value == null)) {
                    this.ConditionField = null;
                    return;
                }
                // With no wrapper yet, Initialize builds one from the values. Otherwise SetList
                // refills the existing wrapper, so earlier references to it stay the field's
                // object.
                if ((this.ConditionField == null)) {
                    this.ConditionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType>.Initialize(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("Condition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"));
                    return;
                }
                Xml.Schema.Linq.XTypedServices.SetList(this.ConditionField, value);
            }
        }

        /// <summary>
        /// The attribute has an empty namespace, so it is unqualified; it is read and written as
        /// xs:string with no caching.
        /// </summary>
        public string localID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("localID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("localID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TransitionType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Passes TransitionType as the type argument to the clone helper. Callers cast the
        /// XTypedElement result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TransitionType>(this);
        }
        /// <summary>
        /// Called only from the static constructor. A repeated name would make Add throw
        /// ArgumentException and fail the type initializer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"),
                    typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.Annotations));
            // TargetStep maps to a type from the common namespace, even though the element name
            // itself is in the structure namespace.
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("TargetStep", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                    typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.LocalProcessStepReferenceType));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("Condition", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"),
                    typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common.TextType));
        }
        /// <summary>
        /// Returns the static sequence rather than building one per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

}
