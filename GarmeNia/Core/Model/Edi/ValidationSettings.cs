namespace GarmeNia.Core.Model.Edi
{
    using Framework;

    /// <summary>
    /// Settings of a message or segment validation.
    /// </summary>
    public class ValidationSettings
    {
        /// <summary>
        /// Gets or sets the syntax set values must belong to, or null for any character.
        /// </summary>
        public SyntaxSet SyntaxSet { get; set; }

        /// <summary>
        /// Gets or sets the decimal point (ISA16/UNA3); '.' by default.
        /// </summary>
        public char DecimalPoint { get; set; } = '.';

        /// <summary>
        /// Gets or sets whether the trailer (control number and segment count) is left unchecked.
        /// </summary>
        public bool SkipTrailerValidation { get; set; }

        /// <summary>
        /// Gets or sets whether the segment count of the trailer is left unchecked.
        /// </summary>
        public bool SkipSeqCountValidation { get; set; }

        /// <summary>
        /// Gets or sets how far validation goes.
        /// </summary>
        public ValidationLevel ValidationLevel { get; set; }

        /// <summary>
        /// Gets or sets the format of the file context: 0 delimited, 1 VDA, 2 NCPDP.
        /// </summary>
        public int FileContextFormat { get; set; }

        /// <summary>
        /// Gets or sets the separators the file context is written with.
        /// </summary>
        public Separators FileContextSeparators { get; set; }

        /// <summary>
        /// Gets or sets the index of the message in its interchange.
        /// </summary>
        public int MessageIndex { get; set; }

        /// <summary>
        /// Gets or sets whether the file and specification contexts are built.
        /// </summary>
        public bool WithSpecContext { get; set; }
    }
}
