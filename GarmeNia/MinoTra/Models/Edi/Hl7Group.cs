using GarmeNia.Core.Model.Hl7;
using System;
using System.Collections.Generic;

namespace MinoTra.Models.Edi
{
    /// <summary>
    /// An HL7 batch; BHS is null for the implicit batch of messages outside any BHS.
    /// Transactions hold messages after a read and JSON elements when the batch comes from JSON.
    /// </summary>
    [Serializable]
    public class Hl7Group
    {
        public BHS BHS { get; set; }

        public List<object> Transactions { get; set; }

        public List<BTS> BTSTrailers { get; set; }
    }
}
