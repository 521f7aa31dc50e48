/*
 * Holds the REL segment: a required EDIFACT_AN string for element 9141 at position 1 and a C941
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
		[Segment("REL")]
		public class REL
		{
			[DataMember]
			[Required]
			[DataElement("9141", typeof(EDIFACT_AN))]
			[Pos(1)]
			public string RELATIONSHIPTYPECODEQUALIFIER_01 { get; set; }

			[DataMember]
			[Pos(2)]
			public C941 C941_02 { get; set; }


			/// <summary>
			/// Both members start null.
			/// </summary>
			public REL()
			{
			}

		}

}
