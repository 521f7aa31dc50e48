/*
 * Models the DIM segment as a serializable data contract: a required alphanumeric qualifier at
 * position 1 and a required C211 composite at position 2.
 */
using GarmeNia.Core;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
	[Serializable]
    [DataContract]
	[Segment("DIM")]
	public class DIM
	{
		///<summary>
		///DIMENSION TYPE CODE QUALIFIER
		///</summary>
		[DataMember]
		[Pos(1)]
		[Required]
		[DataElement("6145", typeof(EDIFACT_AN))]
		public string DIMENSIONTYPECODEQUALIFIER_01 { get; set; }
		
		/// <summary>
		/// Composite at position 2, marked Required just like the qualifier.
		/// </summary>
		[DataMember]
		[Pos(2)]
		[Required]
		public C211 C211_02 { get; set; }
	}
}
