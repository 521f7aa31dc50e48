/*
 * Holds the RJL segment as two composites, C595 and C596, at positions 1 and 2, neither marked
 * Required.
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
		[Segment("RJL")]
		public class RJL
		{
			[DataMember]
			[Pos(1)]
			public C595 C595_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C596 C596_02 { get; set; }


			/// <summary>
			/// Both members start null.
			/// </summary>
			public RJL()
			{
			}

		}

}
