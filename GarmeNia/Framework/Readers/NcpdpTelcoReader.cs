using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Telco;

namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Represents a reader that reads NCPDP Telecommunication transmissions from a stream.
    /// Items: the fixed-width transmission header, the messages and the transmission trailer. A message starts
    /// with its transaction header record, after a start-of-text character; its segments follow, each after a
    /// segment separator, their fields after field separators. The trailer is a record of its own.
    /// </summary>
    public sealed class NcpdpTelcoReader : MessageReader
    {
        private const char StartOfText = '\u0002';
        private const char EndOfText = '\u0003';
        private const char SegmentSeparator = '\u001E';
        private const char GroupSeparator = '\u001D';
        private const char FieldSeparator = '\u001C';

        private static readonly string TransactionHeaderId = typeof(TransactionHeader).GetTypeInfo().GetCustomAttribute<SegmentAttribute>().Id;
        private static readonly string TransmissionTrailerId = typeof(TransmissionTrailer).GetTypeInfo().GetCustomAttribute<SegmentAttribute>().Id;

        private readonly Func<MessageContext, Assembly> _findDataAssembly;

        /// <summary>
        /// Initializes a reader that finds the message types in the assembly the callback returns.
        /// </summary>
        /// <param name="ediStream">Stream with the NCPDP data</param>
        /// <param name="findDataAssembly">Returns the assembly of the message types for a message context</param>
        /// <param name="encoding">Encoding of the data</param>
        public NcpdpTelcoReader(Stream ediStream, Func<MessageContext, Assembly> findDataAssembly, Encoding encoding)
            : base(ediStream, encoding, false, 5000)
        {
            _findDataAssembly = findDataAssembly;
            Separators = new Separators(SegmentSeparator, null, FieldSeparator, null, null, '.', null);
        }

        /// <summary>
        /// Reads a record or a segment with the start-of-text or segment separator that opens it,
        /// up to the one that opens the next. End-of-text, group separators and line breaks are left out.
        /// </summary>
        /// <returns>Raw segment</returns>
        protected override string ReadSegment()
        {
            var segment = new StringBuilder();
            while (!StreamReader.EndOfStream || InternalBuffer.Any())
            {
                var next = Read(1)[0];
                if (next == StartOfText || next == SegmentSeparator)
                {
                    if (segment.Length > 0)
                    {
                        Buffer(new[] { next });
                        break;
                    }
                }
                else if (next == EndOfText || next == GroupSeparator)
                {
                    if (segment.Length > 0)
                        break;
                    continue;
                }

                segment.Append(next);
                if (segment.Length > MaxSegmentLength)
                    break;
            }

            return segment.ToString().Trim('\r', '\n');
        }

        protected override IEdiItem BuildItem(string raw, int sequence)
        {
            if (raw[0] == SegmentSeparator)
            {
                if (MessageParser != null && !MessageParser.WaitForCompletion)
                    // The segment id is the leading two or four characters, as NCPDP segment ids are.
                    return MessageParser.ReadSegment(Segment.Parse(raw.Substring(1).TrimStart(FieldSeparator), Separators));
            }
            else if (raw[0] == StartOfText && raw.Length > 3)
            {
                var tag = raw.Substring(1, 2);
                var value = raw.Substring(3);
                if (tag == TransactionHeaderId)
                {
                    if (FlushMessage(raw, false))
                        return MessageParser.Message;

                    var header = EdiElementReader.ReadItemByStructure<TransactionHeader>(Segment.Create(tag, value, false), sequence);
                    MessageParser = new EdiMessageParser(BuildContext(header), true);
                    MessageParser.SetNodeValue(header);
                    return null;
                }

                if (tag == TransmissionTrailerId)
                {
                    if (FlushMessage(raw, false))
                        return MessageParser.Message;

                    return EdiElementReader.ReadItemByStructure<TransmissionTrailer>(Segment.Create(tag, value, false), sequence);
                }
            }
            else if (MessageParser == null)
            {
                // The transmission header has the layout of a transaction header without its tag and
                // its 10 characters of transaction reference number, which stay empty.
                return EdiElementReader.ReadItemByStructure<TransmissionHeader>(Segment.Create(null, new string(' ', 10) + raw, false), sequence);
            }

            throw new ReaderException(
                string.Format("Unexpected segment at position {0}: {1}", sequence,
                    SeparatorExtensions.Truncate(raw, 100)),
                ReaderErrorCode.UnexpectedSegmentStreamPosition);
        }

        /// <summary>
        /// Builds the message context from the transaction header: the transaction code gives the name,
        /// the version and release number the version, the transaction reference number the control number.
        /// </summary>
        private MessageContext BuildContext(TransactionHeader header)
        {
            if (string.IsNullOrEmpty(header.TransactionCode_A3))
                throw new MessageException(
                    new MessageErrorContext(
                        null,
                        header.TransactionReferenceNumber_K5,
                        null,
                        0,
                        "Invalid transaction header.",
                        MessageErrorCode.MissingOrInvalidTransactionSet));

            return new MessageContext(
                header.TransactionCode_A3,
                header.TransactionReferenceNumber_K5,
                header.VersionReleaseNumber_A2,
                // The format key with which the message parser reads fields by their ids.
                "udedi",
                null,
                null,
                null,
                null,
                _findDataAssembly);
        }
    }
}
