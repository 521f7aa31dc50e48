using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model.Edi.X12
{
	/// <summary>
	/// X12 data type TM (time): HHMM, HHMMSS, HHMMSSd or HHMMSSdd.
	/// </summary>
	[Serializable]
	[DataContract]
	public class X12_TM
    {
        /// <summary>
        /// Validates the value; returns null when it is valid.
        /// </summary>
        public static GarmeNia.Core.Model.Edi.ErrorContexts.DataElementErrorContext Validate(string value, GarmeNia.Core.Annotations.Validation.ValidationContext validationContext, string code, GarmeNia.Core.Model.Edi.SyntaxSet regex)
        {
            return EdiDataElementValidator.ValidateTime(value, validationContext, code);
        }
	}
}
