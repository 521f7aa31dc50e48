using System.Threading;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework.Readers;

namespace GarmeNia.Api
{
    /// <summary>
    /// Analyze Http parameters.
    /// </summary>
    public class AnalyzeParams : IHttpParams
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyzeParams" /> class.
        /// </summary>
        public AnalyzeParams()
        {
            ContentType = null;
            // Default encoding used by every reader built below when the caller sets no CharSet.
            CharSet = "UTF-8";
            CancellationToken = default;
            SyntaxSet = null;
            SkipSeqCountValidation = false;
            AckVersion = "DtsVersion4010";
            EancomS3IsDefault = false;
            Model = null;
            BasicSyntax = false;
        }

        /// <summary>
        /// Value of <see langword="Content-Type" /> header.
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// Character set of the payload. Default is UTF-8.
        /// </summary>
        public string CharSet { get; set; }

        /// <summary>
        /// A <see cref="CancellationToken" /> to cancel the HTTP operation.
        /// </summary>
        public CancellationToken CancellationToken { get; set; }

        /// <summary>
        /// Name of the syntax set specified as part of the EDIFACT service. 
        /// Default is <see langword="null" />.
        /// </summary>
        public string SyntaxSet { get; set; }

        /// <summary>
        /// Indicates whether to include SEQ count (Header, Detail, and Summary) validation. 
        /// Default is <see langword="false" />.
        /// </summary>
        public bool SkipSeqCountValidation { get; set; }

        /// <summary>
        /// The X12 version of X12 transaction set acknowledgments (TA1, 999, 997). Used to report a syntax error for an invalid version.  
        /// Defaults is <see langword="DtsVersion4010" />.
        /// </summary>
        public string AckVersion { get; set; }

        /// <summary>
        /// The value, indicating how to interpret an EANCOM S3 standard message.
        /// Default is <see langword="false" />. 
        /// </summary>
        public bool EancomS3IsDefault { get; set; }

        /// <summary>
        /// Optionally specify a model names to further validate the payload. 
        /// Model names are comma separated list. Use * as wildcard character. 
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// Indicates if to use only basic syntax rules. 
        /// Only common header and trailer elements will be syntax checked, other segments will be treated as blobs. 
        /// Parsing and validation are not implemented for neither envelope nor payload segments.
        /// Defaults is <see langword="false" />.
        /// </summary>
        public bool BasicSyntax { get; set; }

        #region Private Methods

        internal ValidationSettings ToEdifactValidationSettings()
        {
            // The EDIFACT path resolves SyntaxSet by name alone and ignores BasicSyntax.
            return new ValidationSettings
            {
                SyntaxSet = SyntaxSet.GetEdifactSyntaxSet(),
                SkipTrailerValidation = false,
                ValidationLevel = ValidationLevel.Basic,
                SkipSeqCountValidation = SkipSeqCountValidation
            };
        }

        /// <summary>
        /// Used for the non-EDIFACT formats, where BasicSyntax picks between full and basic syntax
        /// checks.
        /// </summary>
        internal ValidationSettings ToBasicSyntaxValidationSettings()
        {
            return new ValidationSettings
            {
                SyntaxSet = CharSetMapper.GetSyntaxSet(BasicSyntax, SyntaxSet),
                SkipTrailerValidation = false,
                ValidationLevel = ValidationLevel.Basic,
                SkipSeqCountValidation = SkipSeqCountValidation
            };
        }

        internal EdifactReaderSettings ToEdifactReaderSettings()
        {
            // ContinueOnError lets the reader go past a faulty message so analysis can report on
            // all of them.
            return new EdifactReaderSettings
            {
                Encoding = CharSet.GetEncoding(),
                EancomS3IsDefault = EancomS3IsDefault,
                ContinueOnError = true
            };
        }

        /// <summary>
        /// X12 has no EANCOM flag; only encoding and error handling are carried over.
        /// </summary>
        internal X12ReaderSettings ToX12ReaderSettings()
        {
            return new X12ReaderSettings
            {
                Encoding = CharSet.GetEncoding(),
                ContinueOnError = true,
            };
        }

        internal Hl7ReaderSettings ToHl7ReaderSettings()
        {
            return new Hl7ReaderSettings
            {
                Encoding = CharSet.GetEncoding(),
                ContinueOnError = true
            };
        }

        internal VdaReaderSettings ToVdaReaderSettings()
        {
            return new VdaReaderSettings
            {
                Encoding = CharSet.GetEncoding(),
                ContinueOnError = true
            };
        }

        #endregion
    }
}
