/*
 * Models one claim loop as an ordered set of segments and nested loops, where Pos fixes the order,
 * Required marks mandatory members and ListCount caps repeats. Its ValidateEdi method adds one
 * cross-segment rule on top of those per-property annotations: the claim total in the CLM segment
 * must match the charges added up from its 2400 service lines. The check runs only at two SNIP
 * levels and stops at the first failure it finds, so a caller sees at most one error from this
 * method per claim.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Builders;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Framework;
using GarmeNia.Framework.Envelopes;
using GarmeNia.Framework.Extensions;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Readers.EventArgs;
using GarmeNia.Framework.Parsers;
using GarmeNia.Framework.Interchanges;
using GarmeNia.Framework.Messages;
using GarmeNia.Framework.Writers.Interchange;
using GarmeNia.Framework.Writers.Messages;
using GarmeNia.Templates.Hipaa5010.PreErrata;

namespace GarmeNia.Templates.Hipaa5010
{
    /// <summary>
    /// Health Care Claim - 2300.
    /// </summary>
    [Serializable]
    [DataContract]
    [Group(typeof(CLM_ClaimInformation_3), "2300")]
    public class Loop_2300_837P : IEdiValidator
    {
        /// <summary>
        /// Id.
        /// Should not set value for this property because it should be managed by the framework.
        /// </summary>
        [XmlIgnore]
        [IgnoreDataMember]
        public int Id { get; set; }
        /// <summary>
        /// CLM_ClaimInformation.
        /// </summary>
        [Required]
        [Pos(1)]
        [DataMember]
        public virtual CLM_ClaimInformation_3 CLM_ClaimInformation {get; set; }
        /// <summary>
        /// AllDTP.
        /// </summary>
        [Pos(2)]
        [DataMember]
        public virtual All_DTP_837P_2 AllDTP {get; set; }
        /// <summary>
        /// PWK_ClaimSupplementalInformation.
        /// </summary>
        [ListCount(10)]
        [Pos(3)]
        [DataMember]
        public virtual List<PWK_ClaimSupplementalInformation_3> PWK_ClaimSupplementalInformation {get; set; }
        /// <summary>
        /// CN1_ContractInformation.
        /// </summary>
        [Pos(4)]
        [DataMember]
        public virtual CN1_ContractInformation_2 CN1_ContractInformation {get; set; }
        /// <summary>
        /// AMT_PatientAmountPaid.
        /// </summary>
        [Pos(5)]
        [DataMember]
        public virtual AMT_PatientAmountPaid AMT_PatientAmountPaid {get; set; }
        /// <summary>
        /// AllREF.
        /// </summary>
        [Pos(6)]
        [DataMember]
        public virtual All_REF_837P_6 AllREF {get; set; }
        /// <summary>
        /// K3_FileInformation.
        /// </summary>
        [ListCount(10)]
        [Pos(7)]
        [DataMember]
        public virtual List<K3_FileInformation> K3_FileInformation {get; set; }
        /// <summary>
        /// NTE_ClaimNote.
        /// </summary>
        [Pos(8)]
        [DataMember]
        public virtual NTE_ClaimNote_2 NTE_ClaimNote {get; set; }
        /// <summary>
        /// CR1_AmbulanceTransportInformation.
        /// </summary>
        [Pos(9)]
        [DataMember]
        public virtual CR1_AmbulanceTransportInformation CR1_AmbulanceTransportInformation {get; set; }
        /// <summary>
        /// CR2_SpinalManipulationServiceInformation.
        /// </summary>
        [Pos(10)]
        [DataMember]
        public virtual CR2_SpinalManipulationServiceInformation CR2_SpinalManipulationServiceInformation {get; set; }
        /// <summary>
        /// AllCRC.
        /// </summary>
        [Pos(11)]
        [DataMember]
        public virtual All_CRC_837P_2 AllCRC {get; set; }
        /// <summary>
        /// AllHI.
        /// </summary>
        [Required]
        [Pos(12)]
        [DataMember]
        public virtual All_HI_837P AllHI {get; set; }
        /// <summary>
        /// HCP_ClaimPricing_RepricingInformation.
        /// </summary>
        [Pos(13)]
        [DataMember]
        public virtual HCP_ClaimPricing HCP_ClaimPricing_RepricingInformation {get; set; }
        /// <summary>
        /// AllNM1.
        /// </summary>
        [Pos(14)]
        [DataMember]
        public virtual All_NM1_837P_3 AllNM1 {get; set; }
        /// <summary>
        /// Loop2320.
        /// </summary>
        [ListCount(10)]
        [Pos(15)]
        [DataMember]
        public virtual List<Loop_2320_837P> Loop2320 {get; set; }
        /// <summary>
        /// Loop2400.
        /// </summary>
        [Required]
        [ListCount(50)]
        [Pos(16)]
        [DataMember]
        public virtual List<Loop_2400_837P> Loop2400 {get; set; }
        
        /// <summary>
        /// Checks that CLM02 equals the sum of the SV102 charges across all 2400 service lines. It
        /// returns a SNIP 3.10 error context on the first failure, or an empty list.
        /// </summary>
        public List<SegmentErrorContext> ValidateEdi(ValidationContext validationContext)
        {
            // Any level other than NonMandatory or Implementation skips the rule entirely, so
            // lower validation levels never report a charge mismatch.
            if (validationContext.SNIPLevel != ValidationLevel.NonMandatory && validationContext.SNIPLevel != ValidationLevel.Implementation)
                return new List<SegmentErrorContext>();

            // Without a CLM segment there is no total to compare, so the claim is treated as
            // passing rather than failing.
            if (CLM_ClaimInformation == null)
                return new List<SegmentErrorContext>();

            // The context is built before either check so both failure paths share it; its segment
            // position is the context's SegmentIndex plus one, so an index of 4 is reported as 5.
            var segmentErrorContext = new SegmentErrorContext("SNIP 3.10", validationContext.SegmentIndex + 1, "CLM", typeof(CLM_ClaimInformation_3).GetTypeInfo());

            // Holds the parsed CLM02 value that the comparison below uses.
            var decimalParse = 0m;
            // decimal.TryParse uses the current culture's number format, so which CLM02 strings
            // parse depends on the culture the process runs under.
            if (!decimal.TryParse(CLM_ClaimInformation.TotalClaimChargeAmount_02, out decimalParse))
            {
                // The element is reported by name and position 2 and carries the raw CLM02 text so
                // the caller can show what failed to parse.
                var dataElementErrorContext =
                new DataElementErrorContext(
                    "CLM02",
                    2,
                    Core.ErrorCodes.DataElementErrorCode.InvalidCharacterInDataElement,
                    0,
                    1,
                    CLM_ClaimInformation.TotalClaimChargeAmount_02,
                    "The value in CLM02 should represent a decimal.");
                segmentErrorContext.Add(dataElementErrorContext);
                // Returning here means the service-line sum is never computed when the total
                // itself cannot be read.
                return new List<SegmentErrorContext> { segmentErrorContext };
            }

            // Running total of SV102 charges, starting at zero so a claim whose lines carry no
            // charges sums to 0.
            var totalChargeSum = 0m;
            // Walks every 2400 service line in list order.
            foreach (var loop2400 in Loop2400)
            {
                // Reset for each line so a failed parse on one line cannot carry a stale value
                // forward.
                var dec = 0m;
                // A line with no SV1 segment, or an SV102 that does not parse, adds nothing
                // instead of raising an error, so only readable charges count toward the sum.
                if (loop2400.SV1_ProfessionalService != null && decimal.TryParse(loop2400.SV1_ProfessionalService.LineItemChargeAmount_02, out dec))
                    totalChargeSum += dec;
            }

            // The comparison is exact decimal equality with no tolerance; CLM02 "150.00" against
            // lines "100" and "50" gives 150 on both sides and passes, while lines "100" and
            // "49.99" give 149.99 and fail.
            if (totalChargeSum != decimalParse)
            {
                // Reuses the CLM02 element identity from the parse failure but with a message that
                // points to the sum rule.
                var dataElementErrorContext =
                new DataElementErrorContext(
                    "CLM02",
                    2,
                    Core.ErrorCodes.DataElementErrorCode.InvalidCharacterInDataElement,
                    0,
                    1,
                    CLM_ClaimInformation.TotalClaimChargeAmount_02,
                    "The value in CLM02 should be equal to the summary of all values in SV102.");
                // Attached to the shared segment context created above.
                segmentErrorContext.Add(dataElementErrorContext);
                // Only this single mismatch is reported, with no detail on which service lines
                // contributed.
                return new List<SegmentErrorContext> { segmentErrorContext };
            }
            
            // An empty result means the claim passed this rule or the rule was not applied.
            return new List<SegmentErrorContext>();
        }
    } 
}
