using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Vda
{
	/// <summary>
	/// VDA numeric field: digits with an optional leading minus sign; trailing blanks are ignored and a blank field passes.
	/// </summary>
	[Serializable]
	[DataContract]
	public class VDA_N0
    {
        /// <summary>
        /// Validates the value; returns null when it is valid.
        /// </summary>
        public static GarmeNia.Core.Model.Edi.ErrorContexts.DataElementErrorContext Validate(string value, GarmeNia.Core.Annotations.Validation.ValidationContext validationContext, string code, GarmeNia.Core.Model.Edi.SyntaxSet regex)
        {
            return EdiDataElementValidator.ValidateTrimmedSignedNumber(value, validationContext, code);
        }
	}
}
