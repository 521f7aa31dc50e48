using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
	/// <summary>
	/// HL7 data type DTM (date/time): YYYY[MM[DD[HH[MM[SS[.S[S[S[S]]]]]]]]][+/-ZZZZ], at least YYYYMMDD.
	/// </summary>
	[Serializable]
	[DataContract]
	public class HL7_DTM
    {
        /// <summary>
        /// Validates the value; returns null when it is valid.
        /// </summary>
        public static GarmeNia.Core.Model.Edi.ErrorContexts.DataElementErrorContext Validate(string value, GarmeNia.Core.Annotations.Validation.ValidationContext validationContext, string code, GarmeNia.Core.Model.Edi.SyntaxSet regex)
        {
            return EdiDataElementValidator.ValidateDateAndTime(value, validationContext, code);
        }
	}
}
