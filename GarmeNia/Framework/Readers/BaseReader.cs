using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Base class of the readers: reads characters from a stream through a buffer that
    /// characters can be put back into, and holds the item last read.
    /// </summary>
    public abstract class BaseReader : IDisposable
    {
        private readonly LinkedList<char> _buffer = new LinkedList<char>();

        /// <summary>
        /// Gets the reader of the underlying stream.
        /// </summary>
        protected StreamReader StreamReader { get; private set; }

        /// <summary>
        /// Gets the characters put back to be read again before the stream.
        /// </summary>
        protected IEnumerable<char> InternalBuffer
        {
            get { return _buffer; }
        }

        /// <summary>
        /// Gets the item last read.
        /// </summary>
        public IEdiItem Item { get; protected set; }

        /// <summary>
        /// Gets the separators in use.
        /// </summary>
        public Separators Separators { get; protected set; }

        /// <summary>
        /// Gets whether reading goes on after an error item.
        /// </summary>
        public bool ContinueOnError { get; private set; }

        /// <summary>
        /// Gets the maximum length of a segment.
        /// </summary>
        public int MaxSegmentLength { get; private set; }

        /// <summary>
        /// Gets the number of segments read so far.
        /// </summary>
        public int CurrentSegmentIndex { get; protected set; }

        /// <summary>
        /// Gets the characters trimmed from the start of a segment:
        /// the standard trims except those in use as separators.
        /// </summary>
        protected char[] Trims
        {
            get
            {
                if (Separators == null)
                    return GetStandardTrims();

                return GetStandardTrims().Where(c => c != Separators.Segment && c != Separators.DataElement).ToArray();
            }
        }

        /// <summary>
        /// Initializes the reader.
        /// </summary>
        /// <param name="stream">Stream with the EDI data</param>
        /// <param name="encoding">Encoding of the data; UTF-8 when null</param>
        /// <param name="continueOnError">Whether reading goes on after an error item</param>
        /// <param name="maxSegmentLength">Maximum length of a segment</param>
        protected BaseReader(Stream stream, Encoding encoding, bool continueOnError, int maxSegmentLength)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));

            StreamReader = new StreamReader(stream, encoding ?? Encoding.UTF8, true, 1024, true);
            ContinueOnError = continueOnError;
            MaxSegmentLength = maxSegmentLength;
        }

        /// <summary>
        /// Reads the next item.
        /// </summary>
        /// <returns>True if an item was read; false at the end of the data</returns>
        public abstract bool Read();

        /// <summary>
        /// Reads the next item.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>True if an item was read; false at the end of the data</returns>
        public Task<bool> ReadAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            cancellationToken.ThrowIfCancellationRequested();
            return Task.FromResult(Read());
        }

        /// <summary>
        /// Reads the next segment.
        /// </summary>
        /// <returns>The raw segment</returns>
        protected abstract string ReadSegment();

        /// <summary>
        /// Reads up to <paramref name="count"/> characters, first from the buffer, then from the stream.
        /// </summary>
        /// <param name="count">Number of characters</param>
        /// <returns>The characters read; fewer at the end of the data</returns>
        protected string Read(int count)
        {
            var result = new StringBuilder(count);
            while (result.Length < count && _buffer.Count > 0)
            {
                result.Append(_buffer.First.Value);
                _buffer.RemoveFirst();
            }

            while (result.Length < count)
            {
                var next = StreamReader.Read();
                if (next < 0)
                    break;
                result.Append((char)next);
            }

            return result.ToString();
        }

        /// <summary>
        /// Puts a segment back to be read again before anything else.
        /// </summary>
        /// <param name="segment">The segment</param>
        /// <param name="addTerminator">Whether the segment terminator, taken off when the segment was read, is added back</param>
        protected void Buffer(string segment, bool addTerminator)
        {
            if (addTerminator && Separators != null && Separators.Segment.HasValue)
                segment += Separators.Segment.Value;

            Buffer(segment);
        }

        /// <summary>
        /// Puts characters back to be read again before anything else.
        /// </summary>
        /// <param name="characters">The characters</param>
        protected void Buffer(IEnumerable<char> characters)
        {
            var node = _buffer.First;
            foreach (var character in characters)
            {
                if (node == null)
                    _buffer.AddLast(character);
                else
                    _buffer.AddBefore(node, character);
            }
        }

        /// <summary>
        /// Gets the characters trimmed before a segment: line breaks, tabs, spaces and nulls.
        /// </summary>
        /// <returns>The characters</returns>
        protected char[] GetStandardTrims()
        {
            return new[] { '\r', '\n', '\t', ' ', '\0' };
        }

        /// <summary>
        /// Frees the reader of the stream; the stream stays open.
        /// </summary>
        public virtual void Dispose()
        {
            StreamReader.Dispose();
        }
    }
}
