using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Vda;

namespace GarmeNia.Templates.Vda
{
    ///<summary>
    ///Address Text
    ///Position: /
    ///Loop: 
    ///Level: Heading
    ///Usage: Mandatory
    ///Max Use: 99999
    ///</summary>
    [Serializable, Segment("725", false, ' ')]
    public class TextInformation
    {
        ///<summary>
		///Record Type
		///Type: Identifier
		///Min: -
		///Max: 3
		///Position: 725-01
		///Codelist: Record identifier
		///Usage: Mandatory
		///Use: Usage specified in code list.
		///</summary>
        [DataElement("725_01", typeof(VDA_N0)), Required, StringLength(3), Pos(1)]
        public string RecordType { get; set; }

        ///<summary>
		///Version
		///Type: Identifier
		///Min: -
		///Max: 2
		///Position: 725-02
		///Codelist: Version
		///Usage: Mandatory
		///Use: Set 20 in order to access to the functionalities defined in these Recommendations.
		///</summary>
        [DataElement("725_02", typeof(VDA_N0)), Required, StringLength(2), Pos(2)]
        public string Version { get; set; }

        ///<summary>
		///Text 1
		///Type: Alphanumeric
		///Min: -
		///Max: 40
		///Position: 725-03
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("725_03", typeof(VDA_AN)), Required, StringLength(40), Pos(3)]
        public string Text1_03 { get; set; }

        ///<summary>
		///Text 2a
		///Type: Alphanumeric
		///Min: -
		///Max: 10
		///Position: 725-04
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("725_04", typeof(VDA_AN)), Required, StringLength(10), Pos(4)]
        public string Text2a_04 { get; set; }

        ///<summary>
		///Text 2b
		///Type: Alphanumeric
		///Min: -
		///Max: 30
		///Position: 725-05
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("725_05", typeof(VDA_AN)), Required, StringLength(30), Pos(5)]
        public string Text2b_05 { get; set; }

        ///<summary>
		///Text 2c
		///Type: Alphanumeric
		///Min: -
		///Max: 4
		///Position: 725-06
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("725_06", typeof(VDA_AN)), Required, StringLength(4), Pos(6)]
        public string Text2c_06 { get; set; }

        ///<summary>
		///Text 2d
		///Type: Alphanumeric
		///Min: -
		///Max: 9
		///Position: 725-07
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("725_07", typeof(VDA_AN)), Required, StringLength(9), Pos(7)]
        public string Text2d_07 { get; set; }

        ///<summary>
		///Text 3
		///Type: Alphanumeric
		///Min: -
		///Max: 27
		///Position: 725-08
		///Codelist: -
		///Usage: Mandatory
		///Use: 
		///</summary>
        [DataElement("725_08", typeof(VDA_AN)), Required, StringLength(27), Pos(8)]
        public string Text3_08 { get; set; }

        ///<summary>
		///Free Space
		///Type: Mandatory
		///Min: -
		///Max: 3
		///Position: 725-09
		///Codelist: -
		///Usage: Not Used
		///Use: 
		///</summary>
        [DataElement("725_09", typeof(VDA_AN)), Required, StringLength(3), Pos(9)]
        public string ReservedField09 { get; set; }
    }
}
