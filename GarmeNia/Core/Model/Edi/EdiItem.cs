namespace GarmeNia.Core.Model.Edi
{
    using ErrorContexts;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Annotations.Edi;
    using Edifact;
    using Framework;

    /// <summary>
    /// Abstract <see cref="T:EdiItem"/> represents a piece per a supported X12 or EDIFACT message.
    /// </summary>
    public abstract class EdiItem : IEdiItem
    {
        /// <summary>
        /// Validates this instance with the syntax set, decimal point and validation level of the settings.
        /// </summary>
        /// <param name="settings">Validation settings; null validates with no syntax set and '.' as decimal point.</param>
        /// <returns>The errors found, empty when valid.</returns>
        public List<SegmentErrorContext> Validate(ValidationSettings settings)
        {
            return settings == null ? Validate(null, '.') : Validate(out _, settings.SyntaxSet, settings.DecimalPoint, 0, settings.ValidationLevel);
        }

        /// <summary>
        /// Writes this segment as EDI text with the separators.
        /// </summary>
        /// <param name="separators">The separators to write with.</param>
        /// <returns>The segment text.</returns>
        public string ToEdi(Separators separators)
        {
            return this.WriteSegment(separators, false);
        }

        /// <summary>
        /// Base validation method that uses class annotation to validate an EDI instance.
        /// </summary>
        /// <param name="syntaxSet">Optional not thread safe syntax set instance. 
        /// <see cref="T:GarmeNia.Core.Model.Edifact.SyntaxSet"/>Instance created and destroyed with validation.if skipped</param>
        /// <param name="decimalPoint">Advice character based on ISA15/UNA4 for comparing with maximum length for decimal number</param>
        /// <returns></returns>
        public List<SegmentErrorContext> Validate(SyntaxSet syntaxSet = null, char decimalPoint = '.')
        {
            int totalLength;
            // This overload discards the segment count and only returns the errors.
            return Validate(out totalLength, syntaxSet, decimalPoint);
        }

        /// <summary>
        /// Base validation method that uses class annotation to validate an EDI instance.
        /// </summary>
        /// <param name="segmentsCount">Segments count of the this <see cref="T:EdiItem"/> currently under validation</param>
        /// <param name="syntaxSet">Optional not thread safe syntax set instance. 
        /// <see cref="T:GarmeNia.Core.Model.Edifact.SyntaxSet"/>Instance created and destroyed with validation.</param>
        /// <param name="decimalPoint">Advice character based on ISA15/UNA4 for comparing with maximum length for decimal number</param>
        /// <param name="startingPosition">Index of the parent position plus one. It must be zero if this is a master collection and "in clause" 
        /// if it is a non-master, for example ISA "in clause" is 0 and GS "in clause" is 1.According to this paramter the parent and the inner child nodes 
        /// will be identified correctly by the validator</param>
        /// <param name="validationLevel">The level that model checks of SNIP levels read (<see cref="T:GarmeNia.Core.Annotations.Validation.ValidationContext"/>.SNIPLevel).</param>
        /// <returns></returns>
        public List<SegmentErrorContext> Validate(out int segmentsCount, SyntaxSet syntaxSet = null, char decimalPoint = '.', int startingPosition = 0, ValidationLevel validationLevel = ValidationLevel.All)
        {
            var errors = new List<SegmentErrorContext>();
            // Each object instance is visited only once. Strings are left out because string
            // equality compares values, so equal values in different fields would otherwise be
            // skipped.
            var skip = new HashSet<object>();

            var containers = new Stack<InstanceContext>();
            segmentsCount = 0;
            var splitterPropr = default(PropertyInfo);
            var maxParts = 0;

            // Only a whole message (not a part) that has parts gets a splitter property; otherwise
            // the position is never shifted by the parts count.
            var part = this as EdiMessage;
            if (part != null && !part.IsPart && part.PartsCount > 0)
            {
                splitterPropr = part.SplitterProperty;
                maxParts = part.PartsCount;
            }

            containers.Push(new InstanceContext(this));

            int inLoopPosition = 0;
            int loopDepth = 0;

            // Depth-first walk with an explicit stack instead of recursion.
            while (containers.Any())
            {
                var currentContainer = containers.Pop();

                if (currentContainer.IsPropertyOrTypeOfType<SegmentAttribute>())
                {
                    segmentsCount += 1;
                }
                // A null instance is not tracked, so it still reaches validation.
                if (currentContainer.Instance != null && !(currentContainer.Instance is string) && !skip.Add(currentContainer.Instance))
                {
                    continue;
                }

                // Positions must be updated before ValidateInstance, which reads them.
                currentContainer.UpdatePositions(ref startingPosition, ref inLoopPosition, ref loopDepth);

                //If property is splitterProperty then update loop count
                if (splitterPropr != null
                    && currentContainer.Property != null
                    && currentContainer.Property.Equals(splitterPropr)
                    && currentContainer.Parent.Instance == this)
                {
                    // Reaching this message's splitter property shifts the position by the parts
                    // count, e.g. a position of 2 with PartsCount 3 becomes 5.
                    startingPosition += maxParts;
                }

                //Validate current instance
                errors.AddRange(currentContainer.ValidateInstance(startingPosition, inLoopPosition, loopDepth, syntaxSet, decimalPoint, validationLevel));

                //Iterate withing current instance in reverse order in order to keep the property order 
                foreach (var childContainer in currentContainer.GetChildren().Where(c => !skip.Contains(c.Instance)).Reverse())
                {
                    // Children are pushed in reverse so the first property is popped, and so
                    // validated, first.
                    containers.Push(childContainer);
                }
            }

            return errors;
        }
    }

}
