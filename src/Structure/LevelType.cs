/*
 * Wraps a Level element of a hierarchical code list, whose children appear in the order
 * Annotations, Name, Description, CodingFormat and then one nested Level. Unlike the other
 * wrappers, it builds its own sequence content model in the static constructor alongside the
 * name-to-type dictionary, and reports that model through GetContentModel. The CodingFormat and
 * Level properties read and write single child elements by qualified name. Because Level binds to
 * LevelType itself, levels chain one inside another.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure;
    using System.Collections.Generic;
    using System;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V21;
    using Xml.Schema.Linq;

    /// <summary>
    /// <para>LevelType describes a specific level within a Hierarchical Code list.</para>
    /// </summary>
    public class LevelType : global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.LevelBaseType, IXMetaData
    {
        /// <summary>
        /// Binds the element through the shared type manager; the generic overload returns it
        /// already typed as LevelType.
        /// </summary>
        public static explicit operator LevelType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LevelType>(xe, LinqToXsdTypeManager.Instance);
        }

#region XSD Metadata
        /// <summary>
        /// Shared name-to-type map for all instances; it is filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Shared sequence model built once in the static constructor and returned by
        /// GetContentModel; it stays null only until the type is initialised.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The dictionary field initialiser runs before this body, so BuildElementDictionary always
        /// adds to an existing empty dictionary.
        /// </summary>
        static LevelType()
       {
           BuildElementDictionary();
            // The order of entries is the order the children must take in the element: the first
            // three come from the common namespace and the last two from the structure namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                        new NamedContentModelEntity(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                        new NamedContentModelEntity(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common")), 
                        new NamedContentModelEntity(XName.Get("CodingFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure")), 
                        new NamedContentModelEntity(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))});
        }

        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("LevelType", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
#endregion

        #region ctor
        public LevelType() : 
                base()
        {
        }
        #endregion


        #region Clone
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Annotations", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Annotations));
            localElementDictionary.Add(XName.Get("Name", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Name));
            localElementDictionary.Add(XName.Get("Description", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/common"), typeof(Description));
            localElementDictionary.Add(XName.Get("CodingFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(CodingTextFormatType));
            // Registering Level with LevelType itself makes the structure recursive, so each level
            // may hold one child level of the same type.
            localElementDictionary.Add(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.LevelType));
        }

        #region IXMetaData Members

        /// <summary>
        /// <para>Gets the content model of type <see cref="LevelType"/>.</para>
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor rather than the default entity,
            // which gives this type an element order for the type manager to follow.
            return contentModel;
        }
        #endregion
        #region Properties
        /// <summary>
        /// <para>Gets or sets the value of the CodingFormat element.</para>
        /// </summary>
        public CodingTextFormatType CodingFormat
        {
            get
            {
                // Reads the single CodingFormat child and casts it to the format type registered
                // for that name.
                return ((CodingTextFormatType)(GetElement(XName.Get("CodingFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
                SetElement(XName.Get("CodingFormat", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Level element.</para>
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.LevelType Level
        {
            get
            {
                // Returns only the one nested Level child; deeper levels are reached by reading
                // Level again on the result, one step at a time.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V21.Structure.LevelType)(GetElement(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"))));
            }
            set
            {
                SetElement(XName.Get("Level", "http://www.sdmx.org/resources/sdmxml/schemas/v2_1/structure"), value);
            }
        }
        #endregion
    }
}
