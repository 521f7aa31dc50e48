/*
 * Declares a serializable type whose static Validate takes a value, a validation context, a code
 * and a syntax set, ignores all of them and always returns null.
 */
using System;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;

#pragma warning disable CS1591
#pragma warning disable CS1570

namespace GarmeNia.Core.Model.Vda
{	
	[Serializable]
	public class VDA_TM
    {
        public static Edi.ErrorContexts.DataElementErrorContext Validate(string value, Annotations.Validation.ValidationContext validationContext, string code, Edi.SyntaxSet regex)
        {
            return null;
        }
	}
}
