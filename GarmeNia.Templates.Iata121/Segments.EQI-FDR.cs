/*
 * Classes that each map one EDIFACT segment onto a serializable object. Their attributes carry the
 * segment tag and, for each element, its position, character-length bounds, data element code,
 * format type, ListCount and Required flag. Simple elements are held as strings, even numeric
 * ones, and composite elements are held as C-prefixed types. The classes hold no logic apart from
 * FAR, whose StringList1 property converts its tariff class list to and from one caret-delimited
 * string. Every class also carries an Id that is kept out of both XML and data contract
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Annotations.Edi;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Iata121
{
	
	/// <summary>
	/// EQI has no Required element, and position 1 is a list of C048 composites with a ListCount of
	/// 5 rather than a single composite.
	/// </summary>
	[Serializable]
	  [DataContract]
	  [Segment("EQI", null, null)]
	public class EQI
	{
      /// <summary>
      /// XmlIgnore and IgnoreDataMember keep Id out of both XmlSerializer and
      /// DataContractSerializer output, and it has no Pos, so it is never one of the segment's
      /// elements.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		[DataMember]
		[ListCount(5)]
		[Pos(1)]
    public virtual List<C048> C048_01 { get; set; }
    
		[DataMember]
		[StringLength(1, 8)]
		[DataElement("8179", typeof(EDIFACT_AN))]
		[Pos(2)]
    public virtual string TypeOfMeansOfTransportIdentification_02 { get; set; }
    
		[DataMember]
		[Pos(3)]
    public virtual C361 C361_03 { get; set; }
    
		[DataMember]
		[StringLength(1, 70)]
		[DataElement("4440", typeof(EDIFACT_AN))]
		[Pos(4)]
    public virtual string FreeText_04 { get; set; }

	}
	
	[Serializable]
	  [DataContract]
	  [Segment("EQN", null, null)]
	public class EQN
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		/// <summary>
		/// The same composite C523 is split across two positions: a single required entry at
		/// position 1, then an optional list with ListCount 8 at position 2.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
    public virtual C523 C523_01 { get; set; }
    
		[DataMember]
		[ListCount(8)]
		[Pos(2)]
    public virtual List<C523> C523_02 { get; set; }

	}
	
	[Serializable]
	  [DataContract]
	  [Segment("EQP", null, null)]
	public class EQP
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		/// <summary>
		/// EQP requires its first two composites and leaves the third optional.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
    public virtual C220 C220_01 { get; set; }
    
		[DataMember]
		[Required]
		[Pos(2)]
    public virtual C360 C360_02 { get; set; }
    
		[DataMember]
		[Pos(3)]
    public virtual C306 C306_03 { get; set; }

	}
	
	[Serializable]
	  [DataContract]
	  [Segment("EQS", null, null)]
	public class EQS
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		/// <summary>
		/// Positions 1 and 2 share the composite type C359, so only their Pos values tell them
		/// apart.
		/// </summary>
		[DataMember]
		[Pos(1)]
    public virtual C359 C359_01 { get; set; }
    
		[DataMember]
		[Pos(2)]
    public virtual C359 C359_02 { get; set; }
    
		[DataMember]
		[ListCount(2)]
		[Pos(3)]
    public virtual List<C523> C523_03 { get; set; }

	}
	
	[Serializable]
	  [DataContract]
	  [Segment("ERC", null, null)]
	public class ERC
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		/// <summary>
		/// ERC holds a single required composite and nothing else.
		/// </summary>
		[DataMember]
		[Required]
		[Pos(1)]
    public virtual C901 C901_01 { get; set; }

	}
	
	[Serializable]
	  [DataContract]
	  [Segment("FAR", null, null)]
	public class FAR
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		[DataMember]
		[StringLength(1, 3)]
		[DataElement("6353", typeof(EDIFACT_ID_6353))]
		[Pos(1)]
    public virtual string NumberOfUnitsQualifier_01 { get; set; }
    
		/// <summary>
		/// The quantity stays a string typed EDIFACT_N of at most 15 characters, so this class does
		/// no numeric parsing and callers convert it themselves.
		/// </summary>
		[DataMember]
		[StringLength(1, 15)]
		[DataElement("6060", typeof(EDIFACT_N))]
		[Pos(2)]
    public virtual string Quantity_02 { get; set; }
    
		[DataMember]
		[Pos(3)]
    public virtual C662 C662_03 { get; set; }
    
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("7402", typeof(EDIFACT_AN))]
		[Pos(4)]
    public virtual string IdentityNumber_04 { get; set; }
    
		[DataMember]
		[Pos(5)]
    public virtual C644 C644_05 { get; set; }
    
		/// <summary>
		/// This list and StringList1 share the backing field below, so assigning either one changes
		/// what the other returns.
		/// </summary>
		[DataMember]
		[ListCount(9)]
		[StringLength(1, 35)]
		[DataElement("5242", typeof(EDIFACT_AN))]
		[Pos(6)]
    public virtual List<string> RateTariffClass_06
    {
        get { return _rateTariffClass_06; }
        set { _rateTariffClass_06 = value; }
    }

    private List<string> _rateTariffClass_06;
    /// <summary>
    /// StringList1 has no DataMember attribute, so data contract serialization skips it and carries
    /// the values only through RateTariffClass_06.
    /// </summary>
    public virtual string StringList1
    {
        // Joins the items with '^': ["A","B"] gives "A^B", an empty list gives "", and a null list
        // gives null.
        get { return _rateTariffClass_06 != null ? string.Join(@"^", _rateTariffClass_06) : null; }
        set
        {
            // A null or empty value is ignored, leaving the current list unchanged rather than
            // clearing it. Any other value replaces the list: "A^B" gives ["A","B"], "A^^B" gives
            // ["A","","B"], and an item that held '^' before joining comes back as separate items.
            if (!string.IsNullOrEmpty(value))
                _rateTariffClass_06 = value.Split('^').ToList();
        }
    }
	}
	
	[Serializable]
	  [DataContract]
	  [Segment("FCI", null, null)]
	public class FCI
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		[DataMember]
		[Pos(1)]
    public virtual C980 C980_01 { get; set; }
    
		[DataMember]
		[StringLength(1, 35)]
		[DataElement("1004", typeof(EDIFACT_AN))]
		[Pos(2)]
    public virtual string DocumentmessageNumber_02 { get; set; }

	}
	
	/// <summary>
	/// FDQ repeats element codes across two groups: 2281, 3215 and 3259 appear at positions 3, 4
	/// and 5, which are required, and again at 9, 11 and 12, which are optional.
	/// </summary>
	[Serializable]
	  [DataContract]
	  [Segment("FDQ", null, null)]
	public class FDQ
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		[DataMember]
		[Required]
		[Pos(1)]
    public virtual C013 C013_01 { get; set; }
    
		[DataMember]
		[Required]
		[Pos(2)]
    public virtual C014 C014_02 { get; set; }
    
		[DataMember]
		[Required]
		[StringLength(1, 10)]
		[DataElement("2281", typeof(EDIFACT_N))]
		[Pos(3)]
    public virtual string DepartureDateAndTime_03 { get; set; }
    
		[DataMember]
		[Required]
		[StringLength(1, 5)]
		[DataElement("3215", typeof(EDIFACT_AN))]
		[Pos(4)]
    public virtual string PlaceOfDeparture_04 { get; set; }
    
		[DataMember]
		[Required]
		[StringLength(1, 5)]
		[DataElement("3259", typeof(EDIFACT_AN))]
		[Pos(5)]
    public virtual string PlaceOfDestination_05 { get; set; }
    
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9856", typeof(EDIFACT_ID_9856))]
		[Pos(6)]
    public virtual string OutboundFlightContinuationIndicator_06 { get; set; }
    
		[DataMember]
		[Pos(7)]
    public virtual C015 C015_07 { get; set; }
    
		[DataMember]
		[Pos(8)]
    public virtual C016 C016_08 { get; set; }
    
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("2281", typeof(EDIFACT_N))]
		[Pos(9)]
    public virtual string DepartureDateAndTime_09 { get; set; }
    
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("2107", typeof(EDIFACT_N))]
		[Pos(10)]
    public virtual string ArrivalDateAndTime_10 { get; set; }
    
		[DataMember]
		[StringLength(1, 5)]
		[DataElement("3215", typeof(EDIFACT_AN))]
		[Pos(11)]
    public virtual string PlaceOfDeparture_11 { get; set; }
    
		[DataMember]
		[StringLength(1, 5)]
		[DataElement("3259", typeof(EDIFACT_AN))]
		[Pos(12)]
    public virtual string PlaceOfDestination_12 { get; set; }
    
		[DataMember]
		[StringLength(1, 2)]
		[DataElement("3803", typeof(EDIFACT_AN))]
		[Pos(13)]
    public virtual string TerminalOfArrival_13 { get; set; }
    
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9857", typeof(EDIFACT_ID_9857))]
		[Pos(14)]
    public virtual string InboundTypeOfServiceIndicator_14 { get; set; }
    
		/// <summary>
		/// This C310 list has a ListCount of 2, while FDR gives the same composite a ListCount of
		/// 3.
		/// </summary>
		[DataMember]
		[ListCount(2)]
		[Pos(15)]
    public virtual List<C310> C310_15 { get; set; }

	}
	
	/// <summary>
	/// FDR shares its first five positions and their Required flags with FDQ. After them, arrival
	/// time comes at position 6 and the two indicators at 7 and 8, ahead of the C041 composite and
	/// the C310 list.
	/// </summary>
	[Serializable]
	  [DataContract]
	  [Segment("FDR", null, null)]
	public class FDR
	{
      [System.Xml.Serialization.XmlIgnore]
      [IgnoreDataMember]
      public int Id {get; set; }
    
		[DataMember]
		[Required]
		[Pos(1)]
    public virtual C013 C013_01 { get; set; }
    
		[DataMember]
		[Required]
		[Pos(2)]
    public virtual C014 C014_02 { get; set; }
    
		[DataMember]
		[Required]
		[StringLength(1, 10)]
		[DataElement("2281", typeof(EDIFACT_N))]
		[Pos(3)]
    public virtual string DepartureDateAndTime_03 { get; set; }
    
		[DataMember]
		[Required]
		[StringLength(1, 5)]
		[DataElement("3215", typeof(EDIFACT_AN))]
		[Pos(4)]
    public virtual string PlaceOfDeparture_04 { get; set; }
    
		[DataMember]
		[Required]
		[StringLength(1, 5)]
		[DataElement("3259", typeof(EDIFACT_AN))]
		[Pos(5)]
    public virtual string PlaceOfDestination_05 { get; set; }
    
		[DataMember]
		[StringLength(1, 10)]
		[DataElement("2107", typeof(EDIFACT_N))]
		[Pos(6)]
    public virtual string ArrivalDateAndTime_06 { get; set; }
    
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9856", typeof(EDIFACT_ID_9856))]
		[Pos(7)]
    public virtual string OutboundFlightContinuationIndicator_07 { get; set; }
    
		[DataMember]
		[StringLength(1, 1)]
		[DataElement("9857", typeof(EDIFACT_ID_9857))]
		[Pos(8)]
    public virtual string InboundTypeOfServiceIndicator_08 { get; set; }
    
		[DataMember]
		[Pos(9)]
    public virtual C041 C041_09 { get; set; }
    
		[DataMember]
		[ListCount(3)]
		[Pos(10)]
    public virtual List<C310> C310_10 { get; set; }

	}
}
