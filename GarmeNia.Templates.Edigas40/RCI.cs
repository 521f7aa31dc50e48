/*
 * Holds the RCI segment as a single list of E979 at position 1, tagged ListCount 99 and not marked
 * Required.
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
		[Segment("RCI")]
		public class RCI
		{
			[DataMember]
			[ListCount(99)]
			[Pos(1)]
			public List<E979> E979_01 { get; set; }


			/// <summary>
			/// The list starts null.
			/// </summary>
			public RCI()
			{
			}

		}

}
