using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
namespace GarmeNia.Templates.Hl726
{
    /// <summary>
    /// Template for the HL7 2.6 PTH segment. PTH-1 through PTH-4 are Required; PTH-4 and PTH-6 hold
    /// date/time values as strings of up to 24 characters and are not parsed into DateTime here.
    /// PTH-1 is a coded value whose allowed codes come from the type in its DataElement attribute.
    /// </summary>
    [Serializable]
    [DataContract]
    [Segment("PTH")]
    public class PTH
    {
        /// <summary>
        /// Gets or sets a sequence Id of the PTH inside other containers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        #region PTH-1
        
        /// <summary>
        /// Gets or sets the action code PTH-1.
        /// </summary>
		[DataMember]
		[DataElement("00816", typeof(HL7_ID_287))]
		[Required]
        [Pos(1)]
		public virtual string ActionCode_01 { get; set; } 
        #endregion	

        #region PTH-2
        
        /// <summary>
        /// Gets or sets the pathway ID PTH-2.
        /// </summary>
		[DataMember]
		[Required]
        [Pos(2)]
		public virtual AssigningAgencyOrDepartment PathwayID_02 { get; set; } 
        #endregion	

        #region PTH-3
        
        /// <summary>
        /// Gets or sets the pathway instance ID PTH-3.
        /// </summary>
		[DataMember]
		[Required]
        [Pos(3)]
		public virtual ComprehensiveLocationIdentifier PathwayInstanceID_03 { get; set; } 
        #endregion	

        #region PTH-4
        
        /// <summary>
        /// Gets or sets the pathway established date PTH-4.
        /// </summary>
		[DataMember]
		[DataElement("01209", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		[Required]
        [Pos(4)]
		public virtual string PathwayEstablishedDateTime_04 { get; set; } 
        #endregion	

        #region PTH-5
        
        /// <summary>
        /// Gets or sets the pathway life cycle PTH-5.
        /// </summary>
		[DataMember]
		[Pos(5)]
		public virtual AssigningAgencyOrDepartment PathwayLifeCycleStatus_05 { get; set; } 
        #endregion	

        #region PTH-6
        
        /// <summary>
        /// Gets or sets the change pathway life cycle DateTime PTH-6.
        /// </summary>
		[DataMember]
		[DataElement("01211", typeof(HL7_DTM))]
		[StringLength(0, 24)]
		[Pos(6)]
		public virtual string ChangePathwayLifeCycleStatusDateTime_06 { get; set; } 
        #endregion	

        #region PTH-7
        
        /// <summary>
        /// Gets or sets the mood PTH-7.
        /// </summary>
		[DataMember]
		[Pos(7)]
		public virtual MoodCode MoodCode_07 { get; set; } 
        #endregion	

        /// <summary>
        /// The constructor leaves every property null, including the Required ones, so a new PTH
        /// fails validation until PTH-1 to PTH-4 are set; it also serves serializers that need a
        /// parameterless constructor.
        /// </summary>
        public PTH() 
		{		
 
		}		
    }
}
