using GarmeNia.Core.Model.Hl7;
using System;
using System.Collections.Generic;

namespace MinoTra.Models.Edi
{
    /// <summary>
    /// An HL7 file: the optional FHS header, its batches, the FTS trailers and the result of the
    /// operation.
    /// </summary>
    [Serializable]
    public class Hl7Interchange
    {
        /// <summary>
        /// Result starts non-null, so details can be added at once.
        /// </summary>
        public Hl7Interchange()
        {
            Result = new OperationResult();
        }

        public FHS FHS { get; set; }

        public List<Hl7Group> Groups { get; set; }

        public List<FTS> FTSTrailers { get; set; }

        public OperationResult Result { get; set; }
    }
}
