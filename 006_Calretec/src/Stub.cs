/// <summary>
/// Carries no data; only its empty public constructor is declared.
/// </summary>
internal sealed class Stub
{
    public Stub()
    {
    }
}
