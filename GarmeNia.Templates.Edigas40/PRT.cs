/*
 * Holds the PRT segment as four DataMember properties at positions 1 to 4: a required
 * party-function qualifier string typed EDIFACT_ID_3035, a list of E206, a list of strings and an
 * E023 composite.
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
		[Segment("PRT")]
		public class PRT
		{
			[DataMember]
			[Required]
			[DataElement("3035", typeof(EDIFACT_ID_3035))]
			[Pos(1)]
			public string PartyFunctionCodeQualifier_01 { get; set; }

			[DataMember]
			[ListCount(9)]
			[Pos(2)]
			public List<E206> E206_02 { get; set; }

			/// <summary>
			/// Each string in this list is typed as element 2000 in EDIFACT_AN, with a ListCount of
			/// 3.
			/// </summary>
			[DataMember]
			[ListCount(3)]
			[DataElement("2000", typeof(EDIFACT_AN))]
			[Pos(3)]
			public List<string> Date_03 { get; set; }

			[DataMember]
			[Pos(4)]
			public E023 E023_04 { get; set; }


			/// <summary>
			/// No lists are created here, so both list members start null.
			/// </summary>
			public PRT()
			{
			}

		}

}
