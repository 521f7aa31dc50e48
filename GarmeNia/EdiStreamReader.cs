/*
 * Reads EDI streams in several standards (EDIFACT, X12, HL7, flat files, VDA/Odette and NCPDP
 * telecom) and turns the segment items each format reader yields into envelope objects:
 * interchanges that hold groups, which hold transactions, along with trailers and result details.
 * Most methods give their reader a callback that picks the assembly of message definitions, either
 * the one named by assemblyName or one whose file name is built from the message context, and they
 * keep the loader's result in a local tuple. The read loop switches on the type of the current
 * item and keeps the current interchange and group as running state, so later segments attach to
 * the most recent header. Reader errors and message errors go into the Result.Details of the
 * enclosing container instead of being thrown, and each container's LastIndex is taken from the
 * reader's segment index. A null stream is the only input that throws.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GarmeNia.Api;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using MinoTra.Models;
using MinoTra.Models.Edi;
using MinoTra.Models.Results;

/// <summary>
/// Implements <see cref="IEdiReader"/>.
/// </summary>
internal class EdiStreamReader : IEdiReader
{
    /// <summary>
    /// Shared by all read methods to load definition assemblies from a loader key plus either an
    /// explicit name or a built file name.
    /// </summary>
    private ITypeResolver _typeResolver;

    /// <summary>
    /// <see cref="EdiStreamReader"/> constructor.
    /// </summary>
    /// <param name="typeResolver">Loads the assemblies with the message definitions.</param>
    public EdiStreamReader(ITypeResolver typeResolver)
    {
        _typeResolver = typeResolver;
    }

    /// <summary>
    /// Returns one EdifactInterchange per UNB segment, plus one created on demand when a message or
    /// reader error comes before any UNB. For example, UNB, message, message, UNZ, UNB, message
    /// yields two interchanges. The first has one implicit group with two transactions and one UNZ
    /// trailer.
    /// </summary>
    public async Task<IEnumerable<EdifactInterchange>> ReadEdifactAsync(Stream stream
        , EdifactReaderSettings edifactReaderSettings, string loaderKey, string assemblyName, CancellationToken cancellationToken = default)
    {
        // A null stream is reported as InvalidDataException; no other argument is checked here.
        if (stream == null)
            throw new InvalidDataException("ReadEdifact: Missing stream.");

        var interchanges = new List<EdifactInterchange>();

        (System.Reflection.Assembly? Assembly, bool HasChanged) detectedAssembly = (null, false);

        // The reader calls this callback with a message context and needs the assembly back
        // directly, so the loader's task is awaited through Result. Assigning detectedAssembly
        // lets the read loop below see the HasChanged flag from the latest load.
        using var reader = new EdifactReader(stream, context =>
        {
            // An explicit assemblyName overrides the context, and no version-name function is
            // passed in that case.
            if (!string.IsNullOrEmpty(assemblyName))
            {
                detectedAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, assemblyName, null).Result;
                return detectedAssembly.Assembly;
            }

            // Without an explicit name, the file name comes from the GS1 agency plus the context's
            // agency, version and name. The EancomS3IsDefault setting is passed to the checked
            // builder.
            var file = FileNameBuilder.CreateNameChecked(Agencies.GS1, context.Agency, context.Version, context.Name, edifactReaderSettings.EancomS3IsDefault).Path;
            detectedAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, file, InterchangeExtensions.GetEdifactVersionName).Result;
            return detectedAssembly.Assembly;
        }, edifactReaderSettings);

        // Running state for the loop: new messages, groups and trailers attach to whichever
        // interchange and group were opened most recently.
        EdifactInterchange? ediFactInterchange = null;
        EdifactGroup? ediFactGroup = null;

        while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
        {
            // Each UNB starts a new interchange. The group is reset to null so later messages
            // never land in the previous interchange's group.
            if (reader.Item is GarmeNia.Core.Model.Edi.Edifact.UNB unb)
            {
                // The previous interchange is closed at the segment index current when the next
                // UNB is read.
                if (ediFactInterchange != null)
                    ediFactInterchange.Result.LastIndex = reader.CurrentSegmentIndex;

                ediFactInterchange = new EdifactInterchange();
                ediFactGroup = null;
                interchanges.Add(ediFactInterchange);

                ediFactInterchange.UNB = unb;

                // A UNA is stored only when the stream's separators differ from the default
                // EDIFACT set.
                if (reader.Separators.IsDifferent(GarmeNia.Framework.Separators.Edifact))
                {
                    ediFactInterchange.UNA = reader.Separators.ToUna();
                }
            }
            else if (reader.Item is EdiMessage transaction)
            {
                // A message with no UNB before it gets a header-less interchange so that it is not
                // dropped.
                if (ediFactInterchange == null)
                {
                    ediFactInterchange = new EdifactInterchange();
                    ediFactGroup = null;
                    interchanges.Add(ediFactInterchange);
                }

                // When no UNG opened a group, the first message creates an implicit group, and
                // following messages join it until a UNG or a new UNB replaces it.
                if (ediFactGroup == null)
                {
                    ediFactGroup = new EdifactGroup();
                    if (ediFactInterchange.Groups == null)
                        ediFactInterchange.Groups = new List<EdifactGroup>();

                    ediFactInterchange.Groups.Add(ediFactGroup);
                }

                if (ediFactGroup.Transactions == null)
                    ediFactGroup.Transactions = new List<object>();

                ediFactGroup.Transactions.Add(transaction);

                // Message errors are added to the interchange result rather than thrown, so
                // reading continues after a bad message.
                if (transaction.HasErrors)
                    ediFactInterchange.Result.Details.AddRange(AckErrorFormatter.MessageErrors(transaction.ErrorContext, "EDI Fact message", false));

                // HasChanged is whatever the last load in the callback reported. While it stays
                // true, each message adds a SUCCESS detail naming the assembly, and the ! assumes
                // the assembly is set whenever the flag is.
                if (detectedAssembly.HasChanged)
                {
                    ediFactInterchange.Result.Details.Add(new() { Index = transaction.ErrorContext.Index, TransactionIndex = 0, TransactionRef = transaction.ErrorContext.ControlNumber, SegmentId = SegmentIds.ST, Status = Statuses.SUCCESS, Message = "Table loaded from " + detectedAssembly.Assembly!.GetName().Name });
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Edi.Edifact.UNG ung)
            {
                // A UNG that comes before any UNB is ignored, and so is its group.
                if (ediFactInterchange != null)
                {
                    if (ediFactInterchange.Groups == null)
                        ediFactInterchange.Groups = new List<EdifactGroup>();

                    // Each UNG opens a new group that becomes current for the messages after it.
                    ediFactGroup = new EdifactGroup();
                    ediFactInterchange.Groups.Add(ediFactGroup);
                    ediFactGroup.UNG = ung;
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Edi.Edifact.UNE une)
            {
                // A UNE with no current group, for example right after a new UNB, is not stored.
                // Trailers are kept in a list, so repeated UNEs are all kept.
                if (ediFactGroup != null)
                {
                    if (ediFactGroup.UNETrailers == null)
                        ediFactGroup.UNETrailers = new List<GarmeNia.Core.Model.Edi.Edifact.UNE>();

                    ediFactGroup.UNETrailers.Add(une);
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Edi.Edifact.UNZ unz)
            {
                // A UNZ is added to the current interchange's trailer list and is ignored when no
                // interchange exists yet.
                if (ediFactInterchange != null)
                {
                    if (ediFactInterchange.UNZTrailers == null)
                        ediFactInterchange.UNZTrailers = new List<GarmeNia.Core.Model.Edi.Edifact.UNZ>();

                    ediFactInterchange.UNZTrailers.Add(unz);
                }
            }
            else if (reader.Item is ReaderErrorContext errorContext)
            {
                // A reader error before any UNB creates a header-less interchange to carry the
                // error details.
                if (ediFactInterchange == null)
                {
                    ediFactInterchange = new EdifactInterchange();
                    ediFactGroup = null;
                    interchanges.Add(ediFactInterchange);
                }

                ediFactInterchange.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(errorContext, "EDI Fact message"));
            }
        }

        // The last interchange has no following UNB, so its LastIndex is set here from the index
        // where the stream ended.
        if (ediFactInterchange != null)
            ediFactInterchange.Result.LastIndex = reader.CurrentSegmentIndex;

        return interchanges;
    }

    /// <summary>
    /// Follows the EDIFACT method, with ISA/GS/GE/IEA as envelope segments. Each interchange also
    /// records the segment and data-element delimiters the reader detected.
    /// </summary>
    public async Task<IEnumerable<X12Interchange>> ReadX12Async(Stream stream
       , X12ReaderSettings x12ReaderSettings, string loaderKey, string assemblyName, CancellationToken cancellationToken = default)
    {
        if (stream == null)
            throw new InvalidDataException("ReadX12: Missing stream.");

        var interchanges = new List<X12Interchange>();

        (System.Reflection.Assembly? Assembly, bool HasChanged) detectedAssembly = (null, false);

        using var reader = new X12Reader(stream, context =>
        {
            if (!string.IsNullOrEmpty(assemblyName))
            {
                detectedAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, assemblyName, null).Result;
                return detectedAssembly.Assembly;
            }

            // X12 file names use the ANSI agency. Names that begin with the plain X12 or the
            // GS1X12 business id are rewritten to the ANSIX12 id, so both variants load the same
            // definitions.
            var file = FileNameBuilder.CreateName(Agencies.ANSI, context.Agency, context.Version, context.Name).Path;
            if (file.StartsWith(BusinessId.X12, StringComparison.Ordinal))
            {
                file = file.Replace(BusinessId.X12, BusinessId.ANSIX12, StringComparison.Ordinal);
            }
            if (file.StartsWith(BusinessId.GS1X12, StringComparison.Ordinal))
            {
                file = file.Replace(BusinessId.GS1X12, BusinessId.ANSIX12, StringComparison.Ordinal);
            }

            detectedAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, file, InterchangeExtensions.GetX12VersionName).Result;
            return detectedAssembly.Assembly;
        }, x12ReaderSettings);


        // The current interchange and group, which ISA and GS headers replace as they are read.
        X12Interchange? interchange = null;
        X12Group? group = null;

        while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
        {
            if (reader.Item is GarmeNia.Core.Model.Edi.X12.ISA isa)
            {
                if (interchange != null)
                {
                    interchange.Result.LastIndex = reader.CurrentSegmentIndex;
                }

                // Separators are available once the ISA has been read, and the constructor stores
                // them on the interchange.
                interchange = new X12Interchange(reader.Separators.Segment!.Value, reader.Separators.DataElement);
                group = null;

                interchanges.Add(interchange);
                interchange.ISA = isa;
            }
            else if (reader.Item is EdiMessage transaction)
            {
                // A message with no ISA before it gets an interchange and an implicit group
                // together, using the separators the reader holds at that point.
                if (interchange == null)
                {
                    interchange = new X12Interchange
                    {
                        Groups = new List<X12Group>(),
                        SegmentDelimiter = reader.Separators.Segment!.Value,
                        DataElementDelimiter = reader.Separators.DataElement
                    };

                    group = new X12Group();

                    interchange.Groups.Add(group);

                    interchanges.Add(interchange);
                }

                if (group!.Transactions == null)
                    group.Transactions = new List<object>();

                group.Transactions.Add(transaction);

                if (transaction.HasErrors)
                    interchange.Result.Details.AddRange(AckErrorFormatter.MessageErrors(transaction.ErrorContext, "X12 message", false));

                // Same table-loaded detail as for EDIFACT, but the text comes from the
                // Messages.TableLoadedFrom constant.
                if (detectedAssembly.HasChanged)
                {
                    interchange.Result.Details.Add(new() { Index = transaction.ErrorContext.Index, TransactionIndex = 0, TransactionRef = transaction.ErrorContext.ControlNumber, SegmentId = SegmentIds.ST, Status = Statuses.SUCCESS, Message = Messages.TableLoadedFrom + detectedAssembly.Assembly!.GetName().Name });
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Edi.X12.GS gs)
            {
                // A GS before any ISA is not stored; otherwise it opens a new current group.
                if (interchange != null)
                {
                    if (interchange.Groups == null)
                        interchange.Groups = new List<X12Group>();

                    group = new X12Group();
                    interchange.Groups.Add(group);
                    group.GS = gs;
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Edi.X12.GE ge)
            {
                // A GE attaches only to the current group; it is dropped when no group is open.
                if (group != null)
                {
                    if (group.GETrailers == null)
                        group.GETrailers = new List<GarmeNia.Core.Model.Edi.X12.GE>();

                    group.GETrailers.Add(ge);
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Edi.X12.IEA iea)
            {
                // An IEA attaches to the current interchange and is dropped when none exists yet.
                if (interchange != null)
                {
                    if (interchange.IEATrailers == null)
                        interchange.IEATrailers = new List<GarmeNia.Core.Model.Edi.X12.IEA>();

                    interchange.IEATrailers.Add(iea);
                }
            }
            else if (reader.Item is ReaderErrorContext errorContext)
            {
                if (interchange == null)
                {
                    // A reader error before any ISA creates an interchange with the reader's
                    // current separators and no group.
                    interchange = new X12Interchange(reader.Separators.Segment!.Value, reader.Separators.DataElement);
                    group = null;

                    interchanges.Add(interchange);
                }

                interchange.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(errorContext, "X12 message"));
            }
        }

        // The final interchange's LastIndex is set at end of stream, because no later ISA closed
        // it.
        if (interchange != null)
        {
            interchange.Result.LastIndex = reader.CurrentSegmentIndex;
        }

        return interchanges;
    }
    /// <summary>
    /// Maps HL7 batch files onto the same envelope shape: FHS starts an interchange, BHS starts a
    /// group, and BTS and FTS are the group and file trailers. Messages before any FHS get an
    /// interchange and a group created together.
    /// </summary>
    public async Task<IEnumerable<Hl7Interchange>> ReadHl7Async(Stream stream
        , Hl7ReaderSettings hl7ReaderSettings, string loaderKey, string assemblyName, CancellationToken cancellationToken = default)
    {
        if (stream == null)
            throw new InvalidDataException("ReadHl7v2: Missing stream.");

        var interchanges = new List<Hl7Interchange>();

        (System.Reflection.Assembly? Assembly, bool HasChanged) detectedAssembly = (null, false);

        using var reader = new Hl7Reader(stream, context =>
        {
            if (!string.IsNullOrEmpty(assemblyName))
            {
                detectedAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, assemblyName, null).Result;
                return detectedAssembly.Assembly;
            }

            // The file name is built with the HL7 agency through the no-version builder, and the
            // legacy version-name function is passed to the loader.
            var file = FileNameBuilder.CreateNoVersion(Agencies.HL7, context.Agency, context.Version, context.Name).Path;
            detectedAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, file, InterchangeExtensions.GetLegacyVersionName).Result;
            return detectedAssembly.Assembly;
        }, hl7ReaderSettings);

        // The current file and batch, which FHS and BHS headers replace as they are read.
        Hl7Interchange? interchange = null;
        Hl7Group? group = null;

        while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
        {
            if (reader.Item is GarmeNia.Core.Model.Hl7.FHS fhs)
            {
                // Closes the previous file at the index where the next FHS header was read.
                if (interchange != null)
                {
                    interchange.Result.LastIndex = reader.CurrentSegmentIndex;
                }

                interchange = new Hl7Interchange();
                group = null;

                interchanges.Add(interchange);
                interchange.FHS = fhs;
            }
            else if (reader.Item is EdiMessage transaction)
            {
                // A message with no FHS before it gets an interchange and an implicit group
                // created together.
                if (interchange == null)
                {
                    interchange = new Hl7Interchange
                    {
                        Groups = new List<Hl7Group>()
                    };

                    group = new Hl7Group();

                    interchange.Groups.Add(group);

                    interchanges.Add(interchange);
                }

                if (group!.Transactions == null)
                    group.Transactions = new List<object>();

                group.Transactions.Add(transaction);

                // The error label is the Hl7Message resource formatted with the HL7 business id,
                // and the same label is used for reader errors below.
                if (transaction.HasErrors)
                    interchange.Result.Details.AddRange(AckErrorFormatter.MessageErrors(transaction.ErrorContext, string.Format(Resources.Hl7Message, BusinessId.Hl7), false));

                if (detectedAssembly.HasChanged)
                {
                    // For HL7, the table-loaded detail is tagged with the MSH segment id rather
                    // than ST.
                    interchange.Result.Details.Add(new() { Index = transaction.ErrorContext.Index, TransactionIndex = 0, TransactionRef = transaction.ErrorContext.ControlNumber, SegmentId = SegmentIds.MSH, Status = Statuses.SUCCESS, Message = "Table loaded from " + detectedAssembly.Assembly!.GetName().Name });
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Hl7.BHS bhs)
            {
                // A BHS before any FHS is not stored; otherwise it opens a new current group.
                if (interchange != null)
                {
                    if (interchange.Groups == null)
                        interchange.Groups = new List<Hl7Group>();

                    group = new Hl7Group();
                    interchange.Groups.Add(group);
                    group.BHS = bhs;
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Hl7.BTS bts)
            {
                // A BTS is dropped when no batch group is open.
                if (group != null)
                {
                    if (group.BTSTrailers == null)
                        group.BTSTrailers = new List<GarmeNia.Core.Model.Hl7.BTS>();

                    group.BTSTrailers.Add(bts);
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Hl7.FTS fts)
            {
                // An FTS is dropped when no file interchange exists yet.
                if (interchange != null)
                {
                    if (interchange.FTSTrailers == null)
                        interchange.FTSTrailers = new List<GarmeNia.Core.Model.Hl7.FTS>();

                    interchange.FTSTrailers.Add(fts);
                }
            }
            else if (reader.Item is ReaderErrorContext errorContext)
            {
                // A reader error before any FHS creates an interchange with no group to carry the
                // details.
                if (interchange == null)
                {
                    interchange = new Hl7Interchange();
                    group = null;
                    interchanges.Add(interchange);
                }

                interchange.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(errorContext, string.Format(Resources.Hl7Message, BusinessId.Hl7)));
            }
        }

        // Sets the final file's LastIndex at end of stream.
        if (interchange != null)
        {
            interchange.Result.LastIndex = reader.CurrentSegmentIndex;
        }

        return interchanges;
    }

    /// <summary>
    /// Reads one whole flat message in a single pass instead of a stream of envelope items. The
    /// definition assembly is loaded once up front rather than through a reader callback, and no
    /// cancellation token is taken.
    /// </summary>
    public async Task<EdiMessage> ReadFlatAsync(Stream stream, string messageType, string delimiter, string loaderKey, string assemblyName, Encoding encoding)
    {
        if (stream == null)
            throw new InvalidDataException("ReadFlat: " + messageType + ": Missing stream.");

        string? file = null;
        // An explicit assemblyName wins; otherwise the file name is built from messageType alone.
        if (!string.IsNullOrEmpty(assemblyName))
        {
            file = assemblyName;
        }
        else
        {
            file = new FileNameBuilder(messageType, null, null, null, null).Path;
        }

        var detectedAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, file, null).Result;

        // The StreamReader uses the given encoding, with byte-order-mark detection on and a
        // 1024-character buffer.
        using var streamReader = new StreamReader(stream, encoding, true, 1024);

        // FlatReader receives only the loaded assembly's simple name, not the assembly object.
        using var reader = new FlatReader(streamReader, messageType, null, delimiter, detectedAssembly.Item1.GetName().Name!);

        EdiMessage ediMessage = await reader.ReadToEndAsync().ConfigureAwait(false);
        return ediMessage;
    }

    /// <summary>
    /// Returns one FlatMessage per item the VDA reader yields, so error items take a slot in the
    /// list as well. The table assembly is loaded once, and every recognised message resolves to
    /// that same assembly.
    /// </summary>
    public async Task<IEnumerable<FlatMessage>> ReadOdetAsync(Stream stream
        , VdaReaderSettings vdaReaderSettings, string loaderKey, string assemblyName, CancellationToken cancellationToken = default)
    {
        if (stream == null)
            throw new InvalidDataException(ProxyUtilities.MissingParameter + "stream.");

        var transactions = new List<FlatMessage>();

        string filename;
        if (!string.IsNullOrEmpty(assemblyName))
        {
            filename = assemblyName;
        }
        else
        {
            filename = "";
        }

        // Item1 is the loaded assembly, and the message ids it defines become the prefixes the
        // reader will accept.
        var tableAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, filename, null).Result.Item1;
        var messageIds = InterchangeExtensions.GetMessageIds(tableAssembly);

        // Maps a message id to a context by its first three characters. For example, "ABC123"
        // gives the prefix "ABC"; if "ABC" is in messageIds, a context for the Odette agency is
        // returned whose resolver always yields tableAssembly, and otherwise null is returned.
        Func<string, MessageContext?> funcMessage = messageId =>
        {
            var prefix = messageId.Substring(0, 3);
            if (!messageIds.Contains(prefix))
                return null;

            return new MessageContext(prefix, Agencies.ODETTE, (_) =>
            {
                return tableAssembly;
            });
        };

        using var reader = new VdaReader(stream, funcMessage, vdaReaderSettings);

        while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
        {
            // A new FlatMessage is made for every item. An item that is neither a message nor an
            // error is still added, with no value, id or details.
            var transaction = new FlatMessage();
            if (reader.Item is EdiMessage edi)
            {
                transaction.Value = edi!;
                // The message's Name becomes the entry's Id, and its errors are labelled with the
                // OdetteFtp21 communication name.
                transaction.Id = edi.Name!;
                if (edi!.HasErrors)
                    transaction.Result.Details.AddRange(AckErrorFormatter.MessageErrors(edi.ErrorContext, CommunicationType.OdetteFtp21.Name, false));
            }
            else if (reader.Item is ReaderErrorContext error)
            {
                // Reader errors become entries of their own with only result details and no value.
                transaction.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(error, CommunicationType.OdetteFtp21.Name));
            }

            transactions.Add(transaction);
        }

        return transactions;
    }

    /// <summary>
    /// Groups NCPDP telecom items into transmissions bounded by transmission headers. One
    /// transmission exists before reading starts, so the result always has at least one entry, even
    /// for a stream with no items.
    /// </summary>
    public async Task<IEnumerable<NcpdpTransmission>> ReadNcpdpAsync(Stream stream
        , string loaderKey, string assemblyName, Encoding encoding, CancellationToken cancellationToken = default)
    {
        if (stream == null)
            throw new InvalidDataException("ReadNcpdp: Missing stream.");

        var transmissions = new List<NcpdpTransmission>();

        (System.Reflection.Assembly? Assembly, bool HasChanged) detectedAssembly = (null, false);

        // Unlike the other reader methods, this reader is given the encoding instead of a settings
        // object.
        using var reader = new NcpdpTelcoReader(stream, context =>
        {
            if (!string.IsNullOrEmpty(assemblyName))
            {
                detectedAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, assemblyName, null).Result;
                return detectedAssembly.Assembly;
            }

            // The file name is built with the NCPDP agency through the alternate no-version
            // builder, and the default version-name function is passed to the loader.
            var file = FileNameBuilder.CreateNoVersionAlt(Agencies.NCPDP, context.Agency, context.Version, context.Name).Path;
            detectedAssembly = _typeResolver.LoadAssemblyAsync(loaderKey, file, InterchangeExtensions.GetDefaultVersionName).Result;
            return detectedAssembly.Assembly;
        }, encoding);

        // Items that come before the first header attach to this initial transmission.
        NcpdpTransmission transmission = new NcpdpTransmission();
        transmissions.Add(transmission);

        while (await reader.ReadAsync(cancellationToken).ConfigureAwait(false))
        {
            if (reader.Item is GarmeNia.Core.Model.Telco.TransmissionHeader header)
            {
                // The first header fills the initial transmission. Each later header closes the
                // current one at this index and starts a new one, so headers H1, message, H2,
                // message give two transmissions with one transaction each.
                if (transmission.TransmissionHeader != null)
                {
                    transmission.Result.LastIndex = reader.CurrentSegmentIndex;
                    transmission = new NcpdpTransmission();
                    transmissions.Add(transmission);
                }

                transmission.TransmissionHeader = header;
            }
            else if (reader.Item is EdiMessage transaction)
            {
                // Transactions are kept directly on the transmission; NCPDP has no group level
                // here.
                if (transmission.Transactions == null)
                    transmission.Transactions = new List<object>();

                transmission.Transactions.Add(transaction);

                if (transaction.HasErrors)
                    transmission.Result.Details.AddRange(AckErrorFormatter.MessageErrors(transaction.ErrorContext, CommunicationType.TelcoNcpdp.Name, false));

                // The table-loaded detail is tagged with the transmission-header segment id.
                if (detectedAssembly.HasChanged)
                {
                    transmission.Result.Details.Add(new() { Index = transaction.ErrorContext.Index, TransactionIndex = 0, TransactionRef = transaction.ErrorContext.ControlNumber, SegmentId = NcpdpSegmentIds.TransmissionHeader, Status = Statuses.SUCCESS, Message = Messages.TableLoadedFrom + detectedAssembly.Assembly!.GetName().Name });
                }
            }
            else if (reader.Item is GarmeNia.Core.Model.Telco.TransmissionTrailer trailer)
            {
                // A single trailer slot is kept, so a later trailer in the same transmission
                // replaces an earlier one.
                transmission.TransmissionTrailer = trailer;
            }
            else if (reader.Item is ReaderErrorContext errorContext)
            {
                // Reader errors go to the current transmission, which always exists.
                transmission.Result.Details.AddRange(AckErrorFormatter.ReaderErrors(errorContext, CommunicationType.TelcoNcpdp.Name));
            }
        }

        // Sets the LastIndex of the transmission that was open when the stream ended.
        if (transmission != null)
        {
            transmission.Result.LastIndex = reader.CurrentSegmentIndex;
        }

        return transmissions;
    }

}
