/*
 * Holds the QTY segment, whose only member is a required C186 composite at position 1.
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
		[Segment("QTY")]
		public class QTY
		{
			[DataMember]
			[Required]
			[Pos(1)]
			public C186 C186_01 { get; set; }


			/// <summary>
			/// C186_01 starts null.
			/// </summary>
			public QTY()
			{
			}

		}

}
