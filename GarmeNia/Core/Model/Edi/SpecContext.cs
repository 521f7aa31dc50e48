/*
 * Builds a tree of SpecContext nodes that describes an EDI message type by reading its properties
 * and their attributes through reflection, and can also build nodes for runtime instances and a
 * nested map of composite positions. The message-type constructor walks the type with an explicit
 * stack and calls BuildPropertyContext on the parent node for each positioned property.
 * BuildPropertyContext picks the child's id and type suffix and gets its SpecProperties from
 * SetSpecProperties. As a side effect, SetSpecProperties appends syntax and situation rule strings
 * to the parent node's own Properties. AddComposites turns the numeric parts of a node's
 * slash-separated Id into up to three levels of keys in a dictionary that the caller passes in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;
using GarmeNia.Framework;
using GarmeNia.Framework.Readers;
using GarmeNia.Framework.Writers;

namespace GarmeNia.Core.Model.Edi
{
    /// <summary>
    /// One node of the spec tree. Nodes are built either from a message type, with its whole
    /// subtree at once, or one at a time by the Build methods on a parent node.
    /// </summary>
    public sealed class SpecContext
    {
        public string Id { get; private set; }
        public string Text { get; private set; }
        public string Ref { get; private set; }
        public string Type { get; private set; }
        /// <summary>
        /// Filled in the order the Build methods' results are added; BuildInstanceContext derives
        /// the next id from its count.
        /// </summary>
        public List<SpecContext> Children { get; set; }
        public Dictionary<int, SpecComposites> Composites { get; set; }

        public SpecProperties Properties { get; set; }

        public string Version { get; set; }

        public string Format { get; set; }

        public string Model { get; set; }

        public string ModelId { get; set; }

        /// <summary>
        /// Properties stays null here, so when this node later builds children their Syn and Sit
        /// rules are not collected anywhere.
        /// </summary>
        public SpecContext(string id, string text, string guideRef, string type)
        {
            Id = id;
            Text = text;
            Type = type;
            Ref = guideRef;
            Children = new List<SpecContext>();
        }

        public SpecContext(string id, string text, string guideRef, string type, SpecProperties properties)
        {
            Id = id;
            Text = text;
            Type = type;
            Ref = guideRef;
            Children = new List<SpecContext>();
            Properties = properties;
        }

        //Message
        public SpecContext(Type messageType)
        {
            // The root uses the type name for both Id and Text, and the root's Properties stays
            // null, so rules found on top-level properties are dropped.
            Id = messageType.Name;
            Text = messageType.Name;
            Ref = null;
            Type = ResourceStrings.GetString(22738);

            Children = new List<SpecContext>();

            TypeInfo messageTypeInfo = messageType.GetTypeInfo();

            // Must run before segmentCount is chosen, because Format is only set from the message
            // attribute.
            SetMessageData(messageTypeInfo);
           
            // segmentCount is 2 or 1 for the two recognised formats and 0 otherwise, including
            // when the type has no MessageAttribute; it is passed to every BuildPropertyContext
            // call.
            int segmentCount = 0;
            if (Format == ResourceStrings.GetString(22752))
                segmentCount = 2;
            else if (Format == ResourceStrings.GetString(22736))
                segmentCount = 1;

            // An explicit stack replaces recursion. Each entry holds the parent node, the type to
            // expand, and the property that led to it, which is null for the root and for a
            // segment's element type.
            Stack<Tuple<SpecContext, Type, PropertyInfo>> loopStack = new Stack<Tuple<SpecContext, Type, PropertyInfo>>();
            loopStack.Push(new Tuple<SpecContext, Type, PropertyInfo>(this, messageType, null));

            // Entries are popped last in, first out, so deeper types are expanded in reverse
            // order, but each node's Children list still follows the order of GetPosProperties
            // because children are added before anything is pushed.
            do
            {
                Tuple<SpecContext, Type, PropertyInfo> current = loopStack.Pop();

                // The root is pushed with a null property, so it always takes the
                // positioned-property branch even if it is a segment. A segment reached through a
                // property already has a node under its parent; here a second node for the same
                // property is built under that node, and the element type is pushed with a null
                // property so the next pop lists its positioned properties.
                if (current.Item2.IsSegment() && current.Item3 != null)
                {
                    SpecContext newSpecContext = current.Item1.BuildPropertyContext(current.Item3, segmentCount);

                    current.Item1.Children.Add(newSpecContext);
                    loopStack.Push(new Tuple<SpecContext, Type, PropertyInfo>(newSpecContext, current.Item3.GetElementType().AsType(), null));

                    continue;
                }

                //Composites and data elements
                IEnumerable<PosProperty> posProperties = current.Item2.GetTypeInfo().GetPosProperties();

                foreach (PosProperty posProperty in posProperties)
                {
                    SpecContext newSpecContext = current.Item1.BuildPropertyContext(posProperty.Property, segmentCount);

                    current.Item1.Children.Add(newSpecContext);

                    // Data elements are leaves: they get a node but are never pushed, which is
                    // what ends the walk.
                    if (posProperty.Property.IsDataElement())
                        continue;

                    // Anything else, such as composites, groups and segments, is pushed with its
                    // property so that segments are caught by the branch above and other types are
                    // expanded field by field.
                    loopStack.Push(new Tuple<SpecContext, Type, PropertyInfo>(newSpecContext, posProperty.Property.PropertyType, posProperty.Property));
                }
            } while (loopStack.Count != 0);
        }

        /// <summary>
        /// Without a MessageAttribute, Format, Version, ModelId and Model all stay null.
        /// </summary>
        private void SetMessageData(TypeInfo messageTypeInfo)
        {
            var attr = messageTypeInfo.GetCustomAttribute<MessageAttribute>();
            if (attr != null)
            {
                Format = attr.Format;
                Version = attr.Version;
                ModelId = attr.Id;
                // Model is the simple name of the assembly that declares the message type.
                this.Model = messageTypeInfo.Assembly.GetName().Name;
            }
        }


        /// <summary>
        /// Builds a node for a runtime instance under this node. The id ends with Children.Count +
        /// 1, so ids only advance as returned nodes are added to Children; for example, with two
        /// children already present the new id ends in 3.
        /// </summary>
        internal SpecContext BuildInstanceContext(InstanceContext instanceContext, Separators separators, int segmentCount)
        {
            // A null property name becomes an empty string, so the suffix below can always be
            // appended.
            string segmentText = instanceContext.Property.Name ?? "";
            //Id
            string id = $"{Id}{ResourceStrings.GetString(25175)}{Children.Count + 1}";

            //Ref
            string guideRef = Ref + ResourceStrings.GetString(21342) + instanceContext.Property.Name;

            string type = null;
            // List instances get a suffix on their text and a type prefix; for other instances
            // type stays null, and null concatenated with the suffix below leaves only the suffix.
            if (instanceContext.Instance is IList)
            {
                segmentText += ResourceStrings.GetString(25173);
                type = ResourceStrings.GetString(25281);
            }

            //Try to read segment value
            if (instanceContext.IsComposite())
            {
                // Only non-list composites replace their text with the composed value; list
                // composites keep the property name plus the list suffix.
                if (type == null)
                {
                    // How the value is composed depends on segmentCount. A value outside 0 to 2
                    // throws with the count appended, so for example 3 throws.
                    if (segmentCount == 0)
                        segmentText = instanceContext.Instance.ComposeComposite(separators, true, false);
                    else if (segmentCount == 1)
                        segmentText = instanceContext.Instance.ComposeComposite(instanceContext.SegmentFirst);
                    else if (segmentCount == 2)
                        segmentText = instanceContext.Instance.ComposeComposite().Replace(ResourceStrings.GetString(25407), "");
                    else
                        throw new Exception(ResourceStrings.GetString(25404) + segmentCount);
                }
                return new SpecContext(id, segmentText, guideRef, type + ResourceStrings.GetString(25375));
            }

            if (instanceContext.IsLoop())
                return new SpecContext(id, segmentText, guideRef, type + ResourceStrings.GetString(25373));

            if (instanceContext.IsGroup())
                return new SpecContext(id, segmentText, guideRef, type + ResourceStrings.GetString(25371));

            // An instance that is neither composite, loop nor group throws, with the guide
            // reference in the message.
            throw new Exception(ResourceStrings.GetString(25369) + guideRef);
        }

        /// <summary>
        /// Registers this node in a nested dictionary keyed by the zero-based numeric parts of its
        /// Id. For Id "M/3/2" the list is [2, 1]. Key 2 gets a placeholder type from
        /// SetCompositeType with a null count, and under it key 1 gets this node's own Type and a
        /// count from SetCompositeCount. Existing keys are reused, so the first node to create a
        /// key decides its type and count. Numbers past the third are ignored.
        /// </summary>
        internal void AddComposites(Dictionary<int, SpecComposites> dictionary)
        {
            if (dictionary == null)
                return;
            List<int> composites = GetCompositeList();

            SpecComposites composite = null;
            SpecComposites child = null;
            if (composites.Count > 0)
            {
                if (!dictionary.ContainsKey(composites[0]))
                {
                    int? compositeCount;
                    composite = new SpecComposites() { Type = SetCompositeType(Type, composites, out compositeCount), Count = compositeCount };
                    dictionary.Add(composites[0], composite);
                }
                else
                    composite = dictionary[composites[0]];
            }

            if (composites.Count > 1 && composite != null)
            {
                if (composite.Composites == null)
                    composite.Composites = new Dictionary<int, SpecComposites>();
                if (!composite.Composites.ContainsKey(composites[1]))
                {
                    int? childCount;
                    child = new SpecComposites() { Type = SetSubCompositeType(Type, composites, out childCount), Count = childCount };
                    composite.Composites.Add(composites[1], child);
                }
                else
                    child = composite.Composites[composites[1]];
            }

            // Reached only with three or more numbers; the third-level entry always carries this
            // node's own Type and is added only if absent.
            if (composites.Count > 2)
            {
                if (child == null)
                    return;
                if (child.Composites == null)
                    child.Composites = new Dictionary<int, SpecComposites>();

                if (!child.Composites.ContainsKey(composites[2]))
                    child.Composites.Add(composites[2], new SpecComposites() { Type = Type, Count = SetCompositeCount() });
            }
        }

        /// <summary>
        /// With two or three numbers the first level is an intermediate container and gets a
        /// placeholder type (two choices for two numbers, depending on Type) and a null count. With
        /// one number, or more than three, it gets the node's own type and count.
        /// </summary>
        private string SetCompositeType(string type, List<int> compositeList, out int? compositeCount)
        {
            compositeCount = null;
            if (compositeList.Count == 2)
            {
                if (type == ResourceStrings.GetString(25354))
                    return ResourceStrings.GetString(25349);
                return ResourceStrings.GetString(25434);
            }
            if (compositeList.Count == 3)
                return ResourceStrings.GetString(25434);
            compositeCount = SetCompositeCount();
            return type;
        }

        /// <summary>
        /// With exactly three numbers the second level is an intermediate container and gets a
        /// placeholder type; otherwise it gets the node's own type and count.
        /// </summary>
        private string SetSubCompositeType(string type, List<int> compositeList, out int? compositeCount)
        {
            compositeCount = null;
            if (compositeList.Count == 3)
                return ResourceStrings.GetString(25551);
            compositeCount = SetCompositeCount();
            return type;
        }

        /// <summary>
        /// Returns the Rule as a repetition count only when it parses as an integer from 2 to 98.
        /// For example "5" gives 5, while "1", "99" and non-numeric rules give null.
        /// </summary>
        private int? SetCompositeCount()
        {
            int res;
            if (Properties == null || !int.TryParse(Properties.Rule, out res))
                return null;
            if (res >= 99)
                return null;
            if (res <= 1)
                return null;
            return res;
        }

        /// <summary>
        /// Non-numeric parts and zero or negative numbers are skipped, and the rest are shifted to
        /// zero-based. For example "A/0/3/x" gives [2].
        /// </summary>
        private List<int> GetCompositeList()
        {
            List<int> res = new List<int>();
            var composites = Id.Split('/');
            for (var i = 0; i < composites.Length; i++)
            {
                int comp;
                if (!int.TryParse(composites[i], out comp))
                    continue;
                if (comp <= 0)
                    continue;
                res.Add(comp - 1);
            }
            return res;
        }

        /// <summary>
        /// Called on the parent node to build a child node for one property. By default the id is
        /// the parent's Id, a separator and the property name, and guideRef is always null on this
        /// path.
        /// </summary>
        internal SpecContext BuildPropertyContext(PropertyInfo propertyInfo, int segmentCount)
        {
            var property = propertyInfo.Name ?? "";

            //Id
            string id = Id + ResourceStrings.GetString(25543) + propertyInfo.Name;

            string guideRef = null;

            string type = propertyInfo.IsList() ? ResourceStrings.GetString(24625) : null;

            // Clears the list prefix when the parent is itself the node built for this same list
            // property, as happens for the second node a segment property gets in the constructor.
            if (Text == property && Type.StartsWith(ResourceStrings.GetString(24625)))
                type = null;

            var pos = -1;
            // pos stays -1 when the property has no PosAttribute; that value means "no position"
            // in the id and rule helpers below.
            var rstAttr = propertyInfo.GetCustomAttribute<PosAttribute>();

            if (rstAttr != null)
                pos = rstAttr.Pos;


            //Type
            var ediAttr = propertyInfo.GetElementType().GetCustomAttribute<EdiAttribute>();
            // The spec is computed before branching so every node kind carries it. The call also
            // adds Syn and Sit entries to this parent's Properties.
            var spec = SetSpecProperties(propertyInfo, ediAttr, pos);
            if (ediAttr != null)
            {
                // Segment nodes take Format and Separator from the names of the attribute's First
                // and Second types, and keep the property name in their id.
                var segAttr = ediAttr as SegmentAttribute;
                if (segAttr != null)
                {
                    if (segAttr.First != null)
                        spec.Format = segAttr.First.Name;
                    if (segAttr.Second != null)
                        spec.Separator = segAttr.Second.Name;

                    return new SpecContext(id, property, guideRef: guideRef, type: type + ResourceStrings.GetString(24623),
                        properties: spec);
                }

                if (ediAttr is GroupAttribute)
                    return new SpecContext(id, property, guideRef: guideRef, type: type + ResourceStrings.GetString(24621),
                       properties: spec);

                if (ediAttr is AllAttribute)
                    return new SpecContext(id, property, guideRef: guideRef, type: type + ResourceStrings.GetString(24679),
                        properties: spec);

                if (ediAttr is CompositeAttribute)
                {
                    // Composites use their position instead of their name in the id when a
                    // position is given.
                    if (pos != -1)
                        id = $"{Id}{ResourceStrings.GetString(25543)}{pos}";
                    return new SpecContext(id, property, guideRef: guideRef, type: type + ResourceStrings.GetString(24677),
                        properties: spec);
                }
            }

            // All remaining properties, such as data elements, likewise use the position in the id
            // when one is given.
            if (pos != -1)
                id = $"{Id}{ResourceStrings.GetString(25543)}{pos}";

            // For segmentCount 2, except under two specific parent ids, a non-empty Content
            // replaces the last id part. For example, a parent Id "A/7" with Content "X" gives
            // "A", the separator and "X".
            if (segmentCount == 2 && Id != ResourceStrings.GetString(24675) && Id != ResourceStrings.GetString(24656) && !string.IsNullOrEmpty(spec.Content))
            {
                id = Id + ResourceStrings.GetString(25543) + spec.Content;
                // When the parent is a composite, numeric parts are dropped from the parent Id.
                // For example, "A/B/2" keeps "A" and "B", each followed by the separator, and
                // Content is then appended.
                if (Type == ResourceStrings.GetString(24677))
                {
                    var compositeId = "";
                    var ids = Id.Split('/');
                    foreach(var itm in ids)
                    {
                        if (!int.TryParse(itm, out int i))
                            compositeId += itm + ResourceStrings.GetString(25543);
                    }
                    id = compositeId + spec.Content;
                }
                  
            }
            return new SpecContext(id, property, guideRef: guideRef, type: type + ResourceStrings.GetString(24764), properties: spec);
        }

        /// <summary>
        /// Returns the child's properties: position pattern, usage, repetition rule, length, data
        /// type name and content code. A null property returns an empty object with no side
        /// effects.
        /// </summary>
        private SpecProperties SetSpecProperties(PropertyInfo propertyInfo, EdiAttribute ediAttr, int pos)
        {
            var res = new SpecProperties();
            if (propertyInfo == null)
                return res;

            //Pos
            if (pos != -1)
                res.Pattern = pos.ToString();
            else
                res.Pattern = ResourceStrings.GetString(24824);

            //Use
            if (propertyInfo.GetCustomAttribute<RequiredAttribute>() != null)
                res.Usage = ResourceStrings.GetString(24788);
            else
                res.Usage = ResourceStrings.GetString(24786);

            //Rep
            var listCountAttr = propertyInfo.GetCustomAttribute<ListCountAttribute>();
            if (listCountAttr != null)
            {
                // A minimum above 1 gives a "min separator max" range. Otherwise a maximum of
                // 99999 is written like an unbounded list, and any other maximum is written alone.
                if (listCountAttr.MinCount > 1)
                    res.Rule = $"{listCountAttr.MinCount}{ResourceStrings.GetString(24784)}{listCountAttr.MaxCount}";
                else if (listCountAttr.MaxCount == 99999)
                    res.Rule = ResourceStrings.GetString(24848);
                else
                    res.Rule = listCountAttr.MaxCount.ToString();
            }
            else
                res.Rule = propertyInfo.IsList() ? ResourceStrings.GetString(24848) : ResourceStrings.GetString(24845);

            //Len
            var stringLengthAttr = propertyInfo.GetCustomAttribute<StringLengthAttribute>();
            if (stringLengthAttr != null)
            {
                // Equal minimum and maximum lengths collapse to a single number; otherwise the
                // length is written as a range.
                if (stringLengthAttr.MinLen != stringLengthAttr.MaxLen)
                    res.Length = $"{stringLengthAttr.MinLen}{ResourceStrings.GetString(24784)}{stringLengthAttr.MaxLen}";
                else
                    res.Length = stringLengthAttr.MaxLen.ToString();
            }

            //Type
            var dataEledementAttr = propertyInfo.GetCustomAttribute<DataElementAttribute>();
            // A data element's own code takes precedence over the Id of the element type's EDI
            // attribute.
            if (dataEledementAttr != null)
            {
                res.Terminator = dataEledementAttr.DataType.Name;
                res.Content = dataEledementAttr.Code;
            }
            else if (ediAttr != null && !string.IsNullOrEmpty(ediAttr.Id))
                res.Content = ediAttr.Id;

            //Seq
            var seqCountAttr = propertyInfo.GetCustomAttribute<SeqCountAttribute>();
            if (seqCountAttr != null)
                res.Seq = seqCountAttr.Pos.ToString();

            //Syn
            var syn = SetSyn(propertyInfo, pos);
            // Rules accumulate on this parent across all its children and are re-sorted on each
            // addition; duplicates are kept.
            if (syn.Count > 0)
            {
                if (Properties != null)
                {
                    if (Properties.Syn == null)
                        Properties.Syn = new List<string>();
                    Properties.Syn.AddRange(syn);
                    Properties.Syn.Sort();
                }
            }

            //Sit
            var sit = SetSit(propertyInfo, pos);
            // Any entry that SetSit removed from the parent's Sit comes back here in extended
            // form, so the net effect is a replacement.
            if (sit.Count > 0)
            {
                if (Properties != null)
                {
                    if (Properties.Sit == null)
                        Properties.Sit = new List<string>();
                    Properties.Sit.AddRange(sit);
                    Properties.Sit.Sort();
                }
            }
            return res;
        }

        /// <summary>
        /// Produces one rule string per attribute instance, and only for positioned properties.
        /// </summary>
        private List<string> SetSyn(PropertyInfo propertyInfo, int pos)
        {
            List<string> res = new List<string>();

            if (pos != -1)
            {
                // Each string is a prefix, then the two-digit position, then each listed position
                // padded to two digits. For example, position 3 with positions {5, 12} gives the
                // prefix followed by "030512".
                var pairedAttr = propertyInfo.GetCustomAttributes<PairedAttribute>();
                foreach (var attr in pairedAttr)
                    res.Add(_SetSynText(ResourceStrings.GetString(24939), pos, attr.Positions));

                var conditionalAttr = propertyInfo.GetCustomAttributes<ConditionalAttribute>();
                foreach (var attr in conditionalAttr)
                    res.Add(_SetSynText(ResourceStrings.GetString(24937), pos, attr.Positions));

                var conditionalAnyAttr = propertyInfo.GetCustomAttributes<ConditionalAnyAttribute>();
                foreach (var attr in conditionalAnyAttr)
                    res.Add(_SetSynText(ResourceStrings.GetString(24935), pos, attr.Positions));

                var exclusionAttr = propertyInfo.GetCustomAttributes<ExclusionAttribute>();
                foreach (var attr in exclusionAttr)
                    res.Add(_SetSynText(ResourceStrings.GetString(24933), pos, attr.Positions));

                var requiredAnyAttr = propertyInfo.GetCustomAttributes<RequiredAnyAttribute>();
                foreach (var attr in requiredAnyAttr)
                    res.Add(_SetSynText(ResourceStrings.GetString(24931), pos, attr.Positions));
            }

            return res;
        }

        private List<string> SetSit(PropertyInfo propertyInfo, int pos)
        {
            List<string> res = new List<string>();

            if (pos != -1)
            {
                //ExclusionIf
                var exclusionAttr = propertyInfo.GetCustomAttribute<ExclusionIfAttribute>();
                // Codes lose trailing commas and inner commas become underscores, so "A,B," gives
                // "A_B" after the position digits.
                if (exclusionAttr != null)
                    res.Add(_SetSynText(ResourceStrings.GetString(24929), pos, exclusionAttr.Position) + exclusionAttr.Codes.TrimEnd(',').Replace(',', '_'));

                //RequiredIf
                var requiredAttr = propertyInfo.GetCustomAttribute<RequiredIfAttribute>();
                if (requiredAttr != null)
                    res.Add(_SetSynText(ResourceStrings.GetString(24927), pos, requiredAttr.Position) + requiredAttr.Codes.TrimEnd(',').Replace(',', '_'));

                //NotUsed
                if (propertyInfo.GetCustomAttribute<NotUsedAttribute>() != null)
                {
                    // Positions are padded to two digits, so 4 becomes "04".
                    var p = pos.ToString().PadLeft(2, '0');

                    //Syn lists some element as n required if, arguably the other element has to be not used
                    if (Properties?.Sit != null)
                    {
                        // The matching entry comes from an earlier sibling, since this property's
                        // own rules are added only after this method returns. SingleOrDefault
                        // throws if more than one entry matches the prefix.
                        var found = Properties.Sit.SingleOrDefault(s => s.StartsWith(ResourceStrings.GetString(25016)));
                        if (found != null)
                        {
                            res.Add(found + p);
                            Properties.Sit.Remove(found);
                        }
                        else
                            res.Add(ResourceStrings.GetString(24912) + p);
                    }
                    else
                        res.Add(ResourceStrings.GetString(24912) + p);
                }
            }

            return res;
        }

        /// <summary>
        /// Numbers of 100 or more are not truncated by PadLeft and keep all their digits.
        /// </summary>
        private string _SetSynText(string type, int first, int[] rest)
        {
            string res = type + first.ToString().PadLeft(2, '0');
            foreach (var id in rest)
                res += id.ToString().PadLeft(2, '0');
            return res;
        }

        /// <summary>
        /// Wraps the single position so it uses the same formatting as the multi-position form.
        /// </summary>
        private string _SetSynText(string type, int first, int rest)
        {
            return _SetSynText(type, first, new List<int>() { rest }.ToArray());
        }
    }
}
