/*
 * Holds the RSL segment as six members at positions 1 to 6: a required EDIFACT_AN string for
 * element 6087, strings for elements 6077 and 6079, two C831 composites and one C848 composite.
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
		[Segment("RSL")]
		public class RSL
		{
			[DataMember]
			[Required]
			[DataElement("6087", typeof(EDIFACT_AN))]
			[Pos(1)]
			public string RESULTVALUETYPECODEQUALIFIER_01 { get; set; }

			[DataMember]
			[DataElement("6077", typeof(EDIFACT_AN))]
			[Pos(2)]
			public string RESULTREPRESENTATIONCODE_02 { get; set; }

			/// <summary>
			/// Positions 3 and 4 both use C831, so only their Pos values and name suffixes set them
			/// apart.
			/// </summary>
			[DataMember]
			[Pos(3)]
			public C831 C831_03 { get; set; }

			[DataMember]
			[Pos(4)]
			public C831 C831_04 { get; set; }

			[DataMember]
			[Pos(5)]
			public C848 C848_05 { get; set; }

			[DataMember]
			[DataElement("6079", typeof(EDIFACT_AN))]
			[Pos(6)]
			public string RESULTNORMALCYCODE_06 { get; set; }


			/// <summary>
			/// All six members start null.
			/// </summary>
			public RSL()
			{
			}

		}

}
