/*
 * Holds the QTI segment as one required list of E035 at position 1, with a ListCount of 9.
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
		[Segment("QTI")]
		public class QTI
		{
			[DataMember]
			[Required]
			[ListCount(9)]
			[Pos(1)]
			public List<E035> E035_01 { get; set; }


			/// <summary>
			/// The list starts null; assign it before adding.
			/// </summary>
			public QTI()
			{
			}

		}

}
