/*
 * Worker bound to one port. It owns its own FaceEngine and cancellation source, and keeps a
 * pending count and a stopping flag.
 */
using System.Threading;

internal sealed class FaceWorker
{
    private CancellationTokenSource cancellation;

    private int port;

    private FaceEngine engine;

    private int pending;

    private bool stopping;

    internal FaceWorker(int b)
    {
        this.port = b;
        this.engine = new FaceEngine();
        this.cancellation = new CancellationTokenSource();
    }
}
