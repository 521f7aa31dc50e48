using System;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Core.Model.Ack
{
    /// <summary>
    /// An acknowledgment message (TSTA1, TS997, TS999 or TSCONTRL) with the headers it answers. The
    /// header indexes are the 1-based positions of the headers among the published segments.
    /// </summary>
    public class AckEventArgs<TInterchangeHeader, TGroupHeader> : EventArgs
    {
        public EdiMessage Message { get; private set; }

        public TInterchangeHeader InterchangeHeader { get; private set; }

        public TGroupHeader GroupHeader { get; private set; }

        public int InterchangeHeaderIndex { get; private set; }

        public int GroupHeaderIndex { get; private set; }

        public AckEventArgs(EdiMessage message, TInterchangeHeader interchangeHeader, TGroupHeader groupHeader,
            int interchangeHeaderIndex, int groupHeaderIndex)
        {
            Message = message;
            InterchangeHeader = interchangeHeader;
            GroupHeader = groupHeader;
            InterchangeHeaderIndex = interchangeHeaderIndex;
            GroupHeaderIndex = groupHeaderIndex;
        }
    }
}
