using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Vda;

namespace GarmeNia.Templates.Vda
{
    ///<summary>
    ///Part Specification Text
    ///Position: /
    ///Loop: 
    ///Level: Heading
    ///Usage: Mandatory
    ///Max Use: 1000
    ///</summary>
    [Serializable, Segment("723", false, ' ')]
    public class PackagingStockAdjustment
    {
        ///<summary>
		///Record Type
		///Type: Identifier
		///Min: -
		///Max: 3
		///Position: 723-01
		///Codelist: Record identifier
		///Usage: Mandatory
		///Use: Usage specified in code list.
		///</summary>
        [DataElement("723_01", typeof(VDA_N0)), Required, StringLength(3), Pos(1)]
        public string RecordType { get; set; }

        ///<summary>
		///Version
		///Type: Identifier
		///Min: -
		///Max: 2
		///Position: 723-02
		///Codelist: Version
		///Usage: Mandatory
		///Use: Set 20 in order to access to the functionalities defined in these Recommendations.
		///</summary>
        [DataElement("723_02", typeof(VDA_N0)), Required, StringLength(2), Pos(2)]
        public string Version { get; set; }

        ///<summary>
		///Part Number of Customer
		///Type: NAD
		///Min: -
		///Max: 22
		///Position: 723-03
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("723_03", typeof(VDA_AN)), Required, StringLength(22), Pos(3)]
        public string PartNumberCustomer { get; set; }

        ///<summary>
		///Packaging Group
		///Type: NAD
		///Situational Presence: SP723_1
		///Min: -
		///Max: 9
		///Position: 723-04
		///Codelist: -
		///Usage: Situational
		///Use: Required if material stock is packet wise.
		///</summary>
        [DataElement("723_04", typeof(VDA_AN)), Required, StringLength(9), Pos(4)]
        public string PackagingGroup { get; set; }

        ///<summary>
		///Part Number of Supplier
		///Type: NAD
		///Min: -
		///Max: 22
		///Position: 723-05
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("723_05", typeof(VDA_AN)), Required, StringLength(22), Pos(5)]
        public string PartNumberSupplier { get; set; }

        ///<summary>
		///Old Packaging/Stock Quantity
		///Type: QTY
		///Min: -
		///Max: 13
		///Position: 723-06
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("723_06", typeof(VDA_N0)), Required, StringLength(13), Pos(6)]
        public string OldPackagingStockQuantity { get; set; }

        ///<summary>
		///Old Stock Prefix
		///Type: Identifier
		///Situational Presence: SP723_1
		///Min: -
		///Max: 1
		///Position: 723-07
		///Codelist: Stock prefix
		///Usage: Situational
		///Use: Required if material stock is delt in parts.
		///</summary>
        [DataElement("723_07", typeof(VDA_AN)), Required, StringLength(1), Pos(7)]
        public string OldStockPrefix { get; set; }

        ///<summary>
		///Old Stock Booking Date
		///Type: Date
		///Situational Presence: SP723_1
		///Min: -
		///Max: 6
		///Position: 723-08
		///Codelist: -
		///Usage: Situational
		///Use: Required if material stock is delt in parts or packet wise. In the case of delivery at short notice, the booking date field contains the date of the transaction in material requirement planning, which is at the same time a proposed booking date for withdrawal stock.
		///Format: YYMMDD
		///</summary>
        [DataElement("723_08", typeof(VDA_DT)), Required, StringLength(6), Pos(8)]
        public string OldStockBookingDate { get; set; }

        ///<summary>
		///New Packaging/Stock Quantity
		///Type: QTY
		///Situational Presence: SP723_3
		///Min: -
		///Max: 13
		///Position: 723-09
		///Codelist: -
		///Usage: Situational
		///Use: Only vaild for "Part corrections"
		///</summary>
        [DataElement("723_09", typeof(VDA_N0)), Required, StringLength(13), Pos(9)]
        public string NewPackagingStockQuantity { get; set; }

        ///<summary>
		///New Stock Prefix
		///Type: Identifier
		///Situational Presence: SP723_3
		///Min: -
		///Max: 1
		///Position: 723-10
		///Codelist: Stock Prefix
		///Usage: Situational
		///Use: Only vaild for "Part corrections"
		///</summary>
        [DataElement("723_10", typeof(VDA_AN)), Required, StringLength(1), Pos(10)]
        public string NewStockPrefix { get; set; }

        ///<summary>
		///New Stock Booking Date
		///Type: Date
		///Situational Presence: SP723_3
		///Min: -
		///Max: 6
		///Position: 723-11
		///Codelist: -
		///Usage: Situational
		///Use: Only vaild for "Part corrections"
		///Format: YYMMDD
		///</summary>
        [DataElement("723_11", typeof(VDA_DT)), Required, StringLength(6), Pos(11)]
        public string NewStockBookingDate { get; set; }

        ///<summary>
		///Process Data Present Flag
		///Type: Identifier
		///Min: -
		///Max: 1
		///Position: 723-12
		///Codelist: Process Data Present Flag (Debitum)
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("723_12", typeof(VDA_ID_723_12)), Required, StringLength(1), Pos(12)]
        public string ProcessDataPresentFlag { get; set; }

        ///<summary>
		///Debit Value Quantity
		///Type: QTY
		///Situational Presence: SP723_2
		///Min: -
		///Max: 13
		///Position: 723-13
		///Codelist: -
		///Usage: Situational
		///Use: Required if 'Process Data Present Flag' = 1, otherwise not applicable
		///</summary>
        [DataElement("723_13", typeof(VDA_N0)), Required, StringLength(13), Pos(13)]
        public string DebitValueQuantity { get; set; }

        ///<summary>
		///Debit Value Days
		///Type: Numeric
		///Situational Presence: SP723_2
		///Min: -
		///Max: 3
		///Position: 723-14
		///Codelist: -
		///Usage: Situational
		///Use: Required if 'Process Data Present Flag' = 1, otherwise not applicable
		///</summary>
        [DataElement("723_14", typeof(VDA_N0)), Required, StringLength(3), Pos(14)]
        public string DebitValueDays { get; set; }

        ///<summary>
		///Free Space
		///Type: Mandatory
		///Min: -
		///Max: 13
		///Position: 723-15
		///Codelist: -
		///Usage: Not Used
		///Use: 
		///</summary>
        [DataElement("723_15", typeof(VDA_AN)), Required, StringLength(13), Pos(15)]
        public string ReservedField15 { get; set; }
    }
}
