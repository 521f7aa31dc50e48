/*
 * Holds the PRV segment: a required EDIFACT_AN string for element 4071 at position 1, then C971
 * and C972 composites at positions 2 and 3, which carry no Required attribute.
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
		[Segment("PRV")]
		public class PRV
		{
			[DataMember]
			[Required]
			[DataElement("4071", typeof(EDIFACT_AN))]
			[Pos(1)]
			public string PROVISOCODEQUALIFIER_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C971 C971_02 { get; set; }

			[DataMember]
			[Pos(3)]
			public C972 C972_03 { get; set; }


			/// <summary>
			/// All three members start null.
			/// </summary>
			public PRV()
			{
			}

		}

}
