namespace GarmeNia.Framework.Exceptions
{
    using System;

    /// <summary>
    /// Attempt to read interchange with unsupported EDI group.
    /// </summary>
    public class GroupNotSupportedException : Exception
    {
        /// <summary>
        /// Initialize
        /// </summary>
        public GroupNotSupportedException() { }
    }
}
