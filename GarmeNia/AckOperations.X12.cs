/*
 * Builds acknowledgment interchanges for a received X12 or EDIFACT interchange by replaying its
 * envelope into an acknowledgment manager and collecting what it raises. Each overload first
 * installs a handler on the settings. It then publishes, in document order, the interchange
 * header, and for each group its header, its transactions and its trailers, followed by the
 * interchange trailers. Each transaction is resolved to a concrete type and deserialized from JSON
 * before it is published. The handler closes over a local list and counters, so acks land in that
 * list as the manager raises them, and the list is returned once the manager is disposed.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Threading.Tasks;

internal class AckBatchProcessor : AckService
{
    /// <summary>
    /// Supplies the concrete message type for each transaction from the interchange reference plus
    /// the path and name built from that transaction's JSON.
    /// </summary>
    private ITypeResolver typeResolver;

    public AckBatchProcessor(ITypeResolver typeResolver)
    {
        this.typeResolver = typeResolver;
    }

    /// <summary>
    /// isMulti chooses between one shared ack interchange and one interchange per raised ack;
    /// interchangeStartIndex seeds the interchange numbering for this call.
    /// </summary>
    public override async Task<IEnumerable<MinoTra.Models.Edi.X12Interchange>> GenerateAcksAsync(MinoTra.Models.Edi.X12Interchange interchange, GarmeNia.Plugins.Acknowledgments.X12.Model.AckSettings ackSettings, string interchangeReference, bool isMulti, int interchangeStartIndex)
    {
        {
            if (interchange == null)
            {
                throw new System.IO.InvalidDataException(ResourceStrings.GetString(6157));
            }

            var enclosed = new List<MinoTra.Models.Edi.X12Interchange>();
            // Incremented each time an ack interchange is created, e.g. a start of 5 with three
            // non-multi acks gives indexes 5, 6 and 7. groupCount restarts at 0 on every call.
            var interchangeCount = interchangeStartIndex;
            var groupCount = 0;

            // Assigned before the manager is built from these settings, and with =, so a handler
            // set earlier on the same settings object is replaced.
            ackSettings.AckHandler = (o, e) =>
            {
                // TA1 results are interchange-level, so they are set on the interchange's TA1
                // property rather than added as transactions.
                if (e.Message is GarmeNia.Core.Model.Edi.X12.TSTA1 ta1)
                {
                    // Outside multi mode each TA1 gets its own interchange, which carries the TA1
                    // and no groups.
                    if (!isMulti)
                    {
                        var ta1Ack = AckFactory.CreateX12Interchange(e.InterchangeHeader, interchangeCount++, ackSettings.AckVersion, interchange.SegmentDelimiter, interchange.DataElementDelimiter);
                        ta1Ack.TA1 = ta1.TA1;
                        enclosed.Add(ta1Ack);
                        return;
                    }

                    // In multi mode the first raised ack creates the single shared interchange
                    // from its own interchange header.
                    if (enclosed.Count == 0)
                    {
                        enclosed.Add(AckFactory.CreateX12Interchange(e.InterchangeHeader, interchangeCount++, ackSettings.AckVersion, interchange.SegmentDelimiter, interchange.DataElementDelimiter));
                    }

                    enclosed[0].TA1 = ta1.TA1; // subsequent TA1s over write previous ones
                    return;
                }

                if (isMulti)
                {
                    if (enclosed.Count == 0)
                    {
                        enclosed.Add(AckFactory.CreateX12Interchange(e.InterchangeHeader, interchangeCount++, ackSettings.AckVersion, interchange.SegmentDelimiter, interchange.DataElementDelimiter));
                    }

                    // Only one group is ever created in multi mode, using the group header of the
                    // first non-TA1 ack, so groupCount never goes past 1 there.
                    if (enclosed[0].Groups == null)
                    {
                        enclosed[0].Groups = new List<MinoTra.Models.Edi.X12Group>() { AckFactory.CreateX12Group(e.GroupHeader, groupCount++, ackSettings.AckVersion) };
                    }

                    enclosed[0].Groups[0].Transactions.Add(e.Message);
                }
                else
                {
                    // Outside multi mode every ack gets a fresh interchange and group, each taking
                    // the next number from its counter.
                    var ack = AckFactory.CreateX12Interchange(e.InterchangeHeader, interchangeCount++, ackSettings.AckVersion, interchange.SegmentDelimiter, interchange.DataElementDelimiter);
                    ack.Groups = new List<MinoTra.Models.Edi.X12Group>() { AckFactory.CreateX12Group(e.GroupHeader, groupCount++, ackSettings.AckVersion) };
                    ack.Groups[0].Transactions.Add(e.Message);
                    enclosed.Add(ack);
                }
            };

            var ackMan = new GarmeNia.Plugins.Acknowledgments.X12.AckMan(ackSettings);
            try
            {
                // Missing headers, groups, transactions and trailers are skipped rather than
                // reported, so an empty interchange yields an empty list.
                if (interchange.ISA != null)
                {
                    ackMan.Publish(interchange.ISA);
                }

                if (interchange.Groups != null)
                {
                    foreach (var group in interchange.Groups)
                    {
                        if (group.GS != null)
                        {
                            ackMan.Publish(group.GS);
                        }

                        if (group.Transactions != null)
                        {
                            foreach (var item in group.Transactions)
                            {
                                // A null entry stops the whole run; the error names the group
                                // control number.
                                if (item == null)
                                {
                                    throw new System.IO.InvalidDataException(ResourceStrings.GetString(6176) + group.GS!.GroupControlNumber_6 + ResourceStrings.GetString(6321));
                                }

                                JsonElement jsonTransaction;
                                // Transactions must still be raw JSON elements; any other object
                                // type is rejected with its type name in the message.
                                if (item is JsonElement jsonElement)
                                {
                                    jsonTransaction = jsonElement;
                                }
                                else
                                {
                                    throw new System.IO.InvalidDataException(ResourceStrings.GetString(5649) + item.GetType().FullName + ResourceStrings.GetString(5637));
                                }

                                // Resolution happens per transaction, so one group may hold
                                // several message types; the awaited call sits inside the try, so
                                // the manager is still disposed if it throws.
                                var fileName = FileNameBuilder.FromX12Json(jsonTransaction, group.GS);
                                var messageType = await typeResolver.ResolveTypeAsync(interchangeReference, fileName.Path, fileName.Name, null).ConfigureAwait(false);
                                var typedTransaction = MessageJsonExtensions.DeserializeMessage(jsonTransaction, messageType);

                                // The typed transaction, not the JSON, is what the manager
                                // validates and acknowledges.
                                ackMan.Publish(typedTransaction);
                            }
                        }

                        // Trailers are published after all of a group's transactions, so the
                        // manager sees counts only once the group is complete.
                        if (group.GETrailers != null)
                        {
                            foreach (var ge in group.GETrailers)
                            {
                                ackMan.Publish(ge);
                            }
                        }
                    }
                }

                if (interchange.IEATrailers != null)
                {
                    foreach (var ieaTrailer in interchange.IEATrailers)
                    {
                        ackMan.Publish(ieaTrailer);
                    }
                }
            }
            finally
            {
                // Disposal in finally covers failures from type resolution, deserialization or the
                // handler itself.
                ackMan?.Dispose();
            }

            // Holds whatever the handler added during publishing, which may be nothing.
            return enclosed;
        }
    }

    /// <summary>
    /// Mirrors the X12 overload for EDIFACT; outputInvalidAck is used only when building the file
    /// name for type resolution.
    /// </summary>
    public override async Task<IEnumerable<MinoTra.Models.Edi.EdifactInterchange>> GenerateAcksAsync(MinoTra.Models.Edi.EdifactInterchange interchange, GarmeNia.Plugins.Acknowledgments.Edifact.Model.AckSettings ackSettings, string interchangeReference, bool isMulti, int interchangeStartIndex, bool outputInvalidAck)
    {
        {
            if (interchange == null)
            {
                throw new System.IO.InvalidDataException(ResourceStrings.GetString(6214));
            }

            var enclosed = new List<MinoTra.Models.Edi.EdifactInterchange>();
            var interchangeCount = interchangeStartIndex;
            var groupCount = 0;

            ackSettings.AckHandler = (o, e) =>
            {
                // EDIFACT has no TA1-style branch, so every raised ack is handled as a message
                // under a group.
                if (!isMulti)
                {
                    var ack = AckFactory.CreateEdifactInterchange(e.InterchangeHeader, interchangeCount++);
                    ack.Groups = new List<MinoTra.Models.Edi.EdifactGroup>() { AckFactory.CreateEdifactGroup(e.GroupHeader, groupCount++) };
                    ack.Groups[0].Transactions.Add(e.Message);
                    enclosed.Add(ack);
                }
                else
                {
                    // As in X12, multi mode keeps one interchange and one group, both built from
                    // the first raised ack's headers.
                    if (enclosed.Count == 0)
                    {
                        enclosed.Add(AckFactory.CreateEdifactInterchange(e.InterchangeHeader, interchangeCount++));
                    }

                    if (enclosed[0].Groups == null)
                    {
                        enclosed[0].Groups = new List<MinoTra.Models.Edi.EdifactGroup>() { AckFactory.CreateEdifactGroup(e.GroupHeader, groupCount++) };
                    }

                    enclosed[0].Groups[0].Transactions.Add(e.Message);
                }
            };

            var ackMan = new GarmeNia.Plugins.Acknowledgments.Edifact.AckMan(ackSettings);
            try
            {
                if (interchange.UNB != null)
                {
                    ackMan.Publish(interchange.UNB);
                }

                if (interchange.Groups != null)
                {
                    foreach (var group in interchange.Groups)
                    {
                        if (group.UNG != null)
                        {
                            ackMan.Publish(group.UNG);
                        }

                        if (group.Transactions != null)
                        {
                            foreach (var item in group.Transactions)
                            {
                                // The error names the group reference when a UNG exists, otherwise
                                // the interchange control reference from UNB.
                                if (item == null)
                                {
                                    if (group.UNG != null)
                                    {
                                        throw new System.IO.InvalidDataException(ResourceStrings.GetString(6307) + group.UNG.GroupReferenceNumber_5 + ResourceStrings.GetString(6337));
                                    }
                                    throw new System.IO.InvalidDataException(ResourceStrings.GetString(6339) + interchange.UNB!.InterchangeControlReference_5 + ResourceStrings.GetString(6337));
                                }

                                JsonElement jsonTransaction;
                                if (item is JsonElement jsonElement)
                                {
                                    jsonTransaction = jsonElement;
                                }
                                else
                                {
                                    throw new System.IO.InvalidDataException(ResourceStrings.GetString(6383) + item.GetType().FullName + ResourceStrings.GetString(5094));
                                }

                                // The group header may be null here, since EDIFACT groups are
                                // optional.
                                var fileName = FileNameBuilder.FromEdifactJson(jsonTransaction, group.UNG, outputInvalidAck);
                                var messageType = await typeResolver.ResolveTypeAsync(interchangeReference, fileName.Path, fileName.Name, null).ConfigureAwait(false);
                                var typedTransaction = MessageJsonExtensions.DeserializeMessage(jsonTransaction, messageType);

                                ackMan.Publish(typedTransaction);
                            }
                        }

                        if (group.UNETrailers != null)
                        {
                            foreach (var une in group.UNETrailers)
                            {
                                ackMan.Publish(une);
                            }
                        }
                    }
                }

                // UNZ trailers go last, after every group has been published.
                if (interchange.UNZTrailers != null)
                {
                    foreach (var unzTrailer in interchange.UNZTrailers)
                    {
                        ackMan.Publish(unzTrailer);
                    }
                }
            }
            finally
            {
                // The finally block ensures the manager is disposed even when a transaction throws
                // partway through.
                ackMan?.Dispose();
            }

            return enclosed;
        }
    }
}
