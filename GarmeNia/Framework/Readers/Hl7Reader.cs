using System;
using System.IO;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Hl7;

namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Represents a reader that reads HL7 messages from a stream.
    /// Items: FHS, BHS, the messages, BTS and FTS. A message starts with its MSH and ends where the next
    /// header or trailer begins, or at the end of the data. The separators are read from each FHS, BHS and MSH.
    /// </summary>
    public sealed class Hl7Reader : MessageReader
    {
        private readonly Func<MessageContext, Assembly> _findDataAssembly;

        /// <summary>
        /// Initializes a reader that finds the message types in the assembly the callback returns.
        /// </summary>
        /// <param name="ediStream">Stream with the HL7 data</param>
        /// <param name="findDataAssembly">Returns the assembly of the message types for a message context</param>
        /// <param name="settings">Reader settings</param>
        public Hl7Reader(Stream ediStream, Func<MessageContext, Assembly> findDataAssembly, Hl7ReaderSettings settings)
            : base(ediStream, settings.Encoding, settings.ContinueOnError, settings.MaxSegmentLength)
        {
            _findDataAssembly = findDataAssembly;
            Separators = settings.Separators;
        }

        /// <summary>
        /// Reads a segment up to the segment terminator. The field separator and the encoding
        /// characters that follow an FHS, BHS or MSH tag set the separators.
        /// </summary>
        /// <returns>Raw segment</returns>
        protected override string ReadSegment()
        {
            var segment = "";
            while (!StreamReader.EndOfStream || InternalBuffer.Any())
            {
                segment += Read(1);

                if (segment.Length == 1 && Trims.Contains(segment[0]))
                {
                    segment = "";
                    continue;
                }

                if (segment == "MSH" || segment == "FHS" || segment == "BHS")
                {
                    var encoding = Read(5);
                    segment += encoding;
                    if (encoding.Length == 5)
                        Separators = ReadSeparators(encoding);
                }

                if (segment.Length > MaxSegmentLength)
                    return segment;

                if (!Separators.Segment.HasValue || segment[segment.Length - 1] != Separators.Segment.Value)
                    continue;

                segment = segment.Remove(segment.Length - 1);
                if (!string.IsNullOrEmpty(segment))
                    break;
            }

            return segment;
        }

        /// <summary>
        /// Reads the field separator and the component, repetition, escape and sub-component characters;
        /// a letter or digit leaves the HL7 default.
        /// </summary>
        private static Separators ReadSeparators(string encoding)
        {
            var separators = Separators.Hl7;

            if (!char.IsLetterOrDigit(encoding[0]))
                separators.DataElement = encoding[0];
            if (!char.IsLetterOrDigit(encoding[1]))
                separators.ComponentDataElement = encoding[1];
            if (!char.IsLetterOrDigit(encoding[2]))
                separators.RepetitionDataElement = encoding[2];
            if (!char.IsLetterOrDigit(encoding[3]))
                separators.Escape = encoding[3];
            if (!char.IsLetterOrDigit(encoding[4]))
                separators.SubComponent = encoding[4];

            return separators;
        }

        protected override IEdiItem BuildItem(string raw, int sequence)
        {
            var segment = Segment.Parse(raw, Separators, null);
            switch (segment.Tag)
            {
                case "FHS":
                    if (FlushMessage(raw, true))
                        return MessageParser.Message;
                    return EdiElementReader.ReadItem<FHS>(segment, sequence);
                case "BHS":
                    if (FlushMessage(raw, true))
                        return MessageParser.Message;
                    return EdiElementReader.ReadItem<BHS>(segment, sequence);
                case "BTS":
                    if (FlushMessage(raw, true))
                        return MessageParser.Message;
                    return EdiElementReader.ReadItem<BTS>(segment, sequence);
                case "FTS":
                    if (FlushMessage(raw, true))
                        return MessageParser.Message;
                    return EdiElementReader.ReadItem<FTS>(segment, sequence);
                case "MSH":
                    if (FlushMessage(raw, true))
                        return MessageParser.Message;
                    MessageParser = new EdiMessageParser(BuildContext(raw), true);
                    break;
            }

            if (MessageParser != null && !MessageParser.WaitForCompletion)
                return MessageParser.ReadSegment(segment);

            throw new ReaderException(
                string.Format("Unexpected segment at position {0}: {1}", sequence,
                    SeparatorExtensions.Truncate(raw, 100)),
                ReaderErrorCode.UnexpectedSegmentStreamPosition);
        }

        /// <summary>
        /// Builds the message context from the MSH: the message code and trigger event (MSH-9) give the name,
        /// MSH-10 the control id, MSH-12 the version.
        /// </summary>
        private MessageContext BuildContext(string msh)
        {
            // MSH-1 is the field separator itself, so MSH-n is at index n - 1.
            var fields = msh.Split(Separators.DataElement);
            Func<int, string[]> components = n => fields.Length > n - 1
                ? fields[n - 1].Split(Separators.ComponentDataElement.Value)
                : new[] { "" };

            var messageType = components(9);
            var name = messageType[0] + (messageType.Length > 1 ? messageType[1] : "");
            if (string.IsNullOrEmpty(name))
                throw new MessageException(
                    new MessageErrorContext(
                        null,
                        null,
                        null,
                        0,
                        "Invalid MSH segment.",
                        MessageErrorCode.MissingOrInvalidTransactionSet));

            return new MessageContext(
                name,
                components(10)[0],
                components(12)[0],
                "HL7",
                null,
                null,
                null,
                null,
                _findDataAssembly);
        }
    }
}
