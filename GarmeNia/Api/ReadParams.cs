/*
 * Holds the options for reading EDI input and turns them into reader settings for EDIFACT, X12,
 * HL7 and VDA. Callers set the properties first and then call the To...ReaderSettings method for
 * the format. Each call builds a new settings object, so changing a property later does not change
 * settings that were already returned.
 */
using GarmeNia.Framework.Readers;
using System.Threading;

namespace GarmeNia.Api
{
    public class ReadParams : IHttpParams
    {
        public ReadParams()
        {
            // The default character set comes from a resource string. Every conversion method
            // below passes CharSet through CharSetMapper.ToEncoding, so overwriting it changes the
            // encoding for all four formats.
            CharSet = ResourceStrings.GetString(8021);
            ContentType = null;
            CancellationToken = default;
            ContinueOnError = false;
            EancomS3IsDefault = false;
            IgnoreNullValues = false;
            Model = null;
        }

        public string ContentType { get; set; }

        public string CharSet { get; set; }

        public CancellationToken CancellationToken { get; set; }

        public bool ContinueOnError { get; set; }

        public bool EancomS3IsDefault { get; set; }

        public bool IgnoreNullValues { get; set; }

        public string Model { get; set; }

        internal EdifactReaderSettings ToEdifactReaderSettings()
        {
            // Only the EDIFACT settings receive EancomS3IsDefault.
            return new EdifactReaderSettings
            {
                Encoding = CharSetMapper.ToEncoding(CharSet),
                EancomS3IsDefault = EancomS3IsDefault,
                ContinueOnError = ContinueOnError,
            };
        }

        internal X12ReaderSettings ToX12ReaderSettings()
        {
            // The X12, HL7 and VDA conversions copy only the mapped encoding and ContinueOnError.
            return new X12ReaderSettings
            {
                Encoding = CharSetMapper.ToEncoding(CharSet),
                ContinueOnError = ContinueOnError,
            };
        }

        internal Hl7ReaderSettings ToHl7ReaderSettings()
        {
            return new Hl7ReaderSettings
            {
                Encoding = CharSetMapper.ToEncoding(CharSet),
                ContinueOnError = ContinueOnError,
            };
        }

        internal VdaReaderSettings ToVdaReaderSettings()
        {
            return new VdaReaderSettings
            {
                Encoding = CharSetMapper.ToEncoding(CharSet),
                ContinueOnError = ContinueOnError,
            };
        }
    }
}
