using System.Threading;
using GarmeNia.Framework.Writers;

namespace GarmeNia.Api
{
    public class WriteParams : IHttpParams
    {
        public WriteParams()
        {
            // CharSet and ContentType both default to resource strings.
            CharSet = ResourceStrings.GetString(8062);
            ContentType = ResourceStrings.GetString(6445);
            CancellationToken = default;
            PreserveWhitespace = false;
            Postfix = null;
            EancomS3IsDefault = false;
            Obfuscate = false;
            NoG1 = false;
            NcpdpTrailerMessage = null;
        }

        public string ContentType { get; set; }

        public string CharSet { get; set; }

        public CancellationToken CancellationToken { get; set; }

        public bool PreserveWhitespace { get; set; }

        public string Postfix { get; set; }

        public bool EancomS3IsDefault { get; set; }

        public bool Obfuscate { get; set; }

        public bool NoG1 { get; set; }

        public string NcpdpTrailerMessage { get; set; }

        internal EdifactWriterSettings ToEdifactWriterSettings(MinoTra.Models.Edi.EdifactInterchange interchange)
        {
            // The separators come from the interchange passed in, so output keeps that
            // interchange's delimiters rather than fixed ones.
            return new EdifactWriterSettings(InterchangeExtensions.GetEdifactSeparators(interchange, false))
            {
                Encoding = CharSetMapper.ToEncoding(CharSet),
                Obfuscate = Obfuscate,
                Postfix = Postfix,
                PreserveWhitespace = PreserveWhitespace,
            };
        }

        internal X12WriterSettings ToX12WriterSettings(MinoTra.Models.Edi.X12Interchange interchange)
        {
            // As with EDIFACT, the separators are read from the X12 interchange before the other
            // options are applied.
            return new X12WriterSettings(InterchangeExtensions.GetX12Separators(interchange))
            {
                Encoding = CharSetMapper.ToEncoding(CharSet),
                Obfuscate = Obfuscate,
                Postfix = Postfix,
                PreserveWhitespace = PreserveWhitespace,
            };
        }

        internal Hl7WriterSettings ToHl7WriterSettings()
        {
            // HL7 settings are built with no separator source, so only the encoding and the copied
            // flags come from these options.
            return new Hl7WriterSettings
            {
                Encoding = CharSetMapper.ToEncoding(CharSet),
                Obfuscate = Obfuscate,
                Postfix = Postfix,
                PreserveWhitespace = PreserveWhitespace,
            };
        }
    }
}
