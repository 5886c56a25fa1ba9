/*
 * Runs the xunit console runner inside this process and hands its result back as the exit status.
 */
using System;
using System.Runtime.InteropServices;
using Xunit.Runner.InProc.SystemConsole;

namespace MT1263.Tests
{
    //xunitの実行後、Monoの終了処理がランナーのスレッドと競合して異常終了することがあるため、結果を返して直ちに終了します。
    static class EntryPoint
    {
        [DllImport("libc")]
        static extern void _exit(int status);

        static int Main(string[] args)
        {
            int result = ConsoleRunner.Run(args).GetAwaiter().GetResult();
            // _exit skips the normal flushing of buffered output, so the console is flushed by
            // hand first.
            Console.Out.Flush();
            Console.Error.Flush();
            _exit(result);
            return result;
        }
    }
}
