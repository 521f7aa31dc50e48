/*
 * Parses a stream of EDI segments into a typed message object by matching each incoming segment
 * against an ordered list of pending element nodes built from the message type. A successful match
 * replaces the matched node with the nodes that resolving returns, so the list describes what may
 * come next. Continuation data is folded into the last matched segment and resolved again.
 * Resolving can hand back background parse tasks, which are collected and waited on before a split
 * or when completion is requested, turning segment exceptions into error entries. When splitting
 * is on, a repeating list marked as a splitter makes the parser return a copy of the message as a
 * part and keep only the newest item in the live message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Framework;
using MessageContext = GarmeNia.Framework.MessageContext;

internal class EdiMessageParser
{
	/// <summary>
	/// Created in the constructor from the context's message type; parts produced by splitting are
	/// copies of it.
	/// </summary>
	public EdiMessage Message { get; private set; }
	private EdiNode MessageTag { set { _messageTag = value; } }
	/// <summary>
	/// The segment last matched by ReadSegment, or that segment with appended data after
	/// AppendSegmentData; ReadSegmentByName does not update it, and it is null until the first
	/// match.
	/// </summary>
	public Segment CurrentSegment { get { return _currentTagInfo; } }

    /// <summary>
    /// Setting true blocks until every pending parse task finishes, records their segment errors,
    /// then forgets the tasks; setting false only stores the flag.
    /// </summary>
    public bool WaitForCompletion
	    {
	    get { return _waitForCompletion; }
	    set
		    {
		    _waitForCompletion = value;

		    //Wait for existing tasks to complete and drop them
		    if (_waitForCompletion)
				{
				WaitAllTasks();
				_tasks.Clear();
				}
		    }
	    }
    private EdiNode _messageTag;
    /// <summary>
    /// Nodes that may match the next segment, in order; a match rewrites this list rather than
    /// advancing an index.
    /// </summary>
    private List<EdiNode> _messageTags;
    private List<Task> _tasks;
    /// <summary>
    /// The splitter list captured on its first non-empty read; _splitPosition holds the segment
    /// position just before the current part began.
    /// </summary>
    private IList _split;
    private int _splitPosition;
    private bool _enableSplitting;
    /// <summary>
    /// Chosen by message format in the constructor and passed to each Resolve call in ReadSegment
    /// and AppendSegmentData.
    /// </summary>
    private Action<object, Segment, int, Func<Type, List<PosProperty>>, bool> _uniqueCheck;
    /// <summary>
    /// Last node matched by ReadSegment; AppendSegmentData resolves continuation data against it,
    /// so it needs at least one earlier successful ReadSegment.
    /// </summary>
    private EdiNode _tag;
    private Segment _currentTagInfo;
    private bool _repetitiveUnique;
    /// <summary>
    /// Counted by SetNodeValue and each read or append call, matched or not; it is incremented
    /// before use, so the first segment is position 1.
    /// </summary>
    private int _segmentPosition;
    private bool _waitForCompletion;

    public EdiMessageParser(MessageContext messageContext, bool enableSplitting, bool repetitiveUnique = false)
		{
		_tasks = new List<Task>();
		_enableSplitting = enableSplitting;
		// Activator.CreateInstance needs a public parameterless constructor on the message type.
		Message = (EdiMessage)Activator.CreateInstance(messageContext.MessageTypeInfo.AsType());
		((EdiMessage)Message).ErrorContext = new MessageErrorContext(messageContext.Name, messageContext.ControlNumber, messageContext.Edition, messageContext.Release);
		((EdiMessage)Message).Version = messageContext.Version;
		_messageTags = EdiReflectionExtensions.BuildElements(Message, Message.PosPropertyProvider, false);
		MessageTag = _messageTags.FirstOrDefault();
		// Any other format string, including null, falls back to ReadDataElements.
		if (messageContext.Format == "udedi")
		    {
		    _uniqueCheck = EdiElementReader.ReadCodeValues;
		    }
		else if (messageContext.Format == "ansix12")
		    {
		    _uniqueCheck = EdiElementReader.ReadFixedLengthElements;
		    }
		else
		    {
		    _uniqueCheck = EdiElementReader.ReadDataElements;
		    }
		_repetitiveUnique = repetitiveUnique;
		}

    public void SetNodeValue<T0>(T0 segment)
		{
		// Fills the first pending node whatever type is given, with no matching, then drops that
		// node from the list.
		var tag = _messageTags.FirstOrDefault();
		if (tag == null)
		    {
		    throw new Exception("Non-optional segment after unexpected segment " + typeof(T0).Name);
		    }
		// A null value is rejected only when T0 derives from the node's property type; other nulls
		// are passed to SetValue.
		if (segment == null
		    && typeof(T0).GetTypeInfo().IsSubclassOf(tag.Property.PropertyType))
		    {
		    throw new Exception("Non-optional property " + typeof(T0).Name + " has not value and no default value. Missing segment " + tag.Property.PropertyType.Name);
		    }
		
		_segmentPosition++;
		tag.SetValue(segment);
		_messageTags.Remove(tag);
		}

    public EdiMessage ReadSegment(Segment segment)
	    {
	    EdiMessage ediMessage = null;
	    _segmentPosition++;

	    //Drop tasks that completed without faults
		_tasks.RemoveAll(x => x.IsCompleted && !x.IsFaulted);

		foreach (var tag in _messageTags)
		    {
		    // The first node whose Resolve succeeds wins; later nodes are not tried.
		    var result = tag.Resolve(segment, _segmentPosition, Message.PosPropertyProvider, _uniqueCheck, _repetitiveUnique);
		    if (!result.Succeeded)
				continue;

		    _tag = result.LastNode;
		    _currentTagInfo = segment;
		    // A named node is replaced by its resolved nodes in front of the rest; for an unnamed
		    // node every node up to and including it is dropped. The method returns right after,
		    // so the loop never advances over the changed list.
		    if (tag.HasName())
				{
				_messageTags.Remove(tag);
				_messageTags = result.Nodes.Concat(_messageTags).ToList();
				}
		    else
				_messageTags = result.Nodes.Concat(_messageTags.SkipWhile(x => x.Property.Name != tag.Property.Name).Skip(1)).ToList();

		    // Splitting needs the option on, a SplitterAttribute on the property and a generic
		    // property type.
		    if (_enableSplitting && tag.Property.GetCustomAttribute<SplitterAttribute>() != null &&
		        EdiReflectionExtensions.GetPropertyTypeInfo(tag.Property).IsGenericType)
				{
				var set = tag.ReadValue() as IList;
				if (set != null && set.Count > 0)
				    {
				    // The first non-empty read fixes the reference list and the position before
				    // this segment.
				    if (_split == null)
						{
						_split = set;
						_splitPosition = _segmentPosition - 1;
						}
				    // Pending parse tasks finish first so their errors reach the message before it
				    // is copied.
				    WaitAllTasks();
				    // With two items the first is split off; when the list is not Equal to the
				    // captured one, the old list is trimmed and replaced. If both hold, the second
				    // copy is returned.
				    if (_split.Count == 2)
						ediMessage = SplitEdiMessage(set, true);
				    if (!_split.Equals(set))
						ediMessage = SplitEdiMessage(set, false);
				    }
				}

		    if (result.ParseTask != null)
				_tasks.Add(result.ParseTask);
		    return ediMessage;
		    }

		//Make sure errors are added once if none of the segments matched
		if (Message.ErrorContext.Errors.All(x => !x.Codes.Contains(SegmentErrorCode.UnrecognizedSegment) && !x.Codes.Contains(SegmentErrorCode.UnexpectedSegment)))
		    Message.ErrorContext.Add(new SegmentErrorContext(segment.Tag, _segmentPosition, null, null, segment.Value, SegmentErrorCode.UnexpectedSegment, GetInstructionErrorMessage(segment)));

		// Reached when no node matched. The error check looks at every error on the message, so
		// once any unexpected or unrecognized segment error exists, later misses add nothing.
		return ediMessage;
		}

	public EdiMessage AppendSegmentData(Segment segment)
		{
		EdiMessage ediMessage = null;
		_segmentPosition++;

		//Drop tasks that completed without faults
		_tasks.RemoveAll(x => x.IsCompleted && !x.IsFaulted);

		// Drops a leading copy of the tag: tag "FTX" with value "FTX+b" gives "+b".
		var data = segment.Value.StartsWith(segment.Tag, StringComparison.Ordinal) ? segment.Value.Substring(segment.Tag.Length) : segment.Value;
		if (string.IsNullOrEmpty(data))
			return ediMessage;

		// A lone separator carries no data. With '+' as separator, continuing "FTX+a" with "+b"
		// yields the value "FTX+ab".
		if (data[0] == segment.Separators.DataElement)
		    {
		    if (data.Length == 1)
				return ediMessage;
			data = data.Substring(1);
		    }
		_currentTagInfo = new Segment(_currentTagInfo.Tag, _currentTagInfo.Value + data, _currentTagInfo.Qualifier, _currentTagInfo.SubQualifier, _currentTagInfo.Separators, _currentTagInfo.IsValidated, _currentTagInfo.Options);
		// Only the last matched node is tried, with repetitive uniqueness off, so the node list is
		// left unchanged; _currentTagInfo keeps the appended data even if this fails.
		var result = _tag.Resolve(_currentTagInfo, _segmentPosition, Message.PosPropertyProvider, _uniqueCheck, false);
		if (result.Succeeded)
			{
			if (result.ParseTask != null)
				_tasks.Add(result.ParseTask);
			return ediMessage;
			}
	    
		//Make sure errors are added once if none of the segments matched
		if (Message.ErrorContext.Errors.All(x => !x.Codes.Contains(SegmentErrorCode.UnrecognizedSegment) && !x.Codes.Contains(SegmentErrorCode.UnexpectedSegment)))
			Message.ErrorContext.Add(new SegmentErrorContext(segment.Tag, _segmentPosition, null, null, segment.Value, SegmentErrorCode.UnexpectedSegment, GetInstructionErrorMessage(segment)));
		
		return ediMessage;
		}
	
	/// <summary>
	/// Nodes whose id matches the name are tried first, then the first node with no id. Unlike
	/// ReadSegment, a named match appends its resolved nodes after the remaining list, and _tag is
	/// not set.
	/// </summary>
	public EdiMessage ReadSegmentByName(string segment)
	    {
	    _segmentPosition++;
	    EdiMessage ediMessage = null;

	    //Drop tasks that completed without faults
	    _tasks.RemoveAll(x => x.IsCompleted && !x.IsFaulted);
	    foreach (var tag in _messageTags)
		{
		if (!tag.MatchesId(segment))
			continue;
		var result = tag.Resolve(segment, _segmentPosition, Message.PosPropertyProvider, false);
		if (!result.Succeeded)
			continue;

		if (tag.HasName())
			{
			_messageTags.Remove(tag);
			_messageTags = _messageTags.Concat(result.Nodes).ToList();
			}
		else
			_messageTags = result.Nodes.Concat(_messageTags.SkipWhile(x => x.Property.Name != tag.Property.Name).Skip(1)).ToList();

		if (_enableSplitting && tag.Property.GetCustomAttribute<SplitterAttribute>() != null &&
		    EdiReflectionExtensions.GetPropertyTypeInfo(tag.Property).IsGenericType)
		    {
		    var split = tag.ReadValue() as IList;
		    if (split != null && split.Count > 0)
				{
				//save the current state of the array
				if (_split == null)
				    {
				    _split = split;
				    _splitPosition = _segmentPosition - 1;
				    }
				WaitAllTasks();

				if (_split.Count == 2)
				    ediMessage = SplitEdiMessage(split, true);
				if (!_split.Equals(split))
				    ediMessage = SplitEdiMessage(split, false);
				}
		    }

		if (result.ParseTask != null)
		    _tasks.Add(result.ParseTask);
		return ediMessage;
		}

	    // Only the first id-less node is tried; other id-less nodes are not.
	    var firstTag = _messageTags.FirstOrDefault(x => string.IsNullOrEmpty(x.GetId()));
	    if (firstTag != null)
		{
		var firstResult = firstTag.Resolve(segment, _segmentPosition, Message.PosPropertyProvider, false);
		if (firstResult.Succeeded)
		    {
		    if (firstTag.HasName())
				{
				_messageTags.Remove(firstTag);
				_messageTags = _messageTags.Concat(firstResult.Nodes).ToList();
				}
		    else
				_messageTags = firstResult.Nodes.Concat(_messageTags.SkipWhile(x => x.Property.Name != firstTag.Property.Name).Skip(1)).ToList();

		    if (_enableSplitting && firstTag.Property.GetCustomAttribute<SplitterAttribute>() != null &&
		        EdiReflectionExtensions.GetPropertyTypeInfo(firstTag.Property).IsGenericType)
				{
				var split = firstTag.ReadValue() as IList;
				if (split != null && split.Count > 0)
				    {
				    if (_split == null)
						{
						_split = split;
						_splitPosition = _segmentPosition - 1;
						}
				    WaitAllTasks();

				    if (_split.Count == 2)
						ediMessage = SplitEdiMessage(split, true);
				    if (!_split.Equals(split))
						ediMessage = SplitEdiMessage(split, false);
				    }
				}

		    if (firstResult.ParseTask != null)
				_tasks.Add(firstResult.ParseTask);
		    return ediMessage;
		    }
		}

	    // The name serves as both tag and value, under the same once-per-message check.
	    if (Message.ErrorContext.Errors.All(x => !x.Codes.Contains(SegmentErrorCode.UnrecognizedSegment) && !x.Codes.Contains(SegmentErrorCode.UnexpectedSegment)))
		Message.ErrorContext.Add(new SegmentErrorContext(segment, _segmentPosition, null, null, segment, SegmentErrorCode.UnexpectedSegment, "Segment not defined"));

	    return ediMessage;
	    }

    /// <summary>
    /// Tag " NAD\r\n", qualifier "BY" and separator '+' give "Instructions: NAD+BY\n"; without
    /// separators the parts join directly. A null segment or empty tag gives null.
    /// </summary>
    private string GetInstructionErrorMessage(Segment tagInfo)
		{
		string response = null;
		if (tagInfo == null || string.IsNullOrEmpty(tagInfo.Tag))
		    return response;
		response = "Instructions: " + tagInfo.Tag.Trim(new [] { '\r', '\n', ' ' });
		if (!string.IsNullOrEmpty(tagInfo.Qualifier))
		    {
		    response += (tagInfo.Separators == null) ? tagInfo.Qualifier : tagInfo.Separators.DataElement + tagInfo.Qualifier;
		    }

		if (!string.IsNullOrEmpty(tagInfo.SubQualifier))
		    {
		    response += (tagInfo.Separators == null) ? tagInfo.SubQualifier : tagInfo.Separators.DataElement + tagInfo.SubQualifier;
		    }

		response += "\n";

		return response;
		}


    /// <summary>
    /// The last item, just read, is set aside so the copy is taken over the earlier items, then put
    /// back. For captured [a,b] with properties true: b removed, copy taken over [a], a removed, b
    /// re-added, leaving [b].
    /// </summary>
    private EdiMessage SplitEdiMessage(IList split, bool properties)
		{
		var extraValue = split[split.Count - 1];
		split.RemoveAt(split.Count - 1);

		//Create a copy of the original as a part
		var cloneMessage = Message.Copy();
		cloneMessage.IsPart = true;
		// The part keeps the position where the previous part began; the live message and
		// _splitPosition move to the position before the current segment.
		cloneMessage.SplitPostion = _splitPosition;
		cloneMessage.PartsCount = 0;

		Message.SplitPostion = _segmentPosition - 1;
		Message.PartsCount += 1;
		_splitPosition = _segmentPosition - 1;

		if (properties)
		    {
		    split.RemoveAt(0);
		    }
		else
		    {
		    // For a new list the old captured list loses its first item and the new list becomes
		    // the reference.
		    _split.RemoveAt(0);
		    _split = split;
		    }

		split.Add(extraValue);
		
		return cloneMessage;
		}

    private void SplitEdiMessage(AggregateException e)
		{
		// Each SegmentException becomes an error entry; any other exception is rethrown, so
		// exceptions after it in the loop are not recorded.
		var errors = e.Flatten();

		//Different tasks might return different nested derived segment tag exceptions
		foreach (var exc in errors.InnerExceptions)
		    {
		    var tagInfoException = exc as SegmentException;
		    if (tagInfoException == null)
				throw exc;
		    Message.ErrorContext.Add(tagInfoException.GetContext());
		    }
	    }

    private void WaitAllTasks()
		{
		try
		    {
		    // Faulted tasks are not dropped by the read methods, so a faulted task kept from an
		    // earlier call is waited on again here.
		    Task.WaitAll(_tasks.ToArray());
		    }
		catch (AggregateException e)
		    {
		    SplitEdiMessage(e);
		    }
		}
	}
