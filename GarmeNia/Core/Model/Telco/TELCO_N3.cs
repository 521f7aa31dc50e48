using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Telco
{
	/// <summary>
	/// NCPDP Telecommunication numeric field with three implied decimal places: digits only.
	/// </summary>
	[Serializable]
	[DataContract]
	public class TELCO_N3
    {
        /// <summary>
        /// Validates the value; returns null when it is valid.
        /// </summary>
        public static GarmeNia.Core.Model.Edi.ErrorContexts.DataElementErrorContext Validate(string value, GarmeNia.Core.Annotations.Validation.ValidationContext validationContext, string code, GarmeNia.Core.Model.Edi.SyntaxSet regex)
        {
            return EdiDataElementValidator.ValidateDigitsOnly(value, validationContext, code);
        }
	}
}
