// Stand-in for the Xml.Schema.Linq runtime library: checks of a value against a simple type's
// datatype, enumeration, patterns, bounds, lengths and whitespace rule, and unions of such types.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public class RestrictionFacets
    {
        internal readonly object[] Enumeration;
        internal readonly int Length, MaxLength, MinLength;
        internal readonly object MaxExclusive, MaxInclusive, MinExclusive, MinInclusive;
        internal readonly Regex[] Patterns;
        internal readonly XmlSchemaWhiteSpace WhiteSpace;

        /// <summary>
        /// This stub ignores flags, fractionDigits and totalDigits, so digit counts are never
        /// checked and a facet applies whenever its value is non-zero or non-null. The library
        /// instead keeps these arguments and checks the facets that its flags name.
        /// </summary>
        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            Enumeration = enumeration;
            Length = length;
            MaxExclusive = maxExclusive;
            MaxInclusive = maxInclusive;
            MaxLength = maxLength;
            MinExclusive = minExclusive;
            MinInclusive = minInclusive;
            MinLength = minLength;
            Patterns = patterns == null ? null : patterns.Select(p => new Regex("^(?:" + p + ")$")).ToArray();
            WhiteSpace = whiteSpace;
        }

        /// <summary>Why the text breaks a facet, or null where it keeps them all.</summary>
        internal string Violation(string text, object value)
        {
            if (Enumeration != null && !Enumeration.Any(e => Convert.ToString(e, System.Globalization.CultureInfo.InvariantCulture) == text))
                return "it is not one of " + string.Join(", ", Enumeration);
            if (Patterns != null && Patterns.Length > 0 && !Patterns.Any(p => p.IsMatch(text)))
                return "it matches none of its patterns";
            if (Length > 0 && text.Length != Length) return "its length is not " + Length;
            if (MaxLength > 0 && text.Length > MaxLength) return "it is longer than " + MaxLength;
            if (MinLength > 0 && text.Length < MinLength) return "it is shorter than " + MinLength;
            if (MinInclusive != null && Compare(value, MinInclusive) < 0) return "it is less than " + MinInclusive;
            if (MinExclusive != null && Compare(value, MinExclusive) <= 0) return "it is not more than " + MinExclusive;
            if (MaxInclusive != null && Compare(value, MaxInclusive) > 0) return "it is more than " + MaxInclusive;
            if (MaxExclusive != null && Compare(value, MaxExclusive) >= 0) return "it is not less than " + MaxExclusive;
            return null;
        }

        private static int Compare(object value, object bound)
        {
            if (value is IComparable c && value.GetType() == bound.GetType()) return c.CompareTo(bound);
            return Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)
                .CompareTo(Convert.ToDecimal(bound, System.Globalization.CultureInfo.InvariantCulture));
        }
    }

    public abstract class SimpleTypeValidator
    {
        /// <summary>The typed value of the text, or null where the text does not fit the type.</summary>
        internal abstract object TryParse(string text, out string normalized, out string violation);

        /// <summary>The text to write for the value; a value that does not fit throws, naming the property.</summary>
        internal string Check(object value, string propertyName)
        {
            string text = XTypedServices.Format(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            string normalized, violation;
            if (TryParse(text, out normalized, out violation) == null)
                throw new LinqToXsdException("The value '" + value + "' is not valid for " + propertyName + ": " + violation + ".");
            return normalized;
        }

        internal object ParseUnion(string text)
        {
            string normalized, violation;
            return TryParse(text, out normalized, out violation) ?? text;
        }
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly XmlSchemaSimpleType type;
        private readonly RestrictionFacets facets;

        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            this.type = type;
            this.facets = facets;
        }

        internal override object TryParse(string text, out string normalized, out string violation)
        {
            normalized = text;
            if (facets != null && facets.WhiteSpace == XmlSchemaWhiteSpace.Collapse)
                normalized = Regex.Replace(text, "[ \t\r\n]+", " ").Trim();
            object value;
            try
            {
                value = type.Datatype.ParseValue(normalized, new NameTable(), null);
            }
            catch (Exception e) when (e is XmlSchemaException || e is FormatException || e is OverflowException)
            {
                violation = "it is not a valid " + type.TypeCode;
                return null;
            }
            violation = facets == null ? null : facets.Violation(normalized, value);
            return violation == null ? value : null;
        }
    }

    public class UnionSimpleTypeValidator : SimpleTypeValidator
    {
        private readonly RestrictionFacets facets;
        private readonly SimpleTypeValidator[] memberTypes;

        public UnionSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets, SimpleTypeValidator[] memberTypes)
        {
            this.facets = facets;
            this.memberTypes = memberTypes;
        }

        internal override object TryParse(string text, out string normalized, out string violation)
        {
            foreach (SimpleTypeValidator member in memberTypes)
            {
                object value = member.TryParse(text, out normalized, out violation);
                if (value == null) continue;
                violation = facets == null ? null : facets.Violation(normalized, value);
                if (violation == null) return value;
            }
            normalized = text;
            violation = "it fits none of its member types";
            return null;
        }
    }
}
