/*
 * Fills reflected item objects from the text of one EDI segment and decides whether a segment
 * attribute applies to a parsed segment. MatchesSegment compares the tag, then the first
 * repetition of the qualifier and subqualifier, against code lists taken from the segment's
 * Options or from an EdiCodesAttribute on the attribute's First and Second types. ReadDataElements
 * walks the data elements by position against the list from BuildElements and sends composites
 * down through ReadComponents and ReadSubComponents. Their DataElementExceptions are caught at the
 * data-element level and rethrown as SegmentException. ReadFixedLengthElements instead slices the
 * value by each property's maximum length, and ReadCodeValues matches values against child nodes
 * through FindSegment. The item helpers create an instance with Activator, run one reader on it,
 * and turn any failure into a ReaderException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Core.ErrorCodes;

using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Validation;

/// <summary>
/// Reflection-driven reader that fills the properties of mapped item objects from one segment's
/// value. Any failure tied to a position is raised as a SegmentException whose context carries
/// the tag, segment index and element position.
/// </summary>
internal static class EdiElementReader
{
    public static bool MatchesSegment(this SegmentAttribute attribute, Segment context)
    {
        string qualifierCodes = null;
        string qualifierAllCodes = null;

        // A different tag decides the result at once: the attribute matches only if it is omni,
        // and no codes are read.
        if (attribute.Id != context.Tag)
            return attribute.IsOmni;

        string segmentCodes = null;
        string segmentAllCodes = null;

        // A list in the segment's Options under the type's name takes priority. Without one, the
        // type must carry exactly one EdiCodesAttribute, or an exception is thrown.
        if (attribute.First != null)
            if (context.Options == null || !context.Options.Any() || !context.Options.ContainsKey(attribute.First.Name))
            {
                var idCodes = attribute.First.GetTypeInfo().GetCustomAttributes(typeof(EdiCodesAttribute)).SingleOrDefault() as EdiCodesAttribute;
                if (idCodes == null)
                    throw new Exception(string.Format(ResourceStrings.GetString(30094), attribute.First.Name, typeof(EdiCodesAttribute).Name));

                segmentCodes = idCodes.Codes;
                // AllCodes is kept only when the attribute defines partition codes; otherwise it
                // stays null and IsMatch searches Codes alone.
                segmentAllCodes = string.IsNullOrEmpty(idCodes.PartitionCodes) ? null : idCodes.AllCodes;
            }
            else
            {
                // The option values are joined and wrapped with resource strings into one code
                // string, so they can be searched the same way as an attribute's Codes.
                segmentCodes = string.Concat(ResourceStrings.GetString(30052), context.Options[attribute.First.Name]
                    .Aggregate((z, t) => z + ResourceStrings.GetString(27715) + t), ResourceStrings.GetString(30052));
            }


        if (attribute.Second != null)
            if (context.Options == null || !context.Options.Any() || !context.Options.ContainsKey(attribute.Second.Name))
            {

                var qualifierIdCodes = attribute.Second.GetTypeInfo().GetCustomAttributes(typeof(EdiCodesAttribute))
                    .SingleOrDefault() as EdiCodesAttribute;

                if (qualifierIdCodes == null)
                    throw new Exception(string.Format(ResourceStrings.GetString(30094),
                        attribute.Second.Name, typeof(EdiCodesAttribute).Name));

                qualifierCodes = qualifierIdCodes.Codes;
                qualifierAllCodes = string.IsNullOrEmpty(qualifierIdCodes.PartitionCodes)
                    ? null
                    : qualifierIdCodes.AllCodes;
            }
            else
            {
                qualifierCodes = string.Concat(ResourceStrings.GetString(30052), context.Options[attribute.Second.Name]
                    .Aggregate((z, t) => z + ResourceStrings.GetString(27732) + t), ResourceStrings.GetString(30052));
            }


        // Returns true without comparing anything only when neither side can be compared. For
        // example, an empty Qualifier with a set SubQualifier and qualifierCodes still falls
        // through to the second check below.
        if (string.IsNullOrEmpty(context.Qualifier) || string.IsNullOrEmpty(segmentCodes))
            if (string.IsNullOrEmpty(context.SubQualifier) || string.IsNullOrEmpty(qualifierCodes))
                return true;

        var match = true;

        if (!string.IsNullOrEmpty(segmentCodes) && !string.IsNullOrEmpty(context.Qualifier))
        {
            // Only the first repetition of the qualifier is compared; with no Separators the whole
            // qualifier is one item.
            var items = context.Separators == null
                ? new List<string> { context.Qualifier }
                : SeparatorExtensions.SplitRepetitions(context.Qualifier, context.Separators);

            match = IsMatch(items.First(), segmentCodes, segmentAllCodes);
        }

        // The subqualifier is checked only after the qualifier check has passed, so when both
        // sides can be compared, both must match.
        if (match && !string.IsNullOrEmpty(qualifierCodes) && !string.IsNullOrEmpty(context.SubQualifier))
        {
            var items = context.Separators == null
                ? new List<string> { context.SubQualifier }
                : SeparatorExtensions.SplitRepetitions(context.SubQualifier, context.Separators);

            match = IsMatch(items.First(), qualifierCodes, qualifierAllCodes);
        }

        return match;
    }
        
    /// <summary>
    /// Wraps the value in the same resource delimiter on both sides and searches for it as a
    /// substring of codes, then of allCodes if that is non-empty. A match therefore depends on each
    /// code in those strings being delimited the same way.
    /// </summary>
    private static bool IsMatch(string value, string codes, string allCodes)
    {
        var isIn = codes.IndexOf(ResourceStrings.GetString(27284) + value + ResourceStrings.GetString(27284)) != -1;
        return isIn || (!string.IsNullOrEmpty(allCodes) && allCodes.IndexOf(ResourceStrings.GetString(27284) + value + ResourceStrings.GetString(27284)) != -1);
    }
        
    /// <summary>
    /// positionIndex counts data elements and also indexes properties. Once the values outrun the
    /// properties, the last property is reused, which lets a trailing generic property take the
    /// extra values.
    /// </summary>
    public static void ReadDataElements(this object item, Segment context, int segmentIndex, Func<Type, List<PosProperty>> afterPropsMap, bool ignoreUnmapped = false)
    {
        if (context == null)
            throw new ArgumentNullException(ResourceStrings.GetString(27299));

        var properties = EdiReflectionExtensions.BuildElements(item, afterPropsMap, ignoreUnmapped);

        int positionIndex = 0;

        var values = SeparatorExtensions.SplitDataElements(context.Value, context.Separators, context.IsValidated);

        foreach (var value in values)
        {

            // Past the end of the list the last property is taken again; with an empty list, prop
            // is null.
            var prop = positionIndex >= properties.Count
                ? properties.LastOrDefault()
                : properties[positionIndex];

            // Simple data-element properties take the value with escapes removed (flag true), and
            // the position moves on.
            if (prop != null && EdiReflectionExtensions.IsAnyDataElement(prop.Property))
            {
                prop.SetValue(SeparatorExtensions.RemoveEscapes(value, context.Separators, true));
                positionIndex++;
            }
            else if (string.IsNullOrEmpty(value))
            {
                // An empty value leaves its property at whatever it held and only advances the
                // position.
                positionIndex++;
            }
            else
            {
                var repetitionSeparator = context.Separators.RepetitionDataElement;
                // Without a repetition separator, or for unvalidated input, a value is too many
                // only if it lies past the list and the last property's type is not generic. For
                // example, with three properties ending in a generic type, a fifth value goes on
                // to the repetition loop against that last property. For validated input with a
                // repetition separator, any position past the list is too many.
                var tooManyValues = !repetitionSeparator.HasValue || !context.IsValidated
                    ? positionIndex >= properties.Count && properties.Count > 0 &&
                      !EdiReflectionExtensions.GetPropertyTypeInfo(properties.Last().Property).IsGenericType
                    : positionIndex >= properties.Count;

                if (tooManyValues)
                {
                    var error = new DataElementErrorContext("", positionIndex,
                        DataElementErrorCode.TooManyDataElements, 0, 0, value,
                        ResourceStrings.GetString(27314));

                    var parseError = new SegmentErrorContext(context.Tag, segmentIndex,
                        null, EdiReflectionExtensions.GetElementOrSelfTypeInfo(item), context.Value,
                        context.Tag + ResourceStrings.GetString(27337));

                    parseError.Add(error);

                    throw new SegmentException(parseError);
                }

                // IsIsaControl properties take the whole value as a single repetition, without
                // repetition splitting.
                var repetitions = prop.IsIsaControl()
                    ? new List<string> { value }
                    : SeparatorExtensions.SplitRepetitions(value, context.Separators);

                int repetitionIndex = 0;

                foreach (var repetition in repetitions)
                {
                    // The counter is raised before use, so repetitions are numbered from 1 in
                    // error contexts.
                    repetitionIndex++;

                    try
                    {
                        // A non-string element type is a composite: CreateItem supplies the object
                        // and ReadComponents fills it from the repetition. A string element takes
                        // the repetition with escapes removed (flag false).
                        if (EdiReflectionExtensions.GetElementTypeInfo(prop.Property).AsType() != typeof(string))
                            ReadComponents(prop.CreateItem(), repetition, context.Separators, afterPropsMap, ignoreUnmapped);
                        else
                            prop.SetValue(SeparatorExtensions.RemoveEscapes(repetition, context.Separators, false));
                    }
                    catch (DataElementException exception)
                    {
                        // Only DataElementException is rewrapped here, with the element's
                        // EdiAttribute Id, position, error code, component position, repetition
                        // number and text. Other exception types pass through unchanged.
                        var error = new DataElementErrorContext(
                            EdiReflectionExtensions.GetElementTypeInfo(prop.Property).GetCustomAttribute<EdiAttribute>().Id,
                            positionIndex, exception.GetErrorCode(), exception.GetErrorPosition(), repetitionIndex, repetition,
                            exception.Message);

                        var parseError = new SegmentErrorContext(context.Tag, segmentIndex,
                            null, EdiReflectionExtensions.GetElementOrSelfTypeInfo(item), context.Value,
                            string.Concat(context.Tag, ResourceStrings.GetString(27361), exception.Message));

                        parseError.Add(error);

                        throw new SegmentException(parseError);
                    }
                }

                positionIndex++;
            }
        }
    }
        
    /// <summary>
    /// Every property must carry a StringLengthAttribute with a nonzero MaxLen. The value is
    /// consumed left to right in slices of exactly MaxLen characters, and any shortfall or leftover
    /// raises a SegmentException.
    /// </summary>
    public static void ReadFixedLengthElements(this object item, Segment context, int segmentIndex, Func<Type, List<PosProperty>> afterPropsMap, bool ignoreUnmapped = false)
    {
        if (context == null)
            throw new ArgumentNullException(ResourceStrings.GetString(27447));

        var properties = EdiReflectionExtensions.BuildElements(item, afterPropsMap, false);

        // For validated input the first Tag.Length characters are dropped: tag "AB" with value
        // "AB12345" leaves "12345".
        var remainStringValue = context.IsValidated && !string.IsNullOrEmpty(context.Tag)
            ? context.Value.Substring(context.Tag.Length)
            : context.Value;

        int positionIndex = 0;

        foreach (var prop in properties)
        {
            var lenAttr = prop.Property.GetCustomAttribute<StringLengthAttribute>();
            if (lenAttr == null)
                throw new Exception(ResourceStrings.GetString(27458) + item.GetType().Name);

            // The position is raised before the checks, so positions in these errors count from 1.
            positionIndex++;

            // A zero length would consume nothing, so it is treated as a mapping error, and the
            // message names the DataElement code when there is one.
            if (lenAttr.MaxLen == 0)
            {
                var dataElementAttr = prop.Property.GetCustomAttribute<DataElementAttribute>();
                if (dataElementAttr != null)
                    throw new Exception(string.Format(ResourceStrings.GetString(27543), dataElementAttr.Code));
                throw new Exception(ResourceStrings.GetString(27497) + item.GetType().Name);
            }

            if (remainStringValue.Length < lenAttr.MaxLen)
            {
                var error = new DataElementErrorContext("", positionIndex,
                    DataElementErrorCode.TooManyDataElements, 0, 0, remainStringValue,
                    ResourceStrings.GetString(27573));

                var parseError = new SegmentErrorContext(context.Tag, segmentIndex,
                    null, EdiReflectionExtensions.GetElementOrSelfTypeInfo(item), context.Value,
                    context.Tag + ResourceStrings.GetString(27599));

                parseError.Add(error);

                throw new SegmentException(parseError);
            }
            // With lengths 3 and 2 on "12345", the first slice is "123", the second is "45", and
            // nothing is left. On "1234", the second property finds "4", which is shorter than 2,
            // and the check above throws.
            var value = remainStringValue.Substring(0, lenAttr.MaxLen);
            remainStringValue = remainStringValue.Substring(lenAttr.MaxLen);

            prop.SetValue(value);
        }

        // Characters left after every property has taken its slice are an error; positionIndex
        // then equals the number of properties.
        if (remainStringValue.Length > 0)
        {
            var error = new DataElementErrorContext("", positionIndex, DataElementErrorCode.TooManyDataElements, 0, 0, remainStringValue, ResourceStrings.GetString(27618));

            var parseError = new SegmentErrorContext(context.Tag, segmentIndex,
                null, EdiReflectionExtensions.GetElementOrSelfTypeInfo(item), context.Value,
                context.Tag + ResourceStrings.GetString(27643));

            parseError.Add(error);
            throw new SegmentException(parseError);
        }
    }
        
    /// <summary>
    /// Empty values only advance the index. Each other value is offered to the current properties
    /// in order, and a value that no property recognizes raises InvalidCodeValue with its 0-based
    /// index.
    /// </summary>
    public static void ReadCodeValues(this object item, Segment context, int segmentIndex, Func<Type, List<PosProperty>> selectAfterProperties, bool ignoreUnmapped = false)
    {
        if (context == null)
            throw new ArgumentNullException(ResourceStrings.GetString(28192));

        var properties = EdiReflectionExtensions.BuildChildElements(item, selectAfterProperties);

        var values = SeparatorExtensions.SplitDataElements(context.Value, context.Separators, context.IsValidated);

        int index = 0;

        foreach (var value in values)
        {
            if (string.IsNullOrEmpty(value))
            {
                index++;
                continue;
            }

            bool found = false;

            foreach (var prop in properties)
            {
                var result = prop.FindSegment(value);
                if (result.Succeeded)
                {
                    // The matched node is replaced by the nodes FindSegment returned, placed at
                    // the front so later values try them first. The list changes inside its own
                    // foreach, so the break below is required; continuing the enumeration would
                    // throw InvalidOperationException.
                    properties.Remove(prop);
                    properties = result.Nodes.Concat(properties)
                        .ToList();
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                var error = new DataElementErrorContext("", index, DataElementErrorCode.InvalidCodeValue, 0, 0, value,
                    ResourceStrings.GetString(28211));

                var parseError = new SegmentErrorContext(context.Tag, segmentIndex,
                    null, EdiReflectionExtensions.GetElementOrSelfTypeInfo(item), context.Value,
                    context.Tag + ResourceStrings.GetString(28224));

                parseError.Add(error);

                throw new SegmentException(parseError);
            }

            index++;
        }
    }

    #region Loop

    /// <summary>
    /// Any exception, including a SegmentException from the readers, keeps only its message in the
    /// ReaderException, so the segment error context is not passed on.
    /// </summary>
    public static T ReadItem<T>(Segment context, int segmentIndex) where T : IEdiItem
    {
        try
        {
            return (T)CreateItem<T>(context, segmentIndex);
        }
        catch (Exception exception)
        {
            throw new ReaderException(exception.Message, ReaderErrorCode.InvalidInterchangeContent);
        }
    }
        
    public static T CreateItem<T>(Segment context, int segmentIndex)
    {
        // T needs a public parameterless constructor, or Activator throws, and the ReadItem
        // wrapper turns that into a ReaderException.
        T item = (T)Activator.CreateInstance(typeof(T));
        // Reads with no after-properties selector and with unmapped properties not ignored.
        item.ReadDataElements(context, segmentIndex, null);
        return item;
    }
        
    public static T ReadItemByStructure<T>(Segment context, int segmentIndex) where T : IEdiItem
    {
        try
        {
            // Same wrapping as ReadItem, but for the fixed-length reader.
            return (T)CreateItemByStructure<T>(context, segmentIndex);
        }
        catch (Exception exception)
        {
            throw new ReaderException(exception.Message, ReaderErrorCode.InvalidInterchangeContent);
        }
    }

    public static T CreateItemByStructure<T>(Segment context, int segmentIndex)
    {
        T item = (T)Activator.CreateInstance(typeof(T));
        item.ReadFixedLengthElements(context, segmentIndex, null);
        return item;
    }

    #endregion

    #region DuplicateTarget

    /// <summary>
    /// Works like ReadDataElements one level down, on components: empty components only advance the
    /// position, and the last property is reused past the end. Failures are thrown as
    /// DataElementException for ReadDataElements to wrap with segment details.
    /// </summary>
    private static void ReadComponents(this object item, string value, Separators separators, Func<Type, List<PosProperty>> selectAfterProperties, bool ignoreUnmapped = false)
    {

        var properties = EdiReflectionExtensions.BuildElements(item, selectAfterProperties, ignoreUnmapped);

        var values = SeparatorExtensions.SplitComponents(value, separators);

        int positionIndex = 0;

        foreach (var currValue in values)
        {
            if (String.IsNullOrEmpty(currValue))
            {
                positionIndex++;
                continue;
            }

            var prop = positionIndex >= properties.Count
                ? properties.LastOrDefault()
                : properties[positionIndex];

            if (prop != null && EdiReflectionExtensions.IsAnyDataElement(prop.Property))
            {
                prop.SetValue(SeparatorExtensions.RemoveEscapes(currValue, separators, true));
                positionIndex++;
            }
            else if (prop != null && ignoreUnmapped && EdiReflectionExtensions.GetPropertyTypeInfo(prop.Property).IsGenericType)
            {
                prop.SetValue(SeparatorExtensions.RemoveEscapes(currValue, separators, true));
                positionIndex++;
            }
            else
            {
                // Past the end of the list, a last property that is not a data element, or an
                // empty list (prop null), means too many components.
                if (positionIndex >= properties.Count)
                    throw new DataElementException(ResourceStrings.GetString(28268),
                        DataElementErrorCode.TooManyComponents, positionIndex);

                if (EdiReflectionExtensions.GetElementTypeInfo(prop.Property).AsType() != typeof(string))
                    ReadSubComponents(prop.CreateItem(), currValue, separators, selectAfterProperties);
                else
                    prop.SetValue(SeparatorExtensions.RemoveEscapes(currValue, separators, false));

                positionIndex++;
            }

        }
    }


    /// <summary>
    /// Splits one component into subcomponents and assigns them by walking the properties in order,
    /// stopping when the values run out. It returns how many values were used, and unlike the array
    /// overload it rejects values left over.
    /// </summary>
    private static int ReadSubComponents(this object item, string value, Separators separators, Func<Type, List<PosProperty>> selectAfterProperties)
    {

        var properties = EdiReflectionExtensions.BuildElements(item, selectAfterProperties, false);

        var values = SeparatorExtensions.SplitSubComponents(value, separators);

        int index = 0;

        foreach (var prop in properties)
        {
            if (index >= values.Length)
                break;

            string val = values[index];

            if (string.IsNullOrEmpty(val))
            {
                index++;
                continue;
            }

            if (EdiReflectionExtensions.GetElementTypeInfo(prop.Property).AsType() != typeof(string))
            {
                // A nested composite reads from the remaining values, and its returned count
                // advances this level's index.
                index += ReadSubComponents(prop.CreateItem(), values.Skip(index).ToArray(), separators, selectAfterProperties);
                continue;
            }

            if (prop != null)
                if (EdiReflectionExtensions.IsAnyDataElement(prop.Property))
                {
                    // Data-element properties receive the subcomponent as it is, while other
                    // string properties get it with escapes removed (flag false).
                    prop.SetValue(val);
                    index++;
                }
                else
                {
                    prop.SetValue(SeparatorExtensions.RemoveEscapes(val, separators, false));
                    index++;
                }

        }

        // For example, three subcomponents and two string properties leave index at 2, which is
        // less than 3, so TooManyComponents is thrown at position 2.
        if (index < values.Length)
            throw new DataElementException(ResourceStrings.GetString(28600), DataElementErrorCode.TooManyComponents, index);

        return index;
    }


    /// <summary>
    /// Used for composites nested inside subcomponents. It has no leftover check and returns the
    /// count used, so the caller goes on from there. For example, for ["a","b","c","d"] a parent at
    /// index 1 passes ["b","c","d"]; a child with two string properties uses 2, and the parent's
    /// index becomes 3.
    /// </summary>
    private static int ReadSubComponents(this object item, string[] values, Separators separators, Func<Type, List<PosProperty>> selectAfterProperties)
    {
        var properties = EdiReflectionExtensions.BuildElements(item, selectAfterProperties, false);

        int index = 0;

        foreach (var prop in properties)
        {
            if (index >= values.Length)
                break;

            string val = values[index];

            // An empty value still uses up one property and one value, keeping positions aligned.
            if (string.IsNullOrEmpty(val))
            {
                index++;
                continue;
            }

            if (EdiReflectionExtensions.GetElementTypeInfo(prop.Property).AsType() != typeof(string))
            {
                // As in the string overload, the nested composite reads the remaining values and
                // its returned count advances the index.
                index += ReadSubComponents(prop.CreateItem(), values.Skip(index).ToArray(), separators, selectAfterProperties);
                continue;
            }

            if (prop != null)
                if (EdiReflectionExtensions.IsAnyDataElement(prop.Property))
                {
                    prop.SetValue(val);
                    index++;
                }
                else
                {
                    prop.SetValue(SeparatorExtensions.RemoveEscapes(val, separators, false));
                    index++;
                }

        }

        return index;
    }



    #endregion
}
