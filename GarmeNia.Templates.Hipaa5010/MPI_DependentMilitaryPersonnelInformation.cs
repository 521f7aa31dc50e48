using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GarmeNia.Templates.Hipaa5010;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;

namespace GarmeNia.Templates.Hipaa5010
{
	///<summary>	
	///Dependent Military Personnel Information
	///</summary>
	[Serializable]
	[DataContract]
	[Segment("MPI")]
	public class MPI_DependentMilitaryPersonnelInformation : MPI, I_MPI
	{
		///<summary>
		///Information Status Code
		///</summary>
		[DataMember]
		[Required]
		[DataElement("1201", typeof(X12_ID_1201))]
		[Pos(1)]
		public override string InformationStatusCode_01 { get; set; }

		///<summary>
		///Employment Status Code
		///</summary>
		[DataMember]
		[Required]
		[DataElement("584", typeof(X12_ID_584))]
		[Pos(2)]
		public override string EmploymentStatusCode_02 { get; set; }

		///<summary>
		///Government Service Affiliation Code
		///</summary>
		[DataMember]
		[Required]
		[DataElement("1595", typeof(X12_ID_1595))]
		[Pos(3)]
		public override string GovernmentServiceAffiliationCode_03 { get; set; }

		///<summary>
		///Description
		///</summary>
		[DataMember]
		[DataElement("352", typeof(X12_AN))]
		[StringLength(1, 80)]
		[Pos(4)]
		public override string Description_04 { get; set; }

		///<summary>
		///Military Service Rank Code
		///</summary>
		[DataMember]
		[DataElement("1596", typeof(X12_ID_1596))]
		[Pos(5)]
		public override string MilitaryServiceRankCode_05 { get; set; }

		///<summary>
		///Date Time Period Format Qualifier
		///</summary>
		[DataMember]
		[Paired(new int[] { 7 })]
		[DataElement("1250", typeof(X12_ID_1250_2))]
		[Pos(6)]
		public override string DateTimePeriodFormatQualifier_06 { get; set; }

		///<summary>
		///Date Time Period
		///</summary>
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("1251", typeof(X12_AN))]
		[Pos(7)]
		public override string DateTimePeriod_07 { get; set; }
	}
}
