/// <summary>
/// On construction, allocates one native buffer of 256 MiB (268435456 bytes), one of 128 MiB and
/// one of 64 MiB through BufferPool, each kept in a one-element array, alongside a lock object.
/// </summary>
internal sealed class ResourceHandles
{
    private nint[] largeBuffers;

    private nint[] mediumBuffers;

    private nint[] smallBuffers;

    internal object syncRoot = new object();

    internal ResourceHandles()
    {
        largeBuffers = new nint[1];
        mediumBuffers = new nint[1];
        smallBuffers = new nint[1];
        largeBuffers[0] = BufferPool.Allocate(268435456, "");
        mediumBuffers[0] = BufferPool.Allocate(134217728, "");
        smallBuffers[0] = BufferPool.Allocate(67108864, "");
    }
}
