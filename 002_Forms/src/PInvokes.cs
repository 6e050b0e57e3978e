/*
 * Reads the high-resolution performance counter two ways: one class binds it to a single library
 * fixed at compile time, the other declares it in both the Windows CE and desktop libraries and
 * chooses by platform at runtime.
 */
using System;
using System.Runtime.InteropServices;

class PInvokesCompileTime
{
    const string DllName = "kernel32.dll";

    [DllImport(DllName, EntryPoint = "QueryPerformanceCounter")]
    internal static extern int QueryPerformanceCounter(out long perfCounter);

    private void UseIt()
    {
        long perf;
        // perf receives the counter value, and fSuccess is nonzero when the call succeeds.
        int fSuccess = QueryPerformanceCounter(out perf);
    }
}

class PInvokesRuntime
{
    [DllImport("coredll.dll", EntryPoint = "QueryPerformanceCounter")]
    internal static extern int QueryPerformanceCounterCE(out long perfCounter);

    [DllImport("kernel32.dll", EntryPoint = "QueryPerformanceCounter")]
    internal static extern int QueryPerformanceCounterFull(out long perfCounter);

    // picks the library that holds the function on the current platform at runtime
    private void UseIt()
    {
        long perf;
        int fSuccess;
        // Only the branch taken binds its DllImport, so the other library need not exist on the
        // running platform.
        if (Environment.OSVersion.Platform == PlatformID.WinCE)
        {
            fSuccess = QueryPerformanceCounterCE(out perf);
        }
        else
        {
            fSuccess = QueryPerformanceCounterFull(out perf);
        }
    }
}
