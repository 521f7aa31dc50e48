using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Collections.Generic;

namespace MinoTra.Models.Edi
{
    /// <summary>
    /// An EDIFACT group; UNG is null for the implicit group of messages outside any UNG.
    /// Transactions hold messages after a read and JSON elements when the group comes from JSON.
    /// </summary>
    [Serializable]
    public class EdifactGroup
    {
        public UNG UNG { get; set; }

        public List<object> Transactions { get; set; }

        public List<UNE> UNETrailers { get; set; }
    }
}
