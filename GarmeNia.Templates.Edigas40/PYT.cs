/*
 * Holds the PYT segment: a required payment-terms qualifier at position 1 and a C019 composite at
 * position 2. Four strings follow at positions 3 to 6. Three of them use element-specific
 * EDIFACT_ID types for 2475, 2009 and 2151, and the last is EDIFACT_N.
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
		[Segment("PYT")]
		public class PYT
		{
			[DataMember]
			[Required]
			[DataElement("4279", typeof(EDIFACT_ID_4279))]
			[Pos(1)]
			public string PAYMENTTERMSTYPECODEQUALIFIER_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C019 C019_02 { get; set; }

			[DataMember]
			[DataElement("2475", typeof(EDIFACT_ID_2475))]
			[Pos(3)]
			public string EVENTTIMEREFERENCECODE_03 { get; set; }

			[DataMember]
			[DataElement("2009", typeof(EDIFACT_ID_2009))]
			[Pos(4)]
			public string TERMSTIMERELATIONCODE_04 { get; set; }

			[DataMember]
			[DataElement("2151", typeof(EDIFACT_ID_2151))]
			[Pos(5)]
			public string PERIODTYPECODE_05 { get; set; }

			/// <summary>
			/// The period count is kept as a string even though it is typed EDIFACT_N.
			/// </summary>
			[DataMember]
			[DataElement("2152", typeof(EDIFACT_N))]
			[Pos(6)]
			public string PERIODCOUNTQUANTITY_06 { get; set; }


			/// <summary>
			/// All six members start null.
			/// </summary>
			public PYT()
			{
			}

		}

}
