using System;
using System.IO;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.ErrorContexts;

namespace GarmeNia.Framework.Readers
{
    /// <summary>
    /// Represents a reader that reads EDIFACT messages from a stream.
    /// A UNA sets the separators of the interchange that follows; without it the default EDIFACT separators apply.
    /// </summary>
    public sealed class EdifactReader : EdiReader<UNB, UNG, UNE, UNZ, UNH>
    {
        private readonly Func<MessageContext, Assembly> _findDataAssembly;

        /// <summary>
        /// Initializes a reader that finds the message types in the assembly the callback returns.
        /// </summary>
        /// <param name="ediStream">Stream with the EDIFACT data</param>
        /// <param name="findDataAssembly">Returns the assembly of the message types for a message context</param>
        /// <param name="settings">Reader settings</param>
        public EdifactReader(Stream ediStream, Func<MessageContext, Assembly> findDataAssembly, EdifactReaderSettings settings)
            : base(ediStream, settings)
        {
            _findDataAssembly = findDataAssembly;
        }

        /// <summary>
        /// Reads the separators from a UNA. The UNA itself is no item: the separators carry it.
        /// </summary>
        protected override bool TryReadHeader(string segmentName, out string probed, out Separators separators)
        {
            separators = null;
            probed = string.Empty;

            if (segmentName != "UNA")
                return false;

            var rest = Read(6);
            probed = segmentName + rest;

            // Component, data element, decimal, release, reserved (repetition), terminator;
            // a space leaves the release or the repetition unused.
            if (rest.Length != 6 || rest.Any(char.IsLetterOrDigit))
                return false;

            separators = new Separators(rest[5], rest[0], rest[1],
                rest[4] == ' ' ? (char?)null : rest[4],
                rest[3] == ' ' ? (char?)null : rest[3],
                rest[2], null);
            probed = string.Empty;

            return true;
        }

        /// <summary>
        /// Builds the current message context from the UNH: message type, reference, version and release, and agency.
        /// </summary>
        protected override MessageContext BuildContext(UNH messageHeader)
        {
            if (messageHeader == null)
                throw new Exception("Missing UNH segment.");

            var identifier = messageHeader.MESSAGEIDENTIFIER_02;
            if (identifier == null || string.IsNullOrEmpty(identifier.MessageType_01))
                throw new MessageException(
                    new MessageErrorContext(
                        null,
                        messageHeader.MessageReferenceNumber_01,
                        null,
                        0,
                        "Invalid UNH segment.",
                        MessageErrorCode.MissingOrInvalidTransactionSet));

            return new MessageContext(
                identifier.MessageType_01,
                messageHeader.MessageReferenceNumber_01,
                identifier.MessageVersionNumber_02 + identifier.MessageReleaseNumber_03,
                identifier.ControllingAgencyCoded_04,
                null,
                null,
                null,
                null,
                _findDataAssembly);
        }
    }
}
