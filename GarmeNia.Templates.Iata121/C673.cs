/*
 * Defines a plain data class for the EDI composite tagged "C673", with no behaviour of its own.
 * Its layout and limits are set only by attributes. There are 100 positioned string elements,
 * numbered by Pos from 1 to 100. Position 1 holds SequenceNumber_01, which is data element "1050",
 * typed EDIFACT_ID_1050 and 1 to 6 characters long. Positions 2 to 100 hold ReferenceNumber_02 to
 * ReferenceNumber_100, and each of these is data element "1154", typed EDIFACT_AN and 1 to 35
 * characters long. The Id property has no Pos and no DataMember, so it sits outside the
 * composite's element order.
 */
namespace GarmeNia.Templates.Iata121
{
	/// <summary>
	/// DataContract means DataContractSerializer writes only members marked DataMember, so Id is
	/// left out there; XmlIgnore also keeps Id out of XmlSerializer output. Each property's Pos
	/// equals its name suffix: for example, ReferenceNumber_37 sits at Pos(37). A new element
	/// should take the next free Pos so the sequence stays contiguous. Length limits are counted in
	/// characters: a 36-character value in any ReferenceNumber property is over its StringLength
	/// maximum of 35, and a 7-character value in SequenceNumber_01 is over its maximum of 6.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContract]
    [GarmeNia.Core.Annotations.Edi.Composite("C673")] 
	public class C673
	{
	    /// <summary>
		/// Gets or sets the unique record ID. Should be ignored by clients.
		/// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.IgnoreDataMember]
        public int Id { get; set; }
		
		/// <summary>
		/// IATA Passenger Document number. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 6)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1050", typeof(EDIFACT_ID_1050))]
        [GarmeNia.Core.Annotations.Edi.Pos(1)]
		public virtual string SequenceNumber_01 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(2)]
		public virtual string ReferenceNumber_02 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(3)]
		public virtual string ReferenceNumber_03 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(4)]
		public virtual string ReferenceNumber_04 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(5)]
		public virtual string ReferenceNumber_05 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(6)]
		public virtual string ReferenceNumber_06 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(7)]
		public virtual string ReferenceNumber_07 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(8)]
		public virtual string ReferenceNumber_08 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(9)]
		public virtual string ReferenceNumber_09 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(10)]
		public virtual string ReferenceNumber_10 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(11)]
		public virtual string ReferenceNumber_11 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(12)]
		public virtual string ReferenceNumber_12 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(13)]
		public virtual string ReferenceNumber_13 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(14)]
		public virtual string ReferenceNumber_14 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(15)]
		public virtual string ReferenceNumber_15 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(16)]
		public virtual string ReferenceNumber_16 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(17)]
		public virtual string ReferenceNumber_17 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(18)]
		public virtual string ReferenceNumber_18 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(19)]
		public virtual string ReferenceNumber_19 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(20)]
		public virtual string ReferenceNumber_20 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(21)]
		public virtual string ReferenceNumber_21 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(22)]
		public virtual string ReferenceNumber_22 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(23)]
		public virtual string ReferenceNumber_23 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(24)]
		public virtual string ReferenceNumber_24 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(25)]
		public virtual string ReferenceNumber_25 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(26)]
		public virtual string ReferenceNumber_26 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(27)]
		public virtual string ReferenceNumber_27 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(28)]
		public virtual string ReferenceNumber_28 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(29)]
		public virtual string ReferenceNumber_29 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(30)]
		public virtual string ReferenceNumber_30 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(31)]
		public virtual string ReferenceNumber_31 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(32)]
		public virtual string ReferenceNumber_32 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(33)]
		public virtual string ReferenceNumber_33 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(34)]
		public virtual string ReferenceNumber_34 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(35)]
		public virtual string ReferenceNumber_35 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(36)]
		public virtual string ReferenceNumber_36 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(37)]
		public virtual string ReferenceNumber_37 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(38)]
		public virtual string ReferenceNumber_38 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(39)]
		public virtual string ReferenceNumber_39 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(40)]
		public virtual string ReferenceNumber_40 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(41)]
		public virtual string ReferenceNumber_41 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(42)]
		public virtual string ReferenceNumber_42 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(43)]
		public virtual string ReferenceNumber_43 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(44)]
		public virtual string ReferenceNumber_44 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(45)]
		public virtual string ReferenceNumber_45 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(46)]
		public virtual string ReferenceNumber_46 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(47)]
		public virtual string ReferenceNumber_47 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(48)]
		public virtual string ReferenceNumber_48 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(49)]
		public virtual string ReferenceNumber_49 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(50)]
		public virtual string ReferenceNumber_50 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(51)]
		public virtual string ReferenceNumber_51 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(52)]
		public virtual string ReferenceNumber_52 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(53)]
		public virtual string ReferenceNumber_53 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(54)]
		public virtual string ReferenceNumber_54 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(55)]
		public virtual string ReferenceNumber_55 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(56)]
		public virtual string ReferenceNumber_56 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(57)]
		public virtual string ReferenceNumber_57 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(58)]
		public virtual string ReferenceNumber_58 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(59)]
		public virtual string ReferenceNumber_59 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(60)]
		public virtual string ReferenceNumber_60 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(61)]
		public virtual string ReferenceNumber_61 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(62)]
		public virtual string ReferenceNumber_62 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(63)]
		public virtual string ReferenceNumber_63 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(64)]
		public virtual string ReferenceNumber_64 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(65)]
		public virtual string ReferenceNumber_65 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(66)]
		public virtual string ReferenceNumber_66 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(67)]
		public virtual string ReferenceNumber_67 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(68)]
		public virtual string ReferenceNumber_68 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(69)]
		public virtual string ReferenceNumber_69 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(70)]
		public virtual string ReferenceNumber_70 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(71)]
		public virtual string ReferenceNumber_71 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(72)]
		public virtual string ReferenceNumber_72 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(73)]
		public virtual string ReferenceNumber_73 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(74)]
		public virtual string ReferenceNumber_74 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(75)]
		public virtual string ReferenceNumber_75 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(76)]
		public virtual string ReferenceNumber_76 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(77)]
		public virtual string ReferenceNumber_77 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(78)]
		public virtual string ReferenceNumber_78 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(79)]
		public virtual string ReferenceNumber_79 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(80)]
		public virtual string ReferenceNumber_80 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(81)]
		public virtual string ReferenceNumber_81 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(82)]
		public virtual string ReferenceNumber_82 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(83)]
		public virtual string ReferenceNumber_83 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(84)]
		public virtual string ReferenceNumber_84 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(85)]
		public virtual string ReferenceNumber_85 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(86)]
		public virtual string ReferenceNumber_86 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(87)]
		public virtual string ReferenceNumber_87 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(88)]
		public virtual string ReferenceNumber_88 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(89)]
		public virtual string ReferenceNumber_89 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(90)]
		public virtual string ReferenceNumber_90 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(91)]
		public virtual string ReferenceNumber_91 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(92)]
		public virtual string ReferenceNumber_92 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(93)]
		public virtual string ReferenceNumber_93 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(94)]
		public virtual string ReferenceNumber_94 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(95)]
		public virtual string ReferenceNumber_95 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(96)]
		public virtual string ReferenceNumber_96 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(97)]
		public virtual string ReferenceNumber_97 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(98)]
		public virtual string ReferenceNumber_98 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(99)]
		public virtual string ReferenceNumber_99 { get; set; }

		/// <summary>
		/// Identification of a reference. 
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[GarmeNia.Core.Annotations.Validation.StringLength(1, 35)]
		[GarmeNia.Core.Annotations.Validation.DataElement("1154", typeof(Core.Model.Edi.Edifact.EDIFACT_AN))]
        [GarmeNia.Core.Annotations.Edi.Pos(100)]
		public virtual string ReferenceNumber_100 { get; set; }

	}
}
