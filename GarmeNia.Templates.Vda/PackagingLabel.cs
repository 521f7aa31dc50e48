using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Vda;

namespace GarmeNia.Templates.Vda
{
    ///<summary>
    ///Delivery Label
    ///Position: /
    ///Loop: 
    ///Level: Heading
    ///Usage: Mandatory
    ///Max Use: 150000
    ///</summary>
    [Serializable, Segment("724", false, ' ')]
    public class PackagingLabel
    {
        ///<summary>
		///Record Type
		///Type: Identifier
		///Min: -
		///Max: 3
		///Position: 724-01
		///Codelist: Record identifier
		///Usage: Mandatory
		///Use: Usage specified in code list.
		///</summary>
        [DataElement("724_01", typeof(VDA_N0)), Required, StringLength(3), Pos(1)]
        public string RecordType { get; set; }

        ///<summary>
		///Version
		///Type: Identifier
		///Min: -
		///Max: 2
		///Position: 724-02
		///Codelist: Version
		///Usage: Mandatory
		///Use: Set 20 in order to access to the functionalities defined in these Recommendations.
		///</summary>
        [DataElement("724_02", typeof(VDA_N0)), Required, StringLength(2), Pos(2)]
        public string Version { get; set; }

        ///<summary>
		///Delivery Code
		///Type: Identifier
		///Min: -
		///Max: 2
		///Position: 724-03
		///Codelist: Delivery code delivery label
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("724_03", typeof(VDA_ID_724_03)), Required, StringLength(2), Pos(3)]
        public string ProcessCode { get; set; }

        ///<summary>
		///Label Number
		///Type: NAD
		///Min: -
		///Max: 8
		///Position: 724-04
		///Codelist: -
		///Usage: Mandatory
		///Use: Label number to order the label.
		///</summary>
        [DataElement("724_04", typeof(VDA_AN)), Required, StringLength(8), Pos(4)]
        public string LabelNumber { get; set; }

        ///<summary>
		///Label Item1
		///Type: Numeric
		///Min: -
		///Max: 3
		///Position: 724-05
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("724_05", typeof(VDA_N0)), Required, StringLength(3), Pos(5)]
        public string LabelItem1_05 { get; set; }

        ///<summary>
		///Label Item2
		///Type: Numeric
		///Min: -
		///Max: 3
		///Position: 724-06
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("724_06", typeof(VDA_N0)), Required, StringLength(3), Pos(6)]
        public string LabelItem2_06 { get; set; }

        ///<summary>
		///Label Date
		///Type: Date
		///Min: -
		///Max: 6
		///Position: 724-07
		///Codelist: -
		///Usage: Mandatory
		///Use:
		///Format: YYMMDD
		///</summary>
        [DataElement("724_07", typeof(VDA_DT)), Required, StringLength(6), Pos(7)]
        public string LabelDate { get; set; }

        ///<summary>
		///Packaging Quantity
		///Type: Quantity
		///Min: -
		///Max: 13
		///Position: 724-08
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("724_08", typeof(VDA_N0)), Required, StringLength(13), Pos(8)]
        public string PackagingQuantity { get; set; }

        ///<summary>
		///Packaging Quantity Prefix
		///Type: Identifier
		///Min: -
		///Max: 1
		///Position: 724-09
		///Codelist: Stock prefix
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("724_09", typeof(VDA_AN)), Required, StringLength(1), Pos(9)]
        public string PackagingQuantityPrefix { get; set; }

        ///<summary>
		///Booking Date
		///Type: Date
		///Situational Presence: SP_724_2
		///Min: -
		///Max: 6
		///Position: 724-10
		///Codelist: -
		///Usage: Situational
		///Use: Only for stock reservation
		///Format: YYMMDD
		///</summary>
        [DataElement("724_10", typeof(VDA_DT)), Required, StringLength(6), Pos(10)]
        public string BookingDate { get; set; }

        ///<summary>
		///Transportation Partner Number
		///Type: NAD
		///Min: -
		///Max: 14
		///Position: 724-11
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("724_11", typeof(VDA_AN)), Required, StringLength(14), Pos(11)]
        public string TransportationPartnerNumber { get; set; }

        ///<summary>
		///Reference Label Number
		///Type: NAD
		///Situational Presence: SP_724_1
		///Min: -
		///Max: 8
		///Position: 724-12
		///Codelist: -
		///Usage: Situational
		///Use: Only for delivery type 18 (only if more than one packaging is order by a label).
		///</summary>
        [DataElement("724_12", typeof(VDA_AN)), Required, StringLength(8), Pos(12)]
        public string ReferenceLabelNumber { get; set; }

        ///<summary>
		///Reference Label Item1
		///Type: Numeric
		///Situational Presence: SP_724_1
		///Min: -
		///Max: 3
		///Position: 724-13
		///Codelist: -
		///Usage: Situational
		///Use: Only for delivery type 18 (only if more than one packaging is order by a label).
		///</summary>
        [DataElement("724_13", typeof(VDA_N0)), Required, StringLength(3), Pos(13)]
        public string ReferenceLabelItemNo1_13 { get; set; }

        ///<summary>
		///Reference Label Item2
		///Type: Numeric
		///Situational Presence: SP_724_1
		///Min: -
		///Max: 3
		///Position: 724-14
		///Codelist: -
		///Usage: Situational
		///Use: Only for delivery type 18 (only if more than one packaging is order by a label).
		///</summary>
        [DataElement("724_14", typeof(VDA_N0)), Required, StringLength(3), Pos(14)]
        public string ReferenceLabelItemNo2_14 { get; set; }

        ///<summary>
		///Reference Label Date
		///Type: Date
		///Situational Presence: SP_724_1
		///Min: -
		///Max: 6
		///Position: 724-15
		///Codelist: -
		///Usage: Situational
		///Use: Required and only permitted if 'Delivery Code' = '18' (narrative 723)
		///Format: YYMMDD
		///</summary>
        [DataElement("724_15", typeof(VDA_DT)), Required, StringLength(6), Pos(15)]
        public string ReferenceLabelDate { get; set; }

        ///<summary>
		///Reference Quantity
		///Type: Quantity
		///Situational Presence: SP_724_1
		///Min: -
		///Max: 13
		///Position: 724-16
		///Codelist: -
		///Usage: Situational
		///Use: Not Used
		///</summary>
        [DataElement("724_16", typeof(VDA_N0)), Required, StringLength(13), Pos(16)]
        public string ReferenceQuantity { get; set; }

        ///<summary>
		///Reference Quantity Prefix
		///Type: Identifier
		///Situational Presence: SP_724_1
		///Min: -
		///Max: 1
		///Position: 724-17
		///Codelist: Stock prefix
		///Usage: Situational
		///Use: Not Used
		///</summary>
        [DataElement("724_17", typeof(VDA_AN)), Required, StringLength(1), Pos(17)]
        public string ReferenceQuantityPrefix { get; set; }

        ///<summary>
		///Reference Booking Date
		///Type: Date
		///Situational Presence: SP_724_1
		///Min: -
		///Max: 6
		///Position: 724-18
		///Codelist: -
		///Usage: Situational
		///Use: Not Used
		///Format: YYMMDD
		///</summary>
        [DataElement("724_18", typeof(VDA_DT)), Required, StringLength(6), Pos(18)]
        public string ReferenceBookingDate { get; set; }

        ///<summary>
		///Delivery Date
		///Type: Date
		///Situational Presence: SP_724_2
		///Min: -
		///Max: 6
		///Position: 724-19
		///Codelist: -
		///Usage: Situational
		///Use: Required for stock reservation label
		///Format: YYMMDD
		///</summary>
        [DataElement("724_19", typeof(VDA_DT)), Required, StringLength(6), Pos(19)]
        public string DeliveryDate { get; set; }

        ///<summary>
		///Customer Plant
		///Type: Identifier
		///Min: -
		///Max: 3
		///Position: 724-20
		///Codelist: -
		///Usage: Mandatory
		///Use: Only the first three characters are transmitted in case of longer codes.
		///</summary>
        [DataElement("724_20", typeof(VDA_AN)), Required, StringLength(3), Pos(20)]
        public string CustomerPlant { get; set; }

        ///<summary>
		///Free Space
		///Type: Mandatory
		///Min: -
		///Max: 18
		///Position: 724-21
		///Codelist: -
		///Usage: Not Used
		///Use: 
		///</summary>
        [DataElement("724_21", typeof(VDA_AN)), Required, StringLength(18), Pos(21)]
        public string ReservedField21 { get; set; }
    }
}
