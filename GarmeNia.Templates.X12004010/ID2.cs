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
    ///ID2 - Store Item Descriptions - 0001000640 
    ///To identify the cash register item description and space management 
    ///reference.
    ///</summary>
    [Serializable]
    [DataContract]
    [Segment("ID2")]
    public class ID2 : I_ID2
    {
        /// <summary>
        /// Available only as an X12 component property to index
        /// components by sequence.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set;}
        /// <summary>
        ///ID2 - Cash Register Item Description - 0010 - AN - 1/20/Optional
        ///Cash Register Item Description
        ///</summary>
        [StringLength(1, 20)]
        [DataElement("878", typeof(X12_AN))]
        [Pos(1)]
        [DataMember]
        public string CashRegisterItemDescription_01 { get; set;}
        /// <summary>
        ///ID2 - Cash Register Item Description 2 - 0020 - AN - 1/20/Optional
        ///Cash Register Item Description 2
        ///</summary>
        [StringLength(1, 20)]
        [DataElement("878", typeof(X12_AN))]
        [Pos(2)]
        [DataMember]
        public string CashRegisterItemDescription_02 { get; set;}
        /// <summary>
        ///ID2 - Space Management Reference Code - 0030 - AN - 2/2/Paired or Multiple (Must Use)
        ///Space Management Reference Code
        ///</summary>
        [Paired(4)]
        [StringLength(2, 2)]
        [DataElement("874", typeof(X12_AN))]
        [Pos(3)]
        [DataMember]
        public string SpaceManagementReferenceCode_03 { get; set;}
        /// <summary>
        ///ID2 - Reference Identification - 0040 - AN - 1/30/Paired or Multiple (Must Use)
        ///Reference Identification
        ///</summary>
        [StringLength(1, 30)]
        [DataElement("127", typeof(X12_AN))]
        [Pos(4)]
        [DataMember]
        public string ReferenceIdentification_04 { get; set;}
        /// <summary>
        ///ID2 - Name - 0050 - AN - 1/60/Optional
        ///Free-form name
        ///</summary>
        [StringLength(1, 60)]
        [DataElement("93", typeof(X12_AN))]
        [Pos(5)]
        [DataMember]
        public string Name_05 { get; set;}
        /// <summary>
        ///ID2 - Name 2 - 0060 - AN - 1/60/Optional
        ///Name 2
        ///</summary>
        [StringLength(1, 60)]
        [DataElement("93", typeof(X12_AN))]
        [Pos(6)]
        [DataMember]
        public string Name_06 { get; set;}
        /// <summary>
        ///ID2 - Space Management Reference Code - 0070 - AN - 2/2/Paired or Multiple (Must Use)
        ///Space Management Reference Code
        ///</summary>
        [Paired(8)]
        [StringLength(2, 2)]
        [DataElement("874", typeof(X12_AN))]
        [Pos(7)]
        [DataMember]
        public string SpaceManagementReferenceCode_07 { get; set;}
        /// <summary>
        ///ID2 - Reference Identification - 0080 - AN - 1/30/Paired or Multiple (Must Use)
        ///Reference Identification
        ///</summary>
        [StringLength(1, 30)]
        [DataElement("127", typeof(X12_AN))]
        [Pos(8)]
        [DataMember]
        public string ReferenceIdentification_08 { get; set;}

    }
}
