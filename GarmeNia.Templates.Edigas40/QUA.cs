/*
 * Holds the QUA segment: a required EDIFACT_AN string for element 9037 at position 1 and a C950
 * composite at position 2.
 */
using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.ModelBase;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Edigas40
{
		[Serializable]
		[DataContract]
		[Segment("QUA")]
		public class QUA
		{
			[DataMember]
			[Required]
			[DataElement("9037", typeof(EDIFACT_AN))]
			[Pos(1)]
			public string QUALIFICATIONTYPECODEQUALIFIER_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C950 C950_02 { get; set; }


			/// <summary>
			/// Both members start null.
			/// </summary>
			public QUA()
			{
			}

		}

}
