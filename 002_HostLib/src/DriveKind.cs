/// <summary>
/// Where a file lies: on a local drive or on a network share named by a UNC path.
/// </summary>
public enum DriveKind
{
    Local,
    UNC
}
