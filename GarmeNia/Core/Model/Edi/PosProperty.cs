/*
 * Pairs a property with its position number, the form in which GetSortedPosProperties supplies
 * properties to InstanceContext for ordered traversal.
 */
using System.Reflection;

namespace GarmeNia.Core.Model.Edi
{
    public class PosProperty
    {
        public int Pos { get; private set; }
        public PropertyInfo Property { get; private set; }

        public PosProperty(int pos, PropertyInfo property)
        {
            Pos = pos;
            Property = property;
        }
    }
}
