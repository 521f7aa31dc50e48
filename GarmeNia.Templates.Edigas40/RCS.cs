/*
 * Holds the RCS segment as four members at positions 1 to 4: a required EDIFACT_AN string for
 * element 7293, a C550 composite, and two strings typed EDIFACT_ID_1229 and EDIFACT_ID_3207.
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
		[Segment("RCS")]
		public class RCS
		{
			[DataMember]
			[Required]
			[DataElement("7293", typeof(EDIFACT_AN))]
			[Pos(1)]
			public string SECTORAREAIDENTIFICATIONCODEQUALIFIER_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C550 C550_02 { get; set; }

			/// <summary>
			/// Code values for elements 1229 and 3207 are stored as plain strings, and this class
			/// does not check them.
			/// </summary>
			[DataMember]
			[DataElement("1229", typeof(EDIFACT_ID_1229))]
			[Pos(3)]
			public string ACTIONCODE_03 { get; set; }

			[DataMember]
			[DataElement("3207", typeof(EDIFACT_ID_3207))]
			[Pos(4)]
			public string COUNTRYIDENTIFIER_04 { get; set; }


			/// <summary>
			/// All four members start null.
			/// </summary>
			public RCS()
			{
			}

		}

}
