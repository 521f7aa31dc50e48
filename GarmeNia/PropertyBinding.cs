/*
 * PropertyBinding ties a reflected property to the object that owns it, so a parser can create,
 * read and store values in that property, and subclasses implement Read for one raw segment.
 * Properties of a generic type are treated as lists, so writes append to them. ParseResult carries
 * what Read produces: the task filling the new instance, whether the segment matched, and the
 * bindings to keep.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Framework;

internal abstract class PropertyBinding
{
    private PropertyInfo _property;

    private object _target;

    public PropertyInfo GetProperty()
    {
        return this._property;
    }

    private void SetProperty(PropertyInfo property)
    {
        this._property = property;
    }

    public object GetTarget()
    {
        return this._target;
    }

    private void SetTarget(object target)
    {
        this._target = target;
    }

    public PropertyBinding(
        PropertyInfo property,
        object target)
    {
        this.SetProperty(property);
        this.SetTarget(target);
    }

    public abstract ParseResult Read(
        RawSegment segment,
        Separators separators,
        int level);

    public object CreateInstance()
    {
        // The instance is created with the type's parameterless constructor and passed to
        // WriteValue before it is returned, so the caller fills an object already attached to the
        // target.
        var propertyType = this.GetProperty().PropertyType.GetTypeInfo().AsType();
        var instance = Activator.CreateInstance(propertyType);

        this.WriteValue(instance);
        return instance;
    }

    public object ReadValue()
    {
        return this.GetProperty().GetValue(this.GetTarget());
    }

    public void WriteValue(object value)
    {
        // Any generic property type is treated as a list, so the value is appended instead of
        // replacing the property.
        var isGeneric = this.GetProperty().PropertyType.GetTypeInfo().IsGenericType;

        if(isGeneric)
        {
            this.GetList().Add(value);
            return;
        }

        this.GetProperty().SetValue(this.GetTarget(), value);
    }

    private IList GetList()
    {
        // An existing list is reused; otherwise a new one of the property's type is created and
        // assigned, so repeated writes build up in one list.
        var list = this.GetProperty().GetValue(this.GetTarget()) as IList;

        if (list != null)
            return list;
        
        list = (IList)Activator.CreateInstance(this.GetProperty().PropertyType);
        this.GetProperty().SetValue(this.GetTarget(), list);

        return list;
    }

    public bool IsIsaControlField()
    {
        var posAttribute = this.GetProperty().GetCustomAttribute<PosAttribute>();

        if (posAttribute == null)
            return false;

        // This is true only for the position-11 property of an ISA object, and a property without
        // a PosAttribute never matches.
        return this.GetTarget().GetType() == typeof(ISA) && posAttribute.Pos == 11;
    }
}

internal sealed class ParseResult
{
    private Task _task;

    /// <summary>
    /// This is false when the segment did not match, and then the task is null.
    /// </summary>
    private bool _isStarted;

    private List<PropertyBinding> _bindings;

    public Task GetTask()
    {
        return this._task;
    }

    private void SetTask(Task task)
    {
        this._task = task;
    }

    public bool IsStarted()
    {
        return this._isStarted;
    }

    private void SetStarted(bool isStarted)
    {
        this._isStarted = isStarted;
    }

    public List<PropertyBinding> GetBindings()
    {
        return this._bindings;
    }

    private void SetBindings(List<PropertyBinding> bindings)
    {
        this._bindings = bindings;
    }

    public ParseResult(
        Task task,
        bool isStarted,
        List<PropertyBinding> bindings)
    {
        this.SetTask(task);
        this.SetStarted(isStarted);
        this.SetBindings(bindings);
    }
}
