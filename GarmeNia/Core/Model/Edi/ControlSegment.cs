namespace GarmeNia.Core.Model.Edi
{
    using System.Reflection;
    using Annotations.Edi;

    /// <summary>
    /// Base of the envelope segments (interchange, group and batch headers and trailers) that a
    /// reader returns as items of their own.
    /// </summary>
    public abstract class ControlSegment : EdiItem
    {
        /// <summary>
        /// Builds the specification context of this segment: one node for the segment with a node
        /// per data element and composite.
        /// </summary>
        /// <param name="format">The format of the interchange.</param>
        /// <param name="version">The version of the interchange.</param>
        /// <returns>The specification context.</returns>
        public SpecContext ToSpecContext(string format, string version)
        {
            var typeInfo = GetType().GetTypeInfo();
            var segment = typeInfo.GetCustomAttribute<SegmentAttribute>();
            var id = segment == null || string.IsNullOrEmpty(segment.Id) ? typeInfo.Name : segment.Id;

            // The node type is the segment type of the specification tree.
            var specContext = new SpecContext(id, typeInfo.Name, null, ResourceStrings.GetString(24623))
            {
                Format = format,
                Version = version,
                Model = typeInfo.Assembly.GetName().Name
            };

            foreach (var posProperty in typeInfo.GetSortedPosProperties())
                specContext.Children.Add(specContext.BuildPropertyContext(posProperty.Property, 0));

            return specContext;
        }
    }
}
