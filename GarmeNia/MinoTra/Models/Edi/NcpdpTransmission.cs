using GarmeNia.Core.Model.Telco;
using System;
using System.Collections.Generic;

namespace MinoTra.Models.Edi
{
    /// <summary>
    /// An NCPDP transmission: its header, its transactions, its trailer and the result of the
    /// operation. Transactions hold messages after a read and JSON elements when the transmission
    /// comes from JSON.
    /// </summary>
    [Serializable]
    public class NcpdpTransmission
    {
        /// <summary>
        /// Result starts non-null, so details can be added at once.
        /// </summary>
        public NcpdpTransmission()
        {
            Result = new OperationResult();
        }

        public TransmissionHeader TransmissionHeader { get; set; }

        public List<object> Transactions { get; set; }

        public TransmissionTrailer TransmissionTrailer { get; set; }

        public OperationResult Result { get; set; }
    }
}
