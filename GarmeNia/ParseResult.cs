/*
 * Carries the outcome of resolving a node: whether it matched, an optional task that writes the
 * values, the nodes to try next, and the last resolved node.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

internal class ParseResult
{
    public Task ParseTask { get; private set; }

    public bool Succeeded { get; private set; }

    public List<EdiNode> Nodes { get; private set; }

    public EdiNode LastNode { get; private set; }

    public ParseResult(Task parseTask, bool succeeded, List<EdiNode> nodes, EdiNode lastNode)
    {
        ParseTask = parseTask;
        Succeeded = succeeded;
        Nodes = nodes;
        LastNode = lastNode;
    }
}
