namespace GarmeNia.Core.Annotations.Edi
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Marks a class as a loop (segment group) that starts with its trigger segment.
    /// </summary>
    /// <remarks>
    /// The id of a loop is the tag of its trigger segment, so loop errors name the segment that
    /// opens the loop.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class)]
    public class GroupAttribute : EdiAttribute
    {
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="triggerType">The type of the first (trigger) segment of the loop.</param>
        /// <param name="loopId">The loop id, e.g. "2330A", or null.</param>
        public GroupAttribute(Type triggerType, string loopId = null)
            : base(GetTriggerId(triggerType))
        {
            TriggerType = triggerType;
            LoopId = loopId;
        }

        /// <summary>
        /// Gets the type of the trigger segment.
        /// </summary>
        public Type TriggerType { get; private set; }

        /// <summary>
        /// Gets the loop id, or null.
        /// </summary>
        public string LoopId { get; private set; }

        private static string GetTriggerId(Type triggerType)
        {
            var segment = triggerType == null ? null : triggerType.GetTypeInfo().GetCustomAttribute<SegmentAttribute>();
            return segment == null ? null : segment.Id;
        }
    }
}
