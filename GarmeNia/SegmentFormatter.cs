/*
 * Turns segment objects into EDI text by reflecting over their public properties. FormatSegment
 * writes the segment attribute's Id, then the elements built by GenerateSegmentData, then the
 * segment terminator. GenerateSegmentData handles each property by type: strings pass through
 * ValueFormatter.Unescape, nested objects recurse with the component separator, and lists go to
 * GenerateRepetitionData, which recurses for non-string items. FormatProperties instead
 * concatenates length-padded values with no separators at all.
 */
using GarmeNia.Core.Annotations.Edi;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

// ReSharper disable once CheckNamespace
internal static class SegmentFormatter
{
    public static string FormatSegment(this object source, GarmeNia.Framework.Separators separators, bool preserveWhitespace)
    {
        var result = new StringBuilder();

        var segAttr = source.GetType().GetCustomAttribute<SegmentAttribute>();
        // Every segment type must carry a SegmentAttribute, because its Id starts the output.
        if (segAttr == null)
            throw new Exception("Internal error: no segment attribute");

        result.Append(segAttr.Id);

        var data = GenerateSegmentData(source, separators, separators.DataElement, preserveWhitespace);
        // With no data, the output is just the Id and the terminator, with no element separator
        // after the Id.
        if (!string.IsNullOrEmpty(data))
        {
            result.Append(separators.DataElement);
            result.Append(data);
        }

        result.Append(separators.Segment);

        return result.ToString();
    }

    public static string FormatProperties(this object source)
    {
        var ringSegment = new StringBuilder();

        foreach (var property in source.GetType().GetProperties())
        {
            var value = property.GetValue(source);
            if (property.PropertyType == typeof(string))
            {
                var stringValue = value as string;
                ringSegment.Append(ValueFormatter.PadToStringLength(stringValue, property));
            }
            else
            {
                // A non-string property counts as a composite: each of its string sub-properties
                // is padded and appended in the order reflection returns them.
                foreach (var compProperty in value.GetType().GetProperties())
                {
                    var compStringValue = compProperty.GetValue(value) as string;
                    ringSegment.Append(ValueFormatter.PadToStringLength(compStringValue, compProperty));
                }

            }
        }

        return ringSegment.ToString();
    }


    private static string GenerateSegmentData(this object source, GarmeNia.Framework.Separators separators, char delimiter, bool preserveWhitespace)
    {
        var data = new List<string>();

        // The last property is found up front so that no delimiter follows the final element.
        var lastProperty = source.GetType().GetProperties().ToList().Last();

        foreach (var property in source.GetType().GetProperties())
        {
            var value = property.GetValue(source);

            // A null value adds only a delimiter and skips the trailing one, so it still takes one
            // element position. For A="x", B=null, C="y" with '+', the list becomes "x", "+", "+",
            // "y".
            if (value == null)
            {
                data.Add(delimiter.ToString());
                continue;
            }

            if (property.PropertyType == typeof(string))
            {
                data.Add(ValueFormatter.Unescape(value as string, separators));
            }
            else if (value as IList == null)
            {
                // Nested composites are joined with the component separator instead of the
                // caller's delimiter.
                data.Add(GenerateSegmentData(value, separators, separators.ComponentDataElement,
                    preserveWhitespace));
            }

            else
            {
                data.Add(GenerateRepetitionData((value as IList), separators, preserveWhitespace));
            }

            if (property.Equals(lastProperty))
                continue;

            data.Add(delimiter.ToString());
        }

        return ValueFormatter.JoinSegments(data, separators.Escape, delimiter, preserveWhitespace);
    }

    private static string GenerateRepetitionData(this IList source, GarmeNia.Framework.Separators separators, bool preserveWhitespace)
    {
        var result = new StringBuilder();

        var count = 0;

        foreach (var value in source)
        {
            count++;

            var stringValue = value as string;

            // Null items and strings both go to Unescape; any other item is formatted as a
            // composite.
            if (value == null || stringValue != null)
                result.Append(ValueFormatter.Unescape(stringValue, separators));
            else
                result.Append(value.GenerateSegmentData(separators, separators.ComponentDataElement, preserveWhitespace));

            // Counting items against source.Count leaves out the separator after the last
            // repetition.
            if (source.Count == count)
                continue;

            var separator = separators.RepetitionDataElement;
            // Repetitions in version 04010 are separated by the data element separator.
            if (separators.SyntaxId != null && separators.SyntaxId.Equals("04010", StringComparison.Ordinal))
                separator = separators.DataElement;

            result.Append(separator);
        }

        return result.ToString();
    }
}
