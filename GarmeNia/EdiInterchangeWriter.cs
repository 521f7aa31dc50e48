/*
 * Serializes an in-memory EDI model (HL7, X12, EDIFACT, NCPDP, VDA or a flat message) into a new
 * MemoryStream, which is rewound to position 0 before it is returned. The envelope methods follow
 * the same path. They check the model's required parts and write the header segments directly.
 * Then, for each transaction held as a JsonElement, they derive a path and name from the JSON
 * (and, for X12 and EDIFACT, the group header), ask the resolver for a CLR type, deserialize the
 * element into that type and pass it to the format's writer. Each writer is disposed in a finally
 * block, and when an InvalidDataException is thrown the partly written stream is not returned. The
 * only state shared between calls is the resolver given to the constructor.
 */
#pragma warning disable 0108 // Type X.X hides inherited member X.X. Use the new keyword if hiding was intended.

using System.Linq;


/// <summary>
/// Writes EDI messages from an object model to an output stream.
/// </summary>
internal class EdiInterchangeWriter : global::GarmeNia.Api.IEdiWriter {
    
    /// <summary>
    /// Resolver shared by the methods below. It maps an interchange name plus the path and name
    /// derived from a transaction to the CLR type that the JSON is deserialized into. It is
    /// assigned only in the constructor.
    /// </summary>
    private ITypeResolver typeResolver;
    
    /// <summary>
    /// A null resolver is not rejected here. It surfaces as a NullReferenceException at the first
    /// type lookup, after any header segments have already been written.
    /// </summary>
    public EdiInterchangeWriter(ITypeResolver typeResolver) {
        this.typeResolver = typeResolver;
    }
    
    /// <summary>
    /// Writes the HL7 interchange asynchronously.
    /// </summary>
    /// <param name="interchange"><see cref="MinoTra.Models.Edi.Hl7Interchange"/> object to write</param>
    /// <param name="settings">Settings for <see cref="GarmeNia.Framework.Writers.Hl7Writer"/></param>
    /// <param name="interchangeName">Interchange name used to resolve the message types</param>
    /// <param name="cancellationToken">Cancellation token to cancel flow</param>
    /// <returns>Written EDI message</returns>
    public async global::System.Threading.Tasks.Task<global::System.IO.MemoryStream> WriteAsync3(global::MinoTra.Models.Edi.Hl7Interchange interchange, global::GarmeNia.Framework.Writers.Hl7WriterSettings settings, string interchangeName, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // This check runs before the stream and writer are created, so failing here allocates
        // nothing. Later checks run inside the try and rely on the finally block to dispose the
        // writer.
        if ((interchange == null)) {
            throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2874));
        }
        global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
        global::GarmeNia.Framework.Writers.Hl7Writer writer = new global::GarmeNia.Framework.Writers.Hl7Writer(stream, settings);
        try {
            // FHS is optional, so when it is absent nothing is written for it and no error is
            // raised. Its separators are read from the FHS segment itself rather than taken from
            // settings.
            if ((interchange.FHS != null)) {
                await writer.WriteAsync(interchange.FHS, InterchangeExtensions.GetFhsSeparators(interchange.FHS)).ConfigureAwait(false);
            }
            // Groups is checked only after FHS has been written, so an FHS with null Groups throws
            // with a header already in the stream. An empty Groups list is accepted and yields
            // just the FHS, if any.
            if ((interchange.Groups == null)) {
                throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2909));
            }
            // Groups are written in enumeration order, and each optional BHS is written before
            // that group's transactions.
            foreach (global::MinoTra.Models.Edi.Hl7Group group in interchange.Groups) {
                if ((group == null)) {
                    throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2874));
                }
                if ((group.BHS != null)) {
                    await writer.WriteAsync(group.BHS, InterchangeExtensions.GetBhsSeparators(group.BHS)).ConfigureAwait(false);
                }
                // A null Transactions list throws, while an empty one writes only the BHS, if
                // present.
                if ((group.Transactions == null)) {
                    throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2933));
                }
                foreach (object item in group.Transactions) {
                    if ((item == null)) {
                        throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2927));
                    }
                    // Transactions are typed as object but must hold JsonElement values. Any other
                    // runtime type is rejected, with its full type name placed between two
                    // resource strings in the message.
                    if (!(item is global::System.Text.Json.JsonElement)) {
                        throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(2953) + (item.GetType().FullName + ResourceStrings.GetString(2993))));
                    }
                    global::System.Text.Json.JsonElement transaction = ((global::System.Text.Json.JsonElement)(item));
                    global::GarmeNia.Framework.Separators separators;
                    // FromSeparatorsJson returns the path and name used for type lookup. Through
                    // its out parameter it also returns the separators taken from this
                    // transaction's JSON, which are handed to the writer together with the
                    // message.
                    FileNameBuilder name = FileNameBuilder.FromSeparatorsJson(transaction, out separators);
                    // The trailing null is passed on to the resolver unchanged. The resolved type
                    // decides which concrete message class DeserializeMessage builds from the JSON
                    // element.
                    global::System.Type msgType = await this.typeResolver.ResolveTypeAsync(interchangeName, name.Path, name.Name, null).ConfigureAwait(false);
                    // Only the message writes receive the cancellation token; the header writes
                    // and the type resolution are not given it.
                    await writer.WriteAsync(MessageJsonExtensions.DeserializeMessage(transaction, msgType), cancellationToken, true, separators).ConfigureAwait(false);
                }
            }
        }
        finally {
            // Runs on success and on every exception path, including the InvalidDataException
            // checks inside the try.
            writer.Dispose();
        }
        // Rewinds so the caller reads the written bytes from the start; without it, reading would
        // begin at the end of the stream.
        stream.Position = 0;
        return stream;
    }
    
    /// <summary>
    /// Writes the X12 interchange asynchronously.
    /// </summary>
    /// <param name="interchange"><see cref="MinoTra.Models.Edi.X12Interchange"/> object to write</param>
    /// <param name="settings">Settings for <see cref="GarmeNia.Framework.Writers.X12Writer"/></param>
    /// <param name="interchangeName">Interchange name used to resolve the message types</param>
    /// <param name="cancellationToken">Cancellation token to cancel flow</param>
    /// <returns>Written EDI message</returns>
    public async global::System.Threading.Tasks.Task<global::System.IO.MemoryStream> WriteAsync2(global::MinoTra.Models.Edi.X12Interchange interchange, global::GarmeNia.Framework.Writers.X12WriterSettings settings, string interchangeName, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        if ((interchange == null)) {
            throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2423));
        }
        // Unlike FHS in HL7, the ISA header is mandatory. Both checks happen before the stream and
        // writer are allocated.
        if ((interchange.ISA == null)) {
            throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2514));
        }
        global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
        global::GarmeNia.Framework.Writers.X12Writer writer = new global::GarmeNia.Framework.Writers.X12Writer(stream, settings);
        try {
            // ISA and GS are written with a null separators argument, unlike the HL7 headers,
            // which pass separators read from the header.
            await writer.WriteAsync(interchange.ISA, null).ConfigureAwait(false);
            // This check comes after ISA has been written so the error can quote the ISA
            // interchange control number. The text is built as a prefix, the control number and a
            // suffix, with the prefix and suffix taken from resource strings.
            if ((interchange.Groups == null)) {
                throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(2497) + (interchange.ISA.InterchangeControlNumber_13 + ResourceStrings.GetString(2555))));
            }
            foreach (global::MinoTra.Models.Edi.X12Group group in interchange.Groups) {
                // Unlike BHS in HL7, every X12 group needs a GS header, and a null group and a
                // group without GS raise the same error.
                if (((group == null) 
                            || (group.GS == null))) {
                    throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2533));
                }
                await writer.WriteAsync(group.GS, null).ConfigureAwait(false);
                // Once GS has been written, errors for this group quote its group control number
                // so the failing group can be located.
                if ((group.Transactions == null)) {
                    throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(2537) + (group.GS.GroupControlNumber_6 + ResourceStrings.GetString(2555))));
                }
                foreach (object item in group.Transactions) {
                    if ((item == null)) {
                        throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(2051) + (group.GS.GroupControlNumber_6 + ResourceStrings.GetString(2555))));
                    }
                    if (!(item is global::System.Text.Json.JsonElement)) {
                        throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(2095) + (item.GetType().FullName + ResourceStrings.GetString(2161))));
                    }
                    global::System.Text.Json.JsonElement transaction = ((global::System.Text.Json.JsonElement)(item));
                    // The name is derived from the transaction JSON together with the group's GS,
                    // so the group header takes part in choosing the message type.
                    FileNameBuilder name = FileNameBuilder.FromX12Json(transaction, group.GS);
                    global::System.Type msgType = await this.typeResolver.ResolveTypeAsync(interchangeName, name.Path, name.Name, null).ConfigureAwait(false);
                    await writer.WriteAsync(MessageJsonExtensions.DeserializeMessage(transaction, msgType), cancellationToken, true, null).ConfigureAwait(false);
                }
            }
        }
        finally {
            writer.Dispose();
        }
        stream.Position = 0;
        return stream;
    }
    
    /// <summary>
    /// Writes the EDIFACT interchange asynchronously.
    /// </summary>
    /// <param name="interchange"><see cref="MinoTra.Models.Edi.EdifactInterchange"/> object to write</param>
    /// <param name="settings">Settings for <see cref="GarmeNia.Framework.Writers.EdifactWriter"/></param>
    /// <param name="interchangeName">Interchange name used to resolve the message types</param>
    /// <param name="validate">Passed on when resolving the message names</param>
    /// <param name="cancellationToken">Cancellation token to cancel flow</param>
    /// <returns>Written EDI message</returns>
    public async global::System.Threading.Tasks.Task<global::System.IO.MemoryStream> WriteAsync4(global::MinoTra.Models.Edi.EdifactInterchange interchange, global::GarmeNia.Framework.Writers.EdifactWriterSettings settings, string interchangeName, bool validate, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        if ((interchange == null)) {
            throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(1760));
        }
        // As in X12, the UNB header is mandatory and is checked before the stream is created.
        if ((interchange.UNB == null)) {
            throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(1365));
        }
        global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
        global::GarmeNia.Framework.Writers.EdifactWriter writer = new global::GarmeNia.Framework.Writers.EdifactWriter(stream, settings);
        try {
            await writer.WriteAsync(interchange.UNB, null).ConfigureAwait(false);
            // After UNB has been written, interchange-level errors quote the UNB interchange
            // control reference.
            if ((interchange.Groups == null)) {
                throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(1439) + (interchange.UNB.InterchangeControlReference_5 + ResourceStrings.GetString(1462))));
            }
            foreach (global::MinoTra.Models.Edi.EdifactGroup group in interchange.Groups) {
                if ((group == null)) {
                    throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(1495) + (interchange.UNB.InterchangeControlReference_5 + ResourceStrings.GetString(1462))));
                }
                // UNG is optional, and when present it is written before the group's messages.
                if ((group.UNG != null)) {
                    await writer.WriteAsync(group.UNG, null).ConfigureAwait(false);
                }
                // Errors name the most specific reference available: the UNG group reference when
                // the group has a header, otherwise the UNB interchange reference. For example, a
                // group without UNG and with null Transactions reports the UNB control reference.
                if ((group.Transactions == null)) {
                    if ((group.UNG != null)) {
                        throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(1527) + (group.UNG.GroupReferenceNumber_5 + ResourceStrings.GetString(1462))));
                    }
                    throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(1513) + (interchange.UNB.InterchangeControlReference_5 + ResourceStrings.GetString(1462))));
                }
                foreach (object item in group.Transactions) {
                    // The same UNG-then-UNB choice applies to a null transaction inside the group.
                    if ((item == null)) {
                        if ((group.UNG != null)) {
                            throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(1033) + (group.UNG.GroupReferenceNumber_5 + ResourceStrings.GetString(1462))));
                        }
                        throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(1071) + (interchange.UNB.InterchangeControlReference_5 + ResourceStrings.GetString(1462))));
                    }
                    if (!(item is global::System.Text.Json.JsonElement)) {
                        throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(1126) + (item.GetType().FullName + ResourceStrings.GetString(1128))));
                    }
                    global::System.Text.Json.JsonElement transaction = ((global::System.Text.Json.JsonElement)(item));
                    // validate is used only here, when deriving the message name; the writer
                    // itself is not given it.
                    FileNameBuilder name = FileNameBuilder.FromEdifactJson(transaction, group.UNG, validate);
                    global::System.Type msgType = await this.typeResolver.ResolveTypeAsync(interchangeName, name.Path, name.Name, null).ConfigureAwait(false);
                    await writer.WriteAsync(MessageJsonExtensions.DeserializeMessage(transaction, msgType), cancellationToken, true, null).ConfigureAwait(false);
                }
            }
        }
        finally {
            writer.Dispose();
        }
        stream.Position = 0;
        return stream;
    }
    
    /// <summary>
    /// Writes the flat message asynchronously.
    /// </summary>
    /// <param name="message">Object model to write</param>
    /// <param name="formatName">Format name</param>
    /// <param name="transactionName">Transaction name</param>
    /// <param name="encoding">Encoding</param>
    /// <returns>Written EDI message</returns>
    public async global::System.Threading.Tasks.Task<global::System.IO.MemoryStream> WriteAsync5(global::GarmeNia.Core.Model.Edi.EdiMessage message, string formatName, string transactionName, global::System.Text.Encoding encoding) {
        // Takes an already typed EdiMessage, so no type resolution or JSON deserialization
        // happens. A null message is not rejected here and is passed straight to the writer.
        global::System.IO.MemoryStream result = new global::System.IO.MemoryStream();
        {
            // The final true is leaveOpen, so disposing the StreamWriter flushes its 4096-byte
            // buffer into result without closing it. That keeps result usable for the rewind and
            // return below.
            using (global::System.IO.StreamWriter stream = new global::System.IO.StreamWriter(result, encoding, 4096, true)) {
                // The FlatWriter is disposed first and then the StreamWriter, whose disposal
                // flushes any buffered text into result. Rewinding inside these using blocks could
                // therefore leave bytes unflushed.
                using (global::GarmeNia.Framework.Writers.FlatWriter writer = new global::GarmeNia.Framework.Writers.FlatWriter(stream, formatName)) {
                    await writer.WriteAsync(message).ConfigureAwait(false);
                }
            }
        }
        // The rewind happens only after both using blocks have ended, so every buffered character
        // has reached result.
        result.Position = 0;
        return result;
    }
    
    /// <summary>
    /// Writes the NCPDP message asynchronously.
    /// </summary>
    /// <param name="transmission"><see cref="MinoTra.Models.Edi.NcpdpTransmission"/> object to write</param>
    /// <param name="interchangeName">Interchange name used to resolve the message types</param>
    /// <param name="encoding">Encoding used for serialization</param>
    /// <param name="preserveFormatting">Passed on to the NCPDP writer</param>
    /// <param name="headerText">Passed on when writing the transmission header</param>
    /// <param name="cancellationToken">Cancellation token to cancel flow</param>
    /// <returns>Asynchronously written EDI message</returns>
    public async global::System.Threading.Tasks.Task<global::System.IO.MemoryStream> WriteNcpdpAsync(global::MinoTra.Models.Edi.NcpdpTransmission transmission, string interchangeName, global::System.Text.Encoding encoding, bool preserveFormatting, string headerText, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // A null transmission is rejected before anything is allocated.
        if ((transmission == null)) {
            throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2135));
        }
        global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
        // Unlike the HL7, X12 and EDIFACT writers, this one takes the encoding and
        // preserveFormatting directly instead of a settings object. Its last two boolean arguments
        // are fixed.
        global::GarmeNia.Framework.Writers.NcpdpTelcoWriter writer = new global::GarmeNia.Framework.Writers.NcpdpTelcoWriter(stream, preserveFormatting, encoding, true, false);
        try {
            // The transmission header is optional, and when present it is written with the
            // caller's headerText.
            if ((transmission.TransmissionHeader != null)) {
                await writer.WriteAsync(transmission.TransmissionHeader, headerText).ConfigureAwait(false);
            }
            // A null Transactions list throws after the header has been written, while an empty
            // list yields a stream holding only the header, if present.
            if ((transmission.Transactions == null)) {
                throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2185));
            }
            foreach (object item in transmission.Transactions) {
                if ((item == null)) {
                    throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(2257));
                }
                if (!(item is global::System.Text.Json.JsonElement)) {
                    throw new global::System.IO.InvalidDataException((ResourceStrings.GetString(2301) + (item.GetType().FullName + ResourceStrings.GetString(2277))));
                }
                global::System.Text.Json.JsonElement transaction = ((global::System.Text.Json.JsonElement)(item));
                string transactionName;
                // FromJsonValue also reports a transaction name through its out parameter, but
                // only the path and name on the returned builder feed type resolution.
                FileNameBuilder name = FileNameBuilder.FromJsonValue(transaction, out transactionName);
                global::System.Type msgType = await this.typeResolver.ResolveTypeAsync(interchangeName, name.Path, name.Name, null).ConfigureAwait(false);
                await writer.WriteAsync(MessageJsonExtensions.DeserializeMessage(transaction, msgType), cancellationToken, true, null).ConfigureAwait(false);
            }
        }
        finally {
            writer.Dispose();
        }
        stream.Position = 0;
        return stream;
    }
    
    /// <summary>
    /// Writes the VDA message asynchronously.
    /// </summary>
    /// <param name="message"><see cref="MinoTra.Models.Edi.FlatMessage"/> object to write</param>
    /// <param name="interchangeName">Interchange name used to resolve the message type</param>
    /// <param name="formatName">Format name</param>
    /// <param name="encoding">Encoding used for serialization</param>
    /// <param name="cancellationToken">Cancellation token to cancel flow</param>
    /// <returns>Asynchronously written EDI message</returns>
    public async global::System.Threading.Tasks.Task<global::System.IO.MemoryStream> WriteFlatAsync(global::MinoTra.Models.Edi.FlatMessage message, string interchangeName, string formatName, global::System.Text.Encoding encoding, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken)) {
        // A VDA message carries a single Value rather than a transaction list. A null message and
        // a null Value share one error and are rejected before the stream is created.
        if (((message == null) 
                    || (message.Value == null))) {
            throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(1887));
        }
        global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
        // VdaWriter gets the format name and encoding directly. The type check below runs inside
        // the try, so this writer is disposed even when Value is not a JsonElement.
        global::GarmeNia.Framework.Writers.VdaWriter writer = new global::GarmeNia.Framework.Writers.VdaWriter(stream, formatName, encoding, false);
        try {
            if (!(message.Value is global::System.Text.Json.JsonElement)) {
                throw new global::System.IO.InvalidDataException(ResourceStrings.GetString(1910) + message.Value.GetType().FullName + ResourceStrings.GetString(1953));
            }
            global::System.Text.Json.JsonElement transaction = ((global::System.Text.Json.JsonElement)(message.Value));
            // FromJsonObject derives the path and name from the JSON alone, with no header segment
            // involved.
            FileNameBuilder name = FileNameBuilder.FromJsonObject(transaction);
            // This resolver call passes a fifth argument read from the resource strings, which
            // none of the other formats supply.
            global::System.Type msgType = await this.typeResolver.ResolveTypeAsync(interchangeName, name.Path, name.Name, null, ResourceStrings.GetString(2011)).ConfigureAwait(false);
            await writer.WriteAsync(MessageJsonExtensions.DeserializeMessage(transaction, msgType), cancellationToken, true, null).ConfigureAwait(false);
        }
        finally {
            // Runs whether the type check, the resolution or the write fails, or all succeed.
            writer.Dispose();
        }
        // Rewinds so the single written message can be read from the start.
        stream.Position = 0;
        return stream;
    }
}
