/*
 * Holds the PRI segment as plain data: a C509 composite at position 1 and a string for element
 * 5213, typed EDIFACT_AN, at position 2, both serialized as DataMembers.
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
		[Segment("PRI")]
		public class PRI
		{
			[DataMember]
			[Pos(1)]
			public C509 C509_01 { get; set; }

			[DataMember]
			[DataElement("5213", typeof(EDIFACT_AN))]
			[Pos(2)]
			public string SUBLINEITEMPRICECHANGEOPERATIONCODE_02 { get; set; }


			/// <summary>
			/// Leaves both members null until a caller sets them.
			/// </summary>
			public PRI()
			{
			}

		}

}
