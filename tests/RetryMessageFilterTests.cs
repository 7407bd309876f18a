/*
 * Checks the filter's COM busy-call answers: retry a call rejected as SERVERCALL_RETRYLATER
 * immediately (99, under 100), cancel an outright rejection, and handle incoming calls.
 */
using System;
using CSharpComponentWizard;
using Xunit;

public class RetryMessageFilterTests
{
    [Fact]
    public void AnswersComBusyRetryProtocol()
    {
        IMessageFilter filter = new RetryMessageFilter();
        var info = new tagINTERFACEINFO();

        Assert.Equal(99u, filter.RetryRejectedCall(IntPtr.Zero, 0, 2));
        Assert.Equal(UInt32.MaxValue, filter.RetryRejectedCall(IntPtr.Zero, 0, 1));
        Assert.Equal(0u, filter.HandleInComingCall(0, IntPtr.Zero, 0, ref info));
        Assert.Equal(2u, filter.MessagePending(IntPtr.Zero, 0, 0));
    }
}
