using GarmeNia.Core.Model.Edi.X12;
using System;
using System.Collections.Generic;

namespace MinoTra.Models.Edi
{
    /// <summary>
    /// An X12 interchange: the ISA header with the separators it was read with, its groups, the
    /// IEA trailers, a TA1 when one acknowledges it, and the result of the operation.
    /// </summary>
    [Serializable]
    public class X12Interchange
    {
        /// <summary>
        /// Result starts non-null, so details can be added at once.
        /// </summary>
        public X12Interchange()
        {
            Result = new OperationResult();
        }

        public X12Interchange(char segmentDelimiter, char dataElementDelimiter) : this()
        {
            SegmentDelimiter = segmentDelimiter;
            DataElementDelimiter = dataElementDelimiter;
        }

        public char SegmentDelimiter { get; set; }

        public char DataElementDelimiter { get; set; }

        public ISA ISA { get; set; }

        public List<X12Group> Groups { get; set; }

        public List<IEA> IEATrailers { get; set; }

        public TA1 TA1 { get; set; }

        public OperationResult Result { get; set; }
    }
}
