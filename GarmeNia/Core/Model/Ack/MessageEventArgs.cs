using System;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;

namespace GarmeNia.Core.Model.Ack
{
    /// <summary>
    /// A validated message with its error context and the headers it was published under. The
    /// header indexes are the 1-based positions of the headers among the published segments.
    /// </summary>
    public class MessageEventArgs<TInterchangeHeader, TGroupHeader> : EventArgs
    {
        public TInterchangeHeader InterchangeHeader { get; private set; }

        public TGroupHeader GroupHeader { get; private set; }

        public EdiMessage Message { get; private set; }

        public MessageErrorContext ErrorContext { get; private set; }

        public int InterchangeHeaderIndex { get; private set; }

        public int GroupHeaderIndex { get; private set; }

        public MessageEventArgs(TInterchangeHeader interchangeHeader, TGroupHeader groupHeader, EdiMessage message,
            MessageErrorContext errorContext, bool inDuplicateGroup, bool inDuplicateInterchange,
            int interchangeHeaderIndex, int groupHeaderIndex)
        {
            InterchangeHeader = interchangeHeader;
            GroupHeader = groupHeader;
            Message = message;
            ErrorContext = errorContext;
            InterchangeHeaderIndex = interchangeHeaderIndex;
            GroupHeaderIndex = groupHeaderIndex;
        }
    }
}
