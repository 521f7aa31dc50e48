/*
 * Holds the RTE segment: a required C128 composite at position 1 and a status string typed
 * EDIFACT_ID_4405 at position 2.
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
		[Segment("RTE")]
		public class RTE
		{
			[DataMember]
			[Required]
			[Pos(1)]
			public C128 C128_01 { get; set; }

			[DataMember]
			[DataElement("4405", typeof(EDIFACT_ID_4405))]
			[Pos(2)]
			public string StatusDescriptionCode_02 { get; set; }


			/// <summary>
			/// Both members start null.
			/// </summary>
			public RTE()
			{
			}

		}

}
