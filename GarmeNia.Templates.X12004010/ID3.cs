using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Infrastructure.Interfaces;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.X12;

namespace GarmeNia.Templates.X12004010
{
    ///<summary>
    ///ID3 - Secondary Item Descriptions - 0001000710 
    ///The ID3 series of segments provides a method for describing an item or items in a physical shipment.  This information supplements and supports the data contained in the item descriptions portions of the EDI transaction.  Measurements and/or dates, related to how data is entered, tested or counted will also be provided, with appropriate qualifying data to support the measure or other data. 
    ///
    ///Examples include:
    /// - Company UPC code describing an item
    /// - Item measurements describing physical characteristics
    /// - Pack configurations describing case packs
    /// - Nesting or peg specifications describing fixture configurations
    /// - Date an item was tested
    ///
    ///
    ///This is a free-form segment describing an item or items.  The number of times that the ID3 series is used in the EDI transaction is restricted by the requirements of the user application.  This segment can contain any type of non-transactional item data that does not readily translate into an X12 data element or a segment and should be designated as proprietary to the user organization.  Additionally, if data can be interpreted by a trading partner, it would be to their advantage to establish it as an industry-wide standard.
    ///</summary>
    [Serializable]
    [DataContract]
    [Segment("ID3")]
    public class ID3 : I_ID3
    {
        /// <summary>
        /// Available only as an X12 component property to index
        /// components by sequence.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set;}
        /// <summary>
        ///ID3 - UPC-- Case Code - 0020 - AN - 12/12/Required
        ///UPC/EAN number identifying item.
        ///</summary>
        [RequiredAny(2)]
        [StringLength(12, 12)]
        [DataElement("438", typeof(X12_AN))]
        [Pos(1)]
        [DataMember]
        public string UPCCaseCode_01 { get; set;}
        /// <summary>
        ///ID3 - Product/Service ID Qualifier - 0030 - ID - 2/2/Paired or Multiple (Must Use) - 235
        ///Code identifying the specification or standard that applies to the identification 
        ///number
        ///235- Product/Service ID Qualifier [M ID 2/2]
        ///  - SN Serial Number
        ///  - UK GS1 CASE CODE
        ///  - UP U.P.C./EAN Consumer Package Code
        ///</summary>
        [Paired(3)]
        [DataElement("235", typeof(X12_ID_235))]
        [Pos(2)]
        [DataMember]
        public string ProductServiceIDQualifier_02 { get; set;}
        /// <summary>
        ///ID3 - Product/Service ID - 0040 - AN - 1/48/Paired or Multiple (Must Use)
        ///Product/Service ID (Qualifier in C001/Code 235)
        ///</summary>
        [StringLength(1, 48)]
        [DataElement("234", typeof(X12_AN))]
        [Pos(3)]
        [DataMember]
        public string ProductServiceID_03 { get; set;}
        /// <summary>
        ///ID3 - Pack - 0070 - N0 - 1/6/Optional
        ///Pack (Units per package)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("356", typeof(X12_N0))]
        [Pos(4)]
        [DataMember]
        public string Pack_04 { get; set;}
        /// <summary>
        ///ID3 - Inner Pack - 0080 - N0 - 1/6/Optional
        ///Inner Pack (Unit per inner pack)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("810", typeof(X12_N0))]
        [Pos(5)]
        [DataMember]
        public string InnerPack_05 { get; set;}
        /// <summary>
        ///ID3 - Height - 0090 - R - 1/8/Paired or Multiple (Must Use)
        ///Height (Unit of Measurement Code in ID309)
        ///</summary>
        [Paired(7,8,9)]
        [StringLength(1, 8)]
        [DataElement("65", typeof(X12_R))]
        [Pos(6)]
        [DataMember]
        public string Height_06 { get; set;}
        /// <summary>
        ///ID3 - Width - 0100 - R - 1/8/Paired or Multiple (Must Use)
        ///Width (UOM Code in ID309)
        ///</summary>
        [StringLength(1, 8)]
        [DataElement("189", typeof(X12_R))]
        [Pos(7)]
        [DataMember]
        public string Width_07 { get; set;}
        /// <summary>
        ///ID3 - Item Depth - 0110 - R - 1/6/Paired or Multiple (Must Use)
        ///Item Depth (Unit of Measurement Code in ID309)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("677", typeof(X12_R))]
        [Pos(8)]
        [DataMember]
        public string ItemDepth_08 { get; set;}
        /// <summary>
        ///ID3 - Unit or Basis for Measurement Code - 0120 - ID - 2/2/Optional - 355
        ///Code specifying the units in which a value is being expressed, or manner in 
        ///which a measurement has been taken
        ///355- Unit or Basis for Measurement Code [M ID 2/2]
        ///  - CE Centimeter
        ///  - CM Cubic Meter
        ///  - CR Cartons
        ///  - IN Item
        ///  - SF Square Feet
        ///  - TE Trays/Cells
        ///  - ZB Facing
        ///  - ZC Cases
        ///  - ZD Dozen
        ///  - ZF Full Trailer Load
        ///  - ZG Gross Register Ton
        ///  - ZH Half Trailer Load
        ///  - ZQ 1/4 Trailer Load
        ///  - ZS Selections
        ///  - ZX Peg Hole
        ///</summary>
        [DataElement("355", typeof(X12_ID_355))]
        [Pos(9)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_09 { get; set;}
        /// <summary>
        ///ID3 - Weight - 0130 - R - 1/10/Paired or Multiple (Must Use)
        ///Weight
        ///</summary>
        [Paired(11)]
        [StringLength(1, 10)]
        [DataElement("81", typeof(X12_R))]
        [Pos(10)]
        [DataMember]
        public string Weight_10 { get; set;}
        /// <summary>
        ///ID3 - Unit or Basis for Measurement Code - 0140 - ID - 2/2/Optional - 355
        ///Code specifying the units in which a value is being expressed, or manner in 
        ///which a measurement has been taken
        ///355- Unit or Basis for Measurement Code [M ID 2/2]
        ///  - CE Centimeter
        ///  - CM Cubic Meter
        ///  - CR Cartons
        ///  - IN Item
        ///  - SF Square Feet
        ///  - TE Trays/Cells
        ///  - ZB Facing
        ///  - ZC Cases
        ///  - ZD Dozen
        ///  - ZF Full Trailer Load
        ///  - ZG Gross Register Ton
        ///  - ZH Half Trailer Load
        ///  - ZQ 1/4 Trailer Load
        ///  - ZS Selections
        ///  - ZX Peg Hole
        ///</summary>
        [DataElement("355", typeof(X12_ID_355))]
        [Pos(11)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_11 { get; set;}
        /// <summary>
        ///ID3 - Volume - 0150 - R - 1/8/Paired or Multiple (Must Use)
        ///Volume
        ///</summary>
        [Paired(13)]
        [StringLength(1, 8)]
        [DataElement("183", typeof(X12_R))]
        [Pos(12)]
        [DataMember]
        public string Volume_12 { get; set;}
        /// <summary>
        ///ID3 - Unit or Basis for Measurement Code - 0160 - ID - 2/2/Optional - 355
        ///Code specifying the units in which a value is being expressed, or manner in 
        ///which a measurement has been taken
        ///355- Unit or Basis for Measurement Code [M ID 2/2]
        ///  - CE Centimeter
        ///  - CM Cubic Meter
        ///  - CR Cartons
        ///  - IN Item
        ///  - SF Square Feet
        ///  - TE Trays/Cells
        ///  - ZB Facing
        ///  - ZC Cases
        ///  - ZD Dozen
        ///  - ZF Full Trailer Load
        ///  - ZG Gross Register Ton
        ///  - ZH Half Trailer Load
        ///  - ZQ 1/4 Trailer Load
        ///  - ZS Selections
        ///  - ZX Peg Hole
        ///</summary>
        [DataElement("355", typeof(X12_ID_355))]
        [Pos(13)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_13 { get; set;}
        /// <summary>
        ///ID3 - Tray Count - 0170 - N0 - 1/3/Conditional
        ///Tray Count (Number of trays in a finished storage unit; usually denotes how many trays high a pallet load is)
        ///</summary>
        [Conditional(15,16,17)]
        [StringLength(1, 3)]
        [DataElement("967", typeof(X12_N0))]
        [Pos(14)]
        [DataMember]
        public string TrayCount_14 { get; set;}
        /// <summary>
        ///ID3 - Height - 0180 - R - 1/8/Paired or Multiple (Must Use)
        ///Height (Unit of Measurement Code in ID318)
        ///</summary>
        [Paired(16,17,18)]
        [StringLength(1, 8)]
        [DataElement("65", typeof(X12_R))]
        [Pos(15)]
        [DataMember]
        public string Height_15 { get; set;}
        /// <summary>
        ///ID3 - Width - 0190 - R - 1/8/Paired or Multiple (Must Use)
        ///Width (UOM Code in ID318)
        ///</summary>
        [StringLength(1, 8)]
        [DataElement("189", typeof(X12_R))]
        [Pos(16)]
        [DataMember]
        public string Width_16 { get; set;}
        /// <summary>
        ///ID3 - Item Depth - 0200 - R - 1/6/Paired or Multiple (Must Use)
        ///Item Depth (Unit of Measurement Code in ID318)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("677", typeof(X12_R))]
        [Pos(17)]
        [DataMember]
        public string ItemDepth_17 { get; set;}
        /// <summary>
        ///ID3 - Unit or Basis for Measurement Code - 0210 - ID - 2/2/Optional - 355
        ///Code specifying the units in which a value is being expressed, or manner in 
        ///which a measurement has been taken
        ///355- Unit or Basis for Measurement Code [M ID 2/2]
        ///  - CE Centimeter
        ///  - CM Cubic Meter
        ///  - CR Cartons
        ///  - IN Item
        ///  - SF Square Feet
        ///  - TE Trays/Cells
        ///  - ZB Facing
        ///  - ZC Cases
        ///  - ZD Dozen
        ///  - ZF Full Trailer Load
        ///  - ZG Gross Register Ton
        ///  - ZH Half Trailer Load
        ///  - ZQ 1/4 Trailer Load
        ///  - ZS Selections
        ///  - ZX Peg Hole
        ///</summary>
        [DataElement("355", typeof(X12_ID_355))]
        [Pos(18)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_18 { get; set;}
        /// <summary>
        ///ID3 - Shipment Nesting Code - 0220 - ID - 1/2/Optional - 814
        ///Code specifying whether items are nestable for shipment.  Whether 
        ///items are nestable with bottoms collapsed (Code = B) or bottoms 
        ///up (Code = U)
        ///814- Nesting Code [M ID 1/2]
        ///  - B Nesting (bottoms collapsed) 
        ///  - U Nesting (bottoms up) 
        ///</summary>
        [DataElement("814", typeof(X12_ID_814))]
        [Pos(19)]
        [DataMember]
        public string NestingCode_19 { get; set;}
        /// <summary>
        ///ID3 - Nesting - 0230 - R - 1/6/Paired or Multiple (Must Use)
        ///Nesting
        ///</summary>
        [Paired(21)]
        [StringLength(1, 6)]
        [DataElement("851", typeof(X12_R))]
        [Pos(20)]
        [DataMember]
        public string Nesting_20 { get; set;}
        /// <summary>
        ///ID3 - Unit or Basis for Measurement Code - 0240 - ID - 2/2/Optional - 355
        ///Code specifying the units in which a value is being expressed, or manner in 
        ///which a measurement has been taken
        ///355- Unit or Basis for Measurement Code [M ID 2/2]
        ///  - CE Centimeter
        ///  - CM Cubic Meter
        ///  - CR Cartons
        ///  - IN Item
        ///  - SF Square Feet
        ///  - TE Trays/Cells
        ///  - ZB Facing
        ///  - ZC Cases
        ///  - ZD Dozen
        ///  - ZF Full Trailer Load
        ///  - ZG Gross Register Ton
        ///  - ZH Half Trailer Load
        ///  - ZQ 1/4 Trailer Load
        ///  - ZS Selections
        ///  - ZX Peg Hole
        ///</summary>
        [DataElement("355", typeof(X12_ID_355))]
        [Pos(21)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_21 { get; set;}

    }
}
