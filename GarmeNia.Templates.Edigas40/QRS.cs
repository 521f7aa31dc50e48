/*
 * Holds the QRS segment: a required EDIFACT_AN string for element 7293 at position 1, then C811
 * and C812 composites at positions 2 and 3.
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
		[Segment("QRS")]
		public class QRS
		{
			[DataMember]
			[Required]
			[DataElement("7293", typeof(EDIFACT_AN))]
			[Pos(1)]
			public string SECTORAREAIDENTIFICATIONCODEQUALIFIER_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C811 C811_02 { get; set; }

			[DataMember]
			[Pos(3)]
			public C812 C812_03 { get; set; }


			/// <summary>
			/// Every member starts null until set.
			/// </summary>
			public QRS()
			{
			}

		}

}
