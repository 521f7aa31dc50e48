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
    ///ID1 - Item Descriptions - 0001000520 
    ///The ID1 series of segments provides a method for describing an item or items in a physical shipment.  This information supplements and supports the data contained in the item descriptions portions of the EDI transaction.  Measurements and/or dates, related to how data is entered, tested or counted will also be provided, with appropriate qualifying data to support the measure or other data. 
    ///Examples include:
    /// - Company UPC code describing an item
    /// - Item measurements describing physical characteristics
    /// - Pack configurations describing case packs
    /// - Nesting or peg specifications describing fixture configurations
    /// - Date an item was tested
    ///
    ///This is a free-form segment describing an item or items.  The number of times that the ID1 series is used in the EDI transaction is restricted by the requirements of the user application.  This segment can contain any type of non-transactional item data that does not readily translate into an X12 data element or a segment and should be designated as proprietary to the user organization.  Additionally, if data can be interpreted by a trading partner, it would be to their advantage to establish it as an industry-wide standard. 
    ///</summary>
    [Serializable]
    [DataContract]
    [Segment("ID1")]
    public class ID1 : I_ID1
    {
        /// <summary>
        /// Available only as an X12 component property to index
        /// components by sequence.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set;}
        /// <summary>
        ///ID1 - UPC/EAN-- Consumer Package Code - 0020 - AN - 12/12/Required
        ///UPC/EAN number identifying item.
        ///</summary>
        [RequiredAny(2)]
        [StringLength(12, 12)]
        [DataElement("766", typeof(X12_AN))]
        [Pos(1)]
        [DataMember]
        public string UPCEANConsumerPackageCode_01 { get; set;}
        /// <summary>
        ///ID1 - Product/Service ID Qualifier - 0030 - ID - 2/2/Paired or Multiple (Must Use) - 235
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
        ///ID1 - Product/Service ID - 0040 - AN - 1/48/Paired or Multiple (Must Use)
        ///Product/Service ID (Qualifier in C001/Code 235)
        ///</summary>
        [StringLength(1, 48)]
        [DataElement("234", typeof(X12_AN))]
        [Pos(3)]
        [DataMember]
        public string ProductServiceID_03 { get; set;}
        /// <summary>
        ///ID1 - Free-Form Description - 0050 - AN - 1/45/Required
        ///Free-Form Description
        ///</summary>
        [Required]
        [StringLength(1, 45)]
        [DataElement("369", typeof(X12_AN))]
        [Pos(4)]
        [DataMember]
        public string FreeformDescription_04 { get; set;}
        /// <summary>
        ///ID1 - Size - 0060 - R - 1/8/Required
        ///Size
        ///</summary>
        [Required]
        [StringLength(1, 8)]
        [DataElement("357", typeof(X12_R))]
        [Pos(5)]
        [DataMember]
        public string Size_05 { get; set;}
        /// <summary>
        ///ID1 - Unit or Basis for Measurement Code - 0070 - ID - 2/2/Required - 355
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
        [Required]
        [DataElement("355", typeof(X12_ID_355))]
        [Pos(6)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_06 { get; set;}
        /// <summary>
        ///ID1 - Height - 0080 - R - 1/8/Required
        ///Height (Unit of Measurement Code in ID108)
        ///</summary>
        [Required]
        [StringLength(1, 8)]
        [DataElement("65", typeof(X12_R))]
        [Pos(7)]
        [DataMember]
        public string Height_07 { get; set;}
        /// <summary>
        ///ID1 - Width - 0090 - R - 1/8/Required
        ///Width (UOM Code in ID108)
        ///</summary>
        [Required]
        [StringLength(1, 8)]
        [DataElement("189", typeof(X12_R))]
        [Pos(8)]
        [DataMember]
        public string Width_08 { get; set;}
        /// <summary>
        ///ID1 - Item Depth - 0100 - R - 1/6/Required
        ///Item Depth (Unit of Measurement Code in ID108)
        ///</summary>
        [Required]
        [StringLength(1, 6)]
        [DataElement("677", typeof(X12_R))]
        [Pos(9)]
        [DataMember]
        public string ItemDepth_09 { get; set;}
        /// <summary>
        ///ID1 - Unit or Basis for Measurement Code - 0110 - ID - 2/2/Required - 355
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
        [Required]
        [DataElement("355", typeof(X12_ID_355))]
        [Pos(10)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_10 { get; set;}
        /// <summary>
        ///ID1 - Weight - 0120 - R - 1/10/Paired or Multiple (Must Use)
        ///Weight
        ///</summary>
        [Paired(12)]
        [StringLength(1, 10)]
        [DataElement("81", typeof(X12_R))]
        [Pos(11)]
        [DataMember]
        public string Weight_11 { get; set;}
        /// <summary>
        ///ID1 - Unit or Basis for Measurement Code - 0130 - ID - 2/2/Optional - 355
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
        [Pos(12)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_12 { get; set;}
        /// <summary>
        ///ID1 - Product Category Reference Code - 0140 - ID - 1/1/Paired or Multiple (Must Use) - 712
        ///Product Category Type
        ///712- Product Category Reference Code [M ID 1/1]
        ///  - A Qualified Distributor/Packer Code
        ///  - D Product Category
        ///  - H Qualified Distributor/Packer Code Exception
        ///</summary>
        [Paired(14)]
        [StringLength(1, 1)]
        [DataElement("712", typeof(X12_AN))]
        [Pos(13)]
        [DataMember]
        public string CategoryReferenceCode_13 { get; set;}
        /// <summary>
        ///ID1 - Category - 0150 - AN - 1/6/Paired or Multiple (Must Use)
        ///Category (Product Category Type)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("729", typeof(X12_AN))]
        [Pos(14)]
        [DataMember]
        public string Category_14 { get; set;}
        /// <summary>
        ///ID1 - Sub-category - 0160 - AN - 1/6/Optional
        ///Sub-category
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("730", typeof(X12_AN))]
        [Pos(15)]
        [DataMember]
        public string Subcategory_15 { get; set;}
        /// <summary>
        ///ID1 - Unit or Basis for Measurement Code - 0170 - ID - 2/2/Optional - 355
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
        [Pos(16)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_16 { get; set;}
        /// <summary>
        ///ID1 - Pack - 0180 - N0 - 1/6/Optional
        ///Pack (Units per package)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("356", typeof(X12_N0))]
        [Pos(17)]
        [DataMember]
        public string Pack_17 { get; set;}
        /// <summary>
        ///ID1 - Inner Pack - 0190 - N0 - 1/6/Optional
        ///Inner Pack (Unit per inner pack)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("810", typeof(X12_N0))]
        [Pos(18)]
        [DataMember]
        public string InnerPack_18 { get; set;}
        /// <summary>
        ///ID1 - Date Qualifier - 0200 - ID - 2/2/Paired or Multiple (Must Use) - 432
        ///Code specifying type of date
        ///432- Date Qualifier [M ID 2/2]
        ///  - 011 Tested
        ///  - 015 Required
        ///  - 034 Special Type 1
        ///  - 035 Special Type 2
        ///  - 036 Special Type 3
        ///  - 037 Special Type 4
        ///  - 038 Special Type 5
        ///  - 042 Revision
        ///  - 048 Discontinued
        ///  - 063 Closeout
        ///  - 064 Available
        ///  - 072 Effective
        ///  - 073 Terminated
        ///  - 078 Available for De-ticketing
        ///  - 600 Postdated
        ///  - 850 Expiration
        ///  - 856 Solve Date
        ///  - 991 Never-out Date
        ///  - 997 Date Ordered
        ///  - E97 Electronic Issue Catalog/Market Guide Date
        ///</summary>
        [Paired(20)]
        [DataElement("432", typeof(X12_ID_432))]
        [Pos(19)]
        [DataMember]
        public string DateQualifier_19 { get; set;}
        /// <summary>
        ///ID1 - Date - 0210 - DT - 8/8/Paired or Multiple (Must Use)
        ///Date expressed as CCYYMMDD
        ///</summary>
        [StringLength(8, 8)]
        [DataElement("373", typeof(X12_DT))]
        [Pos(20)]
        [DataMember]
        public string Date_20 { get; set;}
        /// <summary>
        ///ID1 - Shipment Nesting Code - 0220 - ID - 1/2/Paired or Multiple (Must Use) - 814
        ///Code specifying whether items are nestable for shipment.  Whether 
        ///items are nestable with bottoms collapsed (Code = B) or bottoms 
        ///up (Code = U)
        ///814- Nesting Code [M ID 1/2]
        ///  - B Nesting (bottoms collapsed) 
        ///  - U Nesting (bottoms up) 
        ///</summary>
        [Paired(22,23)]
        [DataElement("814", typeof(X12_ID_814))]
        [Pos(21)]
        [DataMember]
        public string NestingCode_21 { get; set;}
        /// <summary>
        ///ID1 - Nesting - 0230 - R - 1/6/Paired or Multiple (Must Use)
        ///Nesting
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("851", typeof(X12_R))]
        [Pos(22)]
        [DataMember]
        public string Nesting_22 { get; set;}
        /// <summary>
        ///ID1 - Unit or Basis for Measurement Code - 0240 - ID - 2/2/Optional - 355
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
        [Pos(23)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_23 { get; set;}
        /// <summary>
        ///ID1 - Peg Code - 0250 - ID - 1/1/Optional - 855
        ///Code specifying the location for the hole and hanger pin striking
        ///855- Peg Code [M ID 1/1]
        ///  - 1 per SAC39 item row
        ///  - 2 per cp
        ///  - 3 per bottom
        ///  - X cp/width
        ///  - Y cp/depth
        ///</summary>
        [DataElement("855", typeof(X12_ID_855))]
        [Pos(24)]
        [DataMember]
        public string PegCode_24 { get; set;}
        /// <summary>
        ///ID1 - Unit or Basis for Measurement Code - 0260 - ID - 2/2/Optional - 355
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
        [Pos(25)]
        [DataMember]
        public string UnitorBasisforMeasurementCode_25 { get; set;}
        /// <summary>
        ///ID1 - Reference Identification - 0270 - AN - 1/30/Paired or Multiple (Must Use)
        ///Reference Identification
        ///</summary>
        [Paired(27,28)]
        [Conditional(25)]
        [StringLength(1, 30)]
        [DataElement("127", typeof(X12_AN))]
        [Pos(26)]
        [DataMember]
        public string ReferenceIdentification_26 { get; set;}
        /// <summary>
        ///ID1 - X Peg - 0280 - R - 1/6/Paired or Multiple (Must Use)
        ///X Peg (Unit or Basis for Measurement Code in ID125)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("863", typeof(X12_R))]
        [Pos(27)]
        [DataMember]
        public string XPeg_27 { get; set;}
        /// <summary>
        ///ID1 - Y Peg - 0290 - R - 1/6/Paired or Multiple (Must Use)
        ///Y Peg (Unit or Basis for Measurement Code in ID125)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("864", typeof(X12_R))]
        [Pos(28)]
        [DataMember]
        public string YPeg_28 { get; set;}
        /// <summary>
        ///ID1 - Reference Identification - 0300 - AN - 1/30/Paired or Multiple (Must Use)
        ///Reference Identification
        ///</summary>
        [Paired(30,31)]
        [Conditional(25)]
        [StringLength(1, 30)]
        [DataElement("127", typeof(X12_AN))]
        [Pos(29)]
        [DataMember]
        public string ReferenceIdentification_29 { get; set;}
        /// <summary>
        ///ID1 - X Peg - 0310 - R - 1/6/Paired or Multiple (Must Use)
        ///X Peg (Unit or Basis for Measurement Code in ID125)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("863", typeof(X12_R))]
        [Pos(30)]
        [DataMember]
        public string XPeg_30 { get; set;}
        /// <summary>
        ///ID1 - Y Peg - 0320 - R - 1/6/Paired or Multiple (Must Use)
        ///Y Peg (Unit or Basis for Measurement Code in ID125)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("864", typeof(X12_R))]
        [Pos(31)]
        [DataMember]
        public string YPeg_31 { get; set;}
        /// <summary>
        ///ID1 - Reference Identification - 0330 - AN - 1/30/Paired or Multiple (Must Use)
        ///Reference Identification
        ///</summary>
        [Paired(33,34)]
        [Conditional(25)]
        [StringLength(1, 30)]
        [DataElement("127", typeof(X12_AN))]
        [Pos(32)]
        [DataMember]
        public string ReferenceIdentification_32 { get; set;}
        /// <summary>
        ///ID1 - X Peg - 0340 - R - 1/6/Paired or Multiple (Must Use)
        ///X Peg (Unit or Basis for Measurement Code in ID125)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("863", typeof(X12_R))]
        [Pos(33)]
        [DataMember]
        public string XPeg_33 { get; set;}
        /// <summary>
        ///ID1 - Y Peg - 0350 - R - 1/6/Paired or Multiple (Must Use)
        ///Y Peg (Unit or Basis for Measurement Code in ID125)
        ///</summary>
        [StringLength(1, 6)]
        [DataElement("864", typeof(X12_R))]
        [Pos(34)]
        [DataMember]
        public string YPeg_34 { get; set;}

    }
}
