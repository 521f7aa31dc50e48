using GarmeNia.Core.Model.Edi.X12;
using System;
using System.Collections.Generic;

namespace MinoTra.Models.Edi
{
    /// <summary>
    /// An X12 functional group. Transactions hold messages after a read and JSON elements when
    /// the group comes from JSON.
    /// </summary>
    [Serializable]
    public class X12Group
    {
        public GS GS { get; set; }

        public List<object> Transactions { get; set; }

        public List<GE> GETrailers { get; set; }
    }
}
