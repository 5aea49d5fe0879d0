/*
 * Checks that values set on Module1's static members from a worker thread are seen afterwards on
 * the test thread.
 */
using System.Threading;
using Xunit;

public class Module1Tests
{
    [Fact]
    public void StateIsSharedAcrossThreads()
    {
        var t = new Thread(() => { Module1.CurrentProgress = (e.Progress.State)2; Module1.RetryCount = 3; });
        t.Start();
        // Join blocks until the worker ends, so both writes happen before the assertions read
        // them.
        t.Join();
        Assert.Equal((e.Progress.State)2, Module1.CurrentProgress);
        Assert.Equal(3, Module1.RetryCount);
    }
}
