/*
 * Holds the PRO segment, wrapping one required list of E019 at position 1 tagged with a ListCount
 * of 20.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ModelBase;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
		[Serializable]
		[DataContract]
		[Segment("PRO")]
		public class PRO
		{
			[DataMember]
			[Required]
			[ListCount(20)]
			[Pos(1)]
			public List<E019> E019_01 { get; set; }


			/// <summary>
			/// The list stays null here; assign one before adding items.
			/// </summary>
			public PRO()
			{
			}

		}

}
