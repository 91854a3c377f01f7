/// <summary>
/// The work item callback.
/// </summary>
/// <param name="result">The result.</param>
public delegate void WorkItemHandler(WorkItem result);
