/*
 * Turns EDI segment objects into text by reading their positional properties through reflection.
 * WriteSegment is the delimited path: it calls SerializeComposite, which steps one separator level
 * down through NextDelimiter for each nested object and hands lists to SerializeRepetitions. The
 * fixed-width path is SerializeProperties, which WriteControlSegment uses. WriteSegmentHeader uses
 * SerializeCoded, which writes each value after its data element code. SerializeWithEscapes picks
 * delimited or fixed-width output from the segment attribute. No state is shared: each call walks
 * only the object it is given.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.Ncpdp;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Framework;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

internal static class EdiSerializerExtensions
{
    #region Writing

    /// <summary>
    /// Builds the segment as the Id, the element separator, the composite, then the segment
    /// terminator. Omni segments drop both the Id and that first separator. With '*' and '~' and a
    /// composite of "IA*123", segment REF gives "REF*IA*123~". The terminator is checked only after
    /// the body is built, so a missing terminator still throws, just later.
    /// </summary>
    public static string WriteSegment(this object obj, Separators separators, bool preserveWhitespace, bool obfuscate = false)
    {
        var stringBuilder = new StringBuilder();

        var segAttr = EdiReflectionExtensions.GetObjectTypeInfo(obj).GetCustomAttribute<SegmentAttribute>();
        if (segAttr == null)
            throw new Exception(ResourceStrings.GetString(29242));

        if (!segAttr.IsOmni)
            stringBuilder.Append(segAttr.Id);

        var composite = obj.SerializeComposite(separators, separators.DataElement, preserveWhitespace, obfuscate);
        if (!string.IsNullOrEmpty(composite))
        {
            if (!segAttr.IsOmni)
                stringBuilder.Append(separators.DataElement);

            stringBuilder.Append(composite);
        }

        if (!separators.Segment.HasValue)
            throw new Exception(ResourceStrings.GetString(29291));

        stringBuilder.Append(separators.Segment.Value);

        return stringBuilder.ToString();
    }

    public static string WriteControlSegment(this ControlSegment obj, bool isInterchange)
    {
        var stringBuilder = new StringBuilder();

        var segAttr = EdiReflectionExtensions.GetObjectTypeInfo(obj).GetCustomAttribute<SegmentAttribute>();
        if (segAttr == null)
            throw new Exception(ResourceStrings.GetString(29322));

        if (!isInterchange)
        {
            stringBuilder.Append('\u0002');
            stringBuilder.Append(segAttr.Id);
        }

        // A null selector makes SerializeProperties use the default sorted positional properties.
        var composite = obj.SerializeProperties(null);
        if (string.IsNullOrEmpty(composite))
            throw new Exception(ResourceStrings.GetString(29371));

        if (isInterchange)
            stringBuilder.Append(composite.Substring(10));
        else
            stringBuilder.Append(composite);

        return stringBuilder.ToString();
    }

    public static string WriteSegmentHeader(this object obj)
    {
        var sb = new StringBuilder();

        sb.Append('\u001E');
        var segment = EdiReflectionExtensions.GetObjectTypeInfo(obj).GetCustomAttribute<SegmentAttribute>();
        if (segment == null)
            throw new Exception(ResourceStrings.GetString(29501));

        sb.Append('\u001C');
        sb.Append(segment.Id);
        var compose = obj.SerializeCoded('\u001C');
        if (!string.IsNullOrEmpty(compose))
        {
            sb.Append(compose);
        }

        return sb.ToString();
    }

    /// <summary>
    /// Writes fixed-width text, one padded field per string property in positional order. Each
    /// object-valued property is flattened one level into its own string properties. Child values
    /// are read with "as string", so a non-string child is padded as null. A caller-supplied
    /// getProps is given the runtime type; the default path uses GetObjectTypeInfo and the sorted
    /// positional properties.
    /// </summary>
    public static string SerializeProperties(this object obj, Func<Type, List<PosProperty>> getProps)
    {
        List<PosProperty> props;
        if (getProps != null)
            props = getProps(obj.GetType());
        else
            props = EdiReflectionExtensions.GetSortedPosProperties(EdiReflectionExtensions.GetObjectTypeInfo(obj)).ToList();

        var sb = new StringBuilder();
        var segment = EdiReflectionExtensions.GetObjectTypeInfo(obj).GetCustomAttribute<SegmentAttribute>();
        foreach (var prop in props)
        {
            var val = prop.Property.GetValue(obj);
            if (prop.Property.PropertyType == typeof(string))
            {
                var s = val as string;
                sb.Append(SeparatorExtensions.PadToLength(s, prop.Property, segment));
                continue;
            }

            List<PosProperty> childProps;
            if (getProps != null)
                childProps = getProps(val.GetType());
            else
                childProps = EdiReflectionExtensions.GetSortedPosProperties(EdiReflectionExtensions.GetObjectTypeInfo(val)).ToList();

            foreach (var childProp in childProps)
            {
                var s = childProp.Property.GetValue(val) as string;
                sb.Append(SeparatorExtensions.PadToLength(s, childProp.Property, segment));
            }
        }
        return sb.ToString();
    }

    /// <summary>
    /// A segment attribute with an ElementDelimiter selects delimited output with its sub-element
    /// delimiter. Otherwise the output is fixed-width.
    /// </summary>
    public static string SerializeWithEscapes(this object obj, Func<Type, List<PosProperty>> getProps)
    {
        var segment = EdiReflectionExtensions.GetObjectTypeInfo(obj).GetCustomAttribute<SegmentAttribute>();
        if (segment == null)
            throw new Exception(ResourceStrings.GetString(29627));

        if (segment.ElementDelimiter.HasValue)
            return obj.SerializeDelimited(segment.ElementDelimiter.Value, segment.SubElementDelimiter);

        return obj.SerializeProperties(getProps);
    }

    /// <summary>
    /// Emits delim + code + value for each non-null string property, and skips null properties
    /// entirely. Nested objects and list items are written recursively, so their pairs join the
    /// same flat sequence with no extra nesting marks. A string property without a
    /// DataElementAttribute, or with an empty Code, throws and names the property.
    /// </summary>
    private static string SerializeCoded(this object obj, char delim)
    {
        var sb = new StringBuilder();
        var props = EdiReflectionExtensions.GetSortedPosProperties(EdiReflectionExtensions.GetObjectTypeInfo(obj)).ToList();
        var extendedProp = props.Last();
        foreach (var prop in props)
        {
            var val = prop.Property.GetValue(obj);
            if (val == null)
                continue;

            if (prop.Property.PropertyType == typeof(string))
            {
                var dataElementAtt = prop.Property.GetCustomAttribute<DataElementAttribute>();
                if (dataElementAtt == null)
                    throw new Exception(ResourceStrings.GetString(30710) + prop.Property.Name);

                if (string.IsNullOrEmpty(dataElementAtt.Code))
                    throw new Exception(ResourceStrings.GetString(29755) + prop.Property.Name);

                var code = dataElementAtt.Code;

                sb.Append(delim.ToString());
                sb.Append(code);
                sb.Append(val as string);
            }
            else
            {
                if (val is IList)
                    foreach (var i in (IList)val)
                        sb.Append(i.SerializeCoded(delim)); // Sub-Element
                else
                    sb.Append(val.SerializeCoded(delim)); // Sub-Element
            }
        }
        return sb.ToString();
    }

    /// <summary>
    /// Every property adds a value entry and, unless it is the last, a separator entry. A null
    /// property adds only a separator. Nested objects are serialized with the next delimiter level,
    /// and lists go through SerializeRepetitions. TrimTrailing receives the escape character only
    /// when the separators define one. A type with no positional properties yields an empty list.
    /// </summary>
    public static string SerializeComposite(this object obj, Separators separators,
        char elementDelimiter, bool preserveWhitespace, bool obfuscate = false)
    {
        var list = new List<string>();

        var props = EdiReflectionExtensions.GetSortedPosProperties(EdiReflectionExtensions.GetObjectTypeInfo(obj)).ToList();
        var lastProp = props.LastOrDefault();
        foreach (var prop in props)
        {
            var val = prop.Property.GetValue(obj);
            if (val == null)
            {
                list.Add(elementDelimiter.ToString());
                continue;
            }

            var positional = EdiReflectionExtensions.IsAnyDataElement(prop.Property);
            var optimized = false;
            if (obfuscate && EdiReflectionExtensions.HasAlphanumericDataType(prop.Property))
                optimized = true;

            if (prop.Property.PropertyType == typeof(string))
            {
                var val2 = val as string;
                if (optimized)
                    val2 = PadToLength(val2, 'X');
                list.Add(SeparatorExtensions.UnescapeValue(val2, separators, positional));

                // Append the element separator if the property is not the last
                if (!prop.Equals(lastProp))
                    list.Add(elementDelimiter.ToString());
            }
            else
            {
                var ilist = val as IList;
                if (ilist != null)
                {
                    list.Add(ilist.SerializeRepetitions(separators, preserveWhitespace, prop.Equals(lastProp), positional, elementDelimiter, optimized, obfuscate));

                    // Append the element separator if the property is not the last
                    if (!prop.Equals(lastProp))
                        list.Add(elementDelimiter.ToString());
                }
                else
                {
                    list.Add(val.SerializeComposite(separators, separators.NextDelimiter(elementDelimiter), preserveWhitespace, obfuscate));

                    // Append the element separator if the property is not the last
                    if (!prop.Equals(lastProp))
                        list.Add(elementDelimiter.ToString());
                }
            }
        }

        var escape = separators.HasEscape ? separators.Escape : (char?)null;
        return SeparatorExtensions.TrimTrailing(list, escape, elementDelimiter, preserveWhitespace);
    }

    /// <summary>
    /// Joins list items. Non-empty strings are escaped as they are; a null item is an empty
    /// repetition; any other item nests one level down.
    /// </summary>
    private static string SerializeRepetitions(this IList obj, Separators separators, bool preserveWhitespace, bool isLast,
        bool positional, char elementDelimiter, bool optimized, bool obfuscate)
    {
        // An empty or null item adds nothing but is still followed by a separator. With repetition
        // '^', ["A", null, "C"] gives "A^^C".
        var sb = new StringBuilder();
        var i = 0;
        foreach (var elem in obj)
        {
            i++;

            var val = elem as string;
            if (!string.IsNullOrEmpty(val))
            {
                if (optimized)
                    val = PadToLength(val, 'X');
                sb.Append(SeparatorExtensions.UnescapeValue(val, separators, positional));
            }
            else if (elem != null)
                // Sub-Element
                sb.Append(elem.SerializeComposite(separators, separators.NextDelimiter(elementDelimiter), preserveWhitespace, obfuscate));

            // Append element separator if not last
            if (obj.Count != i)
            {
                char? delim = elementDelimiter;
                var repetition = separators.RepetitionDataElement;
                // The repetition separator is used unless the list is the last property and
                // positional; in that case, or when no repetition separator is defined, the
                // element delimiter joins the items. With '*' as element and '^' as repetition,
                // ["A","B"] gives "A^B" normally, or "A*B" when it is the last positional
                // property.
                if (repetition.HasValue && !(isLast && positional))
                    delim = separators.RepetitionDataElement;

                if (!delim.HasValue)
                    throw new Exception(ResourceStrings.GetString(29932));

                sb.Append(delim);
            }
        }

        return sb.ToString();
    }

    /// <summary>
    /// Writes string items as they are, and object items through SerializeDelimited with rep as
    /// their delimiter and no sub-level below. Every item except the last is followed by sub.
    /// </summary>
    private static string SerializeList(this IList obj, char sub, char rep)
    {
        var sb = new StringBuilder();
        var i = 0;
        foreach (var o in obj)
        {
            i++;
            var val = o as string;
            if (!string.IsNullOrEmpty(val))
            {
                // String has no sub-element
                sb.Append(val);
                if (obj.Count != i)
                    sb.Append(sub);
                continue;
            }

            sb.Append(o.SerializeDelimited(rep, null));

            // Sub-Element
            if (obj.Count != i)
                sb.Append(sub);
        }

        return sb.ToString();
    }

    private static string SerializeDelimited(this object obj, char rep, char? sub)
    {
        var list = new List<string>();
        var props = EdiReflectionExtensions.GetSortedPosProperties(EdiReflectionExtensions.GetObjectTypeInfo(obj)).ToList();
        var lastProp = props.Last();
        foreach (var prop in props)
        {
            var val = prop.Property.GetValue(obj);
            if (val == null)
            {
                list.Add(rep.ToString());
                continue;
            }

            if (prop.Property.PropertyType == typeof(string))
            {
                var val1 = val as string;
                list.Add(val1);

                // Append element separator if not last
                if (!prop.Equals(lastProp))
                    list.Add(rep.ToString());

                continue;
            }

            var lst = val as IList;
            if (lst != null)
            {
                if (sub.HasValue)
                    list.Add(lst.SerializeList(rep, sub.Value));

                // Append element separator if not last
                if (!prop.Equals(lastProp))
                    list.Add(rep.ToString());

                continue;
            }

            if (sub.HasValue)
                list.Add(val.SerializeDelimited(sub.Value, null));

            // Append element separator if not last
            if (!prop.Equals(lastProp))
                list.Add(rep.ToString());
        }
        return SeparatorExtensions.TrimTrailing(list, null, rep, false);
    }

    /// <summary>
    /// Maps one level down: data element to component, component to sub-component, and
    /// sub-component to itself. Any other character throws. The three checks are separate ifs, not
    /// else-ifs, so if two separators share a character the later match wins. With '*' and ':', '*'
    /// gives ':'.
    /// </summary>
    private static char NextDelimiter(this Separators separators, char element)
    {
        char? elementDelimiter = null;
        //Element->SubElement
        if (element == separators.DataElement)
        {
            elementDelimiter = separators.ComponentDataElement;
            if (!elementDelimiter.HasValue)
                throw new Exception(ResourceStrings.GetString(30122));
        }
        //SubElementLevel
        if (element == separators.ComponentDataElement)
        {
            elementDelimiter = separators.SubComponent;
            if (!elementDelimiter.HasValue)
                throw new Exception(ResourceStrings.GetString(27176));
        }
        //SubElement->SubElement
        if (element == separators.SubComponent)
        {
            elementDelimiter = separators.SubComponent;
            if (!elementDelimiter.HasValue)
                throw new Exception(ResourceStrings.GetString(27176));
        }

        if (elementDelimiter == null)
            throw new Exception(ResourceStrings.GetString(27286));

        return elementDelimiter.Value;
    }
    #endregion

    #region Validity

    /// <summary>
    /// Returns true only for SE, UNT and UIT instances, including derived types. All other objects,
    /// and null, return false.
    /// </summary>
    public static bool IsTrailerSegment(this object obj)
    {
        if (obj is SE)
            return true;
        if (obj is UNT)
            return true;
        if (obj is UIT)
            return true;
        return false;
    }

    /// <summary>
    /// Returns c repeated once per character, but never fewer than once: "ABC" gives "XXX", an
    /// empty string gives "X", and a null string throws.
    /// </summary>
    public static string PadToLength(this string str, char c)
    {
        return c.ToString().PadRight(str.Length, c);
    }
    #endregion
}
