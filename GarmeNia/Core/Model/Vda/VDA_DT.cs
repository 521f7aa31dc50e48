using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Vda
{
	/// <summary>
	/// VDA date field (YYMMDD); a field of blanks and zeros counts as absent and passes.
	/// </summary>
	[Serializable]
	[DataContract]
	public class VDA_DT
    {
        /// <summary>
        /// Validates the value; returns null when it is valid.
        /// </summary>
        public static GarmeNia.Core.Model.Edi.ErrorContexts.DataElementErrorContext Validate(string value, GarmeNia.Core.Annotations.Validation.ValidationContext validationContext, string code, GarmeNia.Core.Model.Edi.SyntaxSet regex)
        {
            return EdiDataElementValidator.ValidateOptionalDate(value, validationContext, code);
        }
	}
}
