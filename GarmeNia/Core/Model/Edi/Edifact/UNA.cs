using System;

namespace GarmeNia.Core.Model.Edi.Edifact
{
    /// <summary>
    /// UNA - Service string advice. It carries the six service characters of an interchange, each
    /// set to the EDIFACT default until changed.
    /// </summary>
    [Serializable]
    public class UNA
    {
        /// <summary>
        /// UNA1 Component data element separator.
        /// </summary>
        public char ComponentDataElement { get; set; } = ':';

        /// <summary>
        /// UNA2 Data element separator.
        /// </summary>
        public char DataElement { get; set; } = '+';

        /// <summary>
        /// UNA3 Decimal notation.
        /// </summary>
        public char DecimalNotation { get; set; } = '.';

        /// <summary>
        /// UNA4 Release indicator.
        /// </summary>
        public char ReleaseIndicator { get; set; } = '?';

        /// <summary>
        /// UNA5 Repetition separator in syntax version 4; reserved, a space, before it.
        /// </summary>
        public char Reserved { get; set; } = ' ';

        /// <summary>
        /// UNA6 Segment terminator.
        /// </summary>
        public char Segment { get; set; } = '\'';

        /// <summary>
        /// Writes the segment: "UNA" and the six characters in UNA1 to UNA6 order, with the segment
        /// terminator last, for example "UNA:+.? '".
        /// </summary>
        public string GenerateSegment()
        {
            return "UNA" + ComponentDataElement + DataElement + DecimalNotation + ReleaseIndicator + Reserved + Segment;
        }
    }
}
