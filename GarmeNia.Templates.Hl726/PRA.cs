/*
 * Represents the HL7 PRA segment as a serializable object with twelve properties at Pos 1 to 12.
 * PractitionerCategory_03 keeps its values in the private practitionerCategories list. StringList1
 * reads and writes that same list as one caret-delimited string, so a change made through either
 * property shows through the other.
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
	[Segment("PRA")]	
	public class PRA
	{
		/// <summary>
		/// Kept out of both XML and data-contract serialization, so it is not part of the segment's
		/// content.
		/// </summary>
		[XmlIgnore]
		[IgnoreDataMember]
		public int Id { get; set; }


		[DataMember()]
		[Pos(1)]
		public virtual AssigningAgencyOrDepartment PrimaryKeyValuePRA_01 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(2)]
		public virtual List<PractitionerGroup> PractitionerGroup_02 {get; set;} 
        
        /// <summary>
        /// Shared storage for PractitionerCategory_03 and StringList1; it stays null until one of
        /// them assigns a list.
        /// </summary>
        private List<string> practitionerCategories; 

		[DataMember()]
		[ListCount(99999)]
		[StringLength(0, 3)]
		[DataElement("00687", typeof(HL7_AN))]
		[Pos(3)]
		public virtual List<string> PractitionerCategory_03
		{
			get
			{
				return practitionerCategories;
			}
			set
			{
				practitionerCategories = value;
			}
		}

		/// <summary>
		/// Has no DataMember attribute, so data-contract serialization leaves it out and writes
		/// only the list form.
		/// </summary>
		public virtual string StringList1
		{
			get
			{
				if (practitionerCategories != null)
				{
					// Joins with '^': the list ["A", "B"] gives "A^B", and an empty list gives an
					// empty string rather than null.
					return string.Join("^", practitionerCategories);
				}
				return null;
			}
			set
			{
				// A null or empty string is ignored, so the current list is kept rather than
				// cleared; any other text replaces the list, and "A^^B" becomes ["A", "", "B"].
				if (!string.IsNullOrEmpty(value))
				{
					PractitionerCategory_03 = value.Split('^').ToList();
				}
			}
		}



		[DataMember()]
		[DataElement("00688", typeof(HL7_ID_187))]
		[Pos(4)]
		public virtual string ProviderBilling_04 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(5)]
		public virtual List<SpecialtyDescription> Specialty_05 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(6)]
		public virtual List<PractitionerLicenseOrOtherIDNumber> PractitionerIDNumbers_06 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(7)]
		public virtual List<PractitionerInstitutionalPrivileges> Privileges_07 {get; set;} 


		[DataMember()]
		[StringLength(0, 8)]
		[DataElement("01296", typeof(HL7_DT))]
		[Pos(8)]
		public virtual string DateEnteredPractice_08 {get; set;} 


		[DataMember()]
		[Pos(9)]
		public virtual Institution Institution_09 {get; set;} 


		[DataMember()]
		[StringLength(0, 8)]
		[DataElement("01348", typeof(HL7_DT))]
		[Pos(10)]
		public virtual string DateLeftPractice_10 {get; set;} 


		[DataMember()]
		[ListCount(99999)]
		[Pos(11)]
		public virtual List<GovernmentReimbursementBillingEligibility> GovernmentReimbursementBillingEligibility_11 {get; set;} 


		[DataMember()]
		[StringLength(0, 60)]
		[DataElement("01616", typeof(HL7_AN))]
		[Pos(12)]
		public virtual string SetIDPRA_12 {get; set;} 
	}
}
