/*
 * Parses the X12 interchange envelope for the generic EdiReader base. TryReadHeader reads the
 * fixed-length ISA header and derives the element, sub-element, repetition and segment separators
 * from it. BuildContext turns the current ISA, GS and ST headers into a MessageContext that
 * locates the message types. The NoEnvelope setting, captured at construction, turns off ISA
 * detection and lets messages arrive without ISA and GS. Types are found either through an
 * assembly callback or, when that is null, through a type callback whose failures become
 * MessageException errors.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Framework.Exceptions;

namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Represents a reader that reads X12 messages from a stream.
    /// </summary>
    public sealed class X12Reader : EdiReader<ISA, GS, GE, IEA, ST> 
    {
        /// <summary>
        /// When set, BuildContext passes this callback into the MessageContext and never consults
        /// _findDataType.
        /// </summary>
        private Func<MessageContext, Assembly> _findDataAssembly;
        /// <summary>
        /// Used by BuildContext only when _findDataAssembly is null; any exception it throws is
        /// turned into a MessageException.
        /// </summary>
        private Func<ISA, GS, ST, TypeInfo> _findDataType;
        /// <summary>
        /// Copied from settings in the constructor; when true, header detection always fails and
        /// missing ISA or GS segments are tolerated.
        /// </summary>
        private bool _noEnvelope;

        /// <summary>
        /// Initializes a reader that finds the message types in the assembly the callback returns.
        /// </summary>
        /// <param name="ediStream">Stream with the X12 data</param>
        /// <param name="findDataAssembly">Returns the assembly of the message types for a message context</param>
        /// <param name="settings">Reader settings</param>
        public X12Reader(Stream ediStream, Func<MessageContext, Assembly> findDataAssembly, X12ReaderSettings settings)
            : base(ediStream, settings)
        {
            _findDataAssembly = findDataAssembly;
            _noEnvelope = settings.NoEnvelope;
        }

        /// <summary>
        /// Attempts to read the interchange header.
        /// </summary>
        protected override bool TryReadHeader(
            string segmentName, 
            out string probed, 
            out Separators separators)
        {
            // Both outputs are assigned first because every early return must leave out parameters
            // set.
            separators = null;
            probed = string.Empty;

            if (_noEnvelope)
                return false;

            string rest;
            string[] fields;            
            try
            {
                if (segmentName != "ISA")
                    return false;

                // The character right after the ISA tag is the element separator, and the next 102
                // characters complete the fixed-length header, so the probe is 3 + 1 + 102 = 106
                // characters.
                var separator = Read(1)[0];
                rest = Read(102);
                // probed is set before any validation, so after a later rejection it still holds
                // every character taken from the stream.
                probed = segmentName + separator + rest;
                // Splitting the remainder gives ISA01 through ISA16, with the segment terminator
                // attached to the end of ISA16.
                fields = rest.Split(separator);

                // These throws are caught below, so a wrong field count or ISA16 length makes the
                // method return false rather than fail.
                if (fields.Length != 16)
                    throw new Exception("Invalid ISA segment.");                

                if (fields[15].Count() != 2)
                    throw new Exception("Invalid ISA segment.");

                // For a last field of ":~", ':' becomes the sub-element separator and '~' the
                // segment terminator.
                var subElementSeparator = fields[15].First();
                char? repetitionSeparator = null;
                // ISA11 counts as a repetition separator only when it is not a letter or digit;
                // for example '^' is taken, while 'U' leaves repetition unset.
                if (!char.IsLetterOrDigit(fields[10].First()))
                    repetitionSeparator = fields[10].First();
                var segmentTerminator = fields[15].Last();

                // Dropping the final character, the terminator, lets the checks reject a
                // terminator that occurs earlier, any empty field, an embedded CR or LF, and an
                // uppercase letter or digit used as terminator.
                var messageContent = probed.Substring(0, probed.Length - 1);
                if (messageContent.Contains(segmentTerminator) ||
                    fields.Any(string.IsNullOrEmpty) ||
                    messageContent.Contains('\r') ||
                    messageContent.Contains('\n') ||
                    char.IsUpper(segmentTerminator) ||
                    char.IsNumber(segmentTerminator))
                    return false;

                separators = new Separators(segmentTerminator, subElementSeparator, separator, repetitionSeparator, null, '.', null);
            }
            catch (Exception)
            {
                // Any other failure, such as a short read making Read(1)[0] or First() throw, is
                // also reported as no header.
                return false;
            }
            
            return true;            
        }

        /// <summary>
        /// Builds the current message context
        /// that includes message name, control number, implementation convention and data assembly.
        /// </summary>
        protected override MessageContext BuildContext(ST messageHeader)
        {
            // Without NoEnvelope an ST must follow both an ISA and a GS; with it only the ST
            // itself is required.
            if (CurrentInterchangeHeader == null && !_noEnvelope)
                throw new Exception("Missing ISA segment.");           

            if (!_noEnvelope && CurrentGroupHeader == null)
                throw new Exception("Missing GS segment.");

            if (messageHeader == null)
                throw new Exception("Missing ST segment.");            

            // ST03 takes priority and GS08 is the fallback, so an empty ST03 under a GS whose
            // version is 005010 gives 005010; with neither, the value stays empty or null.
            var implementationConvention = messageHeader.ImplementationConventionPreference_03;
            if (string.IsNullOrEmpty(implementationConvention))
                if (CurrentGroupHeader != null)
                    implementationConvention = CurrentGroupHeader.VersionAndRelease_8;

            // This error has no message name or control number because the identifier itself is
            // missing.
            if (string.IsNullOrEmpty(messageHeader.TransactionSetIdentifierCode_01))
                throw new MessageException(
                    new MessageErrorContext(
                        null,
                        null,
                        null,
                        0,
                        "Invalid ST segment.",
                        MessageErrorCode.MissingOrInvalidTransactionSet));

            // Sender, receiver and both qualifiers come from ISA05 to ISA08 and remain null when
            // there is no interchange header, as in NoEnvelope mode.
            var sender = (string)null;
            if (CurrentInterchangeHeader != null)
                sender = CurrentInterchangeHeader.InterchangeSenderID_6;

            var senderIdQualifier = (string)null;
            if (CurrentInterchangeHeader != null)
                senderIdQualifier = CurrentInterchangeHeader.SenderIDQualifier_5;

            var recipient = (string)null;
            if (CurrentInterchangeHeader != null)
                recipient = CurrentInterchangeHeader.InterchangeReceiverID_8;

            var receiverIdQualifier = (string)null;
            if (CurrentInterchangeHeader != null)
                receiverIdQualifier = CurrentInterchangeHeader.ReceiverIDQualifier_7;
            
            // The assembly callback takes precedence; the type-callback branch below runs only
            // when it is null.
            if (_findDataAssembly != null)
                return new MessageContext(
                    messageHeader.TransactionSetIdentifierCode_01, 
                    messageHeader.TransactionSetControlNumber_02,
                    implementationConvention,
                    "x12",
                    sender,
                    senderIdQualifier,
                    recipient,
                    receiverIdQualifier,
                    _findDataAssembly);

            if (_findDataType != null)
            {
                TypeInfo typeInfo;
                try
                {
                    typeInfo = _findDataType(CurrentInterchangeHeader, CurrentGroupHeader, messageHeader);
                }
                catch (Exception exc)
                {
                    // A GroupNotSupportedException maps to a functional-group error and any other
                    // callback failure to an unknown standards header, keeping the callback's
                    // message.
                    var code = exc is GroupNotSupportedException ?
                        MessageErrorCode.FunctionalGroupNotSupported :
                        MessageErrorCode.UnknownStandardsHeader;
                    throw new MessageException(
                        new MessageErrorContext(
                            messageHeader.TransactionSetIdentifierCode_01,
                            messageHeader.TransactionSetControlNumber_02,
                            implementationConvention,
                            0,
                            exc.Message,
                            code));
                }
                return new MessageContext(
                    messageHeader.TransactionSetIdentifierCode_01,
                    messageHeader.TransactionSetControlNumber_02,
                    implementationConvention,
                    "x12",
                    typeInfo,
                    sender,
                    senderIdQualifier,
                    recipient,
                    receiverIdQualifier);
            }

            // Reached only when neither callback is set.
            throw new Exception("No message type finder method set.");
        }
    }
}
