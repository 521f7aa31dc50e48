using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Vda;

namespace GarmeNia.Templates.Vda
{
    ///<summary>
    ///Part Specification Text Record Counter
    ///Position: /
    ///Loop: 
    ///Level: Heading
    ///Usage: Mandatory
    ///Max Use: 200
    ///</summary>
    [Serializable, Segment("729", false, ' ')]
    public class PackagingStockCounters
    {
        ///<summary>
		///Record Type
		///Type: Identifier
		///Min: -
		///Max: 3
		///Position: 729-01
		///Codelist: Record identifier
		///Usage: Mandatory
		///Use: Usage specified in code list.
		///</summary>
        [DataElement("729_01", typeof(VDA_N0)), Required, StringLength(3), Pos(1)]
        public string RecordType { get; set; }

        ///<summary>
		///Version
		///Type: Identifier
		///Min: -
		///Max: 2
		///Position: 729-02
		///Codelist: Version
		///Usage: Mandatory
		///Use: Set 20 in order to access to the functionalities defined in these Recommendations.
		///</summary>
        [DataElement("729_02", typeof(VDA_N0)), Required, StringLength(2), Pos(2)]
        public string Version { get; set; }

        ///<summary>
		///Counter SA721
		///Type: Numeric
		///Min: -
		///Max: 7
		///Position: 729-03
		///Codelist: -
		///Usage: Mandatory
		///Use: Always Zero
		///</summary>
        [DataElement("729_03", typeof(VDA_N0)), Required, StringLength(7), Pos(3)]
        public string CounterSA721_03 { get; set; }

        ///<summary>
		///Counter SA722
		///Type: Numeric
		///Min: -
		///Max: 7
		///Position: 729-04
		///Codelist: -
		///Usage: Mandatory
		///Use: Always Zero
		///</summary>
        [DataElement("729_04", typeof(VDA_N0)), Required, StringLength(7), Pos(4)]
        public string CounterSA722_04 { get; set; }

        ///<summary>
		///Counter SA723
		///Type: Numeric
		///Min: -
		///Max: 7
		///Position: 729-05
		///Codelist: -
		///Usage: Mandatory
		///Use: Total number of transmitted Materials Part Specification text.
		///</summary>
        [DataElement("729_05", typeof(VDA_N0)), Required, StringLength(7), Pos(5)]
        public string CounterSA723_05 { get; set; }

        ///<summary>
		///Counter SA724
		///Type: Numeric
		///Min: -
		///Max: 7
		///Position: 729-06
		///Codelist: -
		///Usage: Mandatory
		///Use: Total number of transmitted Delivery label.
		///</summary>
        [DataElement("729_06", typeof(VDA_N0)), Required, StringLength(7), Pos(6)]
        public string CounterSA724_06 { get; set; }

        ///<summary>
		///Counter SA725
		///Type: Numeric
		///Min: -
		///Max: 7
		///Position: 729-07
		///Codelist: -
		///Usage: Mandatory
		///Use: Total number of transmitted address text.
		///</summary>
        [DataElement("729_07", typeof(VDA_N0)), Required, StringLength(7), Pos(7)]
        public string CounterSA725_07 { get; set; }

        ///<summary>
		///Counter SA729
		///Type: Numeric
		///Min: -
		///Max: 7
		///Position: 729-08
		///Codelist: -
		///Usage: Mandatory
		///Use: Always Zero
		///</summary>
        [DataElement("729_08", typeof(VDA_N0)), Required, StringLength(7), Pos(8)]
        public string CounterSA729_08 { get; set; }

        ///<summary>
		///Free Space
		///Type: Mandatory
		///Min: -
		///Max: 81
		///Position: 729-09
		///Codelist: -
		///Usage: Not Used
		///Use: 
		///</summary>
        [DataElement("729_09", typeof(VDA_AN)), Required, StringLength(81), Pos(9)]
        public string ReservedField09 { get; set; }
    }
}
