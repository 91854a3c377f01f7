/*
 * Abstract unit of work: subclasses implement Execute, while the base holds the error, stage,
 * completion flag, owner and tag.
 */
using System;

internal abstract class WorkItem
{
    internal Exception Error;

    internal WorkStage Context;

    internal bool IsCompleted;

    internal WorkQueue Owner;

    internal object Tag;

    internal abstract void Execute();
}
