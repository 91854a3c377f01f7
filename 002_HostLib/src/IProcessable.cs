/// <summary>
/// Something that can be run.
/// </summary>
public interface IProcessable
{
    /// <summary>
    /// Run takes no arguments and returns nothing, so any input travels with the instance.
    /// </summary>
    void Run();
}
