using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Edi.Edifact
{
	/// <summary>
	/// EDIFACT data type n (numeric): digits with an optional minus sign and one decimal mark.
	/// </summary>
	[Serializable]
	[DataContract]
	public class EDIFACT_N
    {
        /// <summary>
        /// Validates the value; returns null when it is valid.
        /// </summary>
        public static GarmeNia.Core.Model.Edi.ErrorContexts.DataElementErrorContext Validate(string value, GarmeNia.Core.Annotations.Validation.ValidationContext validationContext, string code, GarmeNia.Core.Model.Edi.SyntaxSet regex)
        {
            return EdiDataElementValidator.ValidateUnsignedAmount(value, validationContext, code);
        }
	}
}
