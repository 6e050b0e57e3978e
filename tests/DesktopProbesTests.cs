/*
 * Checks that DesktopProbes.Fred succeeds against a free semaphore named "test" and throws when
 * none exists, and that Derf reports success.
 */
using System.Threading;
using DesktopLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DesktopProbesTests
{
    [Fact]
    public void FredTakesAFreeSemaphoreNamedTest()
    {
        using (Semaphore semaphore = new Semaphore(1, 1, "test"))
        {
            Assert.True(DesktopProbes.Fred());
            // Fred gives back the count it took.
            Assert.True(semaphore.WaitOne(0));
        }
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
