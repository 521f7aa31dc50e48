using System;
using GarmeNia.Core.Model.Edi;

namespace GarmeNia.Core.Model.Ack
{
    /// <summary>
    /// Settings of an acknowledgment engine. The engine raises <see cref="AckHandler"/> for every
    /// acknowledgment it builds and <see cref="MessageHandler"/> for every message it validates.
    /// </summary>
    public class AckSettings<TInterchangeHeader, TGroupHeader>
    {
        /// <summary>
        /// Receives each acknowledgment (TA1, 997, 999 or CONTRL) with the headers it answers.
        /// </summary>
        public EventHandler<AckEventArgs<TInterchangeHeader, TGroupHeader>> AckHandler { get; set; }

        /// <summary>
        /// Receives each message after validation, with its error context.
        /// </summary>
        public EventHandler<MessageEventArgs<TInterchangeHeader, TGroupHeader>> MessageHandler { get; set; }

        /// <summary>
        /// When the technical acknowledgment of an interchange is raised.
        /// </summary>
        public TechnicalAck TechnicalAck { get; set; }

        /// <summary>
        /// Reports a group whose control number was already seen as a duplicate.
        /// </summary>
        public bool GroupDuplicates { get; set; }

        /// <summary>
        /// Reports a message whose control number was already seen in its group as a duplicate.
        /// </summary>
        public bool TransactionSetDuplicates { get; set; }

        /// <summary>
        /// Acknowledges groups and messages without errors too; otherwise only those with errors.
        /// </summary>
        public bool GenerateForValidMessages { get; set; }

        /// <summary>
        /// The control number of the next acknowledgment message. The default is 1.
        /// </summary>
        public int MessageControlNumber { get; set; }

        /// <summary>
        /// The settings each message is validated with.
        /// </summary>
        public ValidationSettings ValidationSettings { get; set; }

        public AckSettings()
        {
            MessageControlNumber = 1;
        }

        /// <summary>
        /// Returns the control number for the next acknowledgment message and moves on by one.
        /// </summary>
        public int GetNextControlNumber()
        {
            return MessageControlNumber++;
        }
    }
}
