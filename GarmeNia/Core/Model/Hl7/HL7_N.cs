using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
	/// <summary>
	/// HL7 data type NM (numeric): digits with an optional leading sign and one decimal point.
	/// </summary>
	[Serializable]
	[DataContract]
	public class HL7_N
    {
        /// <summary>
        /// Validates the value; returns null when it is valid.
        /// </summary>
        public static GarmeNia.Core.Model.Edi.ErrorContexts.DataElementErrorContext Validate(string value, GarmeNia.Core.Annotations.Validation.ValidationContext validationContext, string code, GarmeNia.Core.Model.Edi.SyntaxSet regex)
        {
            return EdiDataElementValidator.ValidateSignedAmount(value, validationContext, code);
        }
	}
}
