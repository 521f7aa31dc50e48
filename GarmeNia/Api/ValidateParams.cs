/*
 * Holds validation options and turns them into ValidationSettings in one of two ways: from a
 * parsed EDIFACT interchange, or from the BasicSyntax flag when there is no interchange. In both,
 * StructureOnly picks the validation level. With StructureOnly true, validation stops at the first
 * structure error; with it false, it runs at ValidationLevel.All.
 */
using GarmeNia.Core.Model.Edi;
using System.Threading;

namespace GarmeNia.Api
{
    public class ValidateParams : IHttpParams
    {
        public ValidateParams()
        {
            SyntaxSet = default;
            // Decimal values default to a period as the separator; callers with comma decimals
            // must set this before converting.
            DecimalPoint = '.';
            SkipTrailerValidation = false;
            EancomS3IsDefault = false;
            StructureOnly = false;
            BasicSyntax = default;
            CancellationToken = default;
        }

        public string ContentType { get; set; }

        public string CharSet { get; set; }

        public CancellationToken CancellationToken { get; set; }

        public string SyntaxSet { get; set; }

        public char DecimalPoint { get; set; }

        public bool SkipTrailerValidation { get; set; }

        public bool EancomS3IsDefault { get; set; }

        public bool StructureOnly { get; set; }

        public bool BasicSyntax { get; set; }

        internal ValidationSettings ToEdifactValidationSettings(MinoTra.Models.Edi.EdifactInterchange interchange)
        {
            // CharSetMapper.ToSyntaxSet gets both the interchange and the requested SyntaxSet, so
            // the result can depend on the interchange as well as on this string.
            return new ValidationSettings
            {
                SyntaxSet = CharSetMapper.ToSyntaxSet(interchange, SyntaxSet),
                DecimalPoint = DecimalPoint,
                SkipTrailerValidation = SkipTrailerValidation,
                ValidationLevel = StructureOnly
                ? ValidationLevel.StopAtFirstStructureError
                : ValidationLevel.All,
            };
        }

        internal ValidationSettings ToBasicValidationSettings()
        {
            // This path passes BasicSyntax to ToSyntaxSet in place of an interchange, and it
            // copies no DecimalPoint.
            return new ValidationSettings
            {
                SyntaxSet = CharSetMapper.ToSyntaxSet(BasicSyntax, SyntaxSet),
                SkipTrailerValidation = SkipTrailerValidation,
                ValidationLevel = StructureOnly
                ? ValidationLevel.StopAtFirstStructureError
                : ValidationLevel.All,
            };
        }
    }
}
