using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

/// <summary>
/// A node binds one property of one target object; Target is the object that owns the property, not
/// the property's value.
/// </summary>
internal abstract class EdiNode
{
    #region Properties

    /// <summary>
    /// Property info
    /// </summary>
    public PropertyInfo Property { get; private set; }

    /// <summary>
    /// Object instance for the derived class. If current type is enumerable then this is the container of the value.
    /// </summary>
    public object Target { get; private set; }

    /// <summary>
    /// Name of the declaring type when it is marked with the All attribute
    /// </summary>
    public string ElementName { get; private set; }
    #endregion

    #region Contructor

    /// <summary>
    /// Construct a base property
    /// </summary>
    /// <param name="property">Reflection property info</param>
    public EdiNode(PropertyInfo property, object instance) 
    {
        Property = property;
        Target = instance;

        // ElementName is set only when the declaring type carries the All attribute, and HasName
        // relies on it being null otherwise.
        var attr = Property.DeclaringType.GetTypeInfo().GetCustomAttribute<AllAttribute>();
        ElementName = attr != null ? Property.DeclaringType.Name : null;
    }

    #endregion

    /// <summary>
    /// A node that is no segment, group or All group takes no segment, so the base fails; the
    /// segment and group nodes override it.
    /// </summary>
    public virtual ParseResult Resolve(Segment segment, int position,
        Func<Type, List<PosProperty>> getPropertyDescriptors,
        Action<object, Segment, int, Func<Type, List<PosProperty>>, bool> writeProperty, bool includeAll = false)
    {
        return new ParseResult(null, false, new List<EdiNode>(), null);
    }

    public virtual ParseResult Resolve(string edi, int position, Func<Type, List<PosProperty>> getPropertyDescriptors,
        bool validate = true)
    {
        return new ParseResult(null, false, new List<EdiNode>(), null);
    }

    public virtual bool MatchesId(string segmentId)
    {
        return false;
    }

    /// <summary>
    /// Looks for a code value among the node's data elements; the base finds none. Property and
    /// data element nodes override it for ReadCodeValues.
    /// </summary>
    public virtual ParseResult FindSegment(string segmentId)
    {
        return new ParseResult(null, false, new List<EdiNode>(), null);
    }

    /// <summary>
    /// The codes an All group matches on: for a segment or group node its own Id; AllGroupNode
    /// joins those of its members.
    /// </summary>
    public virtual string GetConcatenatedCodes()
    {
        return GetId();
    }

    public virtual string GetId()
    {
        return string.Empty;
    }

    public virtual bool HasName()
    {
        return false;
    }

    public virtual bool IsOmni()
    {
        return false;
    }

    /// <summary>
    /// Create an instance of a loop or an element
    /// </summary>
    /// <returns></returns>
    public object CreateItem()
    {
        // The element type is used, so for a list property one item is created, not the list; the
        // item is attached before it is returned.
        var instance = Activator.CreateInstance(EdiReflectionExtensions.GetElementTypeInfo(Property).AsType());                
        SetValue(instance);
        return instance;
    }

    /// <summary>
    /// Get value of this property, either for enumerable or normal property.
    /// </summary>
    /// <returns></returns>
    public object ReadValue()
    {
        return Property.GetValue(Target);
    }

    /// <summary>
    /// Remove the value from the property, either for enumerable or normal property
    /// </summary>
    /// <param name="value"></param>
    public void DetachItem(object value)
    {
        // For lists only the given item is removed, and an emptied list is set back to null so
        // that no empty collection remains.
        if (EdiReflectionExtensions.GetPropertyTypeInfo(Property).IsGenericType)
        {
            var list = GetListFromProperty();
            list.Remove(value);
            if (list.Count == 0)
                Property.SetValue(Target, null);
        }
        else
            Property.SetValue(Target, null);
    }

    /// <summary>
    /// Set the property value, either for enumerable or normal property
    /// </summary>
    /// <param name="value"></param>
    public void SetValue(object value)
    {
        // For a generic property the value is appended, and the list is created on first use; any
        // other property is overwritten.
        if (EdiReflectionExtensions.GetPropertyTypeInfo(Property).IsGenericType)
        {
            var list = GetListFromProperty();
            list.Add(value);
        }
        else
            Property.SetValue(Target, value);
    }

    /// <summary>
    /// Get or set the underlying property
    /// </summary>
    /// <returns></returns>
    private IList GetListFromProperty()
    {
        var result = Property.GetValue(Target) as IList;
        if (result == null)
        {
            // The list is created from the declared property type, so that type must be a concrete
            // list with a parameterless constructor.
            result = (IList)Activator.CreateInstance(Property.PropertyType);
            Property.SetValue(Target, result);
        }

        return result;
    }

    /// <summary>
    /// Check if this is the 11th position of the ISA segment.
    /// </summary>
    /// <returns></returns>
    public bool IsIsaControl()
    {
        var attr = Property.GetCustomAttribute<PosAttribute>();
        if (attr == null)
            return false;

        // True only for the element at position 11 of an ISA object.
        return Target.GetType() == typeof(GarmeNia.Core.Model.Edi.X12.ISA) && attr.Pos == 11;
    }
}
