/*
 * Models the C318 composite: two EDIFACT_N time fields of at most four characters (elements 9918
 * and 9922) and a check-in text field of up to 10 characters.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	[Serializable]
	[DataContract]
	[Composite("C318")]
	public class C318 {
		

		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }

		/// <summary>
		/// Element 9918 also appears as FirstTime_03 in C317, with the same length range of 1 to 4.
		/// </summary>
		[DataMember]
		[StringLength(1, 4)]
		[DataElement("9918", typeof(EDIFACT_N))]
		[Pos(1)]
		public virtual string FirstTime_01 { get; set; }
		

		[DataMember]
		[StringLength(1, 4)]
		[DataElement("9922", typeof(EDIFACT_N))]
		[Pos(2)]
		public virtual string SecondTime_02 { get; set; }
		

		[DataMember]
		[StringLength(1, 10)]
		[DataElement("9952", typeof(EDIFACT_AN))]
		[Pos(3)]
		public virtual string CheckinDetails_03 { get; set; }
		

	}
}
