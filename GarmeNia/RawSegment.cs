/*
 * RawSegment holds one segment's text with its tag and the first components of its first two data
 * elements, so a parser can match the segment without splitting it again. One constructor derives
 * these from the text and the separators, and the other takes them already split.
 */
using System;
using System.Linq;
using GarmeNia.Framework;

internal sealed class RawSegment
{
    private string _tag;

    private string _elementOne;

    private string _elementTwo;

    private string _raw;

    public string GetTag()
    {
        return this._tag;
    }

    private void SetTag(string tag)
    {
        this._tag = tag;
    }

    public string GetElementOne()
    {
        return this._elementOne;
    }

    private void SetElementOne(string elementOne)
    {
        this._elementOne = elementOne;
    }

    public string GetElementTwo()
    {
        return this._elementTwo;
    }

    private void SetElementTwo(string elementTwo)
    {
        this._elementTwo = elementTwo;
    }

    public string GetRaw()
    {
        return this._raw;
    }

    private void SetRaw(string raw)
    {
        this._raw = raw;
    }

    public RawSegment(string value, Separators separators)
    {
        if (string.IsNullOrEmpty(value))
            throw new ArgumentNullException(StringTable.DecodeString("", 60617));

        if (separators == null)
            throw new ArgumentNullException(StringTable.DecodeString("", 62375));

        // StringSplitOptions.None keeps empty elements, so positions stay aligned, and elements[0]
        // holds the tag.
        var elements = value.Split(new[] { separators.DataElement }, StringSplitOptions.None);

        // A segment starting with a tag from the string table gets that tag as is. Otherwise the
        // tag is the first element cut at any segment separator, so "ABC~" with '~' as the
        // separator gives "ABC".
        this.SetTag(value.StartsWith(StringTable.DecodeString("", 61335), StringComparison.Ordinal)
            ? StringTable.DecodeString("", 61335)
            : string.Concat(elements[0].TakeWhile(c => c != separators.Segment)));
        this.SetRaw(value);

        if (elements.Length > 1)
        {
            // Only first components are kept. Element one is set whenever it exists, even if
            // empty, and element two stays null when empty.
            var firstComponents = elements[1].Split(new[] { separators.ComponentDataElement }, StringSplitOptions.None);
            this.SetElementOne(firstComponents[0]);

            if (elements.Length > 2)
            {
                var secondComponents = elements[2].Split(new[] { separators.ComponentDataElement }, StringSplitOptions.None);
                if (!string.IsNullOrEmpty(secondComponents[0]))
                    this.SetElementTwo(secondComponents[0]);
            }
        }

        // For one particular tag, a non-empty first component of the fourth element replaces
        // element one.
        if (this.GetTag() == StringTable.DecodeString("", 59393) && elements.Length > 3)
        {
            var thirdComponents = elements[3].Split(new[] { separators.ComponentDataElement }, StringSplitOptions.None);
            if (!string.IsNullOrEmpty(thirdComponents[0]))
                this.SetElementOne(thirdComponents[0]);
        }
    }

    /// <summary>
    /// Only tag and raw are required, and either element may be null.
    /// </summary>
    public RawSegment(string tag, string raw, string elementOne, string elementTwo)
    {
        if (string.IsNullOrEmpty(tag))
            throw new ArgumentNullException(StringTable.DecodeString("", 59712));

        if (string.IsNullOrEmpty(raw))
            throw new ArgumentNullException(StringTable.DecodeString("", 63390));

        this.SetTag(tag);
        this.SetRaw(raw);
        this.SetElementOne(elementOne);
        this.SetElementTwo(elementTwo);
    }
}
