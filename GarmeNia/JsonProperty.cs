/*
 * Pairs a non-null name with any value and serves both as a member of a JsonObject and as a
 * standalone node that JsonWriter.WriteProperty renders as the name, a colon and the value.
 */
using System;

/// <summary>
/// JavaScript Object Notation (JavaScript原生格式)
/// JavaScript Object Notation Property
/// </summary>
internal sealed class JsonProperty : JsonNode
{
    private string name;
    private object value;

    public string Name
    {
        get { return name; }
        set { name = value; }
    }

    public object Value
    {
        get { return this.value; }
        set { this.value = value; }
    }

    public override bool IsProperty
    {
        get { return true; }
    }

    public JsonProperty(string name)
    {
        if (name == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(95982), 58710));
        }

        Name = name;
    }

    public JsonProperty(string name, object value)
        : this(name)
    {
        Value = value;
    }

    /// <summary>
    /// If the current value is a JsonArray, the new value is appended to it; otherwise it replaces
    /// the old value, so with Value 1, calling Add(2) leaves 2 rather than a list.
    /// </summary>
    public override void Add(object value)
    {
        if (Value is JsonArray)
        {
            ((JsonArray)Value).Add(value);
        }
        else
        {
            Value = value;
        }
    }

    public override string ToString()
    {
        JsonWriter writer = new JsonWriter();
        writer.Compact = IsCompact;
        writer.WriteProperty(this);
        return writer.ToString();
    }
}
