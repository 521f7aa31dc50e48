using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;

namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// TAI segment: an optional company identification number of 1 to 15 alphanumeric characters,
	/// then up to 5 repetitions of C642 basic identification information.
	/// </summary>
	[global::System.Serializable] [System.Runtime.Serialization.DataContract]

	[Segment("TAI")]
	public class TAI
	{
		/// <summary>
		/// The unique XML ID
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMemberAttribute]
		public int Id { get; set; }

		/// <summary>
		/// Company identification number
		/// COMPANY IDENTIFICATION NUMBER
		/// </summary>
		[DataMember]
		[Pos(1)]
		[StringLength(1, 15)]
		[DataElement("9996", typeof(GarmeNia.Core.Model.Edi.Edifact.EDIFACT_AN))]
		public virtual string CompanyIdentificationNumber_01 { get; set; }

		/// <summary>
		/// C642, BASIC IDENTIFICATION INFORMATION
		/// Basic identification information
		/// </summary>
		[DataMember]
		[Pos(2)]
		[ListCount(5)]
		public virtual List<C642> C642_02 { get; set; }
	}
}
