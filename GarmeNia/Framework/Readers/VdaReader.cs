/*
 * Reads a VDA stream as fixed-length records, each optionally followed by a fixed terminator, and
 * groups them into messages. Read loops over ReadSegment and NextItem until a completed message,
 * or an error, is ready. The messageContext callback decides which records start a new message.
 * When a new start appears while a message is open, FlushMessage puts the record back into the
 * buffer and returns the finished message, and the record is read again on the next call to begin
 * the next message. At end of stream, any open message is returned as well.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.ErrorCodes;

namespace GarmeNia.Framework.Readers
{
	/// <summary>
	/// Read VDA stream into POCO items.
	/// </summary>
	public class VdaReader : BaseReader
	{
		#region Attributes

		/// <summary>
		/// Given a raw record, returns a context when that record starts a new message, or null
		/// otherwise.
		/// </summary>
		private readonly Func<string, MessageContext> _messageContext;

		/// <summary>
		/// Expected terminator after every record; empty means records follow each other directly.
		/// </summary>
		private readonly string _postFix;
	    /// <summary>
	    /// Count of non-empty records read, passed to NextItem as the position.
	    /// </summary>
	    private int _count;

        /// <summary>
        /// Parser for the message being built; null until the first message start is seen.
        /// </summary>
        private EdiMessageParser _messageBuilder;

	    #endregion

		#region Constructors

		/// <summary>
		/// Construct a VDA reader.
		/// </summary>
		/// <param name="segmentLength">Indicates maximum segment length. This is used when reading from the stream.</param>
        public VdaReader(
			Stream ediStream, 
			Func<string, MessageContext> messageContext,
			Encoding encoding = null,
			string postFix = "",
			int segmentLength = 128)
			: base(ediStream, encoding, false, segmentLength)
		{
			if (messageContext == null)
				throw new ArgumentNullException("messageContext");
			_messageContext = messageContext;

			_postFix = postFix;
		}

		/// <summary>
		/// Construct a VDA reader with reader settings.
		/// </summary>
		/// <param name="settings">Encoding, error handling and record length.</param>
		public VdaReader(
			Stream ediStream,
			Func<string, MessageContext> messageContext,
			VdaReaderSettings settings)
			: base(ediStream, settings.Encoding, settings.ContinueOnError, settings.MaxSegmentLength)
		{
			if (messageContext == null)
				throw new ArgumentNullException("messageContext");
			_messageContext = messageContext;

			// Settings carry no terminator, so records are read back to back.
			_postFix = "";
		}

		#endregion

		#region Public methods

		public override bool Read()
		{
			// After an error item, reading stops unless ContinueOnError is set.
			if (Item as ReaderErrorContext != null && !ContinueOnError)
				return false;

			Item = null;

			try
			{
				// Records are read until one completes a message or the stream and the pushed-back
				// buffer are both exhausted.
				while ((!StreamReader.EndOfStream || InternalBuffer.Any()) && Item == null)
				{
					var segmentRaw = ReadSegment();
					if (!string.IsNullOrEmpty(segmentRaw))
						Item = NextItem(segmentRaw, _count++);
				}
                
				// A builder still open here means the stream ended inside a message, so that
				// message is returned and marked complete, which keeps it from being returned
				// again.
				if (_messageBuilder != null && !_messageBuilder.WaitForCompletion)
				{
					Item = _messageBuilder.Message;
					_messageBuilder.WaitForCompletion = true;
				}
			}
			catch (ReaderException ex)
			{
				// Errors become a ReaderErrorContext item, so Read still returns true and the
				// caller sees the error as an item.
				Item = new ReaderErrorContext(ex, ex.GetReaderErrorCode(), null);
			}
			catch (MessageException ex)
			{
				Item = new ReaderErrorContext(ex, ReaderErrorCode.InvalidInterchangeContent, ex.GetContext());
			}
			catch (Exception ex)
			{
				Item = new ReaderErrorContext(ex, ReaderErrorCode.OtherError, null);
			}

			return Item != null;
		}
        #endregion

        #region Protected methods

		protected override string ReadSegment()
		{
			var segmentRaw = "";
			var postFix = "";

			// Reads one character at a time until MaxSegmentLength characters are read or input
			// runs out; a short final record is returned as is.
			while ((!StreamReader.EndOfStream || InternalBuffer.Any()) && segmentRaw.Length < MaxSegmentLength)
				segmentRaw += Read(1);

			while (!string.IsNullOrEmpty(_postFix) && !StreamReader.EndOfStream && postFix.Length < _postFix.Length)
				postFix += Read(1);

			// With terminator CRLF and length 128, a record is 128 characters followed by exactly
			// CRLF; anything else throws.
			if (!string.IsNullOrEmpty(_postFix) && postFix != _postFix)
				throw new Exception(
					string.Format("Stream ends with invalid terminator {0} or it it too long. " +
								"Expecting terminator {1}. You may also wish to consider increasing " +
								"the segment length in ReaderFactory.GetReader() should the segment be too long.",
						postFix, _postFix));

			return segmentRaw;
		}

        #endregion

        #region Private methods

		private IEdiItem NextItem(string segmentRaw, int position)
		{
			// The tag is the first three characters and the next two form the second part, so a
			// record shorter than five characters throws and ends up as an OtherError item.
			var segment = new Segment(segmentRaw.Substring(0, 3), segmentRaw, segmentRaw.Substring(3, 2), null);
			var messageContext = _messageContext(segmentRaw);

			if (messageContext != null)
			{
				// The terminator is appended again so the pushed-back text matches what
				// ReadSegment expects when it rereads this record.
				if (FlushMessage(segmentRaw + _postFix))
					return _messageBuilder.Message;

				// Reached on the reread, when the previous message is already marked complete, so
				// this record starts a fresh parser.
				_messageBuilder = new EdiMessageParser(messageContext, true);
			}

			if (_messageBuilder != null)
				_messageBuilder.ReadSegment(segment);

			return null;
		}

		private bool FlushMessage(string segmentRaw)
		{
			if (_messageBuilder == null || _messageBuilder.WaitForCompletion)
				return false;

			// Returns false with no open message; otherwise pushes the record back and closes the
			// current message, so the next Read parses it again as a new start.
			Buffer(segmentRaw, true);
			_messageBuilder.WaitForCompletion = true;

			return true;
		}

        #endregion
    }
}
