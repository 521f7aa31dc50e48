/*
 * Specializes the core acknowledgment message event arguments to X12 interchange (ISA) and group
 * (GS) headers, adding no members of its own.
 */
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;

namespace GarmeNia.Plugins.Acknowledgments.X12.Model;

public class MessageEventArgs : GarmeNia.Core.Model.Ack.MessageEventArgs<ISA, GS>
{
    /// <summary>
    /// Passes every argument unchanged, in the same order, to the base constructor.
    /// </summary>
    public MessageEventArgs(
        ISA interchangeHeader,
        GS groupHeader,
        EdiMessage message,
        MessageErrorContext errorContext,
        bool inDuplicateGroup,
        bool inDuplicateInterchange,
        int interchangeHeaderIndex,
        int groupHeaderIndex) 
        : base(interchangeHeader, groupHeader, message, errorContext, inDuplicateGroup, inDuplicateInterchange, interchangeHeaderIndex, groupHeaderIndex)
    {
    }
}
