/*
 * Turns a stream in one of five interchange formats (VDA, HL7, X12, EDIFACT, NCPDP telco) into an
 * AnalysisResult holding file contexts, spec contexts, error details and, for X12 and EDIFACT,
 * generated acknowledgments. Each overload builds a format-specific reader and gives it a callback
 * that loads the schema assembly through the type resolver, then walks the items the reader yields
 * and branches on their type. The VDA, HL7 and telco paths validate each message themselves. The
 * X12 and EDIFACT paths publish every item to an AckMan, whose handlers validate messages and
 * write into the same result. Every overload changes the caller's ValidationSettings object as it
 * goes, mostly per message.
 */
using GarmeNia.Api;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Model.Telco;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using MinoTra.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using AckVersion = GarmeNia.Plugins.Acknowledgments.X12.Model.AckVersion;

/// <summary>
/// Keeps no state of its own beyond the resolver. Each call builds its own result, counters and
/// seen-type list. The ValidationSettings instance passed in is changed in place, so a caller
/// reusing it sees the last message's values afterwards.
/// </summary>
internal class MessageAnalyzer : IEdiAnalyzer
{
    /// <summary>
    /// Used by every overload to load a schema assembly from a key and a name, optionally with a
    /// version-name function for the lookup.
    /// </summary>
    private readonly ITypeResolver _typeResolver;

    /// <summary>
    /// Stores the resolver without checking it. A null resolver only shows up when an overload
    /// first tries to load a schema.
    /// </summary>
    public MessageAnalyzer(ITypeResolver typeResolver)
    {
        _typeResolver = typeResolver;
    }

    /// <summary>
    /// Unlike the other overloads, loads one assembly before reading and uses it for every message.
    /// Message detection works by matching segment prefixes against the message ids found in that
    /// assembly. Segment positions are tracked by a local running counter rather than the reader's
    /// index. If no message is found at all, a single detail naming the assembly is added so the
    /// result is never silently empty of messages.
    /// </summary>
    public async Task<AnalysisResult> AnalyzeAsync(Stream stream, VdaReaderSettings readerSettings,
        ValidationSettings validationSettings, string schemaKey, string schemaName, CancellationToken cancellationToken = default)
    {
        var result = new AnalysisResult();

        // A null stream is rejected before any schema is loaded, so no resolver call happens for
        // it.
        if (stream == null) throw new InvalidDataException(ResourceStrings.GetString(5701));

        // Running segment offset across messages. It becomes each message's MessageIndex and error
        // index, then advances by the number of segments that message validated.
        var segmentIndex = 0;
        // Names of message types already seen in this call. Only the first message of each type is
        // validated with WithSpecContext set, so each type contributes at most one spec context.
        var specContexts = new List<string>();
        Assembly assembly = null;
        List<string> prefixes = null;

        // With no schema name, a fixed resource-named schema is loaded instead. Both branches then
        // derive the prefix list from whichever assembly was loaded. The load is awaited
        // synchronously through Result.
        if (string.IsNullOrEmpty(schemaName))
        {
            // Item1 is the assembly. The contributed flag in the tuple is not used by this
            // overload.
            assembly = _typeResolver.LoadAssemblyAsync(schemaKey, ResourceStrings.GetString(5745), null).Result.Item1;
            prefixes = InterchangeExtensions.GetMessageIds(assembly);
        }
        else
        {
            assembly = _typeResolver.LoadAssemblyAsync(schemaKey, schemaName, null).Result.Item1;
            prefixes = InterchangeExtensions.GetMessageIds(assembly);
        }

        // Called by the reader per segment. It returns a MessageContext only when the segment's
        // first three characters are a known message id, and null for any other segment.
        using var reader = new VdaReader(stream, (segment) =>
        {
            // For example, a segment "ABC0123" gives the prefix "ABC", which is looked up in the
            // list taken from the assembly.
            var prefix = segment.Substring(0, 3);
            if (!prefixes.Contains(prefix))
            {
                return null;
            }

            // The resolver lambda ignores its argument and returns the one assembly loaded above,
            // so every message resolves against the same schema.
            return new MessageContext(prefix, ResourceStrings.GetString(6323), (_) => assembly);
        },
        readerSettings);

        while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
        {
            if (reader.Item is EdiMessage edi)
            {
                // Default delimiters, since this reader exposes no separators. They are replaced
                // on every message, and only the last value remains.
                result.Delimiters = new EdiDelimiters();

                // Format 1 is set before each validation. The telco overload uses 2 for the same
                // setting.
                validationSettings.FileContextFormat = 1;
                // First occurrence of a type turns spec context on and records the type. For
                // example, messages of types X, X, Y get true, false, true.
                if (specContexts.Contains(reader.Item.GetType().Name))
                {
                    validationSettings.WithSpecContext = false;
                }
                else
                {
                    validationSettings.WithSpecContext = true;
                    specContexts.Add(reader.Item.GetType().Name);
                }
                // MessageIndex must be set before IsValid so that validation sees this message's
                // starting offset.
                validationSettings.MessageIndex = segmentIndex;

                // The boolean result is discarded. Errors are read only from the error context
                // returned through the out parameter.
                edi.IsValid(out var errorContext, validationSettings);

                // The error index is overwritten with the running offset, then the offset
                // advances. For example, offset 0 and 12 validated segments give this message
                // index 0 and the next message index 12.
                errorContext.Index = segmentIndex;
                segmentIndex += errorContext.ValidatedSegmentsCount;

                // A file context is added for every message. A spec context is added only when
                // validation produced one.
                result.FileContext.Add(edi.FileContext);
                if (edi.SpecContext != null)
                {
                    result.SpecContext.Add(edi.SpecContext);
                }

                // The false flag matches the HL7 path. The telco path passes true.
                result.Result.Details.AddRange(AckErrorFormatter.MessageErrors(errorContext, ResourceStrings.GetString(5735), false));
                continue;
            }

            // Reader errors become details and nothing else. They add no file context, so they do
            // not prevent the empty-result detail below.
            if (reader.Item is ReaderErrorContext rec)
            {
                result.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(rec, ResourceStrings.GetString(5735)));
                continue;
            }
        }

        // No message was recognised, for example when every segment's prefix was unknown. A single
        // detail at index 0 with empty references is added, and its message wraps the assembly
        // name in two resource strings.
        if (result.FileContext.Count == 0)
        {
            result.Result.Details.Add(new OperationDetail
            {
                Index = 0,
                TransactionIndex = 0,
                SpecRef = "",
                TransactionRef = "",
                SegmentId = "",
                Status = ResourceStrings.GetString(5735),
                Message = ResourceStrings.GetString(5741) + assembly.GetName().Name + ResourceStrings.GetString(5809)
            });
        }

        return result;
    }

    /// <summary>
    /// Loads schemas lazily from the reader's callback, so each message context can trigger a load
    /// and schemaLoadResult always reflects the most recent one. File and batch header and trailer
    /// segments (FHS, BHS, BTS, FTS) each get a file context, at most one spec context per id, and
    /// direct segment validation. Messages are validated inline as in the VDA path, but they use
    /// the reader's segment index instead of a running counter.
    /// </summary>
    public async Task<AnalysisResult> AnalyzeAsync(Stream stream, Hl7ReaderSettings readerSettings,
        ValidationSettings validationSettings, string schemaKey, string schemaName, CancellationToken cancellationToken = default)
    {
        var result = new AnalysisResult();

        // Null stream check, same as the other overloads but with its own message.
        if (stream == null) throw new InvalidDataException(ResourceStrings.GetString(5879));

        (Assembly Assembly, bool IsContributed) schemaLoadResult = (null, false);
        // Same once-per-type bookkeeping as the VDA overload.
        var specContexts = new List<string>();

        // An explicit schema name overrides everything. Otherwise the name is built from the
        // message context's agency, version and name, and loaded with the legacy version-name
        // function.
        using var reader = new Hl7Reader(stream, (messageContext) =>
        {
            if (!string.IsNullOrEmpty(schemaName))
            {
                schemaLoadResult = _typeResolver.LoadAssemblyAsync(schemaKey, schemaName, null).Result;
                return schemaLoadResult.Assembly;
            }

            var name = FileNameBuilder.CreateNoVersion(ResourceStrings.GetString(1287), messageContext.Agency,
                messageContext.Version, messageContext.Name).Path;
            // Assigning the captured tuple here is how the message branch later learns whether the
            // schema was contributed.
            schemaLoadResult = _typeResolver.LoadAssemblyAsync(schemaKey, name, InterchangeExtensions.GetLegacyVersionName).Result;
            return schemaLoadResult.Assembly;
        },
        readerSettings);

        while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
        {
            // A file header sets the separators unconditionally, overriding any earlier value. Its
            // file context id is a resource prefix plus the current segment index. The composite
            // map marks positions 1–4, 11 and 12 with the same type.
            if (reader.Item is FHS fhs)
            {
                validationSettings.FileContextSeparators = reader.Separators;

                var fhsContext = new SpecContext($"{ResourceStrings.GetString(5870)}{reader.CurrentSegmentIndex}",
                    fhs.ToEdi(reader.Separators), nameof(FHS), ResourceStrings.GetString(5869))
                {
                    Composites = new Dictionary<int, SpecComposites>
                    {
                        { 1, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 2, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 3, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 4, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 11, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 12, new SpecComposites { Type = ResourceStrings.GetString(5859) } }
                    }
                };
                result.FileContext.Add(fhsContext);

                // A spec context is added only when none with this id exists yet, so repeated file
                // headers contribute one. SingleOrDefault would throw if two entries ever shared
                // the id.
                if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6180)) == null)
                {
                    if (reader.Item is ControlSegment fhsControlSegment)
                    {
                        result.SpecContext.Add(fhsControlSegment.ToSpecContext(ResourceStrings.GetString(5431), ""));
                    }
                }

                // Each error container gets a SpecRef equal to this segment's file context id, so
                // its details point back to that context. The reader's current segment index is
                // used as the error index.
                var segmentErrors = fhs.Validate(validationSettings);
                foreach (var container in segmentErrors)
                {
                    container.SpecRef = $"{ResourceStrings.GetString(5870)}{reader.CurrentSegmentIndex}";
                    result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, reader.CurrentSegmentIndex, ResourceStrings.GetString(5439), false));
                }
                continue;
            }

            // Message branch. Delimiters are refreshed from the reader's separators for every
            // message.
            if (reader.Item is EdiMessage edi)
            {
                result.Delimiters = new EdiDelimiters(reader.Separators);

                // Uses ??= so that separators set by an FHS are kept. The reader's separators are
                // used only when no file header has been seen.
                validationSettings.FileContextSeparators ??= reader.Separators;

                if (specContexts.Contains(reader.Item.GetType().Name))
                {
                    validationSettings.WithSpecContext = false;
                }
                else
                {
                    validationSettings.WithSpecContext = true;
                    specContexts.Add(reader.Item.GetType().Name);
                }
                // MessageIndex comes from the reader's position and is set before IsValid.
                validationSettings.MessageIndex = reader.CurrentSegmentIndex;

                edi.IsValid(out var errorContext, validationSettings);

                // The returned error context takes its index from the message's own ErrorContext,
                // not from a local counter.
                errorContext.Index = edi.ErrorContext.Index;

                result.FileContext.Add(edi.FileContext);
                if (edi.SpecContext != null)
                {
                    result.SpecContext.Add(edi.SpecContext);
                }

                // When the schema came from a contributed source, an extra detail naming the
                // assembly is added ahead of this message's errors. It reuses the message's index,
                // file context id and control number.
                if (schemaLoadResult.IsContributed)
                {
                    result.Result.Details.Add(new OperationDetail
                    {
                        Index = edi.ErrorContext.Index,
                        TransactionIndex = edi.ErrorContext.Index,
                        SpecRef = edi.FileContext.Id,
                        TransactionRef = edi.ErrorContext.ControlNumber,
                        SegmentId = ResourceStrings.GetString(5589),
                        Status = ResourceStrings.GetString(5593),
                        Message = ResourceStrings.GetString(5142) + schemaLoadResult.Assembly.GetName().Name
                    });
                }

                // Message errors are appended after any contributed-schema notice.
                result.Result.Details.AddRange(AckErrorFormatter.MessageErrors(errorContext, ResourceStrings.GetString(5154), false));
                continue;
            }

            // Batch header, handled exactly like the file header except for its id prefix. It does
            // not change FileContextSeparators.
            if (reader.Item is BHS hsBhs)
            {
                var bhsContext = new SpecContext($"{ResourceStrings.GetString(5207)}{reader.CurrentSegmentIndex}",
                    hsBhs.ToEdi(reader.Separators), nameof(BHS), ResourceStrings.GetString(5869))
                {
                    Composites = new Dictionary<int, SpecComposites>
                    {
                        { 1, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 2, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 3, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 4, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 11, new SpecComposites { Type = ResourceStrings.GetString(5859) } },
                        { 12, new SpecComposites { Type = ResourceStrings.GetString(5859) } }
                    }
                };
                result.FileContext.Add(bhsContext);

                // One spec context per id, same rule as for the file header.
                if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6276)) == null)
                {
                    if (reader.Item is ControlSegment bhsControlSegment)
                    {
                        result.SpecContext.Add(bhsControlSegment.ToSpecContext(ResourceStrings.GetString(5431), ""));
                    }
                }

                // Errors are tagged with this batch header's file context id and the current
                // segment index.
                var segmentErrors = hsBhs.Validate(validationSettings);
                foreach (var container in segmentErrors)
                {
                    container.SpecRef = $"{ResourceStrings.GetString(5207)}{reader.CurrentSegmentIndex}";
                    result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, reader.CurrentSegmentIndex, ResourceStrings.GetString(5439), false));
                }
                continue;
            }

            // Batch trailer. Its file context has no composite map.
            if (reader.Item is BTS bhsBts)
            {
                result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(5269)}{reader.CurrentSegmentIndex}",
                    bhsBts.ToEdi(reader.Separators), nameof(BTS), ResourceStrings.GetString(5869)));

                if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6335)) == null)
                {
                    if (reader.Item is ControlSegment btsControlSegment)
                    {
                        result.SpecContext.Add(btsControlSegment.ToSpecContext(ResourceStrings.GetString(5431), ""));
                    }
                }

                // Validated with the shared settings. Errors point back to this trailer's id.
                var segmentErrors = bhsBts.Validate(validationSettings);
                foreach (var container in segmentErrors)
                {
                    container.SpecRef = $"{ResourceStrings.GetString(5269)}{reader.CurrentSegmentIndex}";
                    result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, reader.CurrentSegmentIndex, ResourceStrings.GetString(5439), false));
                }
                continue;
            }

            // File trailer, handled like the batch trailer with its own id prefix.
            if (reader.Item is FTS hsFts)
            {
                result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(5258)}{reader.CurrentSegmentIndex}",
                    hsFts.ToEdi(reader.Separators), nameof(FTS), ResourceStrings.GetString(5869)));

                if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6331)) == null)
                {
                    if (reader.Item is ControlSegment ftsControlSegment)
                    {
                        result.SpecContext.Add(ftsControlSegment.ToSpecContext(ResourceStrings.GetString(5431), ""));
                    }
                }

                // Same tagging of error containers as the other control segments.
                var segmentErrors = hsFts.Validate(validationSettings);
                foreach (var container in segmentErrors)
                {
                    container.SpecRef = $"{ResourceStrings.GetString(5258)}{reader.CurrentSegmentIndex}";
                    result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, reader.CurrentSegmentIndex, ResourceStrings.GetString(5439), false));
                }
                continue;
            }

            // Reader errors become details only.
            if (reader.Item is ReaderErrorContext rec)
            {
                result.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(rec, ResourceStrings.GetString(5154)));
                continue;
            }
        }

        return result;
    }

    /// <summary>
    /// Unlike the VDA and HL7 paths, messages are not validated here. Every item is published to an
    /// AckMan, whose MessageHandler adds message contexts and errors and whose AckHandler turns
    /// generated TA1, 997 and 999 acknowledgments into details and stored acks. Both handlers write
    /// into the same result as the read loop. One specific exception message is swallowed, leaving
    /// a partial result.
    /// </summary>
    public async Task<AnalysisResult> AnalyzeAsync(Stream stream, X12ReaderSettings readerSettings,
        ValidationSettings validationSettings, string schemaKey, string schemaName, AckVersion ackVersion, CancellationToken cancellationToken = default)
    {
        var result = new AnalysisResult();

        if (stream == null) throw new InvalidDataException(ResourceStrings.GetString(5403));

        (Assembly Assembly, bool IsContributed) schemaLoadResult = (null, false);

        // Both counters start at 1 and increase each time an acknowledgment is created. TA1 uses
        // only mId. For example, a TA1 followed by a 997 gives the TA1 mId 1 and the 997 mId 2
        // with gId 1.
        var mId = 1;
        var gId = 1;

        var specContexts = new List<string>();

        // The handler lambdas close over result, the counters and the loop's settings. The same
        // ValidationSettings object is given to AckMan, so changes made in the loop reach its
        // validation.
        var acks = new GarmeNia.Plugins.Acknowledgments.X12.Model.AckSettings
        {
            AckHandler = (_, message) =>
            {
                // TA1 branch. Its detail is placed at the interchange header index minus one, so
                // header index 1 gives detail index 0. A null mapping adds nothing.
                if (message.Message is TSTA1 tsta)
                {
                    var tstaMapped = AckErrorFormatter.Ta1Detail(tsta, message.InterchangeHeaderIndex - 1, ResourceStrings.GetString(1393));
                    if (tstaMapped != null)
                    {
                        tstaMapped.SpecRef = $"{ResourceStrings.GetString(1425)}{message.InterchangeHeaderIndex}";
                        result.Result.Details.Add(tstaMapped);
                    }

                    // The interchange header is validated with null settings. Each error container
                    // is tagged with the header reference and placed at the same index minus one.
                    var segmentErrors = message.InterchangeHeader.Validate(null);
                    foreach (var container in segmentErrors)
                    {
                        container.SpecRef = $"{ResourceStrings.GetString(1425)}{message.InterchangeHeaderIndex}";
                        result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, message.InterchangeHeaderIndex - 1, ResourceStrings.GetString(1099), false));
                    }

                    // TA1 acks are always created with AckVersion.Auto, whatever ackVersion was
                    // requested.
                    var resultTa1 = AckFactory.Create(
                        message.InterchangeHeader,
                        tsta,
                        AckVersion.Auto,
                        mId++);

                    result.AddAck(resultTa1);
                }

                // 997 branch. It mirrors TA1 but uses the group header and its index, and it
                // advances both counters.
                if (message.Message is TS997 groupTs997)
                {
                    var groupTs997Mapped = AckErrorFormatter.Ack997Detail(groupTs997, message.GroupHeaderIndex - 1, ResourceStrings.GetString(1393));
                    if (groupTs997Mapped != null)
                    {
                        groupTs997Mapped.SpecRef = $"{ResourceStrings.GetString(1142)}{message.GroupHeaderIndex}";
                        result.Result.Details.Add(groupTs997Mapped);
                    }

                    var segmentErrors = message.GroupHeader.Validate(null);
                    foreach (var container in segmentErrors)
                    {
                        container.SpecRef = $"{ResourceStrings.GetString(1142)}{message.GroupHeaderIndex}";
                        result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, message.GroupHeaderIndex - 1, ResourceStrings.GetString(1099), false));
                    }

                    // Built with AckVersion.Auto like the TA1.
                    var ts997 = AckFactory.Create(
                        message.InterchangeHeader,
                        message.GroupHeader,
                        groupTs997,
                        AckVersion.Auto,
                        mId++,
                        gId++);
                    result.AddAck(ts997);
                }

                // 999 branch, the same as 997 except the ack is forced to AckVersion.Ack999.
                if (message.Message is TS999 groupTs999)
                {
                    var groupTs999Mapped = AckErrorFormatter.Ack999Detail(groupTs999, message.GroupHeaderIndex - 1, ResourceStrings.GetString(1393));
                    if (groupTs999Mapped != null)
                    {
                        groupTs999Mapped.SpecRef = $"{ResourceStrings.GetString(1142)}{message.GroupHeaderIndex}";
                        result.Result.Details.Add(groupTs999Mapped);
                    }

                    var segmentErrors = message.GroupHeader.Validate(null);
                    foreach (var container in segmentErrors)
                    {
                        container.SpecRef = $"{ResourceStrings.GetString(1142)}{message.GroupHeaderIndex}";
                        result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, message.GroupHeaderIndex - 1, ResourceStrings.GetString(1099), false));
                    }

                    var ts999 = AckFactory.Create(
                        message.InterchangeHeader,
                        message.GroupHeader,
                        groupTs999,
                        AckVersion.Ack999,
                        mId++,
                        gId++);
                    result.AddAck(ts999);
                }
            },
            MessageHandler = (_, message) =>
            {
                result.FileContext.Add(message.Message.FileContext);
                if (message.Message.SpecContext != null)
                {
                    result.SpecContext.Add(message.Message.SpecContext);
                }

                result.Result.Details.AddRange(AckErrorFormatter.MessageErrors(message.ErrorContext, ResourceStrings.GetString(1211), false));
            },
            AckVersion = ackVersion,
            TechnicalAck = default,
            GroupDuplicates = true,
            TransactionSetDuplicates = true,
            ValidationSettings = validationSettings
        };

        // The reader and AckMan are declared inside the try, so both are disposed before the catch
        // runs.
        try
        {
            using var ackman = new GarmeNia.Plugins.Acknowledgments.X12.AckMan(acks);

            // An explicit schema name wins. Otherwise the name is built with CreateName and then
            // adjusted before loading with the X12 version-name function.
            using var reader = new X12Reader(stream, (messageContext) =>
            {
                if (!string.IsNullOrEmpty(schemaName))
                {
                    schemaLoadResult = _typeResolver.LoadAssemblyAsync(schemaKey, schemaName, null).Result;
                    return schemaLoadResult.Assembly;
                }

                var name = FileNameBuilder.CreateName(ResourceStrings.GetString(1245), messageContext.Agency,
                    messageContext.Version, messageContext.Name).Path;

                // If the built name starts with either of two resource prefixes, it is rewritten
                // to a third. Replace swaps every occurrence, not only the leading one.
                if (name.StartsWith(ResourceStrings.GetString(1185), StringComparison.Ordinal))
                {
                    name = name.Replace(ResourceStrings.GetString(1185), ResourceStrings.GetString(1241), StringComparison.Ordinal);
                }

                if (name.StartsWith(ResourceStrings.GetString(1226), StringComparison.Ordinal))
                {
                    name = name.Replace(ResourceStrings.GetString(1226), ResourceStrings.GetString(1241), StringComparison.Ordinal);
                }

                schemaLoadResult = _typeResolver.LoadAssemblyAsync(schemaKey, name, InterchangeExtensions.GetX12VersionName).Result;
                return schemaLoadResult.Assembly;
            },
            readerSettings);

            while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
            {
                // An interchange header sets the separators and delimiters unconditionally and
                // adds a file context keyed by segment index. It is recorded before being
                // published to AckMan.
                if (reader.Item is ISA isa)
                {
                    validationSettings.FileContextSeparators = reader.Separators;

                    result.Delimiters = new EdiDelimiters(reader.Separators);

                    result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(5517)}{reader.CurrentSegmentIndex}",
                        isa.ToEdi(reader.Separators), nameof(ISA), ResourceStrings.GetString(5515)));

                    if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6311)) == null)
                    {
                        if (reader.Item is ControlSegment isaControlSegment)
                        {
                            // The spec context carries ISA element 12, or an empty string when
                            // that element is null.
                            result.SpecContext.Add(isaControlSegment.ToSpecContext(ResourceStrings.GetString(5548), isa.InterchangeControlVersionNumber_12 ?? ""));
                        }
                    }

                    // Control segments are published too, so AckMan can track the interchange and
                    // group structure.
                    ackman.Publish(reader.Item);

                    continue;
                }

                // The contributed-schema notice is added before the message is published. Its
                // TransactionIndex is 0 and its SpecRef is empty.
                if (reader.Item is EdiMessage edi)
                {
                    if (schemaLoadResult.IsContributed)
                    {
                        result.Result.Details.Add(new OperationDetail
                        {
                            Index = edi.ErrorContext.Index,
                            TransactionIndex = 0,
                            SpecRef = "",
                            TransactionRef = edi.ErrorContext.ControlNumber,
                            SegmentId = ResourceStrings.GetString(5544),
                            Status = ResourceStrings.GetString(5585),
                            Message = ResourceStrings.GetString(5569) + schemaLoadResult.Assembly.GetName().Name
                        });
                    }

                    // Falls back to the reader's separators only when no ISA has set them.
                    validationSettings.FileContextSeparators ??= reader.Separators;

                    if (specContexts.Contains(reader.Item.GetType().Name))
                    {
                        validationSettings.WithSpecContext = false;
                    }
                    else
                    {
                        validationSettings.WithSpecContext = true;
                        specContexts.Add(reader.Item.GetType().Name);
                    }

                    // Settings are updated before Publish, so the validation inside AckMan uses
                    // this message's WithSpecContext and MessageIndex.
                    validationSettings.MessageIndex = reader.CurrentSegmentIndex;

                    ackman.Publish(reader.Item);

                    continue;
                }

                // Group header. Its spec context carries GS element 8, or an empty string.
                if (reader.Item is GS gs)
                {
                    result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(5159)}{reader.CurrentSegmentIndex}",
                        gs.ToEdi(reader.Separators), nameof(GS), ResourceStrings.GetString(5515)));

                    if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(5924)) == null)
                    {
                        if (reader.Item is ControlSegment gsControlSegment)
                        {
                            result.SpecContext.Add(gsControlSegment.ToSpecContext(ResourceStrings.GetString(5548), gs.VersionAndRelease_8 ?? ""));
                        }
                    }

                    ackman.Publish(reader.Item);

                    continue;
                }

                // Group trailer. It gets a file context and a one-time spec context, then is
                // published.
                if (reader.Item is GE ge)
                {
                    result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(5160)}{reader.CurrentSegmentIndex}",
                        ge.ToEdi(reader.Separators), nameof(GE), ResourceStrings.GetString(5515)));

                    if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6095)) == null)
                    {
                        if (reader.Item is ControlSegment geControlSegment)
                        {
                            result.SpecContext.Add(geControlSegment.ToSpecContext(ResourceStrings.GetString(5548), ""));
                        }
                    }

                    ackman.Publish(reader.Item);

                    continue;
                }

                // Interchange trailer, handled like the group trailer.
                if (reader.Item is IEA iea)
                {
                    result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(5213)}{reader.CurrentSegmentIndex}",
                        iea.ToEdi(reader.Separators), nameof(IEA), ResourceStrings.GetString(5515)));

                    if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6117)) == null)
                    {
                        if (reader.Item is ControlSegment ieaControlSegment)
                        {
                            result.SpecContext.Add(ieaControlSegment.ToSpecContext(ResourceStrings.GetString(5548), ""));
                        }
                    }

                    ackman.Publish(reader.Item);

                    continue;
                }

                // Reader errors are added as details and also published, unlike the VDA, HL7 and
                // telco paths.
                if (reader.Item is ReaderErrorContext rec)
                {
                    result.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(rec, ResourceStrings.GetString(5296)));
                    ackman.Publish(reader.Item);

                    continue;
                }
            }
            // Only reached when the loop finishes. A swallowed exception leaves LastIndex unset.
            result.Result.LastIndex = reader.CurrentSegmentIndex;
        }
        catch (Exception ex)
        {
            // Any exception whose message differs from this resource string is rethrown with its
            // stack intact, including a cancellation. A matching one is swallowed, and whatever
            // was collected so far is returned.
            if (ex.Message != ResourceStrings.GetString(5307))
            {
                throw;
            }
        }

        return result;
    }

    /// <summary>
    /// Follows the same publish-to-AckMan design as X12, for CONTRL acknowledgments. It adds
    /// group-level duplicate tracking through dupe, and synthesizes a UNA context when the
    /// separators are not the standard ones. CONTRL details are inserted at the front of the detail
    /// list rather than appended.
    /// </summary>
    public async Task<AnalysisResult> AnalyzeAsync(Stream stream, EdifactReaderSettings readerSettings,
        ValidationSettings validationSettings, string schemaKey, string schemaName, CancellationToken cancellationToken = default)
    {
        var result = new AnalysisResult();

        if (stream == null) throw new InvalidDataException(ResourceStrings.GetString(5556));

        // Maps group reference numbers to their group header index minus one. MessageHandler fills
        // it, and AckHandler passes it to ControlDetails.
        var dupe = new Dictionary<string, int>();

        (Assembly Assembly, bool IsContributed) schemaLoadResult = (null, false);

        // Same counters as in the X12 overload. Each CONTRL advances both.
        int mId = 1;
        int gId = 1;

        var specContexts = new List<string>();

        var acks = new GarmeNia.Plugins.Acknowledgments.Edifact.Model.AckSettings
        {
            AckHandler = (_, message) =>
            {
                // Each CONTRL detail is inserted at position 0, so details enumerated as A, B end
                // up as B, A at the head of the list.
                if (message.Message is TSCONTRL contrl)
                {
                    foreach (var od in AckErrorFormatter.ControlDetails(contrl, message.InterchangeHeaderIndex - 1, dupe, ResourceStrings.GetString(823)))
                    {
                        od.SpecRef = $"{ResourceStrings.GetString(863)}{message.InterchangeHeaderIndex}";
                        result.Result.Details.Insert(0, od);
                    }

                    // Interchange header errors are inserted at the front after the CONTRL
                    // details, so they end up before them.
                    foreach (var container in message.InterchangeHeader.Validate(null))
                    {
                        container.SpecRef = $"{ResourceStrings.GetString(863)}{message.InterchangeHeaderIndex}";
                        result.Result.Details.InsertRange(0, AckErrorFormatter.SegmentErrors(container, message.InterchangeHeaderIndex - 1, ResourceStrings.GetString(837), false));
                    }

                    // A single Create call per CONTRL consumes one value of each counter.
                    var res = AckFactory.Create(
                        message.InterchangeHeader,
                        message.GroupHeader,
                        contrl,
                        mId++,
                        gId++);
                    result.AddAck(res);
                }
            },
            MessageHandler = (_, message) =>
            {
                result.FileContext.Add(message.Message.FileContext);
                if (message.Message.SpecContext != null)
                {
                    result.SpecContext.Add(message.Message.SpecContext);
                }

                result.Result.Details.AddRange(AckErrorFormatter.MessageErrors(message.ErrorContext, ResourceStrings.GetString(876), false));

                // The group header is validated only the first time a non-empty reference number
                // appears. For example, two messages in group "G1" validate the UNG once. Messages
                // without a group header or reference number skip this step.
                if (message.GroupHeader != null
                    && !string.IsNullOrEmpty(message.GroupHeader.GroupReferenceNumber_5)
                    && !dupe.ContainsKey(message.GroupHeader.GroupReferenceNumber_5))
                {
                    dupe.Add(message.GroupHeader.GroupReferenceNumber_5, message.GroupHeaderIndex - 1);
                    foreach (var container in message.GroupHeader.Validate(null))
                    {
                        container.SpecRef = $"{ResourceStrings.GetString(915)}{message.GroupHeaderIndex}";
                        result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, message.GroupHeaderIndex - 1, ResourceStrings.GetString(921), false));
                    }
                }
            },
            TechnicalAck = default,
            GroupDuplicates = true,
            TransactionSetDuplicates = true,
            ValidationSettings = validationSettings
        };

        try
        {
            using var ackman = new GarmeNia.Plugins.Acknowledgments.Edifact.AckMan(acks);

            // An explicit schema name wins. Otherwise CreateNameChecked builds the name, taking
            // the reader's EancomS3IsDefault flag into account.
            using var reader = new EdifactReader(stream, (messageContext) =>
            {
                if (!string.IsNullOrEmpty(schemaName))
                {
                    schemaLoadResult = _typeResolver.LoadAssemblyAsync(schemaKey, schemaName, null).Result;
                    return schemaLoadResult.Assembly;
                }

                var name = FileNameBuilder.CreateNameChecked(ResourceStrings.GetString(909), messageContext.Agency,
                    messageContext.Version, messageContext.Name, readerSettings.EancomS3IsDefault).Path;

                schemaLoadResult = _typeResolver.LoadAssemblyAsync(schemaKey, name, InterchangeExtensions.GetEdifactVersionName).Result;
                return schemaLoadResult.Assembly;
            },
            readerSettings);

            while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
            {
                // An interchange header sets the separators and the decimal point from the reader.
                // SyntaxSet is filled from the UNB only when the caller left it null.
                if (reader.Item is UNB unb)
                {
                    validationSettings.FileContextSeparators = reader.Separators;
                    validationSettings.DecimalPoint = reader.Separators.DecimalPoint;

                    validationSettings.SyntaxSet ??= CharSetMapper.GetSyntax(unb);

                    result.Delimiters = new EdiDelimiters(reader.Separators);

                    // A UNA file context is added only when the reader's separators differ from
                    // the standard EDIFACT set. Its text is regenerated from those separators
                    // rather than read from the input.
                    if (reader.Separators.IsDifferent(GarmeNia.Framework.Separators.Edifact))
                    {
                        result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(5054)}{reader.CurrentSegmentIndex}",
                            reader.Separators.ToUna().GenerateSegment(), nameof(UNA), ResourceStrings.GetString(4627)));

                        if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6113)) == null)
                        {
                            if (reader.Item is ControlSegment unaControlSegment)
                            {
                                result.SpecContext.Add(unaControlSegment.ToSpecContext(ResourceStrings.GetString(4636), ""));
                            }
                        }
                    }

                    // The UNB composite map marks positions 0–3 and 5.
                    var unbContext = new SpecContext($"{ResourceStrings.GetString(4614)}{reader.CurrentSegmentIndex}",
                        unb.ToEdi(reader.Separators), nameof(UNB), ResourceStrings.GetString(4627))
                    {
                        Composites = new Dictionary<int, SpecComposites>
                        {
                            { 0, new SpecComposites { Type = ResourceStrings.GetString(4612) } },
                            { 1, new SpecComposites { Type = ResourceStrings.GetString(4612) } },
                            { 2, new SpecComposites { Type = ResourceStrings.GetString(4612) } },
                            { 3, new SpecComposites { Type = ResourceStrings.GetString(4612) } },
                            { 5, new SpecComposites { Type = ResourceStrings.GetString(4612) } }
                        }
                    };
                    result.FileContext.Add(unbContext);

                    // One spec context per id, as for the other control segments.
                    if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6125)) == null)
                    {
                        if (reader.Item is ControlSegment unbControlSegment)
                        {
                            result.SpecContext.Add(unbControlSegment.ToSpecContext(ResourceStrings.GetString(4636), ""));
                        }
                    }

                    // Published after its contexts are recorded, as in the X12 path.
                    ackman.Publish(reader.Item);

                    continue;
                }

                if (reader.Item is EdiMessage edi)
                {
                    // Contributed-schema notice, added before the message is published to AckMan.
                    if (schemaLoadResult.IsContributed)
                    {
                        result.Result.Details.Add(new OperationDetail
                        {
                            Index = edi.ErrorContext.Index,
                            TransactionIndex = 0,
                            TransactionRef = edi.ErrorContext.ControlNumber,
                            SegmentId = ResourceStrings.GetString(4657),
                            Status = ResourceStrings.GetString(4670),
                            Message = ResourceStrings.GetString(4646) + schemaLoadResult.Assembly.GetName().Name
                        });
                    }

                    // Keeps separators set by a UNB. Otherwise the reader's are used.
                    validationSettings.FileContextSeparators ??= reader.Separators;

                    if (specContexts.Contains(reader.Item.GetType().Name))
                    {
                        validationSettings.WithSpecContext = false;
                    }
                    else
                    {
                        validationSettings.WithSpecContext = true;
                        specContexts.Add(reader.Item.GetType().Name);
                    }

                    // Set before Publish so that AckMan's validation sees this message's position
                    // and spec-context flag.
                    validationSettings.MessageIndex = reader.CurrentSegmentIndex;

                    ackman.Publish(reader.Item);

                    continue;
                }

                // Group header. Its composite map marks positions 1, 2, 3 and 6.
                if (reader.Item is UNG ung)
                {
                    var ungContext = new SpecContext($"{ResourceStrings.GetString(4722)}{reader.CurrentSegmentIndex}",
                        ung.ToEdi(reader.Separators), nameof(UNG), ResourceStrings.GetString(4627))
                    {
                        Composites = new Dictionary<int, SpecComposites>
                        {
                            { 1, new SpecComposites { Type = ResourceStrings.GetString(4612) } },
                            { 2, new SpecComposites { Type = ResourceStrings.GetString(4612) } },
                            { 3, new SpecComposites { Type = ResourceStrings.GetString(4612) } },
                            { 6, new SpecComposites { Type = ResourceStrings.GetString(4612) } }
                        }
                    };
                    result.FileContext.Add(ungContext);

                    if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(6121)) == null)
                    {
                        if (reader.Item is ControlSegment ungControlSegment)
                        {
                            result.SpecContext.Add(ungControlSegment.ToSpecContext(ResourceStrings.GetString(4636), ""));
                        }
                    }

                    ackman.Publish(reader.Item);

                    continue;
                }

                // Group trailer. It gets a file context with no composite map.
                if (reader.Item is UNE une)
                {
                    result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(4728)}{reader.CurrentSegmentIndex}",
                        une.ToEdi(reader.Separators), nameof(UNE), ResourceStrings.GetString(4627)));

                    if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(5653)) == null)
                    {
                        if (reader.Item is ControlSegment uneControlSegment)
                        {
                            result.SpecContext.Add(uneControlSegment.ToSpecContext(ResourceStrings.GetString(4636), ""));
                        }
                    }

                    ackman.Publish(reader.Item);

                    continue;
                }

                // Interchange trailer, handled like UNE.
                if (reader.Item is UNZ unz)
                {
                    result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(4719)}{reader.CurrentSegmentIndex}",
                        unz.ToEdi(reader.Separators), nameof(UNZ), ResourceStrings.GetString(4627)));

                    if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(5657)) == null)
                    {
                        if (reader.Item is ControlSegment unzControlSegment)
                        {
                            result.SpecContext.Add(unzControlSegment.ToSpecContext(ResourceStrings.GetString(4636), ""));
                        }
                    }

                    ackman.Publish(reader.Item);

                    continue;
                }

                // Reader errors are recorded and also published to AckMan.
                if (reader.Item is ReaderErrorContext rec)
                {
                    result.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(rec, ResourceStrings.GetString(4738)));
                    ackman.Publish(reader.Item);

                    continue;
                }
            }
            // Not reached when the filtered exception is swallowed.
            result.Result.LastIndex = reader.CurrentSegmentIndex;
        }
        catch (Exception ex)
        {
            // Same exception filter as the X12 path, with its own resource string.
            if (ex.Message != ResourceStrings.GetString(4108))
            {
                throw;
            }
        }

        return result;
    }

    /// <summary>
    /// Uses an NCPDP telco reader built from an encoding rather than reader settings. Transmission
    /// header and trailer segments are validated directly, and messages are validated inline as in
    /// the HL7 path. It differs from HL7 in using FileContextFormat 2 and in passing true to the
    /// error formatter.
    /// </summary>
    public async Task<AnalysisResult> AnalyzeEncodedAsync(Stream stream, Encoding encoding,
        ValidationSettings validationSettings, string schemaKey, string schemaName, CancellationToken cancellationToken = default)
    {
        var result = new AnalysisResult();

        if (stream == null) throw new InvalidDataException(ResourceStrings.GetString(4970));

        (Assembly Assembly, bool IsContributed) schemaLoadResult = (null, false);
        var specContexts = new List<string>();

        // An explicit schema name wins. Otherwise the name comes from CreateNoVersionAlt and is
        // loaded with the default version-name function.
        using var reader = new NcpdpTelcoReader(stream, (messageContext) =>
        {
            if (!string.IsNullOrEmpty(schemaName))
            {
                schemaLoadResult = _typeResolver.LoadAssemblyAsync(schemaKey, schemaName, null).Result;
                return schemaLoadResult.Assembly;
            }

            var name = FileNameBuilder.CreateNoVersionAlt(ResourceStrings.GetString(5727), messageContext.Agency,
                messageContext.Version, messageContext.Name).Path;
            schemaLoadResult = _typeResolver.LoadAssemblyAsync(schemaKey, name, InterchangeExtensions.GetDefaultVersionName).Result;
            return schemaLoadResult.Assembly;
        },
        encoding);

        while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
        {
            // A transmission header sets the separators unconditionally and adds a file context
            // keyed by segment index.
            if (reader.Item is TransmissionHeader th)
            {
                validationSettings.FileContextSeparators = reader.Separators;

                result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(4992)}{reader.CurrentSegmentIndex}",
                    th.ToEdi(reader.Separators), nameof(TransmissionHeader), ResourceStrings.GetString(5007)));

                if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(5686)) == null)
                {
                    if (reader.Item is ControlSegment thControlSegment)
                    {
                        result.SpecContext.Add(thControlSegment.ToSpecContext(ResourceStrings.GetString(5000), ""));
                    }
                }

                // Header errors point back to this header's file context id and are formatted with
                // the flag set to true.
                var segmentErrors = th.Validate(validationSettings);
                foreach (var container in segmentErrors)
                {
                    container.SpecRef = $"{ResourceStrings.GetString(4992)}{reader.CurrentSegmentIndex}";
                    result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, reader.CurrentSegmentIndex, ResourceStrings.GetString(5046), true));
                }
                continue;
            }

            if (reader.Item is EdiMessage edi)
            {
                // Delimiters are refreshed on every message, and FileContextSeparators falls back
                // to the reader's only when unset.
                result.Delimiters = new EdiDelimiters(reader.Separators);

                validationSettings.FileContextSeparators ??= reader.Separators;

                validationSettings.FileContextFormat = 2;
                // Same once-per-type spec-context rule as the other overloads.
                if (specContexts.Contains(reader.Item.GetType().Name))
                {
                    validationSettings.WithSpecContext = false;
                }
                else
                {
                    validationSettings.WithSpecContext = true;
                    specContexts.Add(reader.Item.GetType().Name);
                }
                validationSettings.MessageIndex = reader.CurrentSegmentIndex;

                // Validation happens after MessageIndex is set. The boolean result is ignored.
                edi.IsValid(out var errorContext, validationSettings);

                errorContext.Index = edi.ErrorContext.Index;

                result.FileContext.Add(edi.FileContext);
                if (edi.SpecContext != null)
                {
                    result.SpecContext.Add(edi.SpecContext);
                }

                // Contributed-schema notice, as in the HL7 path, placed ahead of the message's
                // errors.
                if (schemaLoadResult.IsContributed)
                {
                    result.Result.Details.Add(new OperationDetail
                    {
                        Index = edi.ErrorContext.Index,
                        TransactionIndex = edi.ErrorContext.Index,
                        SpecRef = edi.FileContext.Id,
                        TransactionRef = edi.ErrorContext.ControlNumber,
                        SegmentId = ResourceStrings.GetString(5053),
                        Status = ResourceStrings.GetString(5028),
                        Message = ResourceStrings.GetString(5036) + schemaLoadResult.Assembly.GetName().Name
                    });
                }

                result.Result.Details.AddRange(AckErrorFormatter.MessageErrors(errorContext, ResourceStrings.GetString(5117), true));
                continue;
            }

            // Transmission trailer. Its file context has no composite map, and it is validated
            // like the header.
            if (reader.Item is TransmissionTrailer tt)
            {
                result.FileContext.Add(new SpecContext($"{ResourceStrings.GetString(5115)}{reader.CurrentSegmentIndex}",
                    tt.ToEdi(reader.Separators), nameof(TransmissionTrailer), ResourceStrings.GetString(5007)));

                if (result.SpecContext.SingleOrDefault(context => context.Id == ResourceStrings.GetString(5667)) == null)
                {
                    if (reader.Item is ControlSegment ttControlSegment)
                    {
                        result.SpecContext.Add(ttControlSegment.ToSpecContext(ResourceStrings.GetString(5000), ""));
                    }
                }

                var segmentErrors = tt.Validate(validationSettings);
                foreach (var container in segmentErrors)
                {
                    container.SpecRef = $"{ResourceStrings.GetString(5115)}{reader.CurrentSegmentIndex}";
                    result.Result.Details.AddRange(AckErrorFormatter.SegmentErrors(container, reader.CurrentSegmentIndex, ResourceStrings.GetString(5046), true));
                }
                continue;
            }

            // Reader errors become details only.
            if (reader.Item is ReaderErrorContext rec)
            {
                result.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(rec, ResourceStrings.GetString(5117)));
                continue;
            }
        }

        return result;
    }
}
