using System.Collections.Generic;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Framework
{
    /// <summary>
    /// The separators of an EDI document: segment terminator, data element, component,
    /// repetition and sub-component separators, the escape (release) character and the decimal point.
    /// </summary>
    public class Separators
    {
        /// <summary>
        /// Gets or sets the segment terminator.
        /// </summary>
        public char? Segment { get; set; }

        /// <summary>
        /// Gets or sets the component data element separator.
        /// </summary>
        public char? ComponentDataElement { get; set; }

        /// <summary>
        /// Gets or sets the data element separator.
        /// </summary>
        public char DataElement { get; set; }

        /// <summary>
        /// Gets or sets the repetition separator.
        /// </summary>
        public char? RepetitionDataElement { get; set; }

        /// <summary>
        /// Gets or sets the escape (release) character.
        /// </summary>
        public char? Escape { get; set; }

        /// <summary>
        /// Gets or sets the decimal point.
        /// </summary>
        public char DecimalPoint { get; set; }

        /// <summary>
        /// Gets or sets the sub-component separator.
        /// </summary>
        public char? SubComponent { get; set; }

        /// <summary>
        /// Gets or sets the escape sequences (key: the sequence, value: the text it stands for),
        /// used where the escape character opens a sequence instead of releasing the next character (HL7).
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> EscapeSequence { get; set; }

        /// <summary>
        /// Gets whether the escape character releases the separator that follows it.
        /// False where the escape character opens escape sequences instead.
        /// </summary>
        public bool HasEscape
        {
            get { return Escape.HasValue && EscapeSequence == null; }
        }

        /// <summary>
        /// Initializes the separators.
        /// </summary>
        /// <param name="segment">Segment terminator</param>
        /// <param name="componentDataElement">Component data element separator</param>
        /// <param name="dataElement">Data element separator</param>
        /// <param name="repetitionDataElement">Repetition separator</param>
        /// <param name="escape">Escape (release) character</param>
        /// <param name="decimalPoint">Decimal point</param>
        /// <param name="subComponent">Sub-component separator</param>
        public Separators(char? segment, char? componentDataElement, char dataElement, char? repetitionDataElement,
            char? escape, char decimalPoint, char? subComponent)
        {
            Segment = segment;
            ComponentDataElement = componentDataElement;
            DataElement = dataElement;
            RepetitionDataElement = repetitionDataElement;
            Escape = escape;
            DecimalPoint = decimalPoint;
            SubComponent = subComponent;
        }

        /// <summary>
        /// Gets the default X12 separators, a new instance on each call.
        /// </summary>
        public static Separators X12
        {
            get { return new Separators('~', ':', '*', null, null, '.', null); }
        }

        /// <summary>
        /// Gets the default EDIFACT separators (those of the default UNA), a new instance on each call.
        /// </summary>
        public static Separators Edifact
        {
            get { return new Separators('\'', ':', '+', null, '?', '.', null); }
        }

        /// <summary>
        /// Gets the default HL7 separators, a new instance on each call.
        /// Its escape sequences follow the separators as they are set afterwards.
        /// </summary>
        public static Separators Hl7
        {
            get
            {
                var separators = new Separators('\r', '^', '|', '~', '\\', '.', '&');
                separators.EscapeSequence = separators.GetHl7EscapeSequences();
                return separators;
            }
        }

        /// <summary>
        /// Gets the separators of a flat (delimited) segment.
        /// </summary>
        /// <param name="elementDelimiter">Element delimiter</param>
        /// <param name="subElementDelimiter">Sub-element delimiter</param>
        /// <returns>The separators</returns>
        public static Separators GetFlatSeparators(char elementDelimiter, char? subElementDelimiter)
        {
            return new Separators(null, subElementDelimiter, elementDelimiter, null, null, '.', null);
        }

        /// <summary>
        /// Checks whether the separators a UNA carries are the same as those of another instance.
        /// </summary>
        /// <param name="other">The separators to compare with</param>
        /// <returns>True if segment, component, data element, escape, repetition and decimal point are equal</returns>
        public bool IsSame(Separators other)
        {
            return other != null
                   && Segment == other.Segment
                   && ComponentDataElement == other.ComponentDataElement
                   && DataElement == other.DataElement
                   && Escape == other.Escape
                   && RepetitionDataElement == other.RepetitionDataElement
                   && DecimalPoint == other.DecimalPoint;
        }

        /// <summary>
        /// Checks whether the separators a UNA carries differ from those of another instance.
        /// </summary>
        /// <param name="other">The separators to compare with</param>
        /// <returns>True if they differ</returns>
        public bool IsDifferent(Separators other)
        {
            return !IsSame(other);
        }

        /// <summary>
        /// Creates the UNA segment that carries these separators.
        /// A missing escape character or repetition separator is written as a space.
        /// </summary>
        /// <returns>The UNA segment</returns>
        public UNA ToUna()
        {
            return new UNA
            {
                ComponentDataElement = ComponentDataElement.Value,
                DataElement = DataElement,
                DecimalNotation = DecimalPoint,
                ReleaseIndicator = Escape ?? ' ',
                Reserved = RepetitionDataElement ?? ' ',
                Segment = Segment.Value
            };
        }

        private IEnumerable<KeyValuePair<string, string>> GetHl7EscapeSequences()
        {
            if (!Escape.HasValue)
                yield break;

            var escape = Escape.Value.ToString();
            yield return new KeyValuePair<string, string>(escape + "F" + escape, DataElement.ToString());
            if (ComponentDataElement.HasValue)
                yield return new KeyValuePair<string, string>(escape + "S" + escape, ComponentDataElement.Value.ToString());
            if (SubComponent.HasValue)
                yield return new KeyValuePair<string, string>(escape + "T" + escape, SubComponent.Value.ToString());
            if (RepetitionDataElement.HasValue)
                yield return new KeyValuePair<string, string>(escape + "R" + escape, RepetitionDataElement.Value.ToString());
            yield return new KeyValuePair<string, string>(escape + "E" + escape, escape);
        }
    }
}
