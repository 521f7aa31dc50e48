/*
 * Models the EFI segment: a required C077 composite and an optional C099 composite, followed by a
 * sequence position identifier and a file compression technique name, both held as strings.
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
	[Segment("EFI")]
	public class EFI
	{
		/// <summary>
		/// The only Required member of this segment.
		/// </summary>
		[DataMember]
		[Pos(1)]
		[Required]
		public C077 C077_01 { get; set; }
		
		/// <summary>
		/// Optional composite at position 2, placed before the sequence position element, which is
		/// typed as EDIFACT_ID_1050 rather than EDIFACT_AN.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public C099 C099_02 { get; set; }
		
		///<summary>
		///SEQUENCE POSITION IDENTIFIER
		///</summary>
		[DataMember]
		[Pos(3)]
		[DataElement("1050", typeof(EDIFACT_ID_1050))]
		public string SequencePositionIdentifier_03 { get; set; }
		
		///<summary>
		///FILE COMPRESSION TECHNIQUE NAME
		///</summary>
		[DataMember]
		[Pos(4)]
		[DataElement("9450", typeof(EDIFACT_AN))]
		public string FILECOMPRESSIONTECHNIQUENAME_04 { get; set; }
	}
}
