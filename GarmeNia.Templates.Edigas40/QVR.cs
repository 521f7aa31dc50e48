/*
 * Holds the QVR segment: a C279 composite, an EDIFACT_AN string for element 4221 and a C960
 * composite at positions 1 to 3, none marked Required.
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
		[Segment("QVR")]
		public class QVR
		{
			[DataMember]
			[Pos(1)]
			public C279 C279_01 { get; set; }

			[DataMember]
			[DataElement("4221", typeof(EDIFACT_AN))]
			[Pos(2)]
			public string DISCREPANCYNATUREIDENTIFICATIONCODE_02 { get; set; }

			[DataMember]
			[Pos(3)]
			public C960 C960_03 { get; set; }


			/// <summary>
			/// All three members start null.
			/// </summary>
			public QVR()
			{
			}

		}

}
