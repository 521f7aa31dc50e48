/*
 * Holds a fixed name, value, position and index for one data element or composite, set only in the
 * constructors because the setters are private. Both constructors name the element by its
 * composite id when the element type has CompositeAttribute, otherwise by its DataElement code, or
 * an empty string if neither exists.
 */
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi;
using DataElementAttribute = GarmeNia.Core.Annotations.Validation.DataElementAttribute;

internal sealed class ElementInfo
{
    private string name;
    private object value;
    private int position;
    private int index;

    public string GetName()
    {
        return name;
    }

    private void SetName(string name)
    {
        this.name = name;
    }

    public object GetValue()
    {
        return value;
    }

    private void SetValue(object value)
    {
        this.value = value;
    }

    public int GetPosition()
    {
        return position;
    }

    private void SetPosition(int position)
    {
        this.position = position;
    }

    public int GetIndex()
    {
        return index;
    }

    private void SetIndex(int index)
    {
        this.index = index;
    }

    /// <summary>
    /// Takes the value straight from the context's own instance.
    /// </summary>
    public ElementInfo(InstanceContext instanceContext, int position, int occurrenceId)
    {
        var compAttr = instanceContext.Property.GetElementTypeInfo().GetCustomAttribute<CompositeAttribute>();
        if (compAttr != null)
            SetName(compAttr.Id);
        else
        {
            var dataAttr = instanceContext.Property.GetCustomAttribute<DataElementAttribute>();
            SetName(dataAttr == null ? string.Empty : dataAttr.Code);
        }

        SetValue(instanceContext.Instance);
        SetPosition(position);
        SetIndex(occurrenceId);
    }

    public ElementInfo(InstanceContext instanceContext, PropertyInfo property, int position, int occurrenceId, int subPosition)
    {
        // Requires a non-null Parent; whether it is a segment decides how the position and index
        // are stored below.
        var hasSegment = instanceContext.Parent.IsPropertyOrTypeOfType<SegmentAttribute>();

        var compAttr = property.GetElementTypeInfo().GetCustomAttribute<CompositeAttribute>();
        if (compAttr != null)
            SetName(compAttr.Id);
        else
        {
            var dataAttr = property.GetCustomAttribute<DataElementAttribute>();
            SetName(dataAttr == null ? string.Empty : dataAttr.Code);
        }

        // Reads the sibling property's value by reflection from the parent instance rather than
        // from instanceContext.Instance.
        SetValue(property.GetValue(instanceContext.Parent.Instance));
        // Under a segment, position and subPosition are kept as given; otherwise they shift, so
        // position 3 with occurrenceId 2 stores Position 2 and Index 3.
        SetPosition(hasSegment ? position : occurrenceId);
        SetIndex(hasSegment ? subPosition : position);
    }
}
