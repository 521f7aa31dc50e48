/*
 * Wraps one object in the tree of an EDI message together with the property it was read from and
 * its parent context, so a walk over the tree can tell segments, composites and other annotated
 * parts apart by their attributes. GetChildren expands a context into contexts for list items,
 * numbered from 1, or for positional properties in Pos order, and then yields the parent.
 * UpdatePositions moves the segment, loop and element counters as contexts are visited, and
 * ValidateInstance runs attribute and instance validation with those counters. Ids are read from
 * EdiAttribute, and a missing attribute raises an exception.
 */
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
        /// <summary>
        /// Position of this context among the items of a list, counted from 1; it is 0 for the root
        /// and for contexts built from a plain property. ValidateInstance passes it to the
        /// ValidationContext.
        /// </summary>
        int _index;

        /// <summary>
        /// A root context: Property and Parent stay null, so GetPropertyId and GetPropertyOrTypeId
        /// return null and ValidateInstance returns an empty list.
        /// </summary>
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

            // The id is taken from the type info that GetElementTypeInfo returns for the property,
            // not from the runtime type of Instance.
            var att = Property.GetElementTypeInfo().GetCustomAttribute<EdiAttribute>();
            if (att == null)
                throw new Exception(string.Format(ResourceStrings.GetString(57977), Property.Name, typeof(EdiAttribute).Name));

            return att.Id;
        }

        internal string GetPropertyOrTypeId()
        {
            if (Property == null || Property.DeclaringType == null)
                return null;

            // The attribute is read from the type that declares the property, not from the
            // property's own type.
            var typeInfo = Property.DeclaringType.GetTypeInfo();
            var att = typeInfo.GetCustomAttribute<EdiAttribute>();
            if (att == null)
                throw new Exception(string.Format(ResourceStrings.GetString(58813), typeInfo.Name, Property.Name, typeof(EdiAttribute).Name));

            return att.Id;
        }

        internal IEnumerable<InstanceContext> GetChildren()
        {
            // A string is treated as a leaf, so its properties are never expanded.
            if (Instance != null && !(Instance is string))
            {
                var list = Instance as IList;
                if (list != null)
                {
                    // Numbering restarts at 1 on each enumeration and is kept in this context's
                    // own field, so a list of three items yields children with indexes 1, 2 and 3
                    // and leaves _index at 4.
                    _index = 1;
                    foreach (var item in list)
                        yield return new InstanceContext(item, Property, this, _index++);
                }
                else
                {
                    // Each list item keeps the list's Property, while a plain object yields one
                    // child per positional property, in sorted order and with index 0; a null
                    // property value still yields a child.
                    foreach (var property in Instance.GetObjectTypeInfo().GetSortedPosProperties().Select(p => p.Property))
                        yield return new InstanceContext(property.GetValue(Instance), property, this, 0);
                }
            }

            // The parent comes last, so a walker that follows these children also climbs back up
            // the tree.
            if (Parent != null)
                yield return Parent;
        }

        internal void UpdatePositions(ref int segmentPos, ref int loopPos, ref int elementPos)
        {
            // Example: entering a segment gives segment 1, loop 0, element 0; its first child
            // raises loop to 1; a composite child raises loop to 2 and resets element to 0; that
            // composite's two children then give element 1 and 2.
            if (IsPropertyOrTypeOfType<SegmentAttribute>()) //inside segment
            {
                segmentPos++;
                loopPos = 0;
                elementPos = 0;
            }
            if (Parent != null)
                if (Parent.IsPropertyOrTypeOfType<SegmentAttribute>())
                {
                    loopPos++;
                    elementPos = 0;
                }

            if (IsPropertyOrTypeOfType<CompositeAttribute>())
                elementPos = 0; // always reset element for a composite
            if (Parent != null)
                if (Parent.IsPropertyOrTypeOfType<CompositeAttribute>())
                    elementPos++;
        }

        internal Tuple<string, TypeInfo> ResolveParentSegment()
        {
            string id;
            TypeInfo t = null;
            // When the parent's property itself holds a segment, the id and type come from that
            // property's element type; otherwise they come from the type declaring the parent's
            // property.
            if (Parent.IsPropertyOfType<SegmentAttribute>())
                id = Parent.GetPropertyId();
            else
                id = Parent.GetPropertyOrTypeId();

            if (!string.IsNullOrEmpty(id))
                t = Parent.IsPropertyOfType<SegmentAttribute>()
                    ? Parent.Property.GetElementTypeInfo()
                    : Parent.Property.DeclaringType.GetTypeInfo();
            
            // If no id was found this way, for example when the parent is a root without a
            // property, the attribute on the parent instance's runtime type is used instead.
            if (string.IsNullOrEmpty(id) && Parent.Instance != null)
            {                
                var it = Parent.Instance.GetObjectTypeInfo();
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

        /// <summary>
        /// Builds one ElementInfo per index, in the order given, after an optional default entry
        /// for the whole context; with an empty array and addDefault false the list is empty.
        /// </summary>
        internal List<ElementInfo> BuildChildContexts(int[] indices, int segmentPos, int loopPos, bool addDefault)
        {
            var result = new List<ElementInfo>();
            if (addDefault)
                result.Add(new ElementInfo(this, segmentPos, loopPos));
            var currentIndex = 0;
            while (currentIndex < indices.Length)
            {
                var key = indices[currentIndex];

                // The indices are resolved against the parent's instance, not against this
                // context's instance; an index with no property raises an exception.
                var prop = Parent.Instance.GetPropertyAt(key);
                if (prop == null)
                    throw new Exception(string.Format(Strings.Exception_PropertyIndexNotFound, Property.Name, key));

                result.Add(new ElementInfo(this, prop, key, segmentPos, loopPos));

                currentIndex++;
            }

            return result;
        }

        internal bool IsPropertyOrTypeOfType<T>() where T : EdiAttribute
        {
            // A null value or a list is never a segment or composite itself, only its items are,
            // so a list of segments does not move the counters in UpdatePositions.
            if (Instance == null || Instance is IList)
                return false;

            if (Property != null)
                return IsPropertyOfType<T>();

            return Instance.GetObjectTypeInfo().GetCustomAttribute<T>() != null;
        }

        internal bool IsPropertyOfType<T>() where T : EdiAttribute
        {
            return Property != null
                && Property.GetElementTypeInfo().GetCustomAttribute<T>() != null;
        }

        internal bool IsSegment()
        {
            return IsPropertyOrTypeOfType<SegmentAttribute>();
        }

        internal bool IsComposite()
        {
            return IsPropertyOrTypeOfType<CompositeAttribute>();
        }

        internal bool IsLoop()
        {
            return IsPropertyOrTypeOfType<GroupAttribute>();
        }

        internal bool IsGroup()
        {
            return IsPropertyOrTypeOfType<AllAttribute>();
        }

        /// <summary>
        /// Whether the instance stands directly in a segment rather than in a composite.
        /// </summary>
        internal bool SegmentFirst
        {
            get { return Parent != null && Parent.IsSegment(); }
        }

        internal TypeInfo GetTypeInfo()
        {
            // Prefers the declared property metadata; only a context without a property falls back
            // to the runtime type of Instance, which must then not be null.
            return Property != null ? Property.GetElementTypeInfo() : Instance.GetObjectTypeInfo();
        }

        internal IEnumerable<PosProperty> GetProperties(Type type)
        {
            return type.GetTypeInfo().GetSortedPosProperties();
        }

        internal List<SegmentErrorContext> ValidateInstance(int segmentPos, int loopPos, int elementPos, SyntaxSet syntaxSet, char schemaDecimalSeparator, ValidationLevel validationLevel)
        {
            var result = new List<SegmentErrorContext>();

            if (Property == null)
                return result;

            //schema element validation 
            var validationContext = new ValidationContext(this, segmentPos, loopPos, elementPos, _index, syntaxSet, schemaDecimalSeparator) { SNIPLevel = validationLevel };
            // Attribute validators run in ascending Priority order and run even when Instance is
            // null.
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
