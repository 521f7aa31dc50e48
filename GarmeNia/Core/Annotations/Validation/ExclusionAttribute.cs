namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ErrorCodes;
    using Model.Edi;
    using Model.Edi.ErrorContexts;

    /// <summary>
    /// Indicates that multiple properties are mutually exclusive
    /// </summary>
    /// <remarks>
    /// In a composite if this attribute is applied on multiple properties then at most one property must contain any value.
    /// In a segment this attribute must be applied to every property we want to check and those properties
    /// do not have to be part of the same composite.
    /// <example>
    /// Exclude properties of a composite:
    /// <code>
    /// public class C020 : Composite
    ///  {
    ///      [Exclusion(2, 3), RawDataElement]
    ///      public string Property1 { get; set; }
    ///
    ///      [Exclusion(2, 3), RawDataElement(Position = 2)]
    ///      public string Property2 { get; set; }
    ///
    ///      [Exclusion(2, 3), RawDataElement(Position = 3)]
    ///      public string Property3 { get; set; }
    ///  }
    /// </code>
    /// Exclude properties of a composite and a data element of a segment:
    /// <code>
    /// public class C020 : Composite
    ///  {
    ///      [Exclusion(2), RawDataElement]
    ///      public string Property1 { get; set; }
    ///      
    ///      [Exclusion(2), RawDataElement(Position = 2)]
    ///      public string Property2 { get; set; }
    ///  }
    /// 
    /// [Segment("EFG")]
    /// public class Segment1 : Segment
    /// {
    ///     [Exclusion(1)]
    ///     [DataElement("01")]
    ///     public string Element1 { get; set; }
    /// 
    ///     [Exclusion(1), Composite(Position = 2)]
    ///     public C020 Composite { get; set; }
    /// }
    /// </code>
    /// </example>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class ExclusionAttribute : ValidationAttribute
    {
        /// <inheritdoc />
        /// <param name="positions">Positions of properties that are excluded, if all data elements are in the same composite
        /// the first position represents the composite</param>
        public ExclusionAttribute(params int[] positions)
            : base(ValidationCode.Exclusion)
        {
            Positions = positions;
        }

        /// <summary>
        /// Gets the positions of the excluded properties.
        /// </summary>
        /// <value>
        /// The positions.
        /// </value>
        public int[] Positions { get; private set; }

        /// <inheritdoc />
        /// <returns>List of segment error contexts if validation error occured</returns>
        public override List<SegmentErrorContext> ValidateEdi(ValidationContext validationContext)
        {
            var errors = new List<SegmentErrorContext>();

            if (!validationContext.InstanceContext.Property.IsDataElement())
                return errors;

            if (validationContext.InstanceContext.Parent.Property.IsDataElement())
                return errors;

            var exclusionTuples = validationContext.InstanceContext.BuildChildContexts(
                Positions,
                validationContext.InSegmentIndex,
                validationContext.InCompositeIndex,
                true);

            var tuple = validationContext.InstanceContext.ResolveParentSegment();

            var errorContext = new SegmentErrorContext(
                tuple.Item1,
                validationContext.SegmentIndex,
                tuple.Item2);

            foreach (var exclusionTuple in exclusionTuples.Where(t => t.GetValue() != null).Skip(1))
            {
                //the offending one is the one after the first one
                var dataError = new DataElementErrorContext(
                    exclusionTuple.GetName(),
                    exclusionTuple.GetPosition(),
                    DataElementErrorCode.ExclusionConditionViolated,
                    exclusionTuple.GetIndex(),
                    1);

                errorContext.Add(dataError);
            }

            if (errorContext.Errors.Any())
                errors.Add(errorContext);

            return errors;
        }
    }
}
