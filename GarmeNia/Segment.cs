/*
 * Holds one EDI segment as a tag, its raw value, an optional qualifier and sub-qualifier,
 * separators and a validation flag. The delimited Parse splits the raw text on the data element
 * separator to find the tag and qualifiers. The shorter Parse takes a fixed tag prefix of 2 or 4
 * characters. Create wraps a value with separators built from a segment attribute, or with none.
 * Every path rejects a null or empty value.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Framework;
using System;
using System.Collections.Generic;
using System.Linq;

internal sealed class Segment
{
    public string Tag { get; private set; }

    public string Qualifier { get; private set; }

    public string SubQualifier { get; private set; }

    public string Value { get; private set; }

    public Separators Separators { get; private set; }

    /// <summary>
    /// This can be set after construction; SegmentNode clears it for omni segments.
    /// </summary>
    public bool IsValidated { get; set; }

    public Dictionary<string, List<string>> Options { get; set; }

    public Segment(string tag, string value, string qualifier = null, string subQualifier = null, 
        Separators separators = null, bool isValidated = true, Dictionary<string, List<string>> options = null)
    {
        if (string.IsNullOrEmpty(value))
            throw new ArgumentNullException(ResourceStrings.GetString(27952));

        Tag = tag;
        Value = value;
        Qualifier = qualifier;
        SubQualifier = subQualifier;
        Separators = separators;
        IsValidated = isValidated;
        Options = options;
    }

    public static Segment Parse(string edi, Separators separators, Dictionary<string, List<string>> options = null)
    {
        if (string.IsNullOrEmpty(edi))
            throw new ArgumentNullException(ResourceStrings.GetString(28038));

        if (separators == null)
            throw new ArgumentNullException(ResourceStrings.GetString(28054));

        if (!separators.Segment.HasValue)
            throw new Exception(ResourceStrings.GetString(28070));

        if (!separators.ComponentDataElement.HasValue)
            throw new Exception(ResourceStrings.GetString(28088));

        // StringSplitOptions.None keeps empty entries so positions stay aligned. With '+' as the
        // separator, "A+B++C" gives "A", "B", "" and "C".
        var dataElements = edi.Split(new[] { separators.DataElement }, StringSplitOptions.None);
        // The tag is a fixed resource string when edi starts with it. Otherwise it is the first
        // element's characters up to the first segment separator.
        var tag = edi.StartsWith(ResourceStrings.GetString(28128), StringComparison.Ordinal)
            ? ResourceStrings.GetString(28128)
            : string.Concat(dataElements[0].TakeWhile(c => c != separators.Segment.Value));

        string qualifier = null;
        string subQualifier = null;

        if (dataElements.Length > 1)
        {
            // The qualifier is the first component of the second element. It becomes an empty
            // string, not null, when that element is empty.
            qualifier = dataElements[1].Split(new[] { separators.ComponentDataElement.Value }, StringSplitOptions.None)[0];

            if (dataElements.Length > 2)
            {
                var components = dataElements[2].Split(new[] { separators.ComponentDataElement.Value }, StringSplitOptions.None);
                // Unlike the qualifier, an empty first component leaves the sub-qualifier null.
                if (!string.IsNullOrEmpty(components[0]))
                    subQualifier = components[0];
            }
        }

        // For one particular tag, a non-empty first component of the fourth element replaces the
        // qualifier.
        if (tag == ResourceStrings.GetString(28140) && dataElements.Length > 3)
        {
            var components = dataElements[3].Split(new[] { separators.ComponentDataElement.Value }, StringSplitOptions.None);
            if (!string.IsNullOrEmpty(components[0]))
                qualifier = components[0];
        }

        return new Segment(tag, edi, qualifier, subQualifier, separators, true, options);
    }

    /// <summary>
    /// A call with exactly two arguments binds to this overload rather than the one with the
    /// optional options parameter.
    /// </summary>
    public static Segment Parse(string edi, Separators separators)
    {
        if (string.IsNullOrEmpty(edi))
            throw new ArgumentNullException(ResourceStrings.GetString(25097));

        // The tag is 4 characters when edi starts with the resource prefix, otherwise 2. Substring
        // throws if edi is shorter than that.
        var length = edi.StartsWith(ResourceStrings.GetString(25111), StringComparison.Ordinal) ? 4 : 2;
        return new Segment(edi.Substring(0, length), edi, null, null, separators, true, null);
    }

    public static Segment Create(string tag, string value, SegmentAttribute attribute, bool isValidated)
    {
        if (string.IsNullOrEmpty(value))
            throw new ArgumentNullException(ResourceStrings.GetString(25106));

        // ElementDelimiter.Value throws when the attribute has none; SegmentNode uses this
        // overload only when HasValue is true.
        return new Segment(tag, value, null, null, 
            Separators.GetFlatSeparators(attribute.ElementDelimiter.Value, attribute.SubElementDelimiter), isValidated, null);
    }

    public static Segment Create(string tag, string value, bool isValidated)
    {
        if (string.IsNullOrEmpty(value))
            throw new ArgumentNullException(ResourceStrings.GetString(25112));

        // No separators are attached; SegmentNode uses this overload for fixed-length reading.
        return new Segment(tag, value, null, null, null, isValidated, null);
    }
}
