/*
 * Holds the ROD segment as C851 and C852 composites at positions 1 and 2, neither marked Required.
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
		[Segment("ROD")]
		public class ROD
		{
			[DataMember]
			[Pos(1)]
			public C851 C851_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C852 C852_02 { get; set; }


			/// <summary>
			/// Both members start null until set.
			/// </summary>
			public ROD()
			{
			}

		}

}
