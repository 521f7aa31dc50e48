/*
 * Holds the RFR segment, whose only member is a required E506 at position 1.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ModelBase;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Edigas40
{
		[Serializable]
		[DataContract]
		[Segment("RFR")]
		public class RFR
		{
			[DataMember]
			[Required]
			[Pos(1)]
			public E506 E506_01 { get; set; }


			/// <summary>
			/// E506_01 starts null.
			/// </summary>
			public RFR()
			{
			}

		}

}
