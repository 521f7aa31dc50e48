/*
 * Checks single EDI data element values, given as strings, against numeric, date, time, date-list,
 * syntax-set and code rules. Each public validator returns null when the value passes, or a
 * DataElementErrorContext carrying an error code, a message and the element's segment, composite
 * and repetition positions from the ValidationContext. Every public method first requires the
 * instance context to have a parent and throws otherwise. Length limits come from a
 * StringLengthAttribute read by reflection, while formats and message text come from
 * ResourceStrings. Date-and-time and time-with-offset checks share private helpers that skip the
 * attribute check.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;

/// <summary>
/// Validates the values of data elements.
/// </summary>
internal class EdiDataElementValidator
{
    /// <summary>
    /// Accepts an optional leading '-', then digits and the context's decimal point, with at most
    /// one decimal point; for example "-12.5" passes with '.' as the decimal point, while "1.2.3"
    /// fails only at the final count check.
    /// </summary>
    public static DataElementErrorContext ValidateDecimalNumber(string value, ValidationContext context, string dataElementName)
    {
        // Every public validator starts with this guard: a null parent throws, with the property
        // name formatted into the message, instead of returning an error context.
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(31337), context.InstanceContext.Property.Name));

        // The value must have at least one character, because First is taken with no length check.
        char[] chars = value.ToCharArray();
        // The first character is checked on its own because only that position may hold the minus
        // sign.
        char first = chars.First();
        // A leading decimal point is rejected here, unlike in ValidateUnsignedAmount; note that
        // char.IsDigit accepts any Unicode decimal digit, not only ASCII '0' to '9'.
        if (!char.IsDigit(first) && !first.Equals('-'))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(31573) + value);

        // Skip(1) leaves out the sign position already checked, so a '-' anywhere later is
        // reported as an invalid character.
        foreach (char c in chars.Skip(1))
        {
            // The decimal point is allowed in any of these positions; how many times it occurs is
            // counted separately below.
            if (char.IsDigit(c) || c.Equals(context.DecimalPoint))
                continue;

            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(31573) + value);
        }

        // The loop lets any number of decimal points through, so this count is what rejects a
        // second one.
        if (value.Count(c => c.Equals(context.DecimalPoint)) > 1)
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(31573) + value);

        // Null means valid; a lone "-" also reaches this point, since the loop has nothing to
        // check.
        return null;
    }

    /// <summary>
    /// Treats a blank or all-zero date as absent and only validates other values as a full date.
    /// </summary>
    public static DataElementErrorContext ValidateOptionalDate(string value, ValidationContext context, string dataElementName)
    {
        // Throws on a missing parent before the blank test, so even an all-zero value needs a
        // parent.
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(31642), context.InstanceContext.Property.Name));

        // Trim removes spaces and zeros from both ends, so "", "      " and "00000000" all end up
        // empty and pass, while "20240000" keeps its leading digits and goes on to ValidateDate.
        if (value.Trim(' ', '0').Length == 0)
            return null;

        // Non-blank values get the full checks, including the property's length attribute.
        return ValidateDate(value, context, dataElementName);
    }

    /// <summary>
    /// Checks the length against the property's StringLengthAttribute, then requires six or eight
    /// characters and parses the value as an exact date.
    /// </summary>
    public static DataElementErrorContext ValidateDate(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(30748), context.InstanceContext.Property.Name));

        // The attribute is read from the property being validated; when it is absent, only the
        // six-or-eight rule below limits the length.
        var stringLength = context.InstanceContext.Property.GetCustomAttribute<StringLengthAttribute>();
        // Both limits are inclusive: with MinLen 6 and MaxLen 8, lengths 6, 7 and 8 pass this
        // step.
        if (stringLength != null && (value.Length < stringLength.MinLen || value.Length > stringLength.MaxLen))
        {
            // When both limits are equal the message names a single exact length; otherwise it
            // names the range.
            string message = stringLength.MinLen == stringLength.MaxLen
                ? ResourceStrings.GetString(30886) + value + ResourceStrings.GetString(31220) + stringLength.MinLen
                : ResourceStrings.GetString(30886) + value + ResourceStrings.GetString(30911) + stringLength.MinLen + ResourceStrings.GetString(30998) + stringLength.MaxLen + ResourceStrings.GetString(31210);
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidDate, context.InCompositeIndex, context.RepetitionIndex, value, message);
        }

        // A seven-character value that passes the attribute check is still rejected here.
        if (value.Length != 6 && value.Length != 8)
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidDate, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(30886) + value + ResourceStrings.GetString(32268));

        // The default parse format depends only on the length, one resource format for six
        // characters and another for eight.
        string format = value.Length == 6 ? ResourceStrings.GetString(32307) : ResourceStrings.GetString(32298);
        // A non-empty DateFormat from the context replaces the length-based format for both
        // lengths, so it has to fit every length the attribute allows.
        if (!string.IsNullOrEmpty(context.DateFormat))
            format = context.DateFormat;

        try
        {
            // The parsed value is discarded; the call only tests whether parsing succeeds, using
            // invariant culture so that the machine's locale has no effect.
            DateTime.ParseExact(value, format, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
            // Any parse exception becomes an InvalidDate error whose message includes the format
            // that was tried.
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidDate, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(30886) + value + ResourceStrings.GetString(32391) + format + ResourceStrings.GetString(31210));
        }

        return null;
    }

    /// <summary>
    /// Requires exactly eight characters and parses them with one fixed resource format; neither
    /// the length attribute nor the context's DateFormat is consulted.
    /// </summary>
    public static DataElementErrorContext ValidateEightDigitDate(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(32425), context.InstanceContext.Property.Name));

        // The length is checked before parsing so that the message can state the length problem
        // rather than a format problem.
        if (value.Length != 8)
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidDate, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(32501) + value + ResourceStrings.GetString(32507));

        // Unlike ValidateDate, there is no override from the context here.
        string format = ResourceStrings.GetString(32541);
        try
        {
            // Only success or failure of the parse matters; the result is not kept.
            DateTime.ParseExact(value, format, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidDate, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(32501) + value + ResourceStrings.GetString(32550) + format + ResourceStrings.GetString(32574));
        }

        return null;
    }

    /// <summary>
    /// Validates a time string whose length is set by the property attribute and which must be 4,
    /// 6, 7 or 8 characters, parsing it as a TimeSpan.
    /// </summary>
    public static DataElementErrorContext ValidateTime(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(32568), context.InstanceContext.Property.Name));

        // Unlike the date checks, this method needs the attribute to be present.
        var stringLength = context.InstanceContext.Property.GetCustomAttribute<StringLengthAttribute>();
        // A missing StringLengthAttribute is reported as InvalidTime with a null message, whatever
        // the value is.
        if (stringLength == null)
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, null);

        // Inclusive bounds; the message shape depends on whether MinLen equals MaxLen, as in the
        // other length checks.
        if (value.Length < stringLength.MinLen || value.Length > stringLength.MaxLen)
        {
            string message = stringLength.MinLen == stringLength.MaxLen
                ? ResourceStrings.GetString(32668) + value + ResourceStrings.GetString(31744) + stringLength.MinLen
                : ResourceStrings.GetString(32668) + value + ResourceStrings.GetString(32693) + stringLength.MinLen + ResourceStrings.GetString(32729) + stringLength.MaxLen + ResourceStrings.GetString(31750);
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, message);
        }

        // Any length other than 4, 6, 7 or 8 is rejected, even when it lies inside the attribute
        // range.
        if (value.Length != 6 && value.Length != 4 && value.Length != 8 && value.Length != 7)
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(32668) + value + ResourceStrings.GetString(31768));

        // A base resource format is used as is for four characters and gets a length-specific
        // resource suffix for 6, 7 or 8 characters.
        string format = ResourceStrings.GetString(31816);
        // The three length tests are independent, and at most one of them matches, since the
        // length has a single value.
        if (value.Length == 6)
            format += ResourceStrings.GetString(31829);
        if (value.Length == 7)
            format += ResourceStrings.GetString(31838);
        if (value.Length == 8)
            format += ResourceStrings.GetString(31834);
        // A non-empty TimeFormat from the context replaces the whole length-based format, whatever
        // the length.
        if (!string.IsNullOrEmpty(context.TimeFormat))
            format = context.TimeFormat;

        try
        {
            // TimeSpan.ParseExact with invariant culture; the result is discarded and only an
            // exception counts as failure.
            TimeSpan.ParseExact(value, format, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(32668) + value + ResourceStrings.GetString(31847) + format + ResourceStrings.GetString(31750));
        }

        return null;
    }

    /// <summary>
    /// Validates a time that may carry fractional seconds, adding one 'f' specifier to a base
    /// format for each fraction digit beyond the first six characters.
    /// </summary>
    public static DataElementErrorContext ValidateFractionalTime(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(31877), context.InstanceContext.Property.Name));

        // As in ValidateTime, a missing length attribute yields InvalidTime with a null message.
        var stringLength = context.InstanceContext.Property.GetCustomAttribute<StringLengthAttribute>();
        // This check comes before any length or format test, so the attribute is required for
        // every value.
        if (stringLength == null)
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, null);

        if (value.Length < stringLength.MinLen || value.Length > stringLength.MaxLen)
        {
            string message = stringLength.MinLen == stringLength.MaxLen
                ? ResourceStrings.GetString(31937) + value + ResourceStrings.GetString(31999) + stringLength.MinLen
                : ResourceStrings.GetString(31937) + value + ResourceStrings.GetString(31959) + stringLength.MinLen + ResourceStrings.GetString(31991) + stringLength.MaxLen + ResourceStrings.GetString(31997);
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, message);
        }

        // Values of six characters or fewer are parsed with the base resource format alone.
        string format = ResourceStrings.GetString(32023);
        // Characters beyond six are treated as fraction digits, possibly together with one decimal
        // point.
        if (value.Length > 6)
        {
            // Example: "1230451" has 7 characters, so 7 - 6 gives one fraction digit and the
            // format gets "f".
            int fractionDigits = value.Length - 6;
            // If the value contains the context's decimal point, that character is not a digit, so
            // one is subtracted: "123045.25" has 9 characters, 9 - 6 - 1 gives 2, and "ff" is
            // appended.
            if (value.Contains(context.DecimalPoint))
                fractionDigits--;
            // Builds the run of fraction specifiers; the count comes only from the length, so
            // digits and the separator are checked by the parse itself.
            format += new string('f', fractionDigits);
        }

        try
        {
            // The exact-format parse is what rejects stray characters; the TimeSpan result is not
            // used.
            TimeSpan.ParseExact(value, format, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(31937) + value + ResourceStrings.GetString(32030) + format + ResourceStrings.GetString(31997));
        }

        return null;
    }

    /// <summary>
    /// Checks a sibling data element of the parent instance as a list of dates separated by '-',
    /// with the allowed number of dates depending on formatCode.
    /// </summary>
    public static DataElementErrorContext ValidateDateList(string formatCode, ValidationContext context)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(32081), context.InstanceContext.Property.Name));

        // Searches the parent instance's properties for the one whose DataElementAttribute code
        // matches; SingleOrDefault throws if more than one property matches.
        PosProperty datesProperty = context.InstanceContext
            .GetProperties(context.InstanceContext.Parent.Instance.GetType())
            .SingleOrDefault(MatchesDataElementCode);
        // If the parent has no such property, there is nothing to check and the result is valid.
        if (datesProperty == null)
            return null;

        // Reads the sibling's current value by reflection; a null or non-string value is skipped
        // as valid.
        string dates = datesProperty.Property.GetValue(context.InstanceContext.Parent.Instance) as string;
        if (dates == null)
            return null;

        // Splitting on '-' with RemoveEmptyEntries drops empty pieces, so "A--B" gives two parts;
        // the start and end checks below run on the unsplit string.
        List<string> parts = dates.Split(new[] { '-' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        try
        {
            // A leading or trailing separator resource string is rejected before any date is
            // parsed.
            if (dates.StartsWith(ResourceStrings.GetString(32157)) || dates.EndsWith(ResourceStrings.GetString(32157)))
                return CreateDateListError(context, dates, ResourceStrings.GetString(32159) + dates + ResourceStrings.GetString(32173));

            // For one format code a single date is an error, so at least two parts are required.
            if (formatCode == ResourceStrings.GetString(32221) && parts.Count == 1)
                return CreateDateListError(context, dates, ResourceStrings.GetString(32159) + dates + ResourceStrings.GetString(32173));

            // For another format code more than one date is an error; any other code places no
            // limit on the count.
            if (formatCode == ResourceStrings.GetString(32229) && parts.Count > 1)
                return CreateDateListError(context, dates, ResourceStrings.GetString(32159) + dates + ResourceStrings.GetString(32224));

            // Each part is trimmed and parsed against one resource format; the first failure
            // throws into the catch below.
            foreach (string part in parts)
                DateTime.ParseExact(part.Trim(), ResourceStrings.GetString(29185), CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
            // A parse failure, or any other exception in the block, is reported as a date-list
            // error on the sibling element.
            return CreateDateListError(context, dates, ResourceStrings.GetString(32159) + dates + ResourceStrings.GetString(32173));
        }

        return null;
    }

    /// <summary>
    /// Predicate for the SingleOrDefault above: true only for a property with a
    /// DataElementAttribute whose Code equals a fixed resource string.
    /// </summary>
    private static bool MatchesDataElementCode(PosProperty posProperty)
    {
        var dataElement = posProperty.Property.GetCustomAttribute<DataElementAttribute>();
        // Properties with no DataElementAttribute never match.
        return dataElement != null && dataElement.Code == ResourceStrings.GetString(31413);
    }

    /// <summary>
    /// Builds the InvalidDate error for ValidateDateList under a fixed element name from a resource
    /// string, one position past the current element.
    /// </summary>
    private static DataElementErrorContext CreateDateListError(ValidationContext context, string value, string message)
    {
        int segmentIndex = context.InSegmentIndex;
        int compositeIndex = context.InCompositeIndex;
        // When the parent is a segment, the segment index is moved by one; otherwise, inside a
        // composite, the composite index is moved. For example, InSegmentIndex 3 under a segment
        // becomes 4, while InCompositeIndex stays unchanged.
        if (context.InstanceContext.Parent.IsSegment())
            segmentIndex++;
        else
            compositeIndex++;

        // The repetition index is passed through unchanged; only one of the two position indexes
        // is shifted.
        return new DataElementErrorContext(ResourceStrings.GetString(29325), segmentIndex, DataElementErrorCode.InvalidDate, compositeIndex, context.RepetitionIndex, value, message);
    }

    /// <summary>
    /// Checks the value against a syntax set, then rejects a value that contains the component
    /// separator set in the context.
    /// </summary>
    public static DataElementErrorContext ValidateWithSyntaxSet(string value, ValidationContext context, string dataElementName, SyntaxSet syntaxSet)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(29425), context.InstanceContext.Property.Name));

        // The error message names the set that was actually used, which IsValidForSyntaxSet
        // returns through usedSyntaxSet, and lists the characters that set allows.
        if (!IsValidForSyntaxSet(value, context, out SyntaxSet usedSyntaxSet, syntaxSet))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(29550) + value + ResourceStrings.GetString(29565) + usedSyntaxSet.GetName() + ResourceStrings.GetString(29587) + usedSyntaxSet.GetValidChars());

        // A component separator inside the value would split it on output, so its presence is
        // reported as an invalid character.
        if (context.ComponentDataElement.HasValue && value.Contains(context.ComponentDataElement.Value))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(30685) + context.ComponentDataElement.Value + ResourceStrings.GetString(29713));

        return null;
    }

    /// <summary>
    /// Rejects any digit first, then applies the same checks as ValidateWithSyntaxSet.
    /// </summary>
    public static DataElementErrorContext ValidateNonNumericWithSyntaxSet(string value, ValidationContext context, string dataElementName, SyntaxSet syntaxSet)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(29856), context.InstanceContext.Property.Name));

        // A digit anywhere, as char.IsDigit defines it, fails with a message that differs from the
        // syntax-set message.
        if (value.Any(char.IsDigit))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(27095) + value);

        // Also repeats the parent check inside ValidateWithSyntaxSet, which has already passed by
        // this point.
        return ValidateWithSyntaxSet(value, context, dataElementName, syntaxSet);
    }

    /// <summary>
    /// Chooses which syntax set to apply and reports the choice through the out parameter.
    /// </summary>
    private static bool IsValidForSyntaxSet(string value, ValidationContext context, out SyntaxSet usedSyntaxSet, SyntaxSet syntaxSet)
    {
        // Starting with the argument means the out value is set on every path, including the one
        // where both sets are null.
        usedSyntaxSet = syntaxSet;
        // A set passed as an argument takes priority over the context's set.
        if (syntaxSet != null)
            return syntaxSet.IsValid(value);

        // With no set from either source, every value passes and usedSyntaxSet stays null; the
        // caller only reads it after a failure, so it is never dereferenced.
        if (context.SyntaxSet == null)
            return true;

        // Falls back to the context's set and reports it as the one used.
        usedSyntaxSet = context.SyntaxSet;
        return context.SyntaxSet.IsValid(value);
    }

    /// <summary>
    /// Accepts an optional leading '-' followed only by digits, with no decimal point and no '+'.
    /// </summary>
    public static DataElementErrorContext ValidateSignedNumeric(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(28303), context.InstanceContext.Property.Name));

        char[] chars = value.ToCharArray();
        // Requires a non-empty value, since First throws on an empty array.
        char first = chars.First();
        if (!char.IsDigit(first) && !first.Equals('-'))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(28370) + value);

        // Every character after the first must be a digit, so "-" alone passes and "-1.5" fails.
        foreach (char c in chars.Skip(1))
        {
            if (!char.IsDigit(c))
                return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(28370) + value);
        }

        return null;
    }

    /// <summary>
    /// Validates a number whose sign comes last: the final character must belong to a
    /// resource-defined set and every earlier one must be a digit.
    /// </summary>
    public static DataElementErrorContext ValidateTrailingSign(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(28405), context.InstanceContext.Property.Name));

        // Reversing lets the last character be read with First and the rest walked with Skip(1);
        // Reverse is deferred and runs again for each enumeration.
        IEnumerable<char> reversed = value.ToCharArray().Reverse();
        // An empty value makes First throw, so at least one character is required.
        char last = reversed.First();
        // Membership is checked with string.Contains on the resource string, so any single
        // character in that string is accepted as the trailing character.
        if (!ResourceStrings.GetString(28465).Contains(last))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(28494) + value);

        // Walks the remaining characters from right to left; order does not matter, since each
        // must simply be a digit.
        foreach (char c in reversed.Skip(1))
        {
            if (!char.IsDigit(c))
                return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(28494) + value);
        }

        return null;
    }

    /// <summary>
    /// Passes only when every character is a digit; an empty value has nothing to check and passes.
    /// </summary>
    public static DataElementErrorContext ValidateDigitsOnly(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(28540), context.InstanceContext.Property.Name));

        // Stops at the first non-digit, so the error context names the whole value, not the
        // position of the bad character.
        foreach (char c in value.ToCharArray())
        {
            if (!char.IsDigit(c))
                return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(28636) + value);
        }

        return null;
    }

    /// <summary>
    /// Same shape as ValidateTrailingSign, but with its own resource set of allowed last characters
    /// and its own message.
    /// </summary>
    public static DataElementErrorContext ValidateTrailingDecimalSign(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(28671), context.InstanceContext.Property.Name));

        // A non-empty value is required, since First is taken from the reversed sequence with no
        // check.
        IEnumerable<char> reversed = value.ToCharArray().Reverse();
        char last = reversed.First();
        // The allowed final characters come from a different resource string than in
        // ValidateTrailingSign.
        if (!ResourceStrings.GetString(26153).Contains(last))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(23267) + value);

        foreach (char c in reversed.Skip(1))
        {
            if (!char.IsDigit(c))
                return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(23267) + value);
        }

        return null;
    }

    /// <summary>
    /// Checks an optional leading '-' followed by digits, after removing trailing whitespace.
    /// </summary>
    public static DataElementErrorContext ValidateTrimmedSignedNumber(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(23362), context.InstanceContext.Property.Name));

        // TrimEnd removes trailing whitespace only, so a leading space still fails the
        // first-character test.
        char[] chars = value.TrimEnd().ToCharArray();
        // An empty or all-whitespace value passes, unlike ValidateSignedNumeric, which would throw
        // on it.
        if (chars.Length == 0)
            return null;

        char first = chars.First();
        if (!char.IsDigit(first) && !first.Equals('-'))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(23453) + value);

        foreach (char c in chars.Skip(1))
        {
            if (!char.IsDigit(c))
                return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(23453) + value);
        }

        return null;
    }

    /// <summary>
    /// Accepts a leading digit, '-' or decimal point, then digits and decimal points, with at most
    /// one decimal point in all.
    /// </summary>
    public static DataElementErrorContext ValidateUnsignedAmount(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(23539), context.InstanceContext.Property.Name));

        char[] chars = value.ToCharArray();
        char first = chars.First();
        // Here a leading decimal point is allowed, so ".5" passes, while ValidateDecimalNumber
        // would reject it.
        if (!char.IsDigit(first) && !first.Equals('-') && !first.Equals(context.DecimalPoint))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(22599) + value);

        foreach (char c in chars.Skip(1))
        {
            if (char.IsDigit(c) || c.Equals(context.DecimalPoint))
                continue;

            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(22599) + value);
        }

        // This count includes a leading decimal point, so ".5." fails here even though each
        // character passed on its own.
        if (value.Count(c => c.Equals(context.DecimalPoint)) > 1)
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(22599) + value);

        return null;
    }

    /// <summary>
    /// Builds an InvalidCodeValue error for the value after the parent check.
    /// </summary>
    public static DataElementErrorContext ValidateCodeValue(string value, ValidationContext context, string codes, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(22625), context.InstanceContext.Property.Name));

        // The message wraps the value between two resource strings; the position indexes come from
        // the context, as in the other validators.
        return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCodeValue, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(22733) + value + ResourceStrings.GetString(22751));
    }

    /// <summary>
    /// Like ValidateDecimalNumber, but the first character may also be '+'; at most one decimal
    /// point, and it may not come first.
    /// </summary>
    public static DataElementErrorContext ValidateSignedAmount(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(22746), context.InstanceContext.Property.Name));

        char[] chars = value.ToCharArray();
        char first = chars.First();
        // "+12.5" and "-3" pass, while ".5" fails because a decimal point is not allowed in the
        // first position.
        if (!char.IsDigit(first) && !first.Equals('-') && !first.Equals('+'))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(22822) + value);

        foreach (char c in chars.Skip(1))
        {
            if (char.IsDigit(c) || c.Equals(context.DecimalPoint))
                continue;

            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(22822) + value);
        }

        // The count catches a second decimal point that the loop let through.
        if (value.Count(c => c.Equals(context.DecimalPoint)) > 1)
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidCharacterInDataElement, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(22822) + value);

        return null;
    }

    /// <summary>
    /// Checks the property's length attribute, then hands the value to the shared helper, which
    /// accepts dates of 4, 6 or 8 characters.
    /// </summary>
    public static DataElementErrorContext ValidateVariableLengthDate(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(22850), context.InstanceContext.Property.Name));

        var stringLength = context.InstanceContext.Property.GetCustomAttribute<StringLengthAttribute>();
        // The attribute is optional here; without it, only the helper's length rule applies.
        if (stringLength != null && (value.Length < stringLength.MinLen || value.Length > stringLength.MaxLen))
        {
            string message = stringLength.MinLen == stringLength.MaxLen
                ? ResourceStrings.GetString(22932) + value + ResourceStrings.GetString(24273) + stringLength.MinLen
                : ResourceStrings.GetString(22932) + value + ResourceStrings.GetString(22982) + stringLength.MinLen + ResourceStrings.GetString(23014) + stringLength.MaxLen + ResourceStrings.GetString(24088);
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidDate, context.InCompositeIndex, context.RepetitionIndex, value, message);
        }

        // The check is split so that ValidateDateAndTime can validate its date part without this
        // attribute check.
        return ValidateVariableLengthDateValue(value, context, dataElementName);
    }

    /// <summary>
    /// Pads a 4- or 6-character date with a resource suffix and parses every accepted length with
    /// one format.
    /// </summary>
    private static DataElementErrorContext ValidateVariableLengthDateValue(string value, ValidationContext context, string dataElementName)
    {
        // Any other length fails before parsing.
        if (value.Length != 4 && value.Length != 6 && value.Length != 8)
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidDate, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(22932) + value + ResourceStrings.GetString(24334));

        // displayFormat appears only in the error message; parsing uses format.
        string displayFormat = ResourceStrings.GetString(24375);
        string format = ResourceStrings.GetString(24379);
        string input = value;
        // Four- and six-character values get different suffixes, and eight-character values are
        // parsed as they stand.
        if (value.Length == 4)
            input += ResourceStrings.GetString(24415);
        if (value.Length == 6)
            input += ResourceStrings.GetString(21424);

        try
        {
            // The exact parse is done on the padded input, but the error reports the original
            // value.
            DateTime.ParseExact(input, format, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidDate, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(22932) + value + ResourceStrings.GetString(21427) + displayFormat + ResourceStrings.GetString(24088));
        }

        return null;
    }

    /// <summary>
    /// Validates a value whose first eight characters are a date and whose remainder, if any, is a
    /// time with an optional offset.
    /// </summary>
    public static DataElementErrorContext ValidateDateAndTime(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(21468), context.InstanceContext.Property.Name));

        var stringLength = context.InstanceContext.Property.GetCustomAttribute<StringLengthAttribute>();
        // The lower bound here is fixed at eight characters, so a value of eight or more passes
        // this step whatever MinLen is, and the message still quotes the attribute's limits.
        if (stringLength != null && (value.Length < 8 || value.Length > stringLength.MaxLen))
        {
            string message = stringLength.MinLen == stringLength.MaxLen
                ? ResourceStrings.GetString(20504) + value + ResourceStrings.GetString(18909) + stringLength.MinLen
                : ResourceStrings.GetString(20504) + value + ResourceStrings.GetString(20526) + stringLength.MinLen + ResourceStrings.GetString(20552) + stringLength.MaxLen + ResourceStrings.GetString(20566);
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidDate, context.InCompositeIndex, context.RepetitionIndex, value, message);
        }

        // The date part goes through the variable-length date check without the property's
        // length attribute, which applies to the whole value.
        DataElementErrorContext dateError = ValidateVariableLengthDateValue(value.Substring(0, 8), context, dataElementName);
        if (dateError != null)
            return dateError;

        if (value.Length == 8)
            return null;

        // Whatever follows the eight date characters is validated as time with an optional offset,
        // without the property's length attribute.
        return ValidateTimeWithOffsetValue(value.Substring(8), context, dataElementName);
    }

    /// <summary>
    /// Checks the property's length attribute, then delegates to the shared time-with-offset
    /// helper.
    /// </summary>
    public static DataElementErrorContext ValidateTimeWithOffset(string value, ValidationContext context, string dataElementName)
    {
        if (context.InstanceContext.Parent == null)
            throw new Exception(string.Format(ResourceStrings.GetString(20127), context.InstanceContext.Property.Name));

        var stringLength = context.InstanceContext.Property.GetCustomAttribute<StringLengthAttribute>();
        // Inclusive attribute bounds; a missing attribute skips this step.
        if (stringLength != null && (value.Length < stringLength.MinLen || value.Length > stringLength.MaxLen))
        {
            string message = stringLength.MinLen == stringLength.MaxLen
                ? ResourceStrings.GetString(17177) + value + ResourceStrings.GetString(17239) + stringLength.MinLen
                : ResourceStrings.GetString(17177) + value + ResourceStrings.GetString(17199) + stringLength.MinLen + ResourceStrings.GetString(17231) + stringLength.MaxLen + ResourceStrings.GetString(17237);
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, message);
        }

        // The same helper also handles the part after the date in ValidateDateAndTime.
        return ValidateTimeWithOffsetValue(value, context, dataElementName);
    }

    /// <summary>
    /// Builds an exact DateTime format and input from the time's length, adds an offset when four
    /// offset digits follow a sign, and parses the result.
    /// </summary>
    private static DataElementErrorContext ValidateTimeWithOffsetValue(string value, ValidationContext context, string dataElementName)
    {
        // displayFormat is used only in the error messages.
        string displayFormat = ResourceStrings.GetString(17279);
        string format = null;
        string input = null;
        // Splitting on both '+' and '-' separates the time from the offset, so "1230+0200" gives
        // "1230" and "0200".
        string[] parts = value.Split(new[] { '+', '-' }, StringSplitOptions.RemoveEmptyEntries);
        // parts[0] is taken without a check, so the value must contain something other than '+'
        // and '-'.
        string time = parts[0];
        DateTimeStyles styles = DateTimeStyles.None;

        // Lengths 2, 4 and 6 each choose their own resource format, and all three put the same
        // resource prefix before the time.
        if (time.Length == 2)
        {
            format = ResourceStrings.GetString(17367);
            input = ResourceStrings.GetString(16581) + time;
        }

        if (time.Length == 4)
        {
            format = ResourceStrings.GetString(16601);
            input = ResourceStrings.GetString(16581) + time;
        }

        if (time.Length == 6)
        {
            format = ResourceStrings.GetString(16622);
            input = ResourceStrings.GetString(16581) + time;
        }

        // Longer times are treated as having fractional seconds after the context's decimal point.
        if (time.Length > 6)
        {
            // Splits on the decimal point; a value with no decimal point gives one part and leaves
            // format null.
            string[] timeParts = time.Split(new[] { context.DecimalPoint }, StringSplitOptions.RemoveEmptyEntries);
            // At most seven fraction digits are allowed, which is the most the "f" specifiers of
            // DateTime support.
            if (timeParts.Length > 1 && timeParts[1].Length <= 7)
            {
                // One 'f' per fraction digit: "123045.25" gives two digits and appends "ff" to the
                // base format.
                format = ResourceStrings.GetString(16639) + new string('f', timeParts[1].Length);
                input = ResourceStrings.GetString(16581) + time;
            }
        }

        // The offset is used only when the piece after the split has exactly four characters and a
        // time format has been chosen; other offset lengths are ignored, not rejected.
        if (parts.Length > 1 && parts[1].Length == 4 && !string.IsNullOrEmpty(format) && !string.IsNullOrEmpty(input))
        {
            format += ResourceStrings.GetString(16655);
            // The last five characters are the sign plus four digits, so "1230+0200" adds "+0200"
            // to the input.
            input += value.Substring(value.Length - 5);
            // AdjustToUniversal only changes the parsed value, which is discarded; success still
            // depends only on whether the input matches.
            styles = DateTimeStyles.AdjustToUniversal;
        }

        // No format means the time length matched no rule, and this reports the same error as a
        // failed parse.
        if (string.IsNullOrEmpty(format) || string.IsNullOrEmpty(input))
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(17177) + value + ResourceStrings.GetString(16651) + displayFormat + ResourceStrings.GetString(17237));

        try
        {
            // The bare catch turns any parse exception into an InvalidTime error that shows
            // displayFormat rather than the internal format.
            DateTime.ParseExact(input, format, CultureInfo.InvariantCulture, styles);
        }
        catch
        {
            return new DataElementErrorContext(dataElementName, context.InSegmentIndex, DataElementErrorCode.InvalidTime, context.InCompositeIndex, context.RepetitionIndex, value, ResourceStrings.GetString(17177) + value + ResourceStrings.GetString(16651) + displayFormat + ResourceStrings.GetString(17237));
        }

        return null;
    }
}
