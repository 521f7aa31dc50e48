using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Hl7
{
	/// <summary>
	/// HL7 data type DT (date): YYYY[MM[DD]].
	/// </summary>
	[Serializable]
	[DataContract]
	public class HL7_DT
    {
        /// <summary>
        /// Validates the value; returns null when it is valid.
        /// </summary>
        public static GarmeNia.Core.Model.Edi.ErrorContexts.DataElementErrorContext Validate(string value, GarmeNia.Core.Annotations.Validation.ValidationContext validationContext, string code, GarmeNia.Core.Model.Edi.SyntaxSet regex)
        {
            return EdiDataElementValidator.ValidateVariableLengthDate(value, validationContext, code);
        }
	}
}
