/*
 * String helpers for EDI text: splitting into data elements, components and repetitions, joining
 * elements with trailing empties trimmed, inserting or removing escape characters, and padding or
 * truncating. Each split helper validates its arguments. It then uses String.Split when no escape
 * character is set and SplitEscaped otherwise, which leaves escape characters inside the pieces.
 */
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

internal static class ValueFormatter
{
    /// <summary>
    /// Empty input throws as well as null; the text before the first data element separator is
    /// dropped, so "BGM+220+ABC" with '+' gives ["220", "ABC"].
    /// </summary>
    public static string[] SplitDataElements(this string value, Separators separators)
    {
        if (string.IsNullOrEmpty(value))
        {
            throw new ArgumentNullException(StringTable.DecodeString("緡願薯蜳", 61924));
        }
        if (separators == null)
        {
            throw new ArgumentNullException(StringTable.DecodeString("茳艱蓞莬覆", 62375));
        }
        if (separators.Escape == null)
        {
            return value.Split(separators.DataElement).Skip(1).ToArray<string>();
        }
        return value.SplitEscaped(separators.Escape.Value, separators.DataElement).Skip(1).ToArray<string>();
    }

    public static string[] SplitComponentElements(this string value, Separators separators)
    {
        if (separators == null)
        {
            throw new ArgumentNullException(StringTable.DecodeString("茳艱蓞莬覆", 62375));
        }
        if (string.IsNullOrEmpty(value))
        {
            throw new ArgumentNullException(StringTable.DecodeString("엳藘谍夑蟸膥", 62414));
        }
        if (separators.Escape == null)
        {
            // Unlike SplitDataElements, no piece is dropped, so "A:B" gives ["A", "B"].
            return value.Split(separators.ComponentDataElement);
        }
        return value.SplitEscaped(separators.Escape.Value, separators.ComponentDataElement).ToArray<string>();
    }

    public static List<string> SplitRepetitions(this string value, Separators separators)
    {
        if (separators == null)
        {
            throw new ArgumentNullException(StringTable.DecodeString("茳艱蓞莬覆", 62375));
        }
        if (string.IsNullOrEmpty(value))
        {
            throw new ArgumentNullException(StringTable.DecodeString("匳蒘莑財袵蒷蚹", 63390));
        }
        char? repetitionDataElement = separators.RepetitionDataElement;
        char? nullable = repetitionDataElement;
        // Without a repetition separator the whole value counts as a single repetition.
        if (!nullable.HasValue)
        {
            return new List<string>() { value };
        }
        if (separators.Escape == null)
        {
            return value.Split(separators.RepetitionDataElement.Value).ToList<string>();
        }
        return value.SplitEscaped(separators.Escape.Value, separators.RepetitionDataElement.Value).ToList<string>();
    }

    /// <summary>
    /// As an iterator method it runs lazily, so the null check fires on first enumeration rather
    /// than at the call.
    /// </summary>
    public static IEnumerable<string> SplitEscaped(this string value, char escape, char delimiter)
    {
        if (value == null)
        {
            throw new ArgumentNullException(StringTable.DecodeString("謳譚蚞肵蝈蓄謑諎蓘宅謑莇螡蒲", 61407));
        }
        int start = 0;
        int separatorPos = 0;
        while (separatorPos < value.Length)
        {
            separatorPos = value.IndexOf(delimiter.ToString(), separatorPos, StringComparison.Ordinal);
            // A delimiter right after an escape is skipped unless that escape is itself escaped;
            // with '?' and '+', "A?+B+C" yields "A?+B" and "C", while "A??+B" yields "A??" and
            // "B".
            if (separatorPos > 0 && value[separatorPos - 1] == escape && (separatorPos <= 1 || value[separatorPos - 2] != escape))
            {
                separatorPos++;
                continue;
            }
            if (separatorPos == -1)
            {
                break;
            }
            yield return value.Substring(start, separatorPos - start);
            separatorPos++;
            start = separatorPos;
        }
        // The remainder is always yielded, so a trailing delimiter gives a final empty piece: "A+"
        // yields "A" and "".
        yield return value.Substring(start);
    }

    public static string JoinSegments(this List<string> segments, char? terminator, char separator, bool preserveWhitespace)
    {
        if (segments == null)
        {
            throw new ArgumentNullException(StringTable.DecodeString("謳譚蚞肵蝈蓄謑諎蓘宅謑莇螡蒲", 61407));
        }
        // List.Reverse reorders the passed list in place so SkipWhile can drop trailing items:
        // nulls, empty strings unless whitespace is preserved, and items equal to the separator.
        segments.Reverse();
        List<string> trimmed = (preserveWhitespace ? segments.SkipWhile((string item) => item == null || item == separator.ToString()).ToList<string>() : segments.SkipWhile((string item) => string.IsNullOrEmpty(item) || item == separator.ToString()).ToList<string>());
        trimmed.Reverse();
        // With a null seed, an empty trimmed list yields null, which is returned as is.
        string str = trimmed.Aggregate<string, string>(null, (string current, string next) => current + next);
        if (!(str != null))
        {
            return null;
        }
        // An odd count of trailing terminator characters leaves the last one unpaired, so the
        // separator is appended; terminator '?' and separator ':' turn "AB?" into "AB?:" but leave
        // "AB??" alone.
        if (terminator.HasValue && str.Reverse().TakeWhile((char character) => character == terminator).Count() % 2 == 1)
        {
            str = str + separator.ToString();
        }
        return str;
    }

    public static string Unescape(this string value, Separators separators)
    {
        if (value == null)
        {
            return null;
        }
        if (separators.Escape == null)
        {
            return value;
        }
        // Every separator character, the escape included, gets the escape character in front, so
        // "A+B" becomes "A?+B" with '?'.
        return value.ToCharArray().Aggregate<char, string>("", (string current, char character) => {
            if (!character.IsSeparator(separators))
            {
                return current + character.ToString();
            }
            return string.Concat(current, separators.Escape, character.ToString());
        });
    }

    public static string ConcatEscapedSplit(this string value, Separators separators)
    {
        if (string.IsNullOrEmpty(value))
        {
            return string.Empty;
        }
        string empty = string.Empty;
        // Splitting on the escape with itself as escape drops single escape characters and reduces
        // doubled ones to one: "A?+B" gives "A+B" and "A??B" gives "A?B".
        foreach (string str in (separators.Escape != null ? value.SplitEscaped(separators.Escape.Value, separators.Escape.Value) : new List<string>()
        {
            value
        }))
        {
            empty = empty + str;
        }
        // Trailing escape characters are trimmed unless the input ended in a doubled escape, so
        // "A??" keeps its result "A?".
        if (separators.Escape != null && !value.EndsWith(string.Concat(separators.Escape, separators.Escape), StringComparison.Ordinal))
        {
            empty = empty.TrimEnd(new char[] { separators.Escape.Value });
        }
        return empty;
    }

    public static string PadToStringLength(this string value, PropertyInfo propertyInfo)
    {
        StringLengthAttribute customAttribute = propertyInfo.GetCustomAttribute<StringLengthAttribute>();
        if (customAttribute == null)
        {
            throw new Exception(StringTable.DecodeString("譴讖谓近蕗诔蔸限", 58253));
        }
        // PadRight never shortens, so values longer than MaxLen pass through unchanged.
        return value.PadRight(customAttribute.MaxLen, ' ');
    }

    public static string Truncate(this string value, int length)
    {
        return new string(value.Take<char>(length).ToArray<char>());
    }

    /// <summary>
    /// Nullable separators that are unset compare false, so they never match.
    /// </summary>
    private static bool IsSeparator(this char value, Separators separators)
    {
        if (separators.ComponentDataElement == value)
        {
            return true;
        }
        if (separators.DataElement == value)
        {
            return true;
        }
        if (separators.Escape == value)
        {
            return true;
        }
        if (separators.RepetitionDataElement == value)
        {
            return true;
        }
        return separators.Segment == value;
    }
}
