namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Edi;
    using ErrorCodes;
    using Model.Edi;
    using Model.Edi.ErrorContexts;

    /// <summary>
    /// Indicates that a segment, loop, composite or data element must be present.
    /// </summary>
    /// <remarks>
    /// A missing segment or loop is reported as a required segment (the trigger segment of a loop),
    /// a missing composite or data element as a mandatory data element of its segment.
    /// An empty string or an empty list counts as missing.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Property)]
    public class RequiredAttribute : ValidationAttribute
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public RequiredAttribute()
            : base(ValidationCode.Required)
        {
        }

        /// <inheritdoc />
        /// <returns>List of segment error contexts if validation error occured</returns>
        public override List<SegmentErrorContext> ValidateEdi(ValidationContext validationContext)
        {
            var errors = new List<SegmentErrorContext>();
            var instanceContext = validationContext.InstanceContext;
            var instance = instanceContext.Instance;

            if (IsPresent(instance))
                return errors;

            // An item of a choice (OneOf) holds one of its members, so Required there asks for one.
            var owner = instanceContext.Property.DeclaringType.GetTypeInfo();
            var parent = instanceContext.Parent?.Instance;
            if (owner.GetCustomAttribute<OneOfAttribute>() != null && owner.IsInstanceOfType(parent)
                && owner.GetSortedPosProperties().Any(p => IsPresent(p.Property.GetValue(parent))))
                return errors;

            var type = instanceContext.Property.GetElementType();
            var ediAttribute = type.GetCustomAttribute<EdiAttribute>();

            // A missing loop is reported as its missing trigger segment, whose tag is the loop id. A
            // group with no attribute of its own is named after the segment it starts with.
            var isGroup = ediAttribute == null && !instanceContext.Property.IsDataElement() && type.GetSortedPosProperties().Any();
            if (ediAttribute is SegmentAttribute || ediAttribute is GroupAttribute || ediAttribute is AllAttribute || isGroup)
            {
                var id = isGroup
                    ? type.GetSortedPosProperties().Select(p => p.Property.GetElementTypeInfo().GetCustomAttribute<EdiAttribute>())
                        .Select(a => a == null ? null : a.Id).FirstOrDefault()
                    : ediAttribute.Id;

                // The missing segment would follow the last segment counted.
                errors.Add(new SegmentErrorContext(id, validationContext.SegmentIndex + 1, type,
                    SegmentErrorCode.RequiredSegmentMissing, null));
                return errors;
            }

            var dataElement = instanceContext.Property.GetCustomAttribute<DataElementAttribute>();
            var name = ediAttribute is CompositeAttribute ? ediAttribute.Id : dataElement == null ? "" : dataElement.Code;

            var tuple = instanceContext.ResolveParentSegment();
            var errorContext = new SegmentErrorContext(tuple.Item1, validationContext.SegmentIndex, tuple.Item2);
            errorContext.Add(new DataElementErrorContext(
                name,
                validationContext.InSegmentIndex,
                DataElementErrorCode.MandatoryDataElementMissing,
                validationContext.InCompositeIndex,
                validationContext.RepetitionIndex));
            errors.Add(errorContext);

            return errors;
        }

        private static bool IsPresent(object instance)
        {
            return instance != null && !(instance is string text && text.Length == 0) && !(instance is IList list && list.Count == 0);
        }
    }
}
