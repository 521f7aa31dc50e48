/*
 * Reads and writes the Pattern and Payload of the PatternRule given at construction as XML, using
 * element names that StringCrypto.DecodeString produces at runtime from ResourceStrings entries.
 * ReadXml walks every element the reader yields. One element name sends all of that element's
 * attributes to ReadAttribute, and two others fill Pattern and Payload, the latter decoded from
 * Base64. WriteXml writes an element for Pattern and one for Payload only when each has a value.
 * Both methods return without doing anything when given something other than an XmlReader or
 * XmlWriter.
 */
using System;
using System.Xml;

internal sealed class LicenseXmlSerializer : RecordSerializer2, IXmlPersistable
{
    private readonly PatternRule _rule;

    //PUBLIC METHODS
    public LicenseXmlSerializer(PatternRule rule) : base(rule)
    {
        // ReadXml stores into this rule and WriteXml reads from it.
        _rule = rule;
    }

    public void ReadXml(object source)
    {
        var reader = source as XmlReader;

        if (reader == null)
            return;

        // Reads to the end of the input; non-element nodes and elements with other names are
        // skipped.
        while (reader.Read())
        {
            if (reader.NodeType != XmlNodeType.Element)
                continue;

            if (reader.Name == StringCrypto.DecodeString(ResourceStrings.GetString(40153), 63604))
            {
                //Read all inner attributes
                for (var i = 0; i < reader.AttributeCount; i++)
                {
                    // Positions the reader on the i-th attribute so that ReadAttribute sees it as
                    // the current node.
                    reader.MoveToAttribute(i);
                    ReadAttribute(reader);
                }
            }
            else if (reader.Name == StringCrypto.DecodeString(ResourceStrings.GetString(40187), 60637))
            {
                _rule.Pattern = ReadTextContent(reader);
            }
            else if (reader.Name == StringCrypto.DecodeString(ResourceStrings.GetString(40229), 60782))
            {
                var value = ReadTextContent(reader);
                // Payload is replaced only when ByteHelpers.HasNoWhitespace returns false for the
                // text, and otherwise keeps its earlier value; Convert.FromBase64String throws
                // FormatException on text that is not valid Base64.
                if (!ByteHelpers.HasNoWhitespace(value))
                    _rule.Payload = Convert.FromBase64String(value);
            }
        }
    }

    public void WriteXml(object target)
    {
        var writer = target as XmlWriter;

        if (writer == null)
            return;

        if (!ByteHelpers.HasNoWhitespace(_rule.Pattern))
            writer.WriteElementString(StringCrypto.DecodeString(ResourceStrings.GetString(40308), 59553), _rule.Pattern);

        // A null or empty payload writes no element, so reading the output back leaves Payload as
        // it was.
        if (_rule.Payload != null && _rule.Payload.Length > 0)
            writer.WriteElementString(StringCrypto.DecodeString(ResourceStrings.GetString(40342), 61864), Convert.ToBase64String(_rule.Payload)); 
    }

}
