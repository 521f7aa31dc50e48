/*
 * Serializes JsonNode trees and plain .NET values into JSON text gathered in one StringBuilder,
 * which ToString reads back. WriteValue dispatches on the runtime type and recurses through
 * WriteObject, WriteArray, WriteDictionary and WriteEnumerable for nested containers, while the
 * indentLevel field tracks nesting depth across those calls. When Compact is true, each member or
 * element starts on a new line indented by IndentSize spaces per level, and a space follows each
 * colon; otherwise no whitespace is added. Successive Write calls append to the same buffer, so
 * each node's ToString creates its own writer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

/// <summary>
/// JavaScript Object Notation (JavaScript原生格式)
/// JavaScript Object Notation Writer
/// </summary>
internal sealed class JsonWriter
{
    /// <summary>
    /// Current nesting depth. Each container increments it after its opening bracket and decrements
    /// it before its closing line break, so the closing bracket lines up with the parent's members.
    /// </summary>
    private int indentLevel;
    private StringBuilder builder;
    private string newLine;
    private bool compact;
    private int indentSize;

    public string NewLine
    {
        get { return this.newLine; }
        set { this.newLine = value; }
    }

    public bool Compact
    {
        get { return this.compact; }
        set { this.compact = value; }
    }

    public int IndentSize
    {
        get { return this.indentSize; }
        set { this.indentSize = value; }
    }

    public JsonWriter()
    {
        this.builder = new StringBuilder();
        this.NewLine = Environment.NewLine;
        // Four spaces per level by default, so a member at depth 2 gets 8 spaces after its line
        // break.
        this.IndentSize = 4;
    }

    public override string ToString()
    {
        return this.builder.ToString();
    }

    public void WriteObject(JsonObject value)
    {
        // An object with no properties is written as a single decoded literal and returns before
        // indentLevel changes, so no line breaks are produced.
        if (0 == value.Properties.Count)
        {
            this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(94905), 63428));
            return;
        }

        this.builder.Append('{');
        this.indentLevel++;
        bool first = true;
        // The first flag puts a comma before every property except the first, and the line break
        // comes after the comma so each member starts its own line.
        foreach (JsonProperty current in value.Properties)
        {
            if (first)
            {
                first = false;
            }
            else
            {
                this.builder.Append(',');
            }

            if (this.Compact)
                this.WriteLineBreak();
            this.WriteProperty(current);
        }

        this.indentLevel--;
        if (this.Compact)
        {
            this.WriteLineBreak();
        }

        this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(94912), 63311));
    }

    public void WriteArray(JsonArray array)
    {
        this.WriteEnumerable((IEnumerable)array.Items);
    }

    public void WriteProperty(JsonProperty property)
    {
        this.WriteNamedValue(property.Name, property.Value);
    }

    /// <summary>
    /// Throws on a null name before anything is appended, so the buffer never holds a half-written
    /// member.
    /// </summary>
    public void WriteNamedValue(string name, object value)
    {
        if (name == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(94940), 57861));
        }

        this.WriteName(name);
        this.builder.Append(':');
        if (this.Compact)
        {
            this.builder.Append(' ');
        }

        this.WriteValue(value);
    }

    /// <summary>
    /// Checks run from specific to general: null, value types, string, then the node types ahead of
    /// IDictionary and IEnumerable. JsonObject and JsonArray are themselves enumerable and would
    /// otherwise fall into the IEnumerable branch.
    /// </summary>
    private void WriteValue(object value)
    {
        if (value == null)
        {
            this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(94961), 62979));
            return;
        }

        if (value is ValueType)
        {
            if (value is bool)
            {
                this.builder.Append(((bool)value) ? StringCrypto.DecodeString(ResourceStrings.GetString(94998), 59630) : StringCrypto.DecodeString(ResourceStrings.GetString(94982), 62917));
                return;
            }

            if (value is DateTime)
            {
                // WriteName quotes and escapes the formatted date.
                this.WriteName(FormatDateTime((DateTime)value));
                return;
            }

            if (value is TimeSpan)
            {
                this.WriteName(FormatTimeSpan((TimeSpan)value));
                return;
            }

            // An enum is written as its quoted name, for example DayOfWeek.Monday as "Monday"; an
            // undefined value becomes its number inside quotes.
            if (value is Enum)
            {
                this.WriteName(((Enum)value).ToString());
                return;
            }

            if (value is Guid || value is char)
            {
                this.WriteString(value.ToString());
                return;
            }

            // NaN and the infinities have no JSON number form, so they are quoted using
            // invariant-culture text such as "NaN" or "Infinity".
            if (value is double && (double.IsNaN((double)value) || double.IsInfinity((double)value)))
            {
                this.WriteString(((double)value).ToString(CultureInfo.InvariantCulture));
                return;
            }

            // Remaining value types, such as integers, decimals and finite doubles, go straight
            // into the buffer through a decoded format string with InvariantCulture, so the
            // decimal separator does not follow the current culture.
            this.builder.AppendFormat(CultureInfo.InvariantCulture, StringCrypto.DecodeString(ResourceStrings.GetString(95003), 61768), value);
            return;
        }

        if (value is string)
        {
            this.WriteString((string)value);
            return;
        }

        if (value is JsonObject)
        {
            this.WriteObject((JsonObject)value);
            return;
        }

        if (value is JsonArray)
        {
            this.WriteArray((JsonArray)value);
            return;
        }

        if (value is JsonProperty)
        {
            this.WriteProperty((JsonProperty)value);
            return;
        }

        if (value is IDictionary)
        {
            this.WriteDictionary((IDictionary)value);
            return;
        }

        if (value is IEnumerable)
        {
            this.WriteEnumerable((IEnumerable)value);
            return;
        }

        // Any other reference type is formatted with the same decoded format and InvariantCulture,
        // then quoted and escaped as a string.
        this.WriteString(string.Format(CultureInfo.InvariantCulture, StringCrypto.DecodeString(ResourceStrings.GetString(95003), 61768), value));
    }

    /// <summary>
    /// An empty dictionary short-circuits to a decoded literal. A non-empty one whose keys are all
    /// non-strings still writes '{' and '}', with a line break between them when Compact is true.
    /// </summary>
    private void WriteDictionary(IDictionary dictionary)
    {
        if (0 == dictionary.Count)
        {
            this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(95101), 60926));
            return;
        }

        this.builder.Append('{');
        this.indentLevel++;

        int num = 0;
        var enumerator = dictionary.GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                System.Collections.DictionaryEntry entry
                    = (DictionaryEntry)enumerator.Current;

                if (entry.Key is string)
                {
                    // num counts only written entries, so commas fall only between string-keyed
                    // members; for keys "a", 1, "b", num goes from 0 to 1 with no comma, key 1 is
                    // skipped, then num goes from 1 to 2 with a comma before "b".
                    if (num++ > 0)
                    {
                        this.builder.Append(',');
                    }

                    if (this.Compact)
                    {
                        this.WriteLineBreak();
                    }

                    this.WriteNamedValue((string)entry.Key, entry.Value);
                }
            }
        }
        finally
        {
            // The enumerator is disposed in finally, as foreach would do, even when a nested write
            // throws.
            IDisposable disposable = enumerator as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }

        this.indentLevel--;

        if (this.Compact)
        {
            this.WriteLineBreak();
        }

        this.builder.Append('}');
    }

    private void WriteEnumerable(IEnumerable items)
    {
        this.builder.Append('[');
        this.indentLevel++;

        int num = 0;

        var enumerator = items.GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                object value = enumerator.Current;

                if (num++ > 0)
                {
                    this.builder.Append(',');
                }

                if (this.Compact)
                {
                    this.WriteLineBreak();
                }

                this.WriteValue(value);
            }
        }
        finally
        {
            IDisposable disposable = enumerator as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }

        this.indentLevel--;

        // The closing line break is written only after at least one element, so an empty list
        // renders as [] on one line even when Compact is true.
        if (this.Compact)
        {
            if (num > 0)
            {
                this.WriteLineBreak();
            }
        }

        this.builder.Append(']');
    }

    /// <summary>
    /// Writes the name between quotes, escaping characters that JSON does not allow verbatim.
    /// </summary>
    private void WriteName(string name)
    {
        this.builder.Append('"');
        this.WriteEscaped(name);
        this.builder.Append('"');
    }

    private void WriteString(string value)
    {
        this.builder.Append('"');
        this.WriteEscaped(value);
        this.builder.Append('"');
    }

    /// <summary>
    /// Escapes one character at a time. Above the quote character, only '/' and '\\' get a
    /// backslash. At or below it, backspace, tab, newline, form feed, carriage return and the quote
    /// map to decoded escape text or a backslash. Any other character below a space goes to the
    /// numeric branch, and anything else, such as 'A' or '!', is copied as is.
    /// </summary>
    private void WriteEscaped(string value)
    {
        for (int index = 0; index < value.Length; index++)
        {
            char current = value[index];

            if (current > '"')
            {
                if (current == '/' || current == '\\')
                {
                    this.builder.Append('\\');
                    this.builder.Append(current);
                    continue;
                }
            }
            else
            {
                switch (current)
                {
                    case '\b':
                        this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(94424), 60578));
                        continue;
                    case '\t':
                        this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(94455), 59355));
                        continue;
                    case '\n':
                        this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(94462), 60223));
                        continue;
                    case '\f':
                        this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(94469), 60006));
                        continue;
                    case '\r':
                        this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(94476), 58728));
                        continue;
                    case '"':
                        this.builder.Append('\\');
                        this.builder.Append(current);
                        continue;
                }
            }

            // Remaining control characters, such as code 1, are written as a decoded prefix
            // followed by the code formatted with a decoded format and InvariantCulture.
            if (current < ' ')
            {
                this.builder.Append(StringCrypto.DecodeString(ResourceStrings.GetString(94475), 59992));
                int code = current;
                this.builder.Append(code.ToString(StringCrypto.DecodeString(ResourceStrings.GetString(94498), 58701), CultureInfo.InvariantCulture));
            }
            else
            {
                this.builder.Append(current);
            }
        }
    }

    private void WriteLineBreak()
    {
        this.WriteNewLine();
        this.WriteIndent();
    }

    private void WriteIndent()
    {
        this.builder.Append(new string(' ', this.indentLevel * this.IndentSize));
    }

    private void WriteNewLine()
    {
        this.builder.Append(this.NewLine);
    }

    public static string FormatDateTime(DateTime value)
    {
        // Converts to UTC before formatting with a decoded pattern, so the output does not depend
        // on the local time zone; ToUniversalTime treats a value of Kind Unspecified as local
        // time.
        return value.ToUniversalTime().ToString(
            StringCrypto.DecodeString(ResourceStrings.GetString(95933), 62794));
    }

    /// <summary>
    /// Uses TimeSpan's default constant format, so 1 day 2 hours gives 1.02:00:00, which WriteValue
    /// then quotes.
    /// </summary>
    internal static string FormatTimeSpan(TimeSpan value)
    {
        return value.ToString();
    }
}
