namespace GarmeNia.Core.Annotations.Validation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Edi;
    using Model.Edi;
    using Model.Edi.ErrorContexts;

    /// <summary>
    /// Marks a property as a data element with its code and data type. The value must fit the data
    /// type: a code list type (carrying <see cref="EdiCodesAttribute"/>) gives the allowed codes, any
    /// other type checks the value through its static Validate method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DataElementAttribute : ValidationAttribute
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="code">The data element code, e.g. "1173".</param>
        /// <param name="dataType">The data type or code list type.</param>
        public DataElementAttribute(string code, Type dataType)
            : base(ValidationCode.DataElement)
        {
            Code = code;
            DataType = dataType == null ? null : dataType.GetTypeInfo();
        }

        /// <summary>
        /// Initializes a new instance for a data element with several codes.
        /// </summary>
        /// <param name="codes">The data element codes.</param>
        /// <param name="dataType">The data type or code list type.</param>
        public DataElementAttribute(string[] codes, Type dataType)
            : this(codes == null ? null : string.Join(",", codes), dataType)
        {
        }

        /// <summary>
        /// Gets the data element code.
        /// </summary>
        public string Code { get; private set; }

        /// <summary>
        /// Gets the data type or code list type.
        /// </summary>
        public TypeInfo DataType { get; private set; }

        /// <inheritdoc />
        /// <returns>List of segment error contexts if validation error occured</returns>
        public override List<SegmentErrorContext> ValidateEdi(ValidationContext validationContext)
        {
            var errors = new List<SegmentErrorContext>();

            // Only present values are checked; a repeating element is checked per repetition.
            var value = validationContext.InstanceContext.Instance as string;
            if (string.IsNullOrEmpty(value) || DataType == null)
                return errors;

            DataElementErrorContext error;
            var codes = DataType.GetCustomAttribute<EdiCodesAttribute>();
            if (codes != null)
            {
                // Every code sits between two commas, so a short value never matches part of a
                // longer code.
                var token = "," + value + ",";
                var allCodes = codes.AllCodes ?? "";
                if (allCodes.Contains(token))
                    return errors;

                error = EdiDataElementValidator.ValidateCodeValue(value, validationContext, allCodes, Code);
            }
            else
            {
                var validate = DataType.GetMethod("Validate", BindingFlags.Public | BindingFlags.Static, null,
                    new[] { typeof(string), typeof(ValidationContext), typeof(string), typeof(SyntaxSet) }, null);
                // A type without a Validate method (a code list whose codes are not given) accepts
                // any value.
                if (validate == null)
                    return errors;

                error = (DataElementErrorContext)validate.Invoke(null, BindingFlags.DoNotWrapExceptions, null,
                    new object[] { value, validationContext, Code, validationContext.SyntaxSet }, null);
            }

            if (error == null)
                return errors;

            var tuple = validationContext.InstanceContext.ResolveParentSegment();
            var errorContext = new SegmentErrorContext(tuple.Item1, validationContext.SegmentIndex, tuple.Item2);
            errorContext.Add(error);
            errors.Add(errorContext);

            return errors;
        }
    }
}
