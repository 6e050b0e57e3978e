/*
 * Binds the native QueryPerformanceCounter to a library name fixed at compile time and calls it
 * directly, writing the count into value.
 */
using System ;
using System.Runtime.InteropServices ;

class PInvokesCompileTime
{
    const string DllName = "coredll.dll";

    [DllImport(DllName, EntryPoint="QueryPerformanceCounter")]
    internal extern static int QueryPerformanceCounter(out Int64 perfCounter);
    void UseIt()
    {
        Int64 value = 0;
        // we can call QueryPerformanceCounter directly
        int result = QueryPerformanceCounter(out value);
    }
}
