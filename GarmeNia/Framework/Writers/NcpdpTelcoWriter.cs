using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Telco;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// An NCPDP Telecommunication stream writer. The transmission header is written fixed-width, each
    /// transaction header as a record after a start-of-text character, the other segments with their field
    /// ids after field separators, and the transmission trailer as a record when the writer is disposed.
    /// </summary>
    public sealed class NcpdpTelcoWriter : BaseWriter
    {
        private readonly bool _noTransactionHeader;

        private readonly bool _autoTrailer;

        private bool _headerWritten;

        private string _trailerMessage;

        private int _messageCount;

        /// <summary>
        /// Creates a new instance of the NcpdpTelcoWriter.
        /// </summary>
        /// <param name="stream">Underlying stream.</param>
        /// <param name="noTransactionHeader">Determines whether the transaction headers of the messages are left out.</param>
        /// <param name="encoding">Encoding.</param>
        /// <param name="autoTrailer">Determines whether the transmission trailer is written on dispose.</param>
        /// <param name="preserveWhitespace">Determines whether whitespace values are preserved when writing.</param>
        public NcpdpTelcoWriter(Stream stream, bool noTransactionHeader, Encoding encoding, bool autoTrailer, bool preserveWhitespace)
            : base(stream, "", preserveWhitespace, encoding)
        {
            _noTransactionHeader = noTransactionHeader;
            _autoTrailer = autoTrailer;
        }

        /// <summary>
        /// Writes the transmission header.
        /// </summary>
        /// <param name="header">Transmission header.</param>
        /// <param name="trailerMessage">Message of the transmission trailer.</param>
        public Task WriteAsync(TransmissionHeader header, string trailerMessage)
        {
            Write(header.WriteControlSegment(true));
            _headerWritten = true;
            _trailerMessage = trailerMessage;
            return Task.CompletedTask;
        }

        /// <summary>
        /// Writes a message (a transaction).
        /// </summary>
        /// <param name="message">EDI message.</param>
        /// <param name="autoTrailer">Not used: a transaction has no trailer of its own.</param>
        public override void Write(EdiMessage message, bool autoTrailer = true)
        {
            foreach (var segment in message.FlattenSegments())
            {
                var controlSegment = segment as ControlSegment;
                if (controlSegment == null)
                    Write(segment.WriteSegmentHeader());
                else if (!_noTransactionHeader)
                    Write(controlSegment.WriteControlSegment(false));
            }

            _messageCount++;
        }

        /// <summary>
        /// Writes the transmission trailer of a written header, with the record count (the messages, header and
        /// trailer) and the trailer message, and frees the writer.
        /// </summary>
        public override void Dispose()
        {
            if (_autoTrailer && _headerWritten)
            {
                var trailer = new TransmissionTrailer
                {
                    RecordCount_K8 = (_messageCount + 2).ToString(),
                    Message_F4 = _trailerMessage
                };
                Write(trailer.WriteControlSegment(false));
            }

            base.Dispose();
        }
    }
}
