using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Edi.X12
{
	/// <summary>
	/// X12 data type AN (string): every character must belong to the syntax set.
	/// </summary>
	[Serializable]
	[DataContract]
	public class X12_AN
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
