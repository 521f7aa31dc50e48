/*
 * Provides a static Validate with the shared validator signature that ignores every argument and
 * always returns null.
 */
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Core.Model
{
	/// <summary>
	/// ANY.Validate stub
	/// </summary>
	[Serializable]
	[DataContract]
	public class ANY
    {
        public static Edi.ErrorContexts.DataElementErrorContext Validate(string value, Annotations.Validation.ValidationContext validationContext, string code, Edi.SyntaxSet regex)
        {
            return null;
        }
	}
}
