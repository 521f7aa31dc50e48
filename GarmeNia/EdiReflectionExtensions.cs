/*
 * Extension methods that read a model type's public properties through reflection and turn them
 * into EDI tree nodes. GetPosProperties keeps only properties carrying a PosAttribute, resolving
 * same-named properties first, and GetSortedPosProperties orders them by that position.
 * BuildElements and BuildChildElements take either that sorted list or a caller-supplied property
 * list. They map each property to a segment, group, all-group, data-element or plain property
 * node. For a generic instance such as a list, the first type argument is the type inspected, not
 * the instance's own type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.Edifact;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Model.Hl7;

internal static class EdiReflectionExtensions
{
    /// <summary>
    /// Sorting is by the position number only, so properties sharing a position keep no guaranteed
    /// relative order beyond OrderBy's stable sort of the unsorted input.
    /// </summary>
    public static IEnumerable<PosProperty> GetSortedPosProperties(this TypeInfo typeInfo)
    {
        return GetPosProperties(typeInfo).OrderBy(property => property.Pos).Select(property => property);
    }

    public static IEnumerable<PosProperty> GetPosProperties(this TypeInfo typeInfo)
    {
        IEnumerable<PropertyInfo> properties = typeInfo.GetProperties(BindingFlags.Public | BindingFlags.Instance);
        // A name appears more than once when a derived class hides an inherited property; of each
        // such group only the property whose element type has the deepest base-class chain is
        // kept, and the rest are removed.
        foreach (var duplicates in properties.GroupBy(property => property.Name).Where(group => group.Count() > 1))
        {
            properties = properties.Except(duplicates.OrderByDescending(property => property.GetInheritanceDepth()).Skip(1));
        }

        // Properties without a PosAttribute come back as -1 from GetPos and are dropped here.
        return properties.Select(property => new PosProperty(property.GetPos(), property)).Where(property => property.Pos != -1);
    }

    public static int GetPos(this PropertyInfo property)
    {
        var posAttribute = property.GetCustomAttribute<PosAttribute>();
        if (posAttribute == null)
            return -1;
        // Positions are one-based, so zero or a negative value is rejected with an exception
        // naming the property.
        if (posAttribute.Pos < 1)
            throw new Exception(String.Format(ResourceStrings.GetString(31410), property.Name));
        return posAttribute.Pos;
    }

    /// <summary>
    /// Counts base classes of the element type up to object, e.g. for element type C deriving from
    /// B deriving from object, B is counted once and the result is 1.
    /// </summary>
    public static int GetInheritanceDepth(this PropertyInfo property)
    {
        var depth = 0;
        var baseType = property.GetElementTypeInfo().BaseType;
        while (baseType != typeof(object))
        {
            depth += 1;
            baseType = baseType.GetTypeInfo().BaseType;
        }

        return depth;
    }

    /// <summary>
    /// For a generic property type such as a list, the element is its first type argument;
    /// otherwise the property type itself.
    /// </summary>
    public static TypeInfo GetElementTypeInfo(this PropertyInfo property)
    {
        var propertyType = property.GetPropertyTypeInfo();
        var elementType = propertyType.GetGenericArguments().FirstOrDefault();
        if (elementType != null)
            return elementType.GetTypeInfo();
        return propertyType;
    }

    public static TypeInfo GetObjectTypeInfo(this object instance)
    {
        return instance.GetType().GetTypeInfo();
    }

    public static TypeInfo GetPropertyTypeInfo(this PropertyInfo property)
    {
        return property.PropertyType.GetTypeInfo();
    }

    public static bool IsStringProperty(this PropertyInfo property)
    {
        return GetElementTypeInfo(property) == (typeof(string)).GetTypeInfo();
    }

    public static bool HasAlphanumericDataType(this PropertyInfo property)
    {
        var dataElement = property.GetCustomAttribute<DataElementAttribute>();
        if (dataElement != null
            && (dataElement.DataType.AsType().Equals(typeof(X12_AN))
                || dataElement.DataType.AsType().Equals(typeof(EDIFACT_AN))
                || dataElement.DataType.AsType().Equals(typeof(EDIFACT_A))
                || dataElement.DataType.AsType().Equals(typeof(HL7_AN))))
            return true;

        return false;
    }

    public static PropertyInfo FindPropertyOfType(this object instance, Type type)
    {
        // SingleOrDefault returns null when no positioned property matches and throws when more
        // than one does.
        return instance.GetObjectTypeInfo().GetPosProperties()
            .Select(posProperty => posProperty.Property)
            .SingleOrDefault(property => property.PropertyType == type || type.GetTypeInfo().IsAssignableFrom(property.PropertyType));
    }

    public static object InvokeHiddenMethod(this object instance)
    {
        var type = instance.GetType();
        var method = type.GetTypeInfo().GetMethod(ResourceStrings.GetString(32415), BindingFlags.Instance | BindingFlags.NonPublic);
        var created = Activator.CreateInstance(type);
        return method.Invoke(instance, null);
    }

    public static Type[] GetGenericArguments(this TypeInfo typeInfo)
    {
        return typeInfo.GenericTypeArguments;
    }

    private static Type[] GetTypeArguments(this Type type)
    {
        return type.GenericTypeArguments;
    }

    public static TypeInfo GetElementOrSelfTypeInfo(this object instance)
    {
        var type = instance.GetType().GetTypeArguments().FirstOrDefault();
        return type == null ? instance.GetObjectTypeInfo() : type.GetTypeInfo();
    }

    public static List<EdiNode> BuildElements(this object instance,
        Func<Type, List<PosProperty>> getProperties, bool expandLists = false)
    {
        List<EdiNode> nodes;
        if (getProperties != null)
        {
            // A caller-supplied property list is looked up by the element type of a generic
            // instance, falling back to the instance's own type.
            var type = instance.GetType().GetTypeArguments().FirstOrDefault();
            if (type == null) type = instance.GetType();
            nodes = getProperties(type).Select(posProperty => posProperty.Property.CreateElement(instance)).ToList();
        }
        else
        {
            nodes = instance.GetElementOrSelfTypeInfo().GetSortedPosProperties()
                .Select(posProperty => posProperty.Property.CreateElement(instance)).ToList();
        }

        if (!expandLists) return nodes;

        var index = 1;
        var expanded = new List<EdiNode>();
        foreach (var node in nodes)
        {
            expanded.Add(node);
            // A generic property with a ListCount maximum above one is added that many times in
            // total, e.g. a maximum of 3 gives the same node three times in a row; the last node
            // in the list is never repeated because index must stay below the count.
            if (node.Property.GetPropertyTypeInfo().IsGenericType)
            {
                var listCount = node.Property.GetCustomAttribute<ListCountAttribute>();
                if (listCount != null && listCount.MaxCount > 1 && index < nodes.Count)
                {
                    var count = 1;
                    while (count < listCount.MaxCount)
                    {
                        expanded.Add(node);
                        count++;
                    }
                }
            }

            index++;
        }

        nodes = expanded;
        return nodes;
    }

    public static EdiNode CreateElement(this PropertyInfo property, object instance)
    {
        // The attribute is read from the element type, so a list of segments yields a segment node
        // rather than a property node.
        var ediAttribute = property.GetElementTypeInfo().GetCustomAttribute<EdiAttribute>();
        if (ediAttribute is SegmentAttribute)
            return new SegmentNode(property, instance, ediAttribute as SegmentAttribute);
        if (ediAttribute is GroupAttribute)
            return new GroupNode(property, instance, ediAttribute as GroupAttribute);
        if (ediAttribute is AllAttribute)
            return new AllGroupNode(property, instance, ediAttribute as AllAttribute);

        return new PropertyNode(property, instance);
    }

    public static List<EdiNode> BuildChildElements(this object instance,
        Func<Type, List<PosProperty>> getProperties = null)
    {
        if (getProperties == null)
        {
            return instance.GetElementOrSelfTypeInfo().GetSortedPosProperties()
                .Select(posProperty => posProperty.Property.CreateDataElement(instance)).ToList();
        }

        var type = instance.GetType().GetTypeArguments().FirstOrDefault();
        if (type == null) type = instance.GetType();

        return getProperties(type).Select(posProperty => posProperty.Property.CreateDataElement(instance)).ToList();
    }

    public static EdiNode CreateDataElement(this PropertyInfo property, object instance)
    {
        var dataElement = property.GetCustomAttribute<DataElementAttribute>();
        // Properties without a DataElementAttribute still produce a node, as a plain property
        // node.
        return dataElement == null
            ? new PropertyNode(property, instance)
            : new DataElementNode(property, instance, dataElement);
    }

    public static bool IsAnyDataElement(this PropertyInfo property)
    {
        var dataElement = property.GetCustomAttribute<DataElementAttribute>();

        // A missing attribute or one with no data type counts as not ANY.
        if (dataElement?.DataType == null) return false;

        return dataElement.DataType.AsType().Equals(typeof(ANY));
    }
}
