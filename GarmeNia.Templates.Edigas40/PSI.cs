/*
 * Holds the PSI segment as ten members at positions 1 to 10. Only the first, a list of object
 * identifier strings typed EDIFACT_ID_7402, is marked Required. The rest mix lists of E507 and of
 * strings, single strings, and the E021 and E024 composites. It is marked for both binary and data
 * contract serialization.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ModelBase;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
		[Serializable]
		[DataContract]
		[Segment("PSI")]
		public class PSI
		{
			/// <summary>
			/// This is a required list in which each item is a string for element 7402, with a
			/// ListCount of 4.
			/// </summary>
			[DataMember]
			[Required]
			[ListCount(4)]
			[DataElement("7402", typeof(EDIFACT_ID_7402))]
			[Pos(1)]
			public List<string> ObjectIdentifier_01 { get; set; }

			[DataMember]
			[ListCount(5)]
			[Pos(2)]
			public List<E507> E507_02 { get; set; }

			[DataMember]
			[Pos(3)]
			public E021 E021_03 { get; set; }

			[DataMember]
			[ListCount(2)]
			[DataElement("6060", typeof(EDIFACT_AN))]
			[Pos(4)]
			public List<string> QUANTITY_04 { get; set; }

			/// <summary>
			/// Amounts are held as strings even though they are typed EDIFACT_N for element 5004,
			/// so no numeric conversion happens in this class.
			/// </summary>
			[DataMember]
			[ListCount(5)]
			[DataElement("5004", typeof(EDIFACT_N))]
			[Pos(5)]
			public List<string> MonetaryAmount_05 { get; set; }

			[DataMember]
			[ListCount(4)]
			[DataElement("5030", typeof(EDIFACT_AN))]
			[Pos(6)]
			public List<string> IndexText_06 { get; set; }

			[DataMember]
			[DataElement("9039", typeof(EDIFACT_AN))]
			[Pos(7)]
			public string FacilityTypeDescriptionCode_07 { get; set; }

			[DataMember]
			[DataElement("5267", typeof(EDIFACT_AN))]
			[Pos(8)]
			public string ServiceTypeCode_08 { get; set; }

			[DataMember]
			[ListCount(9)]
			[DataElement("4183", typeof(EDIFACT_AN))]
			[Pos(9)]
			public List<string> SPECIALCONDITIONCODE_09 { get; set; }

			[DataMember]
			[Pos(10)]
			public E024 E024_10 { get; set; }


			/// <summary>
			/// None of the six list properties is created here, so each is null until assigned.
			/// </summary>
			public PSI()
			{
			}

		}

}
