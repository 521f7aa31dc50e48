using System.Threading;
using MinoTra.Models.Edi;

namespace GarmeNia.Api
{
    /// <summary>
    /// Ack Http parameters.
    /// </summary>
    public class AckParams : IHttpParams
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AckParams" /> class.
        /// </summary>
        public AckParams()
        {
            // CharSet is not set here and stays null, unlike AnalyzeParams where it defaults to
            // UTF-8.
            ContentType = null;
            CancellationToken = default;
            SyntaxSet = null;
            EancomS3IsDefault = false;
            DetectDuplicates = false;
            TechnicalAck = null;
            GenerateForValidMessages = false;
            // Control numbers start at 1 unless the caller sets another starting value.
            MessageControlNumber = 1;
            InterchangeControlNumber = 1;
            BatchAcks = false;
            BasicSyntax = false;
            Ak901ShouldBeP = false;
            // A version name, converted later by GetAckVersion when the X12 settings are built.
            AckVersion = "DtsVersion4010";
        }

        /// <summary>
        /// Value of <see langword="Content-Type" /> header.
        /// </summary>
        public string ContentType { get; set; }

        /// <summary>
        /// Character set of the payload.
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
        /// The value, indicating how to interpret an EANCOM S3 standard message. 
        /// Default is <see langword="false" />. 
        /// </summary>
        public bool EancomS3IsDefault { get; set; }

        /// <summary>
        /// Detect duplicate Functional Groups and Transaction Sets. 
        /// Defaults is <see langword="false" />
        /// </summary>
        public bool DetectDuplicates { get; set; }

        /// <summary>
        /// Specify if to generate a technical for the interchange, in case of syntax errors. 
        /// </summary>
        public string TechnicalAck { get; set; }

        /// <summary>
        /// Specifies if to generate functional acknowledgments for valid messages. Defaults is <see langword="false" />.
        /// </summary>
        public bool GenerateForValidMessages { get; set; }

        /// <summary>
        /// Starting number for Functional Group and Transaction Set control numbers of generated acknowledgments. Defaults is 1.
        /// </summary>
        public int MessageControlNumber { get; set; }

        /// <summary>
        /// Starting number for Interchange control number of generated acknowledgments. Defaults is 1.
        /// </summary>
        public int InterchangeControlNumber { get; set; }

        /// <summary>
        /// Indicates if to generate a single functional group and transactions set for each detected message, or if they must be batched. 
        /// Defaults is <see langword="false" />.
        /// </summary>
        public bool BatchAcks { get; set; }

        /// <summary>
        /// Indicates if to use only basic syntax rules. 
        /// Only common header and trailer elements will be syntax checked, other segments will be treated as blobs. 
        /// Parsing and validation are not implemented for neither envelope nor payload segments.
        /// Defaults is <see langword="false" />.
        /// </summary>
        public bool BasicSyntax { get; set; }

        /// <summary>
        /// Indicates whether to set the value of <see langword="AK9-01" /> as <see langword="P" /> when there are transaction set acknowledgments in the functional group. 
        /// Defaults is <see langword="false" />.
        /// </summary>
        public bool Ak901ShouldBeP { get; set; }

        /// <summary>
        /// The X12 version of X12 transaction set acknowledgments (TA1, 999, 997).  Defaults is <see langword="DtsVersion4010" />.
        /// </summary>
        public string AckVersion { get; set; }

        #region Private Methods

        /// <summary>
        /// Builds the EDIFACT acknowledgment settings; the interchange is passed so its own syntax
        /// set can be used together with the SyntaxSet property.
        /// </summary>
        internal Plugins.Acknowledgments.Edifact.Model.AckSettings ToEdifactAckSettings(EdifactInterchange edi)
        {
            // Validation is always Basic with trailers checked, whatever the caller's other flags
            // are.
            var ackParams = new Plugins.Acknowledgments.Edifact.Model.AckSettings
            {
                ValidationSettings = new Core.Model.Edi.ValidationSettings
                {
                    ValidationLevel = Core.Model.Edi.ValidationLevel.Basic,
                    SkipTrailerValidation = false,
                    SyntaxSet = edi.GetSyntaxSet(SyntaxSet)
                },
                GenerateForValidMessages = GenerateForValidMessages,
                MessageControlNumber = MessageControlNumber,
                GroupDuplicates = DetectDuplicates,
                TransactionSetDuplicates = DetectDuplicates,
                TechnicalAck = TechnicalAck.GetTechnicalAck()
            };

            return ackParams;
        }

        /// <summary>
        /// Builds the X12 settings; unlike EDIFACT, the syntax set comes from BasicSyntax and
        /// SyntaxSet, not from the interchange.
        /// </summary>
        internal Plugins.Acknowledgments.X12.Model.AckSettings ToX12AckSettings()
        {
            var ackParams = new Plugins.Acknowledgments.X12.Model.AckSettings
            {
                ValidationSettings = new Core.Model.Edi.ValidationSettings
                {
                    ValidationLevel = Core.Model.Edi.ValidationLevel.Basic,
                    SkipTrailerValidation = false,
                    SyntaxSet = CharSetMapper.GetSyntaxSet(BasicSyntax, SyntaxSet)
                },
                GenerateForValidMessages = GenerateForValidMessages,
                MessageControlNumber = MessageControlNumber,
                GroupDuplicates = DetectDuplicates,
                TransactionSetDuplicates = DetectDuplicates,
                TechnicalAck = TechnicalAck.GetTechnicalAck(),
                IncludeLoopId = true,
                Ak901ShouldBeP = Ak901ShouldBeP,
                AckVersion = AckVersion.GetAckVersion()
            };

            return ackParams;
        }

        #endregion
    }
}
