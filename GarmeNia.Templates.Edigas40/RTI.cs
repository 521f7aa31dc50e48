/*
 * Holds the RTI segment as one required list of E011 at position 1, with a ListCount of 99.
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
		[Segment("RTI")]
		public class RTI
		{
			[DataMember]
			[Required]
			[ListCount(99)]
			[Pos(1)]
			public List<E011> E011_01 { get; set; }


			/// <summary>
			/// The list starts null; assign it before adding.
			/// </summary>
			public RTI()
			{
			}

		}

}
