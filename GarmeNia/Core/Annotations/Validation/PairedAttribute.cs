namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using ErrorCodes;
    using Model.Edi;
    using Model.Edi.ErrorContexts;

    /// <summary>
    /// Indicates that if any properties in the pairs is presented then the rest of the properties in the current pair
    /// must also be presented
    /// </summary>
    /// <remarks>
    /// In a composite if this attribute is applied on multiple properties when any of the pairs is presented,
    /// the rest of the properties of the pair must be presented.
    /// In a segment this attribute must be applied to every property we want to check and those properties
    /// do not have to be part of the same composite.
    /// <example>
    /// Pair properties of a composite:
    /// <code>
    /// public class C033 : Composite
    ///  {
    ///      [Paired(2, 4), RawDataElement(Position = 1)]
    ///      public string Property1 { get; set; }
    ///      
    ///      [Paired(2, 3), RawDataElement(Position = 2)]
    ///      public string Property2 { get; set; }
    ///      
    ///      [Paired(3, 5), RawDataElement(Position = 3)]
    ///      public string Property3 { get; set; }
    ///      
    ///      [Paired(2, 4), RawDataElement(Position = 4)]
    ///      public string Property4 { get; set; }
    ///      
    ///      [Paired(3, 5), RawDataElement(Position = 5)]
    ///      public string Property5 { get; set; }
    ///  }
    /// </code>
    /// Pair properties of a composite and a data element of a segment:
    /// <code>
    /// public class C033 : Composite
    ///  {
    ///      [Paired(1), RawDataElement(Position = 1)]
    ///      public string Property1 { get; set; }
    ///      
    ///      [Paired(1), RawDataElement(Position = 3)]
    ///      public string Property3 { get; set; }
    ///  }
    /// 
    /// [Segment("EFG")]
    /// public class Segment1 : Segment
    /// {
    ///     [Paired(1), DataElement("01")]
    ///     public string Element1 { get; set; }
    ///
    ///     [Paired(1), Composite(Position = 2, IsRequired=false)]
    ///     public C033 Composite { get; set; }
    /// }
    /// </code>
    /// </example>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class PairedAttribute : ValidationAttribute
    {
        /// <inheritdoc />
        /// <param name="positions">Positions of properties that are paired, if all data elements are in the same composite
        /// the first position represents the composite</param>
        public PairedAttribute(params int[] positions)
            : base(ValidationCode.Paired)
        {
            Positions = positions;
        }

        /// <summary>
        /// Gets the positions of the paired properties.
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

            //none of the paired elements is present
            if (!exclusionTuples.Any(t => t.GetValue() != null))
                return errors;

            var tuple = validationContext.InstanceContext.ResolveParentSegment();

            var errorContext = new SegmentErrorContext(
                tuple.Item1,
                validationContext.SegmentIndex,
                tuple.Item2);

            foreach (var exclusionTuple in exclusionTuples.Where(t => t.GetValue() == null))
            {
                var dataError = new DataElementErrorContext(
                    exclusionTuple.GetName(),
                    exclusionTuple.GetPosition(),
                    DataElementErrorCode.ConditionalRequiredDataElementMissing,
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
