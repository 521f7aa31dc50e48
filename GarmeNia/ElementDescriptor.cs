/// <summary>
/// Describes one EDI element by its code, its value, its index and its occurrence. The code comes
/// from a data element attribute or, if that is missing, a composite attribute. If neither
/// attribute is found, ElementCode stays null. The first constructor reads the context's own
/// property and instance. The second reads a given property of the parent instance and uses the
/// parent's byc() result to decide where position goes.
/// </summary>
internal class ElementDescriptor
{
    private string _elementCode;
    private object _instanceValue;
    private int _index;
    private int _occurrence;
    public string ElementCode
    {
        get
        {
            return this._elementCode;
        }
        private set
        {
            this._elementCode = value;
        }
    }
    public object InstanceValue
    {
        get
        {
            return this._instanceValue;
        }
        private set
        {
            this._instanceValue = value;
        }
    }
    public int Index
    {
        get
        {
            return this._index;
        }
        private set
        {
            this._index = value;
        }
    }
    public int Occurrence
    {
        get
        {
            return this._occurrence;
        }
        private set
        {
            this._occurrence = value;
        }
    }
    public ElementDescriptor(global::GarmeNia.Core.Model.Edi.InstanceContext context, int index, int occurrence)
    {
        global::GarmeNia.Core.Annotations.Validation.DataElementAttribute dataElementAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::GarmeNia.Core.Annotations.Validation.DataElementAttribute>(context.Property);
        if (dataElementAttribute != null)
        {
            // The data element attribute takes precedence, so a property with both attributes
            // reports the data element code.
            this.ElementCode = ((dataElementAttribute == null) ? "" : dataElementAttribute.Code);
        }
        else
        {
            // Here the composite attribute is looked up on the context property itself.
            global::GarmeNia.Core.Annotations.Edi.CompositeAttribute compositeAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::GarmeNia.Core.Annotations.Edi.CompositeAttribute>(context.Property);
            if (compositeAttribute != null)
            {
                this.ElementCode = compositeAttribute.Id;
            }
        }
        // Index and occurrence are stored exactly as passed.
        this.InstanceValue = context.Instance;
        this.Index = index;
        this.Occurrence = occurrence;
    }
    public ElementDescriptor(global::GarmeNia.Core.Model.Edi.InstanceContext context, global::System.Reflection.PropertyInfo property, int position, int index, int occurrence)
    {
        global::GarmeNia.Core.Annotations.Validation.DataElementAttribute dataElementAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::GarmeNia.Core.Annotations.Validation.DataElementAttribute>(property);
        if (dataElementAttribute != null)
        {
            this.ElementCode = ((dataElementAttribute == null) ? "" : dataElementAttribute.Code);
        }
        else
        {
            // Unlike the first constructor, this looks up the composite attribute on the type from
            // GetElementTypeInfo(property), not on the property itself.
            global::GarmeNia.Core.Annotations.Edi.CompositeAttribute compositeAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::GarmeNia.Core.Annotations.Edi.CompositeAttribute>(EdiReflectionExtensions.GetElementTypeInfo(property));
            if (compositeAttribute != null)
            {
                this.ElementCode = compositeAttribute.Id;
            }
        }
        // The value is read from the parent's instance, not from context.Instance.
        this.InstanceValue = property.GetValue(context.Parent.Instance);
        // With position 2, index 0 and occurrence 1: if byc() is true, Index becomes 2 and
        // Occurrence 1. Otherwise Index becomes 0 and Occurrence 2.
        this.Index = ((context.Parent.byc() ? position : index));
        this.Occurrence = ((context.Parent.byc() ? occurrence : position));
    }
}
