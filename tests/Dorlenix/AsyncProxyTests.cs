/*
 * Checks the web service proxy's two asynchronous call styles, the event-based Async method and
 * the Begin/End pair. Each test waits on a ManualResetEvent for the call to finish, bounded by
 * Timeout, and compares the result with the matching synchronous call.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using Dorlenix.Api.Client.WebService;
using Xunit;

namespace Backend.Tests.Dorlenix
{
    [Collection("Dorlenix")]
    public class AsyncProxyTests
    {
        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
        readonly DorlenixWebService service;

        public AsyncProxyTests(DorlenixFixture fixture)
        {
            // The cookie container gives the proxy a place to keep the cookies from Connect for
            // the calls that follow.
            service = new DorlenixWebService { CookieContainer = new CookieContainer() };
            service.Connect(DorlenixFixture.AgreementNumber, DorlenixFixture.UserName, DorlenixFixture.Password);
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEventWithTheSynchronousResult()
        {
            var main = new ProjectHandle { Number = 100 };
            var done = new ManualResetEvent(false);
            Project_GetOpenSubProjectsCompletedEventArgs args = null;
            // The handler is attached before the call starts, so a quick completion cannot be
            // missed.
            service.Project_GetOpenSubProjectsCompleted += (sender, e) => { args = e; done.Set(); };

            service.Project_GetOpenSubProjectsAsync(main, "sub-projects of 100");

            Assert.True(done.WaitOne(Timeout));
            Assert.Null(args.Error);
            Assert.Equal("sub-projects of 100", args.UserState);
            Assert.Equal(new[] { 110 }, args.Result.Select(p => p.Number));
            Assert.Equal(service.Project_GetOpenSubProjects(main).Select(p => p.Number), args.Result.Select(p => p.Number));
        }

        [Fact]
        public void BeginEndPairGivesTheSynchronousResult()
        {
            var called = new ManualResetEvent(false);
            // The callback only signals the event. The result is taken with EndCashBook_FindByName
            // on the same IAsyncResult, whose AsyncState holds the last argument, "bank".
            IAsyncResult pending = service.BeginCashBook_FindByName("Bank", r => called.Set(), "bank");

            Assert.True(called.WaitOne(Timeout));
            Assert.Equal("bank", pending.AsyncState);
            CashBookHandle found = service.EndCashBook_FindByName(pending);
            Assert.Equal(2, found.Number);
            Assert.Equal(service.CashBook_FindByName("Bank").Number, found.Number);
        }
    }
}
