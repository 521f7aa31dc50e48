using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Collections.Generic;

namespace MinoTra.Models.Edi
{
    /// <summary>
    /// An EDIFACT interchange: the UNA when its separators differ from the defaults, the UNB
    /// header, its groups, the UNZ trailers and the result of the operation.
    /// </summary>
    [Serializable]
    public class EdifactInterchange
    {
        /// <summary>
        /// Result starts non-null, so details can be added at once.
        /// </summary>
        public EdifactInterchange()
        {
            Result = new OperationResult();
        }

        public UNA UNA { get; set; }

        public UNB UNB { get; set; }

        public List<EdifactGroup> Groups { get; set; }

        public List<UNZ> UNZTrailers { get; set; }

        public OperationResult Result { get; set; }
    }
}
