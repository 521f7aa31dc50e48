namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using Annotations.Edi;
    using Model.Edi;    
    using Model.Edi.ErrorContexts;
    using ErrorCodes;

    /// <summary>
    /// Indicates the allowed number of occurrences (minimum and maximum) for a segment group,
    /// segment repeating on the root of a transaction and also for a collection of composites in a parent segment.
    /// </summary>
    /// <remarks>
    /// If applied only with upper limit (the other constructor), minimum will be zero (0) 
    /// <example>
    /// Minimum 1 Maximum 2 applied to a repeating composite in a segment:
    /// <code>
    /// [Segment("ABC")]
    /// public class ABCSegment : Segment
    /// {
    ///     [ListCount(1, 2), Composite(Position = 1, MinOccurs = 1, MaxOccurs = 2)]
    ///     public List&lt;C055&gt; Composites { get; set; }
    /// }
    /// </code>
    /// Maximum 2 applied to a repeating segment in a group
    /// <code>
    /// [Group(Position = 1, MinOccurs = 1, MaxOccurs = 1), ListCount(2)]
    /// public class AGroup : Group
    /// {
    ///     [Segment("BEG", Position = 1, MinOccurs = 1, MaxOccurs = 2)]
    ///     public List&lt;BEGSegment&gt; Segments { get; set; }
    /// }
    /// </code>
    /// </example>
    /// </remarks>
    [AttributeUsage(AttributeTargets.Property)]
    public class ListCountAttribute : ValidationAttribute
    {
        /// <inheritdoc />
        /// <param name="minCount">Minimum allowed number of occurrences.</param>
        /// <param name="maxCount">Maximum allowed number of occurrences.</param>
        public ListCountAttribute(int minCount, int maxCount)
            : base(ValidationCode.ListCount)
        {
            MinCount = minCount;
            MaxCount = maxCount;
        }

        /// <inheritdoc />
        /// <param name="maxCount">Maximum allowed number of occurrences.</param>
        public ListCountAttribute(int maxCount)
            : base(ValidationCode.ListCount)
        {
            MinCount = 0;
            MaxCount = maxCount;
        }

        /// <summary>
        /// Gets the minimum allowed number of occurrences.
        /// </summary>
        public int MinCount { get; private set; }

        /// <summary>
        /// Gets the maximum allowed number of occurrences.
        /// </summary>
        public int MaxCount { get; private set; }

        /// <inheritdoc />
        /// <returns>List of segment error contexts if validation error occured</returns>
        /// <exception cref="System.Exception">List can only be applied on segments, groups or repeating composites</exception>
        public override List<SegmentErrorContext> ValidateEdi(ValidationContext validationContext)
        {
            var errors = new List<SegmentErrorContext>();
            var propertyVal = validationContext.InstanceContext.Instance;

            if (!(propertyVal is IList list))
                return errors;

            if (list.Count <= MaxCount && list.Count >= MinCount)
                return errors;

            if (validationContext.InstanceContext.IsPropertyOfType<AllAttribute>())
                throw new Exception(string.Format("All properties must be decorated with ListCount attribute. Class '{0}'.",
                    GetType().Name));

            if (validationContext.InstanceContext.IsPropertyOfType<GroupAttribute>())
            {
                errors.Add(GetGroupError(list, validationContext.InstanceContext, validationContext.SegmentIndex));
                return errors;
            }

            if (validationContext.InstanceContext.IsPropertyOfType<SegmentAttribute>())
            {
                errors.Add(GetSegmentError(list, validationContext.InstanceContext, validationContext.SegmentIndex));
                return errors;
            }

            if (validationContext.InstanceContext.IsPropertyOfType<CompositeAttribute>())
            {
                errors.Add(GetCompositeError(list, validationContext.InstanceContext, validationContext.SegmentIndex,
                    validationContext.InSegmentIndex));
                return errors;
            }

            if (validationContext.InstanceContext.Property.IsDataElement())
            {
                errors.Add(GetCompositeError(list, validationContext.InstanceContext, validationContext.SegmentIndex,
                    validationContext.InSegmentIndex, validationContext.InCompositeIndex));
                return errors;
            }

            throw new Exception(string.Format(
                "To apply ValidationAttribute '{0}' to a collection property the repeating type must be a composite.",
                validationContext.InstanceContext.Property.Name,
                validationContext.InstanceContext.Property.GetElementTypeInfo().Name));
        }

        private SegmentErrorContext GetGroupError(IList list, InstanceContext instanceContext, int position)
        {
            var id = list.Count > MaxCount
                ? SegmentErrorCode.ExceedsMaximumOccurrence
                : SegmentErrorCode.TooFewOccurrences;

            var trigger = list.Count > MaxCount
                ? position + 1 + MaxCount
                : position + MinCount;

            return new SegmentErrorContext(instanceContext.GetPropertyId(), trigger,
                instanceContext.GetTypeInfo(), id, null);
        }

        private SegmentErrorContext GetSegmentError(IList list, InstanceContext instanceContext, int position)
        {
            var id = list.Count > MaxCount
                ? SegmentErrorCode.ExceedsMaximumRepeat
                : SegmentErrorCode.MissingSegment;

            var trigger = list.Count > MaxCount
                ? position + 1 + MaxCount
                : position + MinCount;

            return new SegmentErrorContext(instanceContext.GetPropertyId(), trigger,
                instanceContext.GetTypeInfo(), id, null);
        }

        private SegmentErrorContext GetCompositeError(IList list, InstanceContext instanceContext, int position, int id)
        {
            if (instanceContext.Parent == null || !instanceContext.Parent.IsPropertyOrTypeOfType<SegmentAttribute>())
                throw new Exception(string.Format("Parent of property '{0}' is not a segment.",
                    instanceContext.Property.Name));

            var segmentId = instanceContext.Parent.IsPropertyOfType<SegmentAttribute>()
                ? instanceContext.Parent.GetPropertyId()
                : instanceContext.Parent.GetPropertyOrTypeId();

            if (string.IsNullOrEmpty(segmentId) && instanceContext.Parent.Instance != null)
            {
                var ediAttr = instanceContext.Parent.Instance.GetObjectTypeInfo().GetCustomAttribute<EdiAttribute>();
                if (ediAttr == null)
                    throw new Exception(string.Format("'{0}' could not resolve the segment id.",
                        GetType().Name));

                segmentId = ediAttr.Id;
            }

            var errorCode = list.Count > MaxCount ? DataElementErrorCode.MaximumRepeatCountExceeded : DataElementErrorCode.MissingConditionalCompositeElement;

            var trigger = list.Count > MaxCount
                ? MaxCount + 1
                : MinCount - list.Count + 1;

            var errorContext = new SegmentErrorContext(
                segmentId,
                position,
                instanceContext.Parent.GetTypeInfo());

            var exceedError = new DataElementErrorContext(
                instanceContext.GetPropertyId(),
                id,
                errorCode,
                0,
                trigger);

            errorContext.Add(exceedError);
            return errorContext;
        }

        private SegmentErrorContext GetCompositeError(IList list, InstanceContext instanceContext, int position, int id, int subId)
        {
            if (instanceContext.Parent == null)
                throw new Exception(string.Format("Property '{0}' has no parent.", instanceContext.Property.Name));

            var errorCode = list.Count > MaxCount ? DataElementErrorCode.MaximumRepeatCountExceeded : DataElementErrorCode.MissingConditionalCompositeElement;

            var trigger = list.Count > MaxCount
                ? MaxCount + 1
                : MinCount - list.Count + 1;

            var inserted = list.Count > MaxCount
                ? list[MaxCount] as string
                : null;

            var tuple = instanceContext.ResolveParentSegment();

            var dataAttr = instanceContext.Property.GetCustomAttribute<DataElementAttribute>();
            var dataId = dataAttr == null ? "" : dataAttr.Code;

            var errorContext = new SegmentErrorContext(tuple.Item1, position, tuple.Item2);

            var exceedError = new DataElementErrorContext(dataId, id, errorCode, subId,
                triggerValue: trigger, insertedValue: inserted);

            errorContext.Add(exceedError);

            return errorContext;
        }
    }
}
