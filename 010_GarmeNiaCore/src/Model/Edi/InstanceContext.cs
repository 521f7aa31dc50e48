using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Core.Annotations;

namespace GarmeNia.Core.Model.Edi
{
    public sealed class InstanceContext
    {
        public object Instance { get; private set; }
        public PropertyInfo Property { get; private set; }
        public InstanceContext Parent { get; private set; }
        int _index;

        public InstanceContext(object instance)
        {
            Instance = instance;
        }
        
        internal InstanceContext(object instance, PropertyInfo property, InstanceContext parent, int index)
            : this(instance)
        {
            Property = property;
            Parent = parent;
            _index = index;
        }

        internal string GetPropertyId()
        {
            if (Property == null)
                return null;

            var att = ReflectionHelper.iv(Property).GetCustomAttribute<EdiAttribute>();
            if (att == null)
                throw new Exception(string.Format(ErrorMessages.im("", 57977), Property.Name, typeof(EdiAttribute).Name));

            return att.Id;
        }

        internal string GetPropertyOrTypeId()
        {
            if (Property == null || Property.DeclaringType == null)
                return null;

            var typeInfo = ReflectionHelper.ab(Property);
            var att = typeInfo.GetCustomAttribute<EdiAttribute>();
            if (att == null)
                throw new Exception(string.Format(ErrorMessages.im("", 58813), typeInfo.Name, Property.Name, typeof(EdiAttribute).Name));

            return att.Id;
        }

        internal IEnumerable<InstanceContext> EnumerateChildren()
        {
            if (Instance != null && !(Instance is string))
            {
                var list = Instance as IList;
                if (list != null)
                {
                    _index = 1;
                    foreach (var item in list)
                        yield return new InstanceContext(item, Property, this, _index++);
                }
                else
                {
                    foreach (var property in ReflectionHelper.z(ReflectionHelper.z(Instance)))
                        yield return new InstanceContext(property.GetValue(Instance), property, this, 0);
                }
            }

            if (Parent != null)
                yield return Parent;
        }

        internal void AdvanceCounters(ref int segmentPos, ref int loopPos, ref int elementPos)
        {
            if (HasAttribute<SegmentAttribute>()) //inside segment
            {
                segmentPos++;
                loopPos = 0;
                elementPos = 0;
            }
            if (Parent != null)
                if (Parent.HasAttribute<SegmentAttribute>())
                {
                    loopPos++;
                    elementPos = 0;
                }

            if (HasAttribute<CompositeAttribute>())
                elementPos = 0; // always reset element for a composite
            if (Parent != null)
                if (Parent.HasAttribute<CompositeAttribute>())
                    elementPos++;
        }

        internal Tuple<string, TypeInfo> ResolveParentSegment()
        {
            string id;
            TypeInfo t = null;
            if (Parent.HasAttributeUseProperty<SegmentAttribute>())
                id = Parent.GetPropertyId();
            else
                id = Parent.GetPropertyOrTypeId();

            if (!string.IsNullOrEmpty(id))
                t = Parent.HasAttributeUseProperty<SegmentAttribute>()
                    ? ReflectionHelper.ix(Parent.Property)
                    : ReflectionHelper.ab(Parent.Property);
            
            if (string.IsNullOrEmpty(id) && Parent.Instance != null)
            {                
                var it = ReflectionHelper.z(Parent.Instance);
                var att = it.GetCustomAttribute<EdiAttribute>();
                if (att == null)
                    throw new Exception(string.Format(Strings.Exception_PositionalAttributeNotFound, GetType().Name));
                id = att.Id;
                t = it;
            }

            if (string.IsNullOrEmpty(id))
                throw new Exception(string.Format(Strings.Exception_PositionalAttributeNotFound, GetType().Name));

            if (t == null)
                throw new Exception(string.Format(Strings.Exception_PositionalPropertyNotFound, GetType().Name));

            return new Tuple<string, TypeInfo>(id, t);
        }

        internal List<InstanceEntry> BuildChildContexts(int[] indices, int segmentPos, int loopPos, bool addDefault)
        {
            var result = new List<InstanceEntry>();
            if (addDefault)
                result.Add(new InstanceEntry(this, segmentPos, loopPos));
            var currentIndex = 0;
            while (currentIndex < indices.Length)
            {
                var key = indices[currentIndex];

                var prop = ReflectionHelper.z(Parent.Instance, key);
                if (prop == null)
                    throw new Exception(string.Format(Strings.Exception_PropertyIndexNotFound, Property.Name, key));

                result.Add(new InstanceEntry(this, prop, key, segmentPos, loopPos));

                currentIndex++;
            }

            return result;
        }

        internal bool HasAttribute<T>() where T : EdiAttribute
        {
            if (Instance == null || Instance is IList)
                return false;

            if (Property != null)
                return HasAttributeUseProperty<T>();

            return ReflectionHelper.z(Instance).GetCustomAttribute<T>() != null;
        }

        internal bool HasAttributeUseProperty<T>() where T : EdiAttribute
        {
            return Property != null
                && ReflectionHelper.iv(Property).GetCustomAttribute<T>() != null;
        }

        internal List<SegmentErrorContext> Validate(int segmentPos, int loopPos, int elementPos, SyntaxSet syntaxSet, char schemaDecimalSeparator)
        {
            var result = new List<SegmentErrorContext>();

            if (Property == null)
                return result;

            //schema element validation 
            var validationContext = new ValidationContext(this, segmentPos, loopPos, elementPos, _index, syntaxSet, schemaDecimalSeparator);
            foreach (var attribute in Property.GetCustomAttributes<ValidationAttribute>().OrderBy(a => a.Priority))
                result.AddRange(attribute.ValidateEdi(validationContext));

            if (Instance == null)
                return result;

            //data element validation 
            var dataElementValidator = Instance as IEdiValidator;
            if (dataElementValidator == null)
                return result;

            result.AddRange(dataElementValidator.ValidateEdi(validationContext));
            return result;
        }
    }
}
