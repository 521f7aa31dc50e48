using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GarmeNia.Core;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Summary line item.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("IT1")]
	public class IT1_SummaryLineItem : IT1, I_IT1 
	{
		#region Data element properties

		/// <summary>
		/// LineItemControlNumber IT101
		/// </summary>
		[DataMember]
		[DataElement("350", typeof(X12_AN))]
		[Required]
		[StringLength(1, 20)]
		[Pos(1)]
		public override string LineItemControlNumber_01 { get; set; }


		/// <summary>
		/// QuantityInvoiced IT102
		/// </summary>
		[DataMember]
		[DataElement("358", typeof(X12_R))]
		[Paired(new[] {3, 4})]
		[StringLength(1, 15)]
		[Pos(2)]
		public override string QuantityInvoiced_02 { get; set; }


		/// <summary>
		/// UnitorBasisforMeasurementCode IT103
		/// </summary>
		[DataMember]
		[DataElement("355", typeof(X12_ID_355))]
		[Pos(3)]
		public override string UnitorBasisforMeasurementCode_03 { get; set; }


		/// <summary>
		/// UnitPrice IT104
		/// </summary>
		[DataMember]
		[DataElement("212", typeof(X12_R))]
		[StringLength(1, 17)]
		[Pos(4)]
		public override string UnitPrice_04 { get; set; }


		/// <summary>
		/// BasisofUnitPriceCode IT105
		/// </summary>
		[DataMember]
		[DataElement("639", typeof(X12_ID_639))]
		[Pos(5)]
		public override string BasisofUnitPriceCode_05 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier IT106
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {7})]
		[Pos(6)]
		public override string ProductServiceIDQualifier_06 { get; set; }


		/// <summary>
		/// ProductServiceID IT107
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(7)]
		public override string ProductServiceID_07 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier_08
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {9})]
		[Pos(8)]
		public override string ProductServiceIDQualifier_08 { get; set; }


		/// <summary>
		/// ProductServiceID_09
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(9)]
		public override string ProductServiceID_09 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier_10
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {11})]
		[Pos(10)]
		public override string ProductServiceIDQualifier_10 { get; set; }


		/// <summary>
		/// ProductServiceID_11
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(11)]
		public override string ProductServiceID_11 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier_12
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {13})]
		[Pos(12)]
		public override string ProductServiceIDQualifier_12 { get; set; }


		/// <summary>
		/// ProductServiceID_13
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(13)]
		public override string ProductServiceID_13 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier_14
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {15})]
		[Pos(14)]
		public override string ProductServiceIDQualifier_14 { get; set; }


		/// <summary>
		/// ProductServiceID_15
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(15)]
		public override string ProductServiceID_15 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier_16
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {17})]
		[Pos(16)]
		public override string ProductServiceIDQualifier_16 { get; set; }


		/// <summary>
		/// ProductServiceID_17
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(17)]
		public override string ProductServiceID_17 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier_18
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {19})]
		[Pos(18)]
		public override string ProductServiceIDQualifier_18 { get; set; }


		/// <summary>
		/// ProductServiceID_19
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(19)]
		public override string ProductServiceID_19 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier_20
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {21})]
		[Pos(20)]
		public override string ProductServiceIDQualifier_20 { get; set; }


		/// <summary>
		/// ProductServiceID_21
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(21)]
		public override string ProductServiceID_21 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier_22
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {23})]
		[Pos(22)]
		public override string ProductServiceIDQualifier_22 { get; set; }


		/// <summary>
		/// ProductServiceID_23
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(23)]
		public override string ProductServiceID_23 { get; set; }


		/// <summary>
		/// ProductServiceIDQualifier_24
		/// Code identifying the type/source of the descriptive number used in Product/Service ID (234)
		/// </summary>
		[DataMember]
		[DataElement("235", typeof(X12_ID_235))]
		[Paired(new[] {25})]
		[Pos(24)]
		public override string ProductServiceIDQualifier_24 { get; set; }


		/// <summary>
		/// ProductServiceID_25
		/// Identifying number for a product or service
		/// </summary>
		[DataMember]
		[DataElement("234", typeof(X12_AN))]
		[StringLength(1, 48)]
		[Pos(25)]
		public override string ProductServiceID_25 { get; set; }


		#endregion
	}
}
