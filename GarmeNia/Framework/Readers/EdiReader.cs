using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;
using System;
using System.IO;
using System.Linq;

namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Base class for all reader classes.
    /// <see cref="IEdiItem"/> objects can be read
    /// from a <see cref="System.IO.Stream"/> object
    /// containing EDI data.
    /// </summary>
    /// <typeparam name="T">Interchange Header type</typeparam>
    /// <typeparam name="U">Group Header type</typeparam>
    /// <typeparam name="V">Group Trailer type</typeparam>
    /// <typeparam name="W">Interchange Trailer type</typeparam>
    /// <typeparam name="X">Transaction Header type</typeparam>
    /// <remarks>
    /// Class supports custom error handling.
    /// To continue reading after a parsing error has occurred set the <see cref="ContinueOnError"/> property.
    /// </remarks>
    public abstract class EdiReader<T, U, V, W, X> : BaseReader
        where T : IEdiItem
        where U : IEdiItem
        where V : IEdiItem
        where W : IEdiItem
    {
        private int _counter;
        private EdiMessageParser _messageReader;
        private bool _messageInError;

        /// <summary>
        /// Tries to read the header from the last 3 segment characters.
        /// </summary>
        /// <param name="segmentName">Segment name</param>
        /// <param name="probed">Header segment</param>
        /// <param name="separators">Header separators</param>
        /// <returns>
        /// True if the segment with length 3 characters is recognized to be a valid header,
        /// otherwise false
        /// </returns>
        protected abstract bool TryReadHeader(string segmentName, out string probed, out Separators separators);

        /// <summary>
        /// Builds the transaction message context required to build the transaction on the reader.
        /// </summary>
        /// <param name="transactionHeader">Transaction header</param>
        /// <returns>The message context</returns>
        protected abstract MessageContext BuildContext(X transactionHeader);

        /// <summary>
        /// Gets the current interchange header.
        /// </summary>
        public T CurrentInterchangeHeader { get; protected set; }

        /// <summary>
        /// Gets the current group header.
        /// </summary>
        public U CurrentGroupHeader { get; protected set; }

        /// <summary>
        /// Base constructor for all reader classes and readers.
        /// </summary>
        /// <param name="ediStream">Stream to be deserialized containing EDI data</param>
        /// <param name="settings">Reader settings</param>
        protected EdiReader(Stream ediStream, ReaderSettings settings)
            : base(ediStream, settings.Encoding, settings.ContinueOnError, settings.MaxSegmentLength)
        {
            Separators = settings.Separators;
        }

        /// <summary>
        /// Reads the next item from the EDI data.
        /// </summary>
        /// <returns>true if the next item was read successfully; false if there are no more items</returns>
        public override bool Read()
        {
            var readerErrorContext = Item as ReaderErrorContext;
            if (readerErrorContext != null && !ContinueOnError)
                return false;

            Item = null;

            try
            {
                while ((!StreamReader.EndOfStream || InternalBuffer.Any()) && Item == null)
                {
                    var segment = ReadSegment();

                    if (!string.IsNullOrEmpty(segment))
                    {
                        Item = BuildItem(segment, _counter++);
                        CurrentSegmentIndex = _counter;
                    }
                }
            }
            catch (ReaderException ex)
            {
                var errorCode = ex.GetReaderErrorCode();
                if (StreamReader.EndOfStream)
                    errorCode = ReaderErrorCode.ImproperEndOfFile;

                Item = new ReaderErrorContext(ex, errorCode, null);
            }
            catch (MessageException ex)
            {
                Item = new ReaderErrorContext(ex, ReaderErrorCode.InvalidMessage, ex.GetContext());
                _messageInError = true;
            }
            catch (Exception ex)
            {
                Item = new ReaderErrorContext(ex, ReaderErrorCode.UnknownError, null);
            }

            return Item != null;
        }

        /// <summary>
        /// Reads the entire segment with all the composite and element separators.
        /// </summary>
        /// <returns>Raw segment</returns>
        protected override string ReadSegment()
        {
            var segment = "";
            while (!StreamReader.EndOfStream || InternalBuffer.Any())
            {
                segment += Read(1);

                if (segment.Length > 2)
                {
                    var probed = segment.Substring(segment.Length - 3);
                    string headerSegment;
                    Separators separators;

                    if (TryReadHeader(probed, out headerSegment, out separators))
                    {
                        Separators = separators;

                        var preceding = segment.Remove(segment.Length - 3).TrimStart(GetStandardTrims());
                        if (!string.IsNullOrEmpty(preceding))
                        {
                            Buffer(headerSegment, false);
                            return preceding;
                        }

                        segment = headerSegment;
                    }
                    else if (!string.IsNullOrEmpty(headerSegment))
                    {
                        Buffer(headerSegment.Skip(3));
                    }
                }

                if (segment.Length > MaxSegmentLength)
                    return segment;

                if (Separators == null) continue;

                if (!segment.EndsWith(Separators.Segment.ToString(), StringComparison.Ordinal)) continue;

                // An odd run of release characters releases the terminator; an even run releases itself.
                if (Separators.Escape.HasValue
                    && (segment.Length - 1 - segment.Remove(segment.Length - 1).TrimEnd(Separators.Escape.Value).Length) % 2 == 1)
                    continue;

                var index = segment.LastIndexOf(Separators.Segment.ToString(), StringComparison.Ordinal);
                if (index > 0)
                    segment = segment.Remove(index);

                if (!string.IsNullOrEmpty(segment))
                    break;
            }

            return segment.TrimStart(Trims);
        }

        /// <summary>
        /// Builds the appropriate EDI item in memory based on the segment name.
        /// </summary>
        /// <param name="segment">Full segment read</param>
        /// <param name="sequence">Sequence of segment</param>
        /// <returns>An EDI item deserialized</returns>
        private IEdiItem BuildItem(string segment, int sequence)
        {
            var splitted = Segment.Parse(segment, Separators, null);
            switch (splitted.Tag)
            {
                case "AK2":
                    _messageInError = false;
                    break;
                case "ISA":
                case "UNB":
                    _messageInError = false;
                    if (FlushMessage(splitted.Value))
                        return _messageReader.Message;

                    CurrentGroupHeader = default(U);
                    CurrentInterchangeHeader = EdiElementReader.ReadItem<T>(splitted, sequence);
                    return CurrentInterchangeHeader;
                case "TA1":
                    _messageInError = false;
                    CurrentGroupHeader = default(U);
                    return EdiElementReader.ReadItem<TA1>(splitted, sequence);
                case "GS":
                case "UNG":
                    _messageInError = false;
                    if (FlushMessage(splitted.Value))
                        return _messageReader.Message;

                    CurrentGroupHeader = EdiElementReader.ReadItem<U>(splitted, sequence);
                    return CurrentGroupHeader;
                case "ST":
                case "UNH":
                    _messageInError = false;
                    if (FlushMessage(splitted.Value))
                        return _messageReader.Message;

                    var transactionHeader = EdiElementReader.CreateItem<X>(splitted, sequence);
                    _messageReader = new EdiMessageParser(BuildContext(transactionHeader), true);
                    break;
                case "SE":
                case "UNT":
                    if (_messageReader == null || _messageReader.WaitForCompletion)
                        break;

                    _messageReader.ReadSegment(splitted);
                    _messageReader.WaitForCompletion = true;
                    return _messageReader.Message;
                case "GE":
                case "UNE":
                    _messageInError = false;
                    if (FlushMessage(splitted.Value))
                        return _messageReader.Message;

                    CurrentGroupHeader = default(U);
                    return EdiElementReader.ReadItem<V>(splitted, sequence);
                case "IEA":
                case "UNZ":
                    _messageInError = false;
                    if (FlushMessage(splitted.Value))
                        return _messageReader.Message;

                    CurrentGroupHeader = default(U);
                    CurrentInterchangeHeader = default(T);
                    return EdiElementReader.ReadItem<W>(splitted, sequence);
            }

            if (_messageReader != null && !_messageReader.WaitForCompletion)
                return _messageReader.ReadSegment(splitted);

            if (_messageInError)
                return null;

            throw new ReaderException(
                string.Format("Unexpected segment at position {0}: {1}", sequence,
                    SeparatorExtensions.Truncate(segment, 100)),
                ReaderErrorCode.UnexpectedSegmentStreamPosition);
        }

        /// <summary>
        /// Closes the transaction that is still being built when an envelope segment is read.
        /// The envelope segment is put back to be read again.
        /// </summary>
        /// <param name="segment">The raw envelope segment</param>
        /// <returns>True if a transaction was closed, else false</returns>
        private bool FlushMessage(string segment)
        {
            if (_messageReader == null || _messageReader.WaitForCompletion)
                return false;

            Buffer(segment, true);
            _messageReader.WaitForCompletion = true;
            return true;
        }
    }
}
