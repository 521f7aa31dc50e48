using System;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Core.Model.Edi.X12;

namespace GarmeNia.Framework.Exceptions
{
    /// <summary>
    /// Thrown where a group is met that the mapping cannot handle; it carries no message or inner
    /// exception.
    /// </summary>
    public class GroupNotSupportedException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GroupNotSupportedException"/> class.
        /// </summary>
        public GroupNotSupportedException()
        {
        }
    }
}
