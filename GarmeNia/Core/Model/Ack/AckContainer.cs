using System.Collections.Generic;

namespace GarmeNia.Core.Model.Ack
{
    /// <summary>
    /// Collects what an acknowledgment answers: the header, the trailers published for it and one
    /// error context per acknowledged item (null entries count as received).
    /// </summary>
    public abstract class AckContainer<THeader, TTrailer, TError>
    {
        public THeader Header { get; private set; }

        public List<TTrailer> Trailers { get; private set; }

        public List<TError> Errors { get; private set; }

        /// <summary>
        /// Set by the engine when the header's control number was already seen.
        /// </summary>
        public bool IsDuplicate { get; set; }

        /// <summary>
        /// Set once the acknowledgment has been built, so it is built only once.
        /// </summary>
        public bool AckGenerated { get; protected set; }

        protected AckContainer(THeader header, bool singleMessage, int defaultControlNumberSeed)
        {
            Header = header;
            Trailers = new List<TTrailer>();
            Errors = new List<TError>();
        }

        /// <summary>
        /// Checks the header against the trailers and the errors; an empty list means no problem.
        /// </summary>
        protected abstract List<string> Validate();
    }
}
