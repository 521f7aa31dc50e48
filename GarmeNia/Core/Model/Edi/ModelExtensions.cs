namespace GarmeNia.Core.Model.Edi
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Reflection;
    using Annotations.Edi;
    using Annotations.Validation;
    using Framework;

    /// <summary>
    /// Reflection helpers of the model classes that the validation rules and the specification
    /// context use, beside <see cref="EdiReflectionExtensions"/>.
    /// </summary>
    internal static class ModelExtensions
    {
        /// <summary>
        /// Whether the property is a data element (carries <see cref="DataElementAttribute"/>);
        /// false for a null property.
        /// </summary>
        public static bool IsDataElement(this PropertyInfo property)
        {
            return property != null && property.GetCustomAttribute<DataElementAttribute>() != null;
        }

        /// <summary>
        /// Whether the property holds a list.
        /// </summary>
        public static bool IsList(this PropertyInfo property)
        {
            return typeof(IList).GetTypeInfo().IsAssignableFrom(property.PropertyType);
        }

        /// <summary>
        /// The type of the property, or its item type for a list.
        /// </summary>
        public static TypeInfo GetElementType(this PropertyInfo property)
        {
            return property.GetElementTypeInfo();
        }

        /// <summary>
        /// Whether the type is a segment (carries <see cref="SegmentAttribute"/>).
        /// </summary>
        public static bool IsSegment(this Type type)
        {
            return type.GetTypeInfo().GetCustomAttribute<SegmentAttribute>() != null;
        }

        /// <summary>
        /// The property of the instance at the position, or null.
        /// </summary>
        public static PropertyInfo GetPropertyAt(this object instance, int pos)
        {
            var posProperty = instance.GetObjectTypeInfo().GetPosProperties().SingleOrDefault(p => p.Pos == pos);
            return posProperty == null ? null : posProperty.Property;
        }
    
        /// <summary>
        /// The text of a composite written with the separators (delimited formats).
        /// </summary>
        public static string ComposeComposite(this object composite, Separators separators, bool preserveWhitespace, bool obfuscate)
        {
            return composite.SerializeComposite(separators, separators.ComponentDataElement ?? separators.DataElement,
                preserveWhitespace, obfuscate);
        }

        /// <summary>
        /// The text of a composite of a flat format: its values padded to their fixed lengths and
        /// joined. The values are padded alike wherever the composite stands in its segment.
        /// </summary>
        public static string ComposeComposite(this object composite, bool segmentFirst)
        {
            return composite.ComposeComposite();
        }

        /// <summary>
        /// The text of a composite of a flat format: its values padded to their fixed lengths and
        /// joined.
        /// </summary>
        public static string ComposeComposite(this object composite)
        {
            return composite.SerializeProperties(null);
        }
    }
}
