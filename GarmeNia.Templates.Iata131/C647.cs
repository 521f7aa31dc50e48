using System; //Required for serialization
using System.Collections.Generic; //Required for template groups
using System.Runtime.Serialization;  //Required by the template
using System.Xml.Serialization; //Required by the template
using GarmeNia.Core.Annotations.Edi; //Required by the template
using GarmeNia.Core.Annotations.Validation; //Required by the template
using GarmeNia.Core.Model.Edi.Edifact;  //Required by the template


namespace GarmeNia.Templates.Iata131
{
    /// <summary>
    /// Rate and tariff class qualifier<para/>
    /// Identification of reference classes (or qualifiers of classes) applicable or intended to apply to the transport of goods.
    /// </summary>
    [Serializable]
    [Composite("C647")]
    [DataContract]
    public class C647
    {
        /// <summary>
        /// Entity-Framework primary key.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(1)]
		[DataMember]
        [Required]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_01 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.
		/// </summary>
		[Pos(2)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_02 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(3)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_03 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(4)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_04 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(5)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_05 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(6)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_06 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(7)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_07 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.<para/>
		/// </summary>
		[Pos(8)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_08 { get; set; }
		/// <summary>
		/// Rate type , coded<para/>
		/// TACT Rules  4.3.4.6.
		/// </summary>
		[Pos(9)]
		[DataMember]
		[StringLength(1, 20)]
		[DataElement("5263", typeof(EDIFACT_ID_5263))]
		public virtual string RateTypeIdentification_09 { get; set; }
	}
}
