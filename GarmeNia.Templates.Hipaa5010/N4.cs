using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the N4 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class N4
	{
		public virtual string AdditionalPatientInformationContactCityName_01 { get; set; }
		public virtual string AdditionalPatientInformationContactStateCode_02 { get; set; }
		public virtual string AdditionalPatientInformationContactPostalZoneorZIPCode_03 { get; set; }
		public virtual string CountryCode_04 { get; set; }
		public virtual string LocationQualifier_05 { get; set; }
		public virtual string LocationIdentifier_06 { get; set; }
		public virtual string CountrySubdivisionCode_07 { get; set; }
	}
}
