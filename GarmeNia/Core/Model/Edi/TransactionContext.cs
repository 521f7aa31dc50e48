/*
 * Holds a transaction's identifier, header control number and version together with the segment
 * count and control number from its trailer; every value is set only by the constructor, since all
 * setters are private.
 */
namespace GarmeNia.Core.Model.Edi
{
    public class TransactionContext
    {
        public string TransactionId { get; private set; }
        public string HeaderControlNumber { get; private set; }
        public string Version { get; private set; }
        public int TrailerSegmentCount { get; private set; }
        public string TrailerControlNumber { get; private set; }

        public TransactionContext(string transactionId, string headerControlNumber, string version,
            int trailerSegmentCount, string trailerControlNumber)
        {
            TransactionId = transactionId;
            HeaderControlNumber = headerControlNumber;
            Version = version;
            TrailerSegmentCount = trailerSegmentCount;
            TrailerControlNumber = trailerControlNumber;
        }
    }
}
