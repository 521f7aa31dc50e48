/*
 * Holds the RPI segment as one required list of E958 at position 1, with a ListCount of 9.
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
		[Segment("RPI")]
		public class RPI
		{
			[DataMember]
			[Required]
			[ListCount(9)]
			[Pos(1)]
			public List<E958> E958_01 { get; set; }


			/// <summary>
			/// The list starts null.
			/// </summary>
			public RPI()
			{
			}

		}

}
