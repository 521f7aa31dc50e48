/*
 * Holds the PSD segment as eight DataMember properties at positions 1 to 8, none marked Required.
 * Four are EDIFACT_AN strings for elements 4407, 7039, 7045 and 7047. The rest are one C526
 * composite and three C514 composites.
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
		[Segment("PSD")]
		public class PSD
		{
			[DataMember]
			[DataElement("4407", typeof(EDIFACT_AN))]
			[Pos(1)]
			public string SAMPLEPROCESSSTEPCODE_01 { get; set; }

			[DataMember]
			[DataElement("7039", typeof(EDIFACT_AN))]
			[Pos(2)]
			public string SAMPLESELECTIONMETHODCODE_02 { get; set; }

			[DataMember]
			[Pos(3)]
			public C526 C526_03 { get; set; }

			[DataMember]
			[DataElement("7045", typeof(EDIFACT_AN))]
			[Pos(4)]
			public string SAMPLESTATECODE_04 { get; set; }

			[DataMember]
			[DataElement("7047", typeof(EDIFACT_AN))]
			[Pos(5)]
			public string SAMPLEDIRECTIONCODE_05 { get; set; }

			/// <summary>
			/// Positions 6, 7 and 8 share the C514 type, so only the Pos value and the name suffix
			/// tell them apart.
			/// </summary>
			[DataMember]
			[Pos(6)]
			public C514 C514_06 { get; set; }

			[DataMember]
			[Pos(7)]
			public C514 C514_07 { get; set; }

			[DataMember]
			[Pos(8)]
			public C514 C514_08 { get; set; }


			/// <summary>
			/// Every member starts null.
			/// </summary>
			public PSD()
			{
			}

		}

}
