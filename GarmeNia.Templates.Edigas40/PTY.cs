/*
 * Holds the PTY segment: a required EDIFACT_AN string for element 4035 at position 1 and a C585
 * composite at position 2, both serialized as DataMembers.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ModelBase;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
		[Serializable]
		[DataContract]
		[Segment("PTY")]
		public class PTY
		{
			[DataMember]
			[Required]
			[DataElement("4035", typeof(EDIFACT_AN))]
			[Pos(1)]
			public string PRIORITYTYPECODEQUALIFIER_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C585 C585_02 { get; set; }


			/// <summary>
			/// Both members start null.
			/// </summary>
			public PTY()
			{
			}

		}

}
