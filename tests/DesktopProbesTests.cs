using System;
using System.Threading;
using DesktopLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DesktopProbesTests
{
    [Fact]
    public void FredTakesAFreeSemaphoreNamedTest()
    {
        using (new Semaphore(1, 1, "test"))
        {
            Assert.True(DesktopProbes.Fred());
        }
        // Fred leaves its handle open: let it go, so that no semaphore named test is left.
        GC.Collect();
        GC.WaitForPendingFinalizers();
    }

    [Fact]
    public void FredThrowsWhenNoSemaphoreNamedTestExists()
    {
        Assert.Throws<WaitHandleCannotBeOpenedException>(() => DesktopProbes.Fred());
    }

    [Fact]
    public void DerfMakesAButton()
    {
        Assert.True(DesktopProbes.Derf());
    }
}
