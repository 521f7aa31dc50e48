using System;
using System.IO;
using System.Linq;
using System.Text;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;

namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Base of the readers whose messages have no trailer of their own (HL7, NCPDP): a message ends
    /// where the next header or trailer begins, or at the end of the data.
    /// </summary>
    public abstract class MessageReader : BaseReader
    {
        private int _counter;

        /// <summary>
        /// Gets or sets the parser of the message being read.
        /// </summary>
        private protected EdiMessageParser MessageParser { get; set; }

        /// <summary>
        /// Initializes the reader.
        /// </summary>
        /// <param name="stream">Stream with the EDI data</param>
        /// <param name="encoding">Encoding of the data</param>
        /// <param name="continueOnError">Whether reading goes on after an error item</param>
        /// <param name="maxSegmentLength">Maximum length of a segment</param>
        protected MessageReader(Stream stream, Encoding encoding, bool continueOnError, int maxSegmentLength)
            : base(stream, encoding, continueOnError, maxSegmentLength)
        {
        }

        /// <summary>
        /// Reads the next item from the data.
        /// </summary>
        /// <returns>true if the next item was read successfully; false if there are no more items</returns>
        public override bool Read()
        {
            if (Item is ReaderErrorContext && !ContinueOnError)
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

                // The last message ends with the data.
                if (Item == null && MessageParser != null && !MessageParser.WaitForCompletion)
                {
                    MessageParser.WaitForCompletion = true;
                    Item = MessageParser.Message;
                }
            }
            catch (ReaderException ex)
            {
                Item = new ReaderErrorContext(ex, ex.GetReaderErrorCode(), null);
            }
            catch (MessageException ex)
            {
                Item = new ReaderErrorContext(ex, ReaderErrorCode.InvalidMessage, ex.GetContext());
            }
            catch (Exception ex)
            {
                Item = new ReaderErrorContext(ex, ReaderErrorCode.UnknownError, null);
            }

            return Item != null;
        }

        /// <summary>
        /// Builds the item of a raw segment; null while a message is being built.
        /// </summary>
        /// <param name="raw">Raw segment</param>
        /// <param name="sequence">Position of the segment in the data</param>
        /// <returns>The item, or null</returns>
        protected abstract IEdiItem BuildItem(string raw, int sequence);

        /// <summary>
        /// Closes the message that is still being built when a header or trailer is read.
        /// The segment is put back to be read again.
        /// </summary>
        /// <param name="segment">The segment read</param>
        /// <param name="addTerminator">Whether the segment terminator is put back with it</param>
        /// <returns>True if a message was closed, else false</returns>
        protected bool FlushMessage(string segment, bool addTerminator)
        {
            if (MessageParser == null || MessageParser.WaitForCompletion)
                return false;

            Buffer(segment, addTerminator);
            MessageParser.WaitForCompletion = true;
            return true;
        }
    }
}
