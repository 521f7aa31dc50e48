/*
 * Models a JSON object as an ordered list of JsonProperty entries and offers both the
 * IList<JsonProperty> operations and lookup by name. Properties are appended in call order with no
 * check for repeated names. Name lookups scan the list linearly and stop at the first match.
 * Rendering goes through JsonWriter.WriteObject, which walks the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

/// <summary>
/// JavaScript Object Notation (JavaScript原生格式)
/// </summary>
internal sealed class JsonObject : JsonNode
    , IList<JsonProperty>
{
    private List<JsonProperty> properties;

    public List<JsonProperty> Properties
    {
        get { return properties; }
    }

    public JsonProperty this[int index]
    {
        get
        {
            return properties[index];
        }
        set
        {
            if (value == null)
            {
                throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(90495), 60798));
            }

            properties[index] = value;
        }
    }

    /// <summary>
    /// Returns null both when no property has that name and when the found property's Value is
    /// null, so callers cannot tell the two cases apart here.
    /// </summary>
    public object this[string property]
    {
        get
        {
            JsonProperty found = GetProperty(property);

            if (found == null)
            {
                return null;
            }

            return found.Value;
        }
    }

    public override bool IsObject
    {
        get { return true; }
    }

    public int Count
    {
        get { return properties.Count; }
    }

    public bool IsReadOnly
    {
        get { return false; }
    }

    public JsonObject()
    {
        properties = new List<JsonProperty>();
    }

    public void Clear()
    {
        properties.Clear();
    }

    /// <summary>
    /// Null is ignored, a JsonProperty is appended, and an IDictionary is expanded into properties;
    /// any other type raises NotSupportedException with the type in its message.
    /// </summary>
    public override void Add(object value)
    {
        if (value == null)
        {
            return;
        }

        if (value is JsonProperty)
        {
            Add((JsonProperty)value);
            return;
        }

        if (value is IDictionary)
        {
            AddFromDictionary((IDictionary)value);
            return;
        }

        throw new NotSupportedException(string.Format(StringCrypto.DecodeString(ResourceStrings.GetString(90511), 59553), value.GetType()));
    }

    public void Add(JsonProperty property)
    {
        if (property == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(90609), 57543));
        }

        properties.Add(property);
    }

    public void AddFromDictionary(IDictionary dictionary)
    {
        if (dictionary == null)
        {
            return;
        }

        // Only entries with string keys become properties, and the others are skipped silently;
        // for example, keys "a", 1 and "b" add two properties, in the dictionary's enumeration
        // order.
        foreach (DictionaryEntry entry in dictionary)
        {
            if (entry.Key is string)
            {
                properties.Add(new JsonProperty((string)entry.Key, entry.Value));
            }
        }
    }

    public override string ToString()
    {
        JsonWriter writer = new JsonWriter();
        writer.Compact = IsCompact;
        writer.WriteObject(this);
        return writer.ToString();
    }

    public IEnumerator<JsonProperty> GetEnumerator()
    {
        return properties.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }

    /// <summary>
    /// IndexOf, Remove and Contains compare by reference because JsonProperty does not override
    /// Equals, so a separate property with the same name and value is not found.
    /// </summary>
    public int IndexOf(JsonProperty property)
    {
        return properties.IndexOf(property);
    }

    public void Insert(int index, JsonProperty value)
    {
        if (value == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(91911), 62964));
        }

        properties.Insert(index, value);
    }

    public void RemoveAt(int index)
    {
        properties.RemoveAt(index);
    }

    public bool Remove(JsonProperty property)
    {
        return properties.Remove(property);
    }

    public bool Contains(JsonProperty property)
    {
        return properties.Contains(property);
    }

    public void CopyTo(JsonProperty[] array, int arrayIndex)
    {
        properties.CopyTo(array, arrayIndex);
    }

    public JsonProperty GetProperty(string name)
    {
        int num = IndexOfName(name);
        if (-1 == num)
        {
            return null;
        }

        return properties[num];
    }

    /// <summary>
    /// Linear scan using case-sensitive ordinal string equality that skips null entries, since
    /// Properties hands out the list for direct edits; with two properties named "id", the first
    /// one's index is returned.
    /// </summary>
    private int IndexOfName(string name)
    {
        for (int num = 0; num < properties.Count; num++)
        {
            JsonProperty property = properties[num];
            if (null != property &&
                property.Name == name)
            {
                return num;
            }
        }

        return -1;
    }
}
