using GarmeNia.Core.Model.Edi;
using System;
using System.IO;
using System.Threading.Tasks;

namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// A flat file writer: each segment is written delimited, where its segment attribute gives an
    /// element delimiter, or else fixed-width, followed by the postfix.
    /// </summary>
    public sealed class FlatWriter : IDisposable
    {
        private readonly StreamWriter _writer;

        private readonly string _postfix;

        /// <summary>
        /// Creates a new instance of the FlatWriter.
        /// </summary>
        /// <param name="writer">Writer the segments are written into; it stays open.</param>
        /// <param name="postfix">Written after each segment (e.g. a line break).</param>
        public FlatWriter(StreamWriter writer, string postfix)
        {
            _writer = writer;
            _postfix = postfix ?? "";
        }

        /// <summary>
        /// Writes a message.
        /// </summary>
        /// <param name="message">EDI message.</param>
        public async Task WriteAsync(EdiMessage message)
        {
            foreach (var segment in message.FlattenSegments())
                await _writer.WriteAsync(segment.SerializeWithEscapes(message.PosPropertyProvider) + _postfix).ConfigureAwait(false);
        }

        /// <summary>
        /// Flushes the written segments into the underlying writer.
        /// </summary>
        public void Dispose()
        {
            _writer.Flush();
        }
    }
}
