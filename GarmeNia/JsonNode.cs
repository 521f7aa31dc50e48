/*
 * Abstract base for the JSON node types that defines the Add contract, the IsObject, IsArray and
 * IsProperty flags that subclasses override to true, and a static Parse entry that hands the text
 * to a new JsonParser.
 */
using System;
using System.Text;

/// <summary>
/// JavaScript Object Notation (JavaScript原生格式)
/// JavaScript Object Notation Value
/// </summary>
internal abstract class JsonNode
{
    private bool isCompact;

    public abstract void Add(object value);

    public static JsonNode Parse(string json)
    {
        if (json == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(95945), 60475));
        }

        JsonParser parser = new JsonParser();
        return parser.Parse(json);
    }

    public virtual bool IsObject
    {
        get { return false; }
    }

    public virtual bool IsArray
    {
        get { return false; }
    }

    public virtual bool IsProperty
    {
        get { return false; }
    }

    protected JsonNode()
    {
    }

    /// <summary>
    /// Subclass ToString methods copy this value into JsonWriter.Compact before writing.
    /// </summary>
    public bool IsCompact
    {
        get { return isCompact; }
    }
}
