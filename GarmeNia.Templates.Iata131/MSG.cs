using System;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.Edifact;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Iata131
{
    [Serializable]
    [Segment("MSG", null, null)]
    public partial class MSG
    {
		/// <summary>
		/// Id is excluded from serialized output. MESSAGEFUNCTIONBUSINESSDETAILS_01 must be
		/// present, while ResponseType_02 is optional and at most 3 characters. The coupon ordering
		/// described below is agreed between the parties and is not checked by these attributes.
		/// </summary>
		[IgnoreDataMember]
        [XmlIgnore]
    	public int Id { get; set; }
        
    	/// <summary>
		/// Message function business details 
		/// </summary> 
		/// <remarks>
		/// Code 271 'Code '263' Code Definition 'Documents' in IATA Code Source of 1615 . will be used to further define the purpose of the EMD. For new ticket issuance, where more than one EMD coupon is to be issued, each will be preceded with the tag, in sequential order by coupon number. The process of allocation and ordering of coupons must be agreed by both parties.
		/// </remarks>
        [Required]
        [Pos(1)]
        public virtual C302 MESSAGEFUNCTIONBUSINESSDETAILS_01 { get; set; }
        
    	/// <summary>
		/// Response type, coded 
		/// </summary>
        [StringLength(1, 3)]
        [DataElement("4343 ", typeof(EDIFACT_AN))]
        [Pos(2)]
        public virtual string ResponseType_02 { get; set; }
        
    }
}
