using System;

/// <summary>
/// A unit of background work.
/// </summary>
public abstract class WorkItem
{
    /// <summary>
    /// The exception object.
    /// </summary>
    public Exception Fault;

    /// <summary>
    /// The owning export state.
    /// </summary>
    public ExportState Owner;

    /// <summary>
    /// The completed flag.
    /// </summary>
    public bool IsCompleted;

    /// <summary>
    /// The callback.
    /// </summary>
    public WorkItemHandler Callback;

    /// <summary>
    /// The user state.
    /// </summary>
    public object State;

    /// <summary>
    /// Performs the work.
    /// </summary>
    public abstract void Execute();
}
