using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Template for the HL7 2.6 PSS segment; each property maps to one field, with its position
    /// taken from the Pos attribute and not from declaration order. PSS-1, PSS-3, PSS-4 and PSS-5
    /// are marked Required, and the length limits on PSS-3 (4) and PSS-5 (254) apply to the string
    /// value only.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("PSS")]
    public class PSS
    {
        /// <summary>
        /// Gets or sets a sequence Id of the PSS inside other containers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        #region PSS-1
        
        /// <summary>
        /// Gets or sets the provider PSS-1.
        /// </summary>
		[DataMember]
		[Required]
        [Pos(1)]
		public virtual ComprehensiveLocationIdentifier ProviderProductServiceSectionNumber_01 { get; set; } 
        #endregion	

        #region PSS-2
        
        /// <summary>
        /// Gets or sets the payer PSS-2.
        /// </summary>
		[DataMember]
		[Pos(2)]
		public virtual ComprehensiveLocationIdentifier PayerProductServiceSectionNumber_02 { get; set; } 
        #endregion	

        #region PSS-3
        
        /// <summary>
        /// Gets or sets the product/service section sequence PSS-3.
        /// </summary>
		[DataMember]
		[DataElement("01948", typeof(HL7_AN))]
		[StringLength(0, 4)]
		[Required]
        [Pos(3)]
		public virtual string ProductServiceSectionSequenceNumber_03 { get; set; } 
        #endregion	

        #region PSS-4
        
        /// <summary>
        /// Gets or sets the billing amount PSS-4.
        /// </summary>
		[DataMember]
		[Required]
        [Pos(4)]
		public virtual CompositePrice BilledAmount_04 { get; set; } 
        #endregion	

        #region PSS-5
        
        /// <summary>
        /// Gets or sets the section description or heading PSS-5.
        /// </summary>
		[DataMember]
		[DataElement("02043", typeof(HL7_AN))]
		[StringLength(0, 254)]
		[Required]
        [Pos(5)]
		public virtual string SectionDescriptionOrHeading_05 { get; set; } 
        #endregion	

        /// <summary>
        /// The parameterless constructor leaves every field null, so Required checks must run after
        /// the segment is parsed or filled; serializers and the template engine can create an empty
        /// instance through it.
        /// </summary>
        public PSS() 
		{		
 
		}		
    }
}
