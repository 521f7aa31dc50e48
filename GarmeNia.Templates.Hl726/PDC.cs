using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Hl7;
using HL7_DTM = GarmeNia.Core.Model.Hl7.HL7_DTM;

namespace GarmeNia.Templates.Hl726
{

    ///<summary>
    ///Product Detail Country
    ///</summary>
    [Serializable]
    [DataContract]
    [Segment("PDC")]
    public class PDC
    {
        /// <summary>
        /// Id is skipped by XML and data-contract serializers, so it never appears in the
        /// serialized segment. Setting it does not change the message content.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }

        ///<summary>
        ///Manufacturer/Distributor ManufacturerDistributor_01. Type: LIST OF ExtendedCompositeNameAndIDNumberForOrganizations
        ///</summary>
		[DataMember]
        [Pos(1)]
        [Required()]
		[ListCount(99999)]
        public virtual List<ExtendedCompositeNameAndIDNumberForOrganizations> ManufacturerDistributor_01 { get; set; }


        ///<summary>
        ///Country Country_02. Type: AssigningAgencyOrDepartment
        ///</summary>
		[DataMember]
        [Pos(2)]
        [Required()]
        public virtual AssigningAgencyOrDepartment Country_02 { get; set; }


        ///<summary>
        ///Brand Name BrandName_03. Type: string (60)
        ///</summary>
		[DataMember]
        [Pos(3)]
        [Required()]
		[StringLength(0, 60)]
        [DataElement("01249", typeof(HL7_AN))]
        public virtual string BrandName_03 { get; set; }


        ///<summary>
        ///Device Family Name DeviceFamilyName_04. Type: string (4)
        ///</summary>
		[DataMember]
        [Pos(4)]
		[StringLength(0, 4)]
        [DataElement("01250", typeof(HL7_AN))]
        public virtual string DeviceFamilyName_04 { get; set; }


        ///<summary>
        ///Generic Name GenericName_05. Type: AssigningAgencyOrDepartment
        ///</summary>
		[DataMember]
        [Pos(5)]
        public virtual AssigningAgencyOrDepartment GenericName_05 { get; set; }


        ///<summary>
        ///Model Identifier ModelIdentifier_06. Type: LIST OF string(60)
        ///</summary>
		[DataMember]
        [Pos(6)]
		[ListCount(99999)]
		[StringLength(0, 60)]
        [DataElement("01252", typeof(HL7_AN))]
        public virtual List<string> ModelIdentifier_06 { get; set; }
        /// <summary>
        /// This is a flat string view of ModelIdentifier_06, so the repeats can be handled as one
        /// value. It has no Pos or DataMember attribute, so it is not a separate field of the
        /// segment.
        /// </summary>
        public virtual string StringList1
        {
            get
            {
                // A null list gives null rather than an empty string, which keeps "absent"
                // distinct from "present but empty". The separator comes from the resource lookup
                // and is not hard-coded here.
                return ModelIdentifier_06 == null ? null : string.Join(SR1.GetString("42a065a2da449e98b36d3207b7954c32"), ModelIdentifier_06);
            }
            set
            {
                // A null or empty value leaves the existing list unchanged instead of clearing it,
                // so assigning "" cannot wipe ModelIdentifier_06. Splitting on '^' keeps empty
                // pieces: "A^^B" gives three items, the middle one empty.
                if (!string.IsNullOrEmpty(value))
                    ModelIdentifier_06 = value.Split(new[] { '^' }).ToList();
            }
        }


        ///<summary>
        ///Catalogue Identifier CatalogueIdentifier_07. Type: string (60)
        ///</summary>
		[DataMember]
        [Pos(7)]
		[StringLength(0, 60)]
        [DataElement("01253", typeof(HL7_AN))]
        public virtual string CatalogueIdentifier_07 { get; set; }


        ///<summary>
        ///Other Identifier OtherIdentifier_08. Type: LIST OF string(60)
        ///</summary>
		[DataMember]
        [Pos(8)]
		[ListCount(99999)]
		[StringLength(0, 60)]
        [DataElement("01254", typeof(HL7_AN))]
        public virtual List<string> OtherIdentifier_08 { get; set; }
        /// <summary>
        /// This is a flat string view of OtherIdentifier_08. It carries no Pos attribute, so it
        /// does not add a field to the segment.
        /// </summary>
        public virtual string StringList2
        {
            get
            {
                // This returns null when the list is null. The joining separator is read from
                // resources, while the setter splits on '^', so a round trip only matches if the
                // two agree.
                return OtherIdentifier_08 == null ? null : string.Join(SR1.GetString("42de8765349f64e3855074aff11ed671"), OtherIdentifier_08);
            }
            set
            {
                // Null or empty input is ignored and the previous list is kept. Any other value
                // replaces the whole list, and every '^' starts a new item, empty ones included.
                if (!string.IsNullOrEmpty(value))
                    OtherIdentifier_08 = value.Split(new[] { '^' }).ToList();
            }
        }


        ///<summary>
        ///Product Code ProductCode_09. Type: AssigningAgencyOrDepartment
        ///</summary>
		[DataMember]
        [Pos(9)]
        public virtual AssigningAgencyOrDepartment ProductCode_09 { get; set; }


        ///<summary>
        ///Marketing Basis MarketingBasis_10. Type: string
        ///</summary>
		[DataMember]
        [Pos(10)]
        [DataElement("01256", typeof(HL7_ID_330))]
        public virtual string MarketingBasis_10 { get; set; }


        ///<summary>
        ///Marketing Approval ID MarketingApprovalID_11. Type: string (60)
        ///</summary>
		[DataMember]
        [Pos(11)]
		[StringLength(0, 60)]
        [DataElement("01257", typeof(HL7_AN))]
        public virtual string MarketingApprovalID_11 { get; set; }


        ///<summary>
        ///Labeled Shelf Life LabeledShelfLife_12. Type: Quantity
        ///</summary>
		[DataMember]
        [Pos(12)]
        public virtual Quantity LabeledShelfLife_12 { get; set; }


        ///<summary>
        ///Expected Shelf Life ExpectedShelfLife_13. Type: Quantity
        ///</summary>
		[DataMember]
        [Pos(13)]
        public virtual Quantity ExpectedShelfLife_13 { get; set; }


        ///<summary>
        ///Date First Marketed DateFirstMarketed_14. Type: HL7_DTM (24)
        ///</summary>
		[DataMember]
        [Pos(14)]
        [DataElement("01260", typeof(HL7_DTM))]
		[StringLength(0, 24)]
        public virtual string DateFirstMarketed_14 { get; set; }


        ///<summary>
        ///Date Last Marketed DateLastMarketed_15. Type: HL7_DTM (24)
        ///</summary>
		[DataMember]
        [Pos(15)]
        [DataElement("01261", typeof(HL7_DTM))]
		[StringLength(0, 24)]
        public virtual string DateLastMarketed_15 { get; set; }


    }
}
