// Stand-in for the Xml.Schema.Linq runtime library (no package registry here serves it): the
// interfaces and enums that the typed SDMX-ML classes implement and name. Written from src/'s callers.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    /// <summary>Where a typed class came from in the schema; every name src/ uses.</summary>
    public enum SchemaOrigin
    {
        Fragment, Element
    }

    /// <summary>Maps element and type names to the typed classes of one generated library.</summary>
    public interface ILinqToXsdTypeManager
    {
        XmlSchemaSet Schemas { get; set; }
        Dictionary<XName, Type> GlobalTypeDictionary { get; }
        Dictionary<XName, Type> GlobalElementDictionary { get; }
        Dictionary<Type, Type> RootContentTypeMapping { get; }
    }

    /// <summary>What each typed class tells the runtime about itself.</summary>
    public interface IXMetaData
    {
        XName SchemaName { get; }
        SchemaOrigin TypeOrigin { get; }
        ILinqToXsdTypeManager TypeManager { get; }
        ContentModelEntity GetContentModel() { return ContentModelEntity.Default; }
        Dictionary<XName, Type> LocalElementsDictionary { get { return null; } }
        XTypedElement Content { get { return null; } }
        FSM GetValidationStates() { return null; }
    }

    public enum XmlSchemaWhiteSpace
    {
        Preserve = 0,
        Collapse = 2
    }

    [Flags]
    public enum RestrictionFlags
    {
        Enumeration = 1,
        Pattern = 2,
        MinInclusive = 4
    }

    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message) { }
    }

    public class LinqToXsdFixedValueException : Exception
    {
        public LinqToXsdFixedValueException(object value, object fixedValue)
            : base("The value '" + value + "' differs from the fixed value '" + fixedValue + "'.") { }
    }
}

namespace Xml.Schema.Linq.Extensions { internal static class NamespaceMarker { } }
namespace Xml.Schema.Linq.CodeGen { internal static class NamespaceMarker { } }
namespace Xml.Schema.Linq.CompilerServices { internal static class NamespaceMarker { } }
