using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.X12;

namespace GarmeNia.Framework.Writers
{
    /// <summary>
    /// An abstract writer for EDI.
    /// </summary>
    /// <typeparam name="T">Interchange segment.</typeparam>
    /// <typeparam name="U">Group segment.</typeparam>
    public abstract class EdiWriter<T, U> : BaseWriter
    {
        private string _interchangeControlNumber;
        private string _groupControlNumber;

        private int _interchangeCount;
        private int _groupCount;

        /// <summary>
        /// Stores the default separators specified by the user.
        /// </summary>
        protected Separators Separators;

        /// <summary>
        /// Determines whether alphanumeric values are masked when writing.
        /// </summary>
        protected readonly bool Obfuscate;

        /// <summary>
        /// Begins an interchange.
        /// </summary>
        /// <param name="interchangeHeader">T segment.</param>
        /// <param name="separators">Separators.</param>
        public abstract void Write(T interchangeHeader, Separators separators = null);

        /// <summary>
        /// Begins a functional group.
        /// </summary>
        /// <param name="groupHeader">U segment.</param>
        public abstract void Write(U groupHeader);

        /// <summary>
        /// Creates an interchange trailer.
        /// </summary>
        /// <param name="count">Number of functional groups in the interchange.</param>
        /// <param name="controlNr">Control number of the interchange.</param>
        /// <returns>The interchange trailer segment.</returns>
        protected abstract object SetInterchangeTrailer(int count, string controlNr);

        /// <summary>
        /// Creates a group trailer.
        /// </summary>
        /// <param name="count">Number of transactions in the group.</param>
        /// <param name="controlNr">Control number of the functional group.</param>
        /// <returns>The group trailer segment.</returns>
        protected abstract object SetGroupTrailer(int count, string controlNr);

        /// <summary>
        /// Creates a message trailer.
        /// </summary>
        /// <param name="count">Number of segments in the transaction.</param>
        /// <param name="controlNr">Control number of the message.</param>
        /// <returns>The message trailer segment.</returns>
        protected abstract object SetMessageTrailer(int count, string controlNr);

        /// <summary>
        /// Creates a new instance of the EdiWriter.
        /// </summary>
        /// <param name="stream">Underlying stream.</param>
        /// <param name="settings">Writer settings.</param>
        protected EdiWriter(System.IO.Stream stream, WriterSettings settings)
            : base(stream, settings.Postfix, settings.PreserveWhitespace, settings.Encoding)
        {
            Separators = settings.Separators;
            Obfuscate = settings.Obfuscate;
        }

        /// <summary>
        /// Creates a new instance of the EdiWriter.
        /// </summary>
        /// <param name="path">Location of the file.</param>
        /// <param name="append">Determines whether data is to be appended to the file.</param>
        /// <param name="settings">Writer settings.</param>
        protected EdiWriter(string path, bool append, WriterSettings settings)
            : base(path, append, settings.Postfix, settings.PreserveWhitespace, settings.Encoding)
        {
            Separators = settings.Separators;
            Obfuscate = settings.Obfuscate;
        }

        /// <summary>
        /// Begins an interchange.
        /// </summary>
        /// <param name="interchangeHeader">T segment.</param>
        /// <param name="controlNumber">T control number.</param>
        /// <param name="separators">Separators.</param>
        protected void BeginInterchange(T interchangeHeader, string controlNumber, Separators separators = null)
        {
            CloseGroup();
            CloseInterchange();

            if (separators != null)
                Separators = separators;

            if (Separators == null)
                throw new Exception("At least one instance of the Separators needs to be provided");

            _interchangeControlNumber = controlNumber;
            Write(FormatSegment(interchangeHeader));
        }

        /// <summary>
        /// Writes the trailer of the open interchange.
        /// </summary>
        protected void CloseInterchange()
        {
            if (_interchangeControlNumber != null)
            {
                var trailer = SetInterchangeTrailer(_groupCount > 0 ? _groupCount : _interchangeCount, _interchangeControlNumber);
                Write(trailer.WriteSegment(Separators, PreserveWhitespace, Obfuscate));
            }

            _interchangeCount = 0;
            _groupCount = 0;
            _groupControlNumber = null;
            _interchangeControlNumber = null;
        }

        /// <summary>
        /// Begins a functional group.
        /// </summary>
        /// <param name="groupHeader">U segment.</param>
        /// <param name="controlNumber">U control number.</param>
        protected void BeginGroup(U groupHeader, string controlNumber)
        {
            if (Separators == null)
                throw new Exception("At least one instance of the Separators needs to be provided");

            CloseGroup();
            _interchangeCount = 0;
            _groupCount++;
            _groupControlNumber = controlNumber;
            Write(FormatSegment(groupHeader));
        }

        /// <summary>
        /// Writes the trailer of the open functional group.
        /// </summary>
        protected void CloseGroup()
        {
            if (_groupControlNumber == null)
                return;

            var trailer = SetGroupTrailer(_interchangeCount, _groupControlNumber);
            Write(trailer.WriteSegment(Separators, PreserveWhitespace, Obfuscate));

            _interchangeCount = 0;
            _groupControlNumber = null;
        }

        /// <summary>
        /// Writes a message to the underlying file stream.
        /// </summary>
        /// <param name="message">EDI message.</param>
        /// <param name="autoTrailer">Determines whether the trailer is to be set automatically.</param>
        public override void Write(EdiMessage message, bool autoTrailer = true)
        {
            if (Separators == null)
                throw new Exception("At least one instance of the Separators needs to be provided");

            // A TA1 is no transaction set: GE01 and IEA01 leave it out.
            if (!(message is TSTA1))
                _interchangeCount++;

            var segments = message.FlattenSegments();
            if (segments.Count == 0)
                return;

            var last = segments.Last();
            if (autoTrailer && (last is SE || last is UNT))
                segments.Remove(last);

            foreach (var segment in segments)
                Write(FormatSegment(segment));

            if (message.GetType() != typeof(TSTA1) && autoTrailer)
            {
                var trailer = SetMessageTrailer(segments.Count + 1, message.GetTransactionContext().HeaderControlNumber);
                Write(trailer.WriteSegment(Separators, PreserveWhitespace, Obfuscate));
            }
        }

        /// <summary>
        /// Begins an interchange.
        /// </summary>
        /// <param name="interchangeHeader">T segment.</param>
        /// <param name="separators">Separators.</param>
        public Task WriteAsync(T interchangeHeader, Separators separators = null)
        {
            Write(interchangeHeader, separators);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Begins a functional group.
        /// </summary>
        /// <param name="groupHeader">U segment.</param>
        /// <param name="separators">Separators for the group, where the group gives its own.</param>
        public Task WriteAsync(U groupHeader, Separators separators)
        {
            CloseGroup();
            if (separators != null)
                Separators = separators;

            Write(groupHeader);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Writes a message to the underlying file stream.
        /// </summary>
        /// <param name="message">EDI message.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <param name="autoTrailer">Determines whether the trailer is to be set automatically.</param>
        /// <param name="separators">Separators of the message, where it gives its own.</param>
        public override Task WriteAsync(EdiMessage message, CancellationToken cancellationToken, bool autoTrailer = true, Separators separators = null)
        {
            if (separators != null)
                Separators = separators;

            return base.WriteAsync(message, cancellationToken, autoTrailer, separators);
        }

        /// <summary>
        /// Formats a header or a message segment for output.
        /// </summary>
        /// <param name="segment">The segment.</param>
        /// <returns>The segment's text with its terminator.</returns>
        protected virtual string FormatSegment(object segment)
        {
            return segment.WriteSegment(Separators, PreserveWhitespace, Obfuscate);
        }

        /// <summary>
        /// Writes a UNA segment to the underlying file stream.
        /// </summary>
        /// <param name="ediSegment">UNA segment.</param>
        public void Write(UNA ediSegment)
        {
            Write(ediSegment.GenerateSegment());
        }

        /// <summary>
        /// Writes a TA1 segment to the underlying file stream.
        /// </summary>
        /// <param name="ediSegment">TA1 segment.</param>
        public void Write(TA1 ediSegment)
        {
            Write(ediSegment.WriteSegment(Separators, PreserveWhitespace, Obfuscate));
        }

        /// <summary>
        /// Writes the pending trailers to the underlying file 
        /// and frees all resources used by the writer including the file stream.
        /// </summary>
        public override void Dispose()
        {
            if (Separators != null)
            {
                CloseGroup();
                CloseInterchange();
            }

            base.Dispose();
        }

        /// <summary>
        /// Writes the pending trailers to the underlying file.
        /// </summary>
        [Obsolete("Flush is deprecated, use the Dispose method of the EdiWriter instead (either implicitly or explicitly).")]
        public override void Flush()
        {
            if (Separators != null)
            {
                CloseGroup();
                CloseInterchange();
            }

            base.Writer.Flush();
        }
    }
}
