using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Edi.Edifact
{
	/// <summary>
	/// EDIFACT data type an (alphanumeric): every character must belong to the syntax set.
	/// </summary>
	[Serializable]
	[DataContract]
	public class EDIFACT_AN
    {
        /// <summary>
        /// Validates the value; returns null when it is valid.
        /// </summary>
        public static GarmeNia.Core.Model.Edi.ErrorContexts.DataElementErrorContext Validate(string value, GarmeNia.Core.Annotations.Validation.ValidationContext validationContext, string code, GarmeNia.Core.Model.Edi.SyntaxSet regex)
        {
            return EdiDataElementValidator.ValidateWithSyntaxSet(value, validationContext, code, regex);
        }
	}
}
