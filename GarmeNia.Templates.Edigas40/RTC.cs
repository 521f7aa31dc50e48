/*
 * Holds the RTC segment as one required list of strings for element 5263, typed EDIFACT_AN, at
 * position 1 with a ListCount of 99.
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
		[Segment("RTC")]
		public class RTC
		{
			[DataMember]
			[Required]
			[ListCount(99)]
			[DataElement("5263", typeof(EDIFACT_AN))]
			[Pos(1)]
			public List<string> RateTypeIdentifier_01 { get; set; }


			/// <summary>
			/// The list starts null.
			/// </summary>
			public RTC()
			{
			}

		}

}
