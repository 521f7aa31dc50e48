/*
 * Assembles one EdiMessage from raw segments fed in one at a time. The constructor creates the
 * message type from the context and collects its bindings in order. ReadMessage offers each
 * segment to the pending bindings. The first one that starts replaces the list with its own
 * bindings followed by those after it, and any parse task it returns is tracked. Task failures
 * become segment errors when the builder is opened or a split occurs. When the message declares a
 * splitter collection, finished items are emitted as separate part messages.
 */
using System.Linq;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Annotations.Edi;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using GarmeNia.Core.ErrorCodes;
using GarmeNia.Core.Model.Edi.ErrorContexts;
using GarmeNia.Framework;
using GarmeNia.Framework.Exceptions;

#pragma warning disable 1591

internal sealed class MessageBuilder
{
    private EdiMessage _return;
    private List<PropertyBinding> _infos;
    private readonly Separators _separators;
    private readonly List<Task> _tasks = new List<Task>();
    private int _position;
    /// <summary>
    /// Segment index just before the current splitter item began; it is stamped onto the next
    /// emitted part.
    /// </summary>
    private int _lastSplit;
    private bool _isOpen;

    public EdiMessage GetMessage()
    {
        return _return;
    }

    private void SetReturn(EdiMessage value)
    {
        _return = value;
    }

    public int GetSegmentIndex()
    {
        return _position;
    }

    public bool GetIsOpen()
    {
        return _isOpen;
    }

    /// <summary>
    /// Opening waits for all outstanding tasks, adding their segment errors, and then clears the
    /// list.
    /// </summary>
    public void SetIsOpen(bool isOpen)
    {
        _isOpen = isOpen;
        if (isOpen)
        {
            WaitForTasks();
            _tasks.Clear();
        }
    }

    public MessageBuilder(MessageContext context, Separators separators)
    {
        _separators = separators;

        SetReturn((EdiMessage)Activator.CreateInstance(context.BagOfTypes().AsType()));
        _return.ErrorContext = new MessageErrorContext(
            context.Name,
            context.ControlNumber, 
            context.Version,
            null);
        _return.Version = context.Version;
        _infos = ReflectionHelper.GetChildrenWithAttribute(_return);
    }

    public EdiMessage ReadMessage(RawSegment source)
    {
        EdiMessage ret = null;
        _position = _position + 1;
        // Faulted tasks are kept until awaited so their segment errors are still collected.
        _tasks.RemoveAll(t => t.IsCompleted && !t.IsFaulted);

        foreach (var contentInfo in _infos)
        {
            var read = contentInfo.Read(source, _separators, _position);
            if (read.IsStarted())
            {
                // The new list is the started binding's pending bindings followed only by the
                // siblings after it, matched by property name, so earlier siblings cannot match
                // again.
                _infos = read.GetBindings().Concat(_infos.SkipWhile(c => c.GetProperty().Name != contentInfo.GetProperty().Name).Skip(1)).ToList();
                if (_return.SplitterProperty != null)
                {
                    if (contentInfo.GetProperty().Equals(_return.SplitterProperty))
                        if (ReflectionHelper.GetPropertyType(contentInfo.GetProperty()).IsGenericType)
                        {
                            var list = contentInfo.ReadValue() as IList;
                            // A second item in the splitter list means the first is complete.
                            // Tasks are awaited so its content is finished, it is emitted as a
                            // part and removed, leaving only the item just started.
                            if (list != null && list.Count == 2)
                            {
                                WaitForTasks();
                                ret = CreatePart(list[0], _lastSplit);
                                list.RemoveAt(0);
                            }
                            // If the splitter item starting now is read at position 10, the next
                            // part gets split position 9.
                            _lastSplit = (_position - 1);
                        }
                }
                if (read.GetTask() != null)
                    _tasks.Add(read.GetTask());
                return ret;
            }
        }

        // The UnexpectedSegment error is added only while no error carries UnrecognizedSegment or
        // UnexpectedSegment, so a run of unmatched segments reports once.
        if (_return.ErrorContext.Errors.All(e => !e.Codes.Contains(SegmentErrorCode.UnrecognizedSegment) && !e.Codes.Contains(SegmentErrorCode.UnexpectedSegment)))
            _return.ErrorContext.Add(
                new SegmentErrorContext(
                    source.GetTag(), 
                    _position, 
                    null,
                    source.GetRaw(),
                    SegmentErrorCode.UnexpectedSegment,
                    null));
        return ret;
    }

    private EdiMessage CreatePart(object message, int position)
    {
        // The part is a fresh instance of the same message type, holding only a new splitter
        // collection with the single item; other properties keep their constructor values.
        var clone = (EdiMessage)Activator.CreateInstance(GetMessage().GetType());
        clone.IsPart = true;
        clone.SplitPostion = position;

        var list = (IList)Activator.CreateInstance(_return.SplitterProperty.PropertyType);
        list.Add(message);
        _return.SplitterProperty.SetValue(clone, list);
        return clone;
    }
    
    private void HandleErrors(AggregateException aggregateException)
    {
        foreach (var exception in aggregateException.Flatten().InnerExceptions)
        {
            var contentException = exception as SegmentException;
            // Segment exceptions are added to the message's errors; any other exception is
            // rethrown, which stops handling the remaining ones.
            if (contentException != null)
                _return.ErrorContext.Add(contentException.GetContext());
            else
                throw exception;
        }
    }

    private void WaitForTasks()
    {
        try
        {
            Task.WaitAll(_tasks.ToArray());
        }
        catch (AggregateException aggregateException)
        {
            HandleErrors(aggregateException);
        }
    }
}
