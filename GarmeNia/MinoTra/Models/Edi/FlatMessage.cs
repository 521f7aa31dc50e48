using System;

namespace MinoTra.Models.Edi
{
    /// <summary>
    /// One flat (VDA) message: its id, the message itself (a message after a read, a JSON element
    /// when it comes from JSON) and the result of the operation.
    /// </summary>
    [Serializable]
    public class FlatMessage
    {
        /// <summary>
        /// Result starts non-null, so details can be added at once.
        /// </summary>
        public FlatMessage()
        {
            Result = new OperationResult();
        }

        public string Id { get; set; }

        public object Value { get; set; }

        public OperationResult Result { get; set; }
    }
}
