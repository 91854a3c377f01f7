/*
 * Sets a runtime environment variable on its own process, then launches another executable that
 * inherits it, and returns without waiting for it.
 */
using System;
using System.Diagnostics;

namespace Calretec.Start
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // .NET 6.0では、破壊的な例外を処理するには、以下の設定が必要。
            // https://docs.microsoft.com/ja-jp/dotnet/framework/migration-guide/new-runtime-behaviors
            // https://github.com/dotnet/runtime/blob/9a191c3c33b95b4e11d10cf59e6bb71af00bfede/src/native/corehost/comhost.cpp
            Environment.SetEnvironmentVariable("COMPlus_legacyCorruptedStateExceptionsPolicy", "1");

            // The started process inherits this process's environment, so the variable must be set
            // before this call.
            Process.Start("Calretec.exe");
        }
    }
}
