/*
 * Class-level attribute that names a target type directly or by name; the name is resolved with
 * Type.GetType on each read.
 */
using System;

[AttributeUsage(AttributeTargets.Class)]
internal sealed class TypeReferenceAttribute : Attribute
{
    private Type _targetType;
    private string _targetTypeName;

    public Type TargetType
    {
        get
        {
            if (_targetType != null) return _targetType;
            // Type.GetType with only a name returns null when the type cannot be found.
            if (_targetTypeName != null) return Type.GetType(_targetTypeName);
            return _targetType;
        }
    }

    public override bool Equals(object obj)
    {
        var attribute = obj as TypeReferenceAttribute;
        if (attribute == null)
            return false;

        var otherType = attribute.TargetType;

        // Two references that both resolve to null count as equal here.
        if (otherType == TargetType)
            return true;

        return otherType != null && otherType.Equals(TargetType);
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();
    }
}
