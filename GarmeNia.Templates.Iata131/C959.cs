/*
 * Holds one C959 composite of five string elements plus an Id key. It pairs a required special
 * service code with two times, a date and a place. Only SpecialService at position 1 is marked
 * Required.
 */
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GarmeNia.Templates.Iata131
{
	[SuppressMessage("Microsoft.Maintainability", "CA1506")]
	[Serializable()]
	[DataContract()]
	[Composite("C959")]
	public class C959
	{
		[Pos(1)]
		[Required()]
		[StringLength(1, 3), DataElement("7161", typeof(EDIFACT_ID_7161))]
		[DataMember()]
		public virtual string SpecialService_01 { get; set; }

		/// <summary>
		/// FirstTime and SecondTime are EDIFACT_N text of 1 to 4 characters, for example "0930".
		/// Nothing here checks that the value is a valid time.
		/// </summary>
		[Pos(2)]
		[StringLength(1, 4), DataElement("9918", typeof(EDIFACT_N))]
		[DataMember()]
		public virtual string FirstTime_02 { get; set; }

		[Pos(3)]
		[StringLength(1, 4), DataElement("9922", typeof(EDIFACT_N))]
		[DataMember()]
		public virtual string SecondTime_03 { get; set; }

		/// <summary>
		/// FirstDate is EDIFACT_AN text of up to 35 characters rather than a numeric type.
		/// </summary>
		[Pos(4)]
		[StringLength(1, 35), DataElement("9916", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string FirstDate_04 { get; set; }

		[Pos(5)]
		[StringLength(1, 17), DataElement("3224", typeof(EDIFACT_AN))]
		[DataMember()]
		public virtual string Placelocation_05 { get; set; }

        /// <summary>
        /// Id is excluded from XML and data contract serialization.
        /// </summary>
        [XmlIgnore, IgnoreDataMember]
        public int Id { get; set; }
	}
}
