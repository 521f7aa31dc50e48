/*
 * Holds the RFF segment, whose only member is a required C506 composite at position 1.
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
		[Segment("RFF")]
		public class RFF
		{
			[DataMember]
			[Required]
			[Pos(1)]
			public C506 C506_01 { get; set; }


			/// <summary>
			/// C506_01 starts null.
			/// </summary>
			public RFF()
			{
			}

		}

}
