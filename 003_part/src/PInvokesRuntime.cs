/*
 * Declares QueryPerformanceCounter twice, from coredll.dll and from kernel32.dll, and picks which
 * binding to call at run time from the OS platform.
 */
using System ;
using System.Runtime.InteropServices ;

class PInvokesRuntime
{
    [DllImport("coredll.dll", EntryPoint="QueryPerformanceCounter")]
    internal extern static int QueryPerformanceCounterCE(out Int64 perfCounter);

    [DllImport("kernel32.dll", EntryPoint="QueryPerformanceCounter")]
    internal extern static int QueryPerformanceCounterFull(out Int64 perfCounter);

    void UseIt()
    {
        Int64 value = 0;
        int result;
        // Windows CE takes the coredll binding, and every other platform takes the kernel32 one.
        if (Environment.OSVersion.Platform==PlatformID.WinCE)
            result = QueryPerformanceCounterCE(out value);
        else
            result = QueryPerformanceCounterFull(out value);
    }
}
