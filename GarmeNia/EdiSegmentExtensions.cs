/*
 * Matches raw segments to the segment classes that should receive them, then fills those classes'
 * properties from the segment's delimited or fixed-width text. IsSegmentMatch compares the tag
 * and, optionally, the first two element values against code lists taken from EdiCodesAttribute on
 * composite types. FillSegmentElements splits the segment into data elements and repetitions,
 * writing strings directly and handing composite values to FillComposite. ValidateStringLengths
 * instead cuts the raw text into consecutive fixed-length slices. Parse errors are reported as
 * SegmentException carrying a SegmentErrorContext with the tag, the offset and the target type.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

internal static class EdiSegmentExtensions
{
    /// <summary>
    /// Returns true when the tag equals Id and, where First (and Second) carry codes, element one
    /// (and element two) hold a listed code; an empty element or an empty code list counts as a
    /// match.
    /// </summary>
    public static bool IsSegmentMatch(this SegmentAttribute @this, RawSegment segment, Separators separators)
    {
        if (@this.Id != segment.GetTag())
            return false;

        // A null or empty code list puts no restriction on the matching element's value.
        string allowed = null, restricted = null;

        // Matching for first
        if (@this.First != null)
        {
            // SingleOrDefault throws if a type carries more than one EdiCodesAttribute, and a
            // missing attribute is rejected just below, so each composite needs exactly one.
            var firstCodesAttr = (EdiCodesAttribute)@this.First.GetTypeInfo()
                .GetCustomAttributes(typeof(EdiCodesAttribute))
                .SingleOrDefault();

            if (firstCodesAttr == null)
                throw new Exception(
                    string.Format(
                        "Compositie type {0} has no {1} attribute.",
                        @this.First.Name,
                        typeof(EdiCodesAttribute).Name)
                    );

            allowed = firstCodesAttr.Codes;

            // Matching for second
            if (@this.Second != null)
            {
                var secondCodesAttr = (EdiCodesAttribute)@this.Second.GetTypeInfo()
                    .GetCustomAttributes(typeof(EdiCodesAttribute))
                    .SingleOrDefault();

                if (secondCodesAttr == null)
                    throw new Exception(
                        string.Format(
                            "Compositie type {0} has no {1} attribute.",
                            @this.Second.Name,
                            typeof(EdiCodesAttribute).Name)
                        );

                restricted = secondCodesAttr.Codes;
            }
        }

        // No value or no codes to compare, return true
        if (string.IsNullOrEmpty(segment.GetElementOne()) || string.IsNullOrEmpty(allowed))
            return true;

        // Only the first repetition is checked, and it must appear wrapped in double quotes inside
        // the codes string; for codes holding "BY" and "SE", a value of BY matches while B does
        // not.
        var values = (separators == null
            ? new List<string> { segment.GetElementOne() }
            : ValueFormatter.SplitRepetitions(segment.GetElementOne(), separators));

        // Explicit allowed
        if (allowed.IndexOf("\"" + values.First() + "\"") == -1)
            return false;

        // No second codes or no second value, return true
        if (string.IsNullOrEmpty(restricted) || string.IsNullOrEmpty(segment.GetElementTwo()))
            return true;

        // Element two is only checked when Second supplied codes and the segment has a second
        // value; a failed check here rejects the segment even though element one matched.
        values = (separators == null
            ? new List<string> { segment.GetElementTwo() }
            : ValueFormatter.SplitRepetitions(segment.GetElementTwo(), separators));

        // Second value must be in the second codes
        return restricted.IndexOf("\"" + values.First() + "\"") != -1;
    }

    // Sets property values from the delimited data elements
    public static void FillSegmentElements(this object item, RawSegment segment, Separators separators, int offset)
    {
        if (segment == null)
            throw new ArgumentNullException("segment");

        // Properties are filled by position, so element j of the segment goes to elements[j].
        var elements = ReflectionHelper.GetEdiItemProperties(item);

        // j advances on every path that does not throw, so it always equals i and is the data
        // element's position within the segment.
        int j = 0;
        var segmentValues = ValueFormatter.SplitDataElements(segment.GetRaw(), separators);
        for (int i = 0; i < segmentValues.Length; i++)
        {
            var value = segmentValues[i];
            // An empty value leaves its property unset but still consumes a position, so later
            // values stay aligned.
            if (string.IsNullOrEmpty(value))
            {
                j++;
                continue;
            }

            //Additional data element
            if (string.IsNullOrEmpty(separators.SyntaxId)
                ? j >= elements.Count
                : j >= elements.Count && elements.Count > 0 &&
                  !ReflectionHelper.GetItemType(elements.Last().GetProperty()).IsGenericType)
            {
                // Extra elements are rejected when there is no syntax id, or when the last
                // property is not a generic type; a generic last property absorbs every surplus
                // value instead.
                var ex = new DataElementErrorContext(
                    "",
                    j,
                    DataElementErrorCode.TooManyDataElements,
                    0, 
                    0, 
                    value, 
                    "Too many data elements.");

                var errorContext = new SegmentErrorContext(
                    segment.GetTag(),
                    offset,
                    ReflectionHelper.GetItemTypeInfo(item),
                    segment.GetRaw(),
                    null
                    );
                errorContext.Add(ex);
                throw new SegmentException(errorContext);
            }

            // Surplus values past the property list go to the last property, which the check above
            // only allows when it is generic.
            var element = (j >= elements.Count) ? elements.LastOrDefault() : elements[j];
            // Values of ISA control fields are taken whole rather than split on the repetition
            // separator.
            var values = element.IsIsaControlField()
                ? new List<string> { value }
                : ValueFormatter.SplitRepetitions(value, separators);

            // Repetitions are numbered from 1 for the error context; empty repetitions are skipped
            // but still counted.
            int repetitionCount = 0;
            foreach (var repetition in values)
            {
                repetitionCount++;

                if (!string.IsNullOrEmpty(repetition))
                {
                    try
                    {
                        // Non-string properties are composites: a new instance is created and
                        // filled from the components, while strings are written after unescaping.
                        if (ReflectionHelper.GetItemTypeInfo(element.GetProperty()).AsType() != typeof(string))
                            FillComposite(element.CreateInstance(), repetition, separators);
                        else
                            element.WriteValue(ValueFormatter.Unescape(repetition, separators));
                    }
                    catch (DataElementException cEx)
                    {
                        // Component errors from FillComposite are rewrapped with the element's EDI
                        // id, its position j, the component position and the repetition number.
                        var ex = new DataElementErrorContext(
                            ReflectionHelper.GetItemTypeInfo(element.GetProperty()).GetCustomAttribute<EdiAttribute>().Id,
                            j,
                            cEx.GetErrorCode(),
                            cEx.GetErrorPosition(), 
                            repetitionCount,
                            repetition,
                            cEx.Message);

                        var errorContext = new SegmentErrorContext(
                            segment.GetTag(),
                            offset,
                            ReflectionHelper.GetItemTypeInfo(item),
                            segment.GetRaw(),
                            null
                            );
                        errorContext.Add(ex);

                        throw new SegmentException(errorContext);
                    }
                }
            }

            j++;
        }
    }

    // Sets property values by fixed string lengths
    public static void ValidateStringLengths(this object item, RawSegment segment, int offset)
    {
        if (segment == null)
            throw new ArgumentNullException("segment");

        var elements = ReflectionHelper.GetEdiItemProperties(item);

        // Despite its name, this writes values: the raw segment text is consumed left to right,
        // each property taking MaxLen characters from what remains.
        var value = segment.GetRaw();
        var j = 0;
        foreach (var element in elements)
        {
            // Every property needs a StringLengthAttribute with a nonzero MaxLen; MaxLen 0 always
            // throws, either for a missing DataElementAttribute or as unsupported.
            var stringLenAttr = element.GetProperty().GetCustomAttribute<StringLengthAttribute>();
            if (stringLenAttr == null)
                throw new Exception("Could not find string length attribute in: " + item.GetType().Name);

            j++;

            if (stringLenAttr.MaxLen == 0)
            {
                //Variable length fields
                var dataElementAttr = element.GetProperty().GetCustomAttribute<DataElementAttribute>();
                if (dataElementAttr == null)
                    throw new Exception(
                        "You cannot set a simple value of string type without a DataElementAttribute attribute: " +
                            item.GetType().Name);

                throw new Exception(string.Format(
                    "Custom string type {0} is not supported.",
                    dataElementAttr.Code));
            }

            // Too little text left for the current field raises a segment error that records j,
            // the 1-based field number.
            if (value.Length < stringLenAttr.MaxLen)
            {
                var ex = new DataElementErrorContext(
                    "",
                    j,
                    DataElementErrorCode.TooManyDataElements,
                    0, 0, 
                    value,
                    "Too many data elements.");

                var errorContext = new SegmentErrorContext(
                    segment.GetTag(),
                    offset,
                    ReflectionHelper.GetItemTypeInfo(item),
                    segment.GetRaw(),
                    null
                    );
                errorContext.Add(ex);

                throw new SegmentException(errorContext);
            }

            // For raw text ABCDE and lengths 3 and 2, the properties receive ABC and DE; any text
            // beyond the last field is left unused.
            var elementValue = value.Substring(0, stringLenAttr.MaxLen);
            value = value.Substring(stringLenAttr.MaxLen);
            element.WriteValue(elementValue);
        }
    }

    /// <summary>
    /// Every failure, segment errors included, becomes a ReaderException with
    /// ErrorReadingTransaction that keeps only the message text.
    /// </summary>
    public static T ParseSegment<T>(RawSegment segment, Separators separators, int offset)
        where T : IEdiItem
    {
        try
        {
            return CreateSegment<T>(segment, separators, offset);
        }
        catch (Exception ex)
        {
            throw new ReaderException(ex.Message, ReaderErrorCode.ErrorReadingTransaction);
        }
    }

    /// <summary>
    /// T needs a public parameterless constructor for Activator.CreateInstance.
    /// </summary>
    public static T CreateSegment<T>(RawSegment segment, Separators separators, int offset)
    {
        var item = (T) Activator.CreateInstance(typeof (T));

        item.FillSegmentElements(segment, separators, offset);

        return item;
    }

    //Sets property values from the components of a composite
    private static void FillComposite(this object item, string value, Separators separators)
    {
        // Components fill the composite's properties by position; an empty component leaves its
        // property unset but still advances j.
        var elements = ReflectionHelper.GetEdiItemProperties(item);

        int j = 0;
        var componentValues = ValueFormatter.SplitComponents(value, separators);
        for (int i = 0; i < componentValues.Length; i++)
        {
            var componentValue = componentValues[i];
            if (string.IsNullOrEmpty(componentValue))
            {
                j++;
                continue;
            }

            // Too many components throws DataElementException with position j, which
            // FillSegmentElements turns into a segment error.
            if (j >= elements.Count)
                throw new DataElementException("Too many components.", DataElementErrorCode.TooManyComponents, j);

            elements[j].WriteValue(ValueFormatter.Unescape(componentValue, separators));

            j++;
        }
    }
}
