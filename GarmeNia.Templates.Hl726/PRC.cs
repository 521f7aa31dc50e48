/*
 * Represents the HL7 PRC segment as a serializable object with properties at Pos 1 to 18, of which
 * only PrimaryKeyValuePRC_01 is marked Required. ValidPatientClasses_04 and Formula_06 each keep
 * their values in a private list. StringList1 and StringList2 expose those same lists as
 * caret-joined strings, so writing one side of a pair changes what the other side returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Hl7;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;

namespace GarmeNia.Templates.Hl726
{	
	[Serializable]
	[DataContract()]
	[Segment("PRC")]	
	public class PRC
	{
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }


		[DataMember()]
		[Required()]
		[Pos(1)]
		public virtual PrimaryKeyValueCDM PrimaryKeyValuePRC_01 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(2)]
		public virtual List<FacilityIDPRC> FacilityIDPRC_02 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(3)]
		public virtual List<Department> Department_03 {get; set;} 
        
        /// <summary>
        /// Backing list for ValidPatientClasses_04 and StringList1; it stays null until either of
        /// them assigns it.
        /// </summary>
        private List<string> validPatientClasses; 

		[DataMember()]
		[ListCount(99999)]
		[DataElement("00967", typeof(HL7_ID_4))]
		[Pos(4)]
		public virtual List<string> ValidPatientClasses_04
		{
			get
			{
				return validPatientClasses;
			}
			set
			{
				validPatientClasses = value;
			}
		}

		public virtual string StringList1
		{
			get
			{
				if (validPatientClasses != null)
				{
					// Joins entries with '^': ["A", "B"] gives "A^B", an empty list gives an empty
					// string, and a null list gives null.
					return string.Join("^", validPatientClasses);
				}
				return null;
			}
			set
			{
				// Null or empty input leaves the current list unchanged rather than clearing it;
				// any other text is split on '^' into a new list.
				if (!string.IsNullOrEmpty(value))
				{
					ValidPatientClasses_04 = value.Split('^').ToList();
				}
			}
		}



		[DataMember()]
		[ListCount(99999)]
		[Pos(5)]
		public virtual List<CompositePrice> Price_05 {get; set;} 
        
        /// <summary>
        /// Backing list for Formula_06 and StringList2, handled the same way as
        /// validPatientClasses.
        /// </summary>
        private List<string> formulas; 

		[DataMember()]
		[ListCount(99999)]
		[StringLength(0, 200)]
		[DataElement("00999", typeof(HL7_AN))]
		[Pos(6)]
		public virtual List<string> Formula_06
		{
			get
			{
				return formulas;
			}
			set
			{
				formulas = value;
			}
		}

		public virtual string StringList2
		{
			get
			{
				if (formulas != null)
				{
					return string.Join("^", formulas);
				}
				return null;
			}
			set
			{
				// As with StringList1, an empty string cannot clear Formula_06; "x^y" sets it to
				// ["x", "y"].
				if (!string.IsNullOrEmpty(value))
				{
					Formula_06 = value.Split('^').ToList();
				}
			}
		}



		/// <summary>
		/// Both quantity bounds are stored as text of up to 4 characters, and this class does not
		/// compare them with each other.
		/// </summary>
		[DataMember()]
		[StringLength(0, 4)]
		[DataElement("01000", typeof(HL7_N))]
		[Pos(7)]
		public virtual string MinimumQuantity_07 {get; set;} 


		[DataMember()]
		[StringLength(0, 4)]
		[DataElement("01001", typeof(HL7_N))]
		[Pos(8)]
		public virtual string MaximumQuantity_08 {get; set;} 


		[DataMember()]
		[Pos(9)]
		public virtual ValueAmount MinimumPrice_09 {get; set;} 


		[DataMember()]
		[Pos(10)]
		public virtual ValueAmount MaximumPrice_10 {get; set;} 


		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("01004", typeof(HL7_DTM))]
		[Pos(11)]
		public virtual string EffectiveStartDate_11 {get; set;} 


		[DataMember()]
		[StringLength(0, 24)]
		[DataElement("01005", typeof(HL7_DTM))]
		[Pos(12)]
		public virtual string EffectiveEndDate_12 {get; set;} 


		[DataMember()]
		[DataElement("01006", typeof(HL7_ID_268))]
		[Pos(13)]
		public virtual string PriceOverrideFlag_13 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(14)]
		public virtual List<BillingCategory> BillingCategory_14 {get; set;} 


		[DataMember()]
		[DataElement("01008", typeof(HL7_ID_136))]
		[Pos(15)]
		public virtual string ChargeableFlag_15 {get; set;} 


		[DataMember()]
		[DataElement("00675", typeof(HL7_ID_183))]
		[Pos(16)]
		public virtual string ActiveInactiveFlag_16 {get; set;} 


		[DataMember()]
		[Pos(17)]
		public virtual ValueAmount Cost_17 {get; set;} 


		[DataMember()]
		[DataElement("01009", typeof(HL7_ID_269))]
		[Pos(18)]
		public virtual string ChargeOnIndicator_18 {get; set;} 
	}
}
