/*
 * Nullable-character copy of EDI delimiters, either all null from the default constructor or
 * filled from a Separators instance.
 */
using GarmeNia.Framework;
using System;

namespace MinoTra.Models
{
    [Serializable]
    public class EdiDelimiters
    {
        public EdiDelimiters()
        {
            Segment = null;
            Component = null;
            Escape = null;
            DataElement = null;
            Repetition = null;
            Decimal = null;
            SubComponent = null;
        }

        public char? Segment { get; set; }

        public char? Component { get; set; }

        public char? Escape { get; set; }

        public char? DataElement { get; set; }

        public char? Repetition { get; set; }

        public char? Decimal { get; set; }

        public char? SubComponent { get; set; }

        /// <summary>
        /// The names differ between the two types: ComponentDataElement maps to Component,
        /// RepetitionDataElement to Repetition, and DecimalPoint to Decimal.
        /// </summary>
        public EdiDelimiters(Separators separators)
        {
            Segment = separators.Segment;
            Component = separators.ComponentDataElement;
            Escape = separators.Escape;
            DataElement = separators.DataElement;
            Repetition = separators.RepetitionDataElement;
            Decimal = separators.DecimalPoint;
            SubComponent = separators.SubComponent;
        }
    }
}
