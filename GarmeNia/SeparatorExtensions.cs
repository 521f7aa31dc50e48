/*
 * Splits delimited text into data elements, components, sub-components and repetitions, and
 * escapes or unescapes values, all driven by a Separators instance. Each Split method throws when
 * a needed separator is undefined, uses plain String.Split when there is no escape character and
 * otherwise defers to SplitEscaped. SplitEscaped keeps escape characters inside the parts, so
 * RemoveEscapes must be applied to each value afterwards. UnescapeValue with read false goes the
 * other way for output, and calls RemoveEscapes first when only implicit escape sequences are
 * configured. The file also has padding, truncation and stream helpers.
 */
using System;
using System.IO;
using System.Text;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Framework;

internal static class SeparatorExtensions
{
    /// <summary>
    /// Null or empty text throws. When removeFirstRef is true the first item is dropped, so "A+B+C"
    /// with '+' gives ["B", "C"].
    /// </summary>
    public static string[] SplitDataElements(this string strText, Separators seps, bool removeFirstRef = true)
    {
        if (string.IsNullOrEmpty(strText))
            throw new ArgumentNullException(nameof(strText));
        if (seps == null)
            throw new ArgumentNullException(nameof(seps));

        var skip = removeFirstRef ? 1 : 0;

        if (!seps.HasEscape)
            return strText
                .Split(seps.DataElement)
                .Skip(skip)
                .ToArray();
        return strText
            .SplitEscaped(seps.Escape!.Value, seps.DataElement)
            .Skip(skip)
            .ToArray();
    }

    public static string[] SplitComponents(this string strText, Separators seps)
    {
        if (seps == null)
            throw new ArgumentNullException(nameof(seps));
        if (strText == null)
            throw new ArgumentNullException(nameof(strText));

        // The separator is checked before the empty-text case, so an undefined component separator
        // throws even for "".
        if (!seps.ComponentDataElement.HasValue)
            throw new Exception("ComponentDataElement must be defined in Separators when splitting composite elements.");

        // Empty text returns a one-item array holding "", unlike SplitSubComponents and
        // SplitRepetitions, which throw on empty text.
        if (string.IsNullOrEmpty(strText))
            return new[] { strText };

        if (!seps.HasEscape)
            return strText.Split(seps.ComponentDataElement.Value);

        return strText
            .SplitEscaped(seps.Escape!.Value, seps.ComponentDataElement.Value)
            .ToArray();
    }

    public static string[] SplitSubComponents(this string strText, Separators seps)
    {
        if (seps == null)
            throw new ArgumentNullException(nameof(seps));

        if (string.IsNullOrEmpty(strText))
            throw new ArgumentNullException(nameof(strText));

        if (!seps.SubComponent.HasValue)
            throw new Exception("SubComponent must be defined in Separators when splitting sub-components.");

        if (!seps.HasEscape)
            return strText.Split(seps.SubComponent.Value);

        return strText
            .SplitEscaped(seps.Escape!.Value, seps.SubComponent.Value)
            .ToArray();
    }

    public static List<string> SplitRepetitions(this string strText, Separators seps)
    {
        if (seps == null)
            throw new ArgumentNullException(nameof(seps));
        if (string.IsNullOrEmpty(strText))
            throw new ArgumentNullException(nameof(strText));

        // With no repetition separator the whole text counts as a single repetition.
        if (!seps.RepetitionDataElement.HasValue)
            return new List<string> { strText };
        if (!seps.HasEscape)
            return strText.Split(seps.RepetitionDataElement.Value).ToList();

        return strText
            .SplitEscaped(seps.Escape!.Value, seps.RepetitionDataElement.Value)
            .ToList();
    }

    /*
    * Splits the input string by a character, skipping occurrences preceded by an odd number of escape characters
    */
    public static IEnumerable<string> SplitEscaped(this string strText, char ch, char chToSplitBy)
    {
        if (strText == null)
            throw new ArgumentNullException(nameof(strText));

        // startIndex marks where the current part begins. index resumes one past each separator
        // found, because the loop increments it.
        var startIndex = 0;
        for (var index = 0; index < strText.Length; index++)
        {
            // Yields -1 once no separator remains, and the escape check below is skipped for -1
            // because it requires index > 0.
            index = strText.IndexOf(chToSplitBy.ToString(), index, StringComparison.Ordinal);

            // Character is escaped when preceded by an odd number of escape characters
            if (index > 0 &&
                strText[index - 1] == ch &&
                strText.Substring(0, index)
                    .Reverse()
                    .TakeWhile(myChar => myChar == ch)
                    .Count() % 2 == 1)
                continue;

            // Character not found
            if (index == -1)
                break;

            // The part keeps its escape characters. For example, with '?' and '+' the text
            // "a?+b+c" skips the '+' at 2 (one '?' before it) and yields "a?+b", then "c".
            yield return strText.Substring(startIndex, index - startIndex);
            startIndex = index + 1;     // Set start after separator
        }

        // Always yields the remainder, so "a+" gives "a" and "", and text without a separator
        // gives itself.
        yield return strText.Substring(startIndex);
    }

    /*
    * Removes trailing empty or separator-only items, concatenates the rest and
    * appends a character after an odd sequence of trailing escape characters
    */
    public static string TrimTrailing(this List<string> strings, char? ch, char chToAdd, bool removeAtEnd)
    {
        if (strings == null)
            throw new ArgumentNullException(nameof(strings));

        // The list is reversed in place, so the caller's list is left in reverse order after the
        // call.
        strings.Reverse();
        // With removeAtEnd true, trailing empty strings are kept and only nulls and separator-only
        // items are removed. With false, empty strings are removed as well.
        var removedAtEnd = removeAtEnd
            ? strings.SkipWhile(myStr => myStr == null || myStr == chToAdd.ToString()).ToList()                             // Remove consecutive delimiters from the end
            : strings.SkipWhile(myStr => string.IsNullOrEmpty(myStr) || myStr == chToAdd.ToString()).ToList();
        removedAtEnd.Reverse();

        // A null seed plus a string gives that string, so result is null only when every item was
        // trimmed.
        var result = removedAtEnd
            .Aggregate((string?)null, (current, str) => current + str);
        if (result == null)
            return null;

        // If the joined text ends in an odd run of escape characters, the last one would escape
        // whatever comes next. Appending chToAdd gives it a separator to escape, so ["a?", "", ""]
        // with '?' and '+' gives "a?+".
        if (ch.HasValue &&
            result.EndsWith(ch.ToString(), StringComparison.Ordinal) &&
            result.Reverse()
                .TakeWhile(myChar => myChar == ch)
                .Count() % 2 == 1)
        {
            result += chToAdd;
        }

        return result;
    }

    /*
    * Escapes the separators in a value or restores its implicit escape sequences
    */
    public static string? UnescapeValue(this string? value, Separators? seps, bool read)
    {
        switch (value)
        {
            case null:
                return null;
            default:
            {
                if (read)
                {
                    // Return the string as it is
                    return value;
                }

                // IsSeparator counts the escape character as a separator, so with escape '?' and
                // data element '+' the value "a+?" becomes "a?+??".
                if (seps.HasEscape)
                {
                    // Precede every separator with the escape character
                    return value
                        .ToCharArray()
                        .Aggregate("", (current, ch) => ch.IsSeparator(seps)
                            ? current + seps.Escape.ToString() + ch
                            : current + ch);
                }

                if (seps.EscapeSequence == null)
                    return value;

                // Keys are first replaced by their values, and then each character that starts a
                // value is mapped back to its key.
                value = value.RemoveEscapes(seps, read);

                // Restore implicit escape sequences
                return value.ToCharArray().Aggregate("", (current, ch) =>
                {
                    // SingleOrDefault throws when two sequences have values starting with the same
                    // character.
                    var sequence = seps.EscapeSequence
                        .SingleOrDefault(myEs => !string.IsNullOrEmpty(myEs.Value) && myEs.Value[0] == ch);
                    return !sequence.Equals(default(KeyValuePair<string, string>))
                        ? current + sequence.Key
                        : current + ch;
                });
            }
        }
    }

    /*
    * Removes escape characters or replaces implicit escape sequences
    */
    public static string? RemoveEscapes(this string? value, Separators? seps, bool read)
    {
        // Null and empty input both give an empty string, never null.
        if (string.IsNullOrEmpty(value))
            return string.Empty;

        if (read)
        {
            // Return the string as it is
            return value;
        }

        var chStr = string.Empty;

        // Reverse the escape
        if (seps.HasEscape)
        {
            // Splitting on unescaped escape characters and joining the parts drops each escape
            // character. A doubled one keeps a single copy, so "a??b" gives "a?b" and "a?+b" gives
            // "a+b".
            var parts = value
                .SplitEscaped(seps.Escape!.Value, seps.Escape!.Value);
            foreach (var str in parts)
            {
                chStr += str;
            }

            // Drop a character after an odd sequence of trailing escape characters
            if (value.EndsWith(seps.Escape.ToString()!, StringComparison.Ordinal) &&
                value.Reverse()
                    .TakeWhile(myChar => myChar == seps.Escape)
                    .Count() % 2 == 1)
            {
                chStr = chStr.Remove(chStr.Length - 1);
            }
            return chStr;
        }

        // Replace implicit sequences
        if (seps.EscapeSequence == null)
            return value;
        // Pairs with an empty key or value are ignored. Replacements run in enumeration order, so
        // overlapping keys depend on that order.
        foreach (var m in seps.EscapeSequence.Where(myEs => !string.IsNullOrEmpty(myEs.Key) && !string.IsNullOrEmpty(myEs.Value)))
        {
            value = value.Replace(m.Key, m.Value);
        }

        return value;
    }

    /*
    * Pads a fixed length string using the pad settings of its StringLengthAttribute or else of the SegmentAttribute
    */
    public static string PadToLength(this string str, PropertyInfo prop, SegmentAttribute? eAtt)
    {
        // Padding applies only when MinLen equals MaxLen. Otherwise str is returned as given, null
        // included.
        var sAtt = prop.GetCustomAttribute<StringLengthAttribute>();
        var strToPad = str ?? "";

        if (sAtt == null || sAtt.MaxLen != sAtt.MinLen)
            return str;

        // The property's pad character takes precedence over the segment's, and the direction
        // comes from whichever attribute supplied the character. Either way the target length is
        // MaxLen, so with MaxLen 5, pad '0' and left padding, "42" becomes "00042". Longer strings
        // are not shortened.
        var padChar = sAtt.PadChar;
        if (padChar.HasValue)
            return sAtt.PadLeft
                ? strToPad.PadLeft(sAtt.MaxLen, padChar.Value)
                : strToPad.PadRight(sAtt.MaxLen, padChar.Value);

        if (eAtt == null)
            return str;

        padChar = eAtt.PadChar;
        if (!padChar.HasValue)
            return str;

        return eAtt.PadLeft
            ? strToPad.PadLeft(sAtt.MaxLen, padChar.Value)
            : strToPad.PadRight(sAtt.MaxLen, padChar.Value);
    }

    /*
    * Truncates the string after a specific number of characters
    */
    public static string Truncate(this string str, int length)
    {
        // A length of zero or less gives "", and a shorter string comes back whole, so "ABCDEF"
        // with 3 gives "ABC".
        return new string(str
            .Take(length)
            .ToArray());
    }

    public static string ReadAllText(this Stream stream, Encoding? encoding = null)
    {
        // Setting Position requires a seekable stream. The reader disposes the stream when it is
        // disposed, and UTF-8 is used when no encoding is given.
        stream.Position = 0;

        using var streamReader = new StreamReader(stream, encoding ?? Encoding.UTF8);
        return streamReader.ReadToEnd();
    }

    /*
    * Checks whether a character is one of the supplied separators
    */
    private static bool IsSeparator(this char ch, Separators sep)
    {
        // The character is compared as a nullable int against each nullable separator, and an
        // undefined separator (null) never matches. The segment separator is included, so
        // UnescapeValue escapes it too.
        int? chAsInt = ch;
        int? sepAsInt;

        sepAsInt = sep.ComponentDataElement;
        if (chAsInt == sepAsInt)
            return true;

        sepAsInt = sep.DataElement;
        if (chAsInt == sepAsInt)
            return true;

        sepAsInt = sep.Escape;
        if (chAsInt == sepAsInt)
            return true;

        sepAsInt = sep.RepetitionDataElement;
        if (chAsInt == sepAsInt)
            return true;

        sepAsInt = sep.Segment;
        if (chAsInt == sepAsInt)
            return true;

        sepAsInt = sep.SubComponent;
        chAsInt = ch;
        if (chAsInt == sepAsInt)
            return true;

        return false;
    }
}
