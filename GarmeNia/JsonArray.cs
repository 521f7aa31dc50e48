/*
 * Keeps an ordered list of arbitrary values as a JSON array node, lets callers enumerate it in
 * insertion order, and turns it into text by handing itself to JsonWriter.WriteArray.
 */
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// JavaScript Object Notation (JavaScript原生格式)
/// </summary>
internal sealed class JsonArray : JsonNode
    , IEnumerable<object>
{
    private readonly List<object> items;

    public List<object> Items
    {
        get { return items; }
    }

    public override bool IsArray
    {
        get { return true; }
    }

    public JsonArray()
    {
        items = new List<object>();
    }

    /// <summary>
    /// Accepts any value, null included, with no check; JsonWriter decides later how each item is
    /// written.
    /// </summary>
    public override void Add(object value)
    {
        Items.Add(value);
    }

    public override string ToString()
    {
        JsonWriter writer = new JsonWriter();
        writer.Compact = IsCompact;
        writer.WriteArray(this);
        return writer.ToString();
    }

    public IEnumerator<object> GetEnumerator()
    {
        return Items.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return Items.GetEnumerator();
    }
}
