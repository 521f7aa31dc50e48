/*
 * Validates EDI documents of five kinds (X12, NCPDP, EDIFACT, flat and HL7), whose transactions
 * arrive as JsonElement values, and gathers every error into one OperationResult per call. For
 * each transaction it builds a path and name from the JSON, asks the injected resolver for the
 * message type, and deserializes the JSON into that type. The X12 and EDIFACT overloads publish
 * envelope segments and messages in document order to an acknowledgment manager, whose handlers
 * write errors into the shared result. The other overloads validate each part directly and keep a
 * running segment counter that becomes LastIndex. Apart from the resolver, each call keeps its own
 * result and counter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using GarmeNia.Core.Model.Ack;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Edi.Edifact;
using MinoTra.Models.Edi;
using MinoTra.Models;

internal class InterchangeValidator : GarmeNia.Api.IEdiValidator
{
    /// <summary>
    /// Every overload uses this resolver to map the EDI type, plus a path and name taken from the
    /// transaction JSON, to the type that the JSON is deserialized into.
    /// </summary>
    private ITypeResolver typeResolver;

    public InterchangeValidator(ITypeResolver typeResolver)
    {
        this.typeResolver = typeResolver;
    }

    /// <summary>
    /// Validates an EDI message against metadata
    /// </summary>
    public async Task<OperationResult> ValidateAsync(X12Interchange interchange, ValidationSettings settings, string ediType, CancellationToken cancellationToken = default(CancellationToken))
    {
        // A null interchange aborts the call before any result or acknowledgment state is created.
        if (interchange == null)
            throw new InvalidDataException("The specified interchange is null.");

        //Start with a new result
        var result = new OperationResult();

        // Both handlers capture the local result, so errors raised while AckMan processes
        // published items collect in the object this method returns. MessageHandler adds
        // message-level errors. AckHandler turns interchange-level and group-level acknowledgments
        // into details. Duplicate checks for groups and transaction sets are switched on, and the
        // acknowledgment version is fixed.
        var ackSettings = new GarmeNia.Plugins.Acknowledgments.X12.Model.AckSettings
        {
            AckHandler = (sender, args) =>
            {
                // Only TA1 and 997 acknowledgments produce details here; any other acknowledgment
                // message passes through this handler without effect.
                var ta1 = args.Message as TSTA1;
                if (ta1 != null)
                {
                    // The header index from the event is reduced by one, and that same position is
                    // used for the TA1 detail and the header's own segment errors. Ta1Detail can
                    // return null, and then only the header errors are added.
                    var segment = AckErrorFormatter.Ta1Detail(ta1, args.InterchangeHeaderIndex - 1, Strings.InvalidEdiFormat);
                    if (segment != null)
                        result.Details.Add(segment);

                    // The ISA header is validated with null settings, and each error context is
                    // expanded into segment errors at the header's position.
                    foreach (var error in args.InterchangeHeader.Validate(null))
                        result.Details.AddRange(AckErrorFormatter.SegmentErrors(error,
                            args.InterchangeHeaderIndex - 1, Strings.InvalidData, false));
                }

                var ts997 = args.Message as TS997;
                if(ts997 != null)
                {
                    // The same pattern as for TA1, one level down: the 997 detail and the GS
                    // header errors use the group header index minus one.
                    var segment = AckErrorFormatter.Ack997Detail(ts997, args.GroupHeaderIndex - 1, Strings.InvalidEdiFormat);
                    if (segment != null)
                        result.Details.Add(segment);

                    foreach (var error in args.GroupHeader.Validate(null))
                        result.Details.AddRange(AckErrorFormatter.SegmentErrors(error, 
                            args.GroupHeaderIndex - 1, Strings.InvalidData, false));
                }
            },
            MessageHandler = (sender, args) => result.Details.AddRange(AckErrorFormatter.MessageErrors(args.ErrorContext,
                Strings.InvalidTransactionFormat, false)),
            AckVersion = GarmeNia.Plugins.Acknowledgments.X12.Model.AckVersion.Version004010,
            TechnicalAck = TechnicalAck.Default,
            GroupDuplicates = true,
            TransactionSetDuplicates = true,
            ValidationSettings = settings
        };

        // AckMan is disposed when the block ends, so LastIndex must be read inside it. Items are
        // published in document order: ISA, then each group's GS, its transactions and its GE
        // trailers, and finally the IEA trailers.
        using (var ackMan = new GarmeNia.Plugins.Acknowledgments.X12.AckMan(ackSettings))
        {
            //ISA
            if (interchange.ISA != null)
                ackMan.Publish(interchange.ISA);

            //All groups
            if (interchange.Groups != null)
                foreach (var group in interchange.Groups)
                {
                    //Group
                    if (group.GS != null)
                        ackMan.Publish(group.GS);

                    if (group.Transactions != null)
                        //All transactions in the group
                        foreach (var t in group.Transactions)
                        {
                            // A null transaction stops validation of the whole interchange; the
                            // message names the enclosing group's control number and the EDI type.
                            if(t == null)
                                throw new InvalidDataException(string.Format(Strings.NullSegmentInvalid, 
                                    group.GS.GroupControlNumber_6, ediType));

                            JsonElement transaction;
                            // Only JsonElement transactions are accepted; any other runtime type
                            // aborts with its full type name in the message.
                            if(t is JsonElement element)
                                transaction = element;
                            else
                                throw new InvalidDataException(string.Format(Strings.InvalidJsonType, 
                                    t.GetType().FullName)); 

                            // The group header joins the transaction JSON in building the path and
                            // name; those two values alone decide, through the resolver, which
                            // message type is deserialized.
                            var fileName = FileNameBuilder.FromX12Json(transaction, group.GS);
                            var type = await typeResolver.ResolveTypeAsync(ediType, fileName.Path, fileName.Name, null).ConfigureAwait(false);

                            // Publishing the deserialized message lets AckMan validate it, and its
                            // errors come back through MessageHandler.
                            ackMan.Publish(MessageJsonExtensions.DeserializeMessage(transaction, type));
                        }

                    //GE
                    if (group.GETrailers != null)
                        foreach (var ge in group.GETrailers)
                            ackMan.Publish(ge);
                }

            //IEA
            if (interchange.IEATrailers != null)
                foreach (var ea in interchange.IEATrailers)
                    ackMan.Publish(ea);

            // The last index comes from AckMan's own count of the published items, not from a
            // local counter.
            result.LastIndex = ackMan.GetLastIndex();
        }

        //return
        return result;
    }

    /// <summary>
    /// Validates an EDI message against metadata
    /// </summary>
    public async Task<OperationResult> ValidateAsync(NcpdpTransmission transmission, ValidationSettings settings, string ediType, CancellationToken cancellationToken = default(CancellationToken))
    {
        if (transmission == null)
            throw new InvalidDataException("The specified interchange is null.");

        //Start with a new result
        var result = new OperationResult();

        // i is the running segment position. The header takes position 1. Each transaction is
        // stamped with the current value and then moves the counter on by its validated segment
        // count. The trailer takes the next position.
        var i = 0;
        if (transmission.TransmissionHeader != null)
        {
            i += 1;
            // Header and trailer are validated with the caller's settings, unlike the X12 headers,
            // which are validated with null.
            var errorContexts = transmission.TransmissionHeader.Validate(settings);
            foreach (var errorContext in errorContexts)
                result.Details.AddRange(AckErrorFormatter.SegmentErrors(errorContext, i, Strings.InvalidData, false));
        }

        if (transmission.Transactions != null)
            foreach (var t in transmission.Transactions)
            {
                // Here a null transaction aborts with a generic message, without naming any
                // control number.
                if (t == null)
                    throw new InvalidDataException(Strings.NullTransactionOrSegment);

                JsonElement transaction;
                if (t is JsonElement element)
                    transaction = element;
                else
                    throw new InvalidDataException(string.Concat(Strings.InvalidJsonType, t.GetType().FullName));

                // The builder also returns a version from the JSON, which is assigned to the
                // message before validation.
                var fileName = FileNameBuilder.FromJsonValue(transaction, out var version);
                var type = await typeResolver.ResolveTypeAsync(ediType, fileName.Path, fileName.Name, null).ConfigureAwait(false);
                var message = MessageJsonExtensions.DeserializeMessage(transaction, type);

                message.Version = version;
                // Only Item2 of the tuple is used: it carries the errors and the number of
                // segments that were validated.
                var validateTuple = await message.IsValidAsync(cancellationToken, settings);
                // Example: with a header, i is 1 here, so the transaction's Index is 1. If 5
                // segments are validated, i becomes 6, and the trailer then gets 7, which becomes
                // LastIndex. Without a header, the first transaction's Index is 0.
                validateTuple.Item2.Index = i;
                result.Details.AddRange(AckErrorFormatter.MessageErrors(validateTuple.Item2, Strings.InvalidTransactionFormat, false));
                i += validateTuple.Item2.ValidatedSegmentsCount;
            }

        if (transmission.TransmissionTrailer != null)
        {
            i += 1;
            var errorContexts = transmission.TransmissionTrailer.Validate(settings);
            foreach (var errorContext in errorContexts)
                result.Details.AddRange(AckErrorFormatter.SegmentErrors(errorContext, i, Strings.InvalidData, false));
        }

        // With no header, transactions or trailer, LastIndex is 0.
        result.LastIndex = i;
        return result;
    }

    /// <summary>
    /// Validates an EDI message against metadata
    /// </summary>
    public async Task<OperationResult> ValidateAsync(EdifactInterchange interchange, ValidationSettings settings, string ediType, bool removeUna, CancellationToken cancellationToken = default(CancellationToken))	
    {
        if (interchange == null)
            throw new InvalidDataException("The specified interchange is null.");

        //Start with a new result
        var result = new OperationResult();
        // Maps each group reference number to its header position. MessageHandler fills it, and
        // ControlDetails reads it when a CONTRL acknowledgment is raised. Only groups whose
        // messages were handled before that point can be found in it.
        var groupReferences = new Dictionary<string, int>();

        var ackSettings = new GarmeNia.Plugins.Acknowledgments.Edifact.Model.AckSettings
        {
            AckHandler = (sender, args) =>
            {
                //Check TSCONTRL only for group level
                var tsctrl = args.Message as TSCONTRL;
                // Only CONTRL acknowledgments add details; they also report errors from validating
                // the UNB header with null settings, at the interchange header index minus one.
                if (tsctrl != null)
                {
                    result.Details.AddRange(AckErrorFormatter.ControlDetails(tsctrl, args.InterchangeHeaderIndex - 1, 
                        groupReferences, Strings.InvalidEdiFormat));

                    foreach (var ack in args.InterchangeHeader.Validate(null))
                        result.Details.AddRange(AckErrorFormatter.SegmentErrors(ack,
                            args.InterchangeHeaderIndex - 1, Strings.InvalidData, false));
                }
            },
            MessageHandler = (sender, args) =>
            {
                result.Details.AddRange(AckErrorFormatter.MessageErrors(args.ErrorContext,
                    Strings.InvalidTransactionFormat, false));

                // Messages without a group header, or with an empty reference number, add only
                // their message errors.
                if(args.GroupHeader != null)
                {
                    if (!string.IsNullOrEmpty(args.GroupHeader.GroupReferenceNumber_5))
                    {
                        // The first message seen for a reference records the header position and
                        // validates the UNG header once. Later messages of that group add no
                        // header errors again. A later group that repeats the same reference is
                        // neither recorded nor validated.
                        if (!groupReferences.ContainsKey(args.GroupHeader.GroupReferenceNumber_5))
                        {
                            groupReferences.Add(args.GroupHeader.GroupReferenceNumber_5, args.GroupHeaderIndex - 1);

                            foreach (var ack in args.GroupHeader.Validate(null))
                                result.Details.AddRange(AckErrorFormatter.SegmentErrors(ack,
                                    args.GroupHeaderIndex - 1, Strings.InvalidData, false));
                        }
                    }
                }
            },
            TechnicalAck = TechnicalAck.Default,
            GroupDuplicates = true,
            TransactionSetDuplicates = true,
            ValidationSettings = settings
        };  
        
        // Same publication order as X12: UNB, then each group's UNG, its messages and its UNE
        // trailers, and finally the UNZ trailers.
        using (var ackMan = new GarmeNia.Plugins.Acknowledgments.Edifact.AckMan(ackSettings))
        {
            //UNB
            if (interchange.UNB != null)
                ackMan.Publish(interchange.UNB);

            //All groups
            if (interchange.Groups != null)
                foreach (var group in interchange.Groups)
                {
                    //Group
                    if (group.UNG != null)
                        ackMan.Publish(group.UNG);

                    if (group.Transactions != null)
                        //All transactions in the group
                        foreach (var t in group.Transactions)
                        {
                            if (t == null)
                            {
                                // For a null message, the error names the group reference when a
                                // UNG exists. Otherwise it names the UNB interchange control
                                // reference, so the UNB is read in that case.
                                if(group.UNG != null)
                                    throw new InvalidDataException(string.Format(Strings.NullSegmentInvalidRefNr, 
                                        group.UNG.GroupReferenceNumber_5, ediType));

                                throw new InvalidDataException(string.Format(Strings.NullSegmentInvalidRefNr,
                                    interchange.UNB.InterchangeControlReference_5, ediType));
                            }
                               

                            JsonElement transaction;
                            if (t is JsonElement element)
                                transaction = element;
                            else
                                throw new InvalidDataException(string.Format(Strings.InvalidJsonType,
                                    t.GetType().FullName));

                            // removeUna is passed only to the file-name builder, together with the
                            // group header, which may be null when the group has no UNG.
                            var fileName = FileNameBuilder.FromEdifactJson(transaction, group.UNG, removeUna);
                            var type = await typeResolver.ResolveTypeAsync(ediType, fileName.Path, fileName.Name, null).ConfigureAwait(false);

                            ackMan.Publish(MessageJsonExtensions.DeserializeMessage(transaction, type));
                        }

                    //UNE
                    if (group.UNETrailers != null)
                        foreach (var une in group.UNETrailers)
                            ackMan.Publish(une);
                }

            //UNZ
            if (interchange.UNZTrailers != null)
                foreach (var unz in interchange.UNZTrailers)
                    ackMan.Publish(unz);

            // As with X12, the last index comes from AckMan and is read before disposal.
            result.LastIndex = ackMan.GetLastIndex();
        }

        //return
        return result;
    }

    /// <summary>
    /// Validates an EDI message against metadata
    /// </summary>
    public async Task<OperationResult> ValidateAsync(FlatMessage message, ValidationSettings settings, string ediType, CancellationToken cancellationToken = default(CancellationToken))
    {
        // Covers both a null message and a message whose Value is null.
        if (message?.Value == null)
            throw new InvalidDataException(Strings.NullTransactionOrSegment);

        //Start with a new result
        var result = new OperationResult();
        // There is no envelope, so the message is stamped with Index 0 and LastIndex equals its
        // validated segment count; for example, 7 validated segments give LastIndex 7.
        var i = 0;

        JsonElement transaction;
        if (message.Value is JsonElement element)
            transaction = element;
        else
            throw new InvalidDataException(string.Concat(Strings.InvalidJsonType, message.Value.GetType().FullName));

        var fileName = FileNameBuilder.FromJsonObject(transaction);
        // Unlike the other overloads, the resolver also receives the flat message type marker.
        var type = await typeResolver.ResolveTypeAsync(ediType, fileName.Path, fileName.Name, null, Strings.FlatMessageType).ConfigureAwait(false);

        var validateTuple = await MessageJsonExtensions.DeserializeMessage(transaction, type).IsValidAsync(cancellationToken, settings);
        validateTuple.Item2.Index = i;
        result.Details.AddRange(AckErrorFormatter.MessageErrors(validateTuple.Item2, Strings.InvalidTransactionFormat, false));
        i += validateTuple.Item2.ValidatedSegmentsCount;

        result.LastIndex = i;
        return result;
    }

    /// <summary>
    /// Validates an EDI message against metadata
    /// </summary>
    public async Task<OperationResult> ValidateAsync(Hl7Interchange interchange, ValidationSettings settings, string ediType, CancellationToken cancellationToken = default(CancellationToken))
    {
        if (interchange == null)
            throw new InvalidDataException("The specified interchange is null.");

        //Start with a new result
        var result = new OperationResult();

        //Validate FHS
        var i = 0;
        // The FHS, each BHS, each BTS and each FTS take one position apiece. Messages are stamped
        // with the current position and then advance it by their validated segment count. Example:
        // FHS is 1, BHS is 2, a message with 4 segments gets Index 2 and moves i to 6, BTS is 7,
        // FTS is 8, so LastIndex is 8.
        if (interchange.FHS != null)
        {
            i += 1;
            var errorContexts = interchange.FHS.Validate(settings);
            foreach (var errorContext in errorContexts)
                result.Details.AddRange(AckErrorFormatter.SegmentErrors(errorContext, i, Strings.InvalidData, false));
        }

        //Groups
        if (interchange.Groups != null)
            foreach (var group in interchange.Groups)
            {
                //Validate BHS
                if (group.BHS != null)
                {
                    i += 1;
                    var errorContexts = group.BHS.Validate(settings);
                    foreach (var errorContext in errorContexts)
                        result.Details.AddRange(AckErrorFormatter.SegmentErrors(errorContext, i, Strings.InvalidData, false));
                }

                //Validate messages
                if (group.Transactions != null)
                    foreach (var t in group.Transactions)
                    {
                        // A null message aborts the whole interchange with a generic message.
                        if (t == null)
                            throw new InvalidDataException(Strings.NullTransactionOrSegment);

                        JsonElement transaction;
                        if (t is JsonElement element)
                            transaction = element;
                        else
                            throw new InvalidDataException(string.Concat(Strings.InvalidJsonType, t.GetType().FullName));

                        // The builder's second output (the separators) is discarded; only the path
                        // and name are used to resolve the type.
                        var fileName = FileNameBuilder.FromSeparatorsJson(transaction, out _);
                        var type = await typeResolver.ResolveTypeAsync(ediType, fileName.Path, fileName.Name, null).ConfigureAwait(false);

                        var validateTuple = await MessageJsonExtensions.DeserializeMessage(transaction, type).IsValidAsync(cancellationToken, settings);
                        validateTuple.Item2.Index = i;
                        result.Details.AddRange(AckErrorFormatter.MessageErrors(validateTuple.Item2, Strings.InvalidTransactionFormat, false));
                        i += validateTuple.Item2.ValidatedSegmentsCount;
                    }

                //Validate BTS
                if (group.BTSTrailers != null)
                    foreach (var bts in group.BTSTrailers)
                    {
                        // Every trailer in the list is counted and validated, so groups with
                        // several BTS segments advance i once per trailer.
                        i += 1;
                        var errorContexts = bts.Validate(settings);
                        foreach (var errorContext in errorContexts)
                            result.Details.AddRange(AckErrorFormatter.SegmentErrors(errorContext, i, Strings.InvalidData, false));
                    }
            }

        //Validate FTS
        if (interchange.FTSTrailers != null)
            foreach (var fts in interchange.FTSTrailers)
            {
                i += 1;
                var errorContexts = fts.Validate(settings);
                foreach (var errorContext in errorContexts)
                    result.Details.AddRange(AckErrorFormatter.SegmentErrors(errorContext, i, Strings.InvalidData, false));
            }

        // LastIndex is the final position counted across all headers, messages and trailers.
        result.LastIndex = i;
        return result;
    }
}
