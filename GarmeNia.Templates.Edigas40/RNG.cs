/*
 * Holds the RNG segment: a required EDIFACT_AN string for element 6167 at position 1 and a C280
 * composite at position 2.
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
		[Segment("RNG")]
		public class RNG
		{
			[DataMember]
			[Required]
			[DataElement("6167", typeof(EDIFACT_AN))]
			[Pos(1)]
			public string RANGETYPECODEQUALIFIER_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C280 C280_02 { get; set; }


			/// <summary>
			/// Both members start null.
			/// </summary>
			public RNG()
			{
			}

		}

}
