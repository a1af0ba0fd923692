/*
 * Each test starts the local SOAP service from the stubs project on a port that was free a moment
 * before, and points the generated client's Url at it. The tests then check that synchronous and
 * event-based asynchronous calls come back with the service's refusal: Success false, a message
 * naming the operation, and request values echoed under result members of the same name. The last
 * test points the client at a port where nothing listens, to see the failure both thrown and
 * reported through the completed event. Dispose closes the listener so its thread ends.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Threading;
using Absolute.Consumer.CalreTec.BelsaNorInstallWS;
using Xunit;
using Service = BelsaNorInstallService.BelsaNorInstallService;

namespace AbsoluteConsumer.Tests
{
    public class BelsaNorInstallTests : IDisposable
    {
        private readonly Service service;
        private readonly BelsaNorInstall client = new BelsaNorInstall();

        /// <summary>
        /// xUnit builds a new instance for each test method, so every test gets its own port,
        /// service and client.
        /// </summary>
        public BelsaNorInstallTests()
        {
            int port = CalreTecTests.FreePort();
            service = new Service("http://localhost:" + port + "/");
            client.Url = "http://localhost:" + port + "/BelsaNorInstall.asmx";
        }

        public void Dispose()
        {
            service.Dispose();
        }

        [Fact]
        public void SynchronousCallsReturnTheStandInsAnswer()
        {
            // The service copies a request element back when its name matches a result member in
            // any case, so "ESN-42" returns as result.ESN.
            ProcessFirstCallResult result = client.ProcessFirstCall("ESN-42", "user@example.com");

            Assert.False(result.Success);
            Assert.Equal("ESN-42", result.ESN);
            Assert.Contains("refused ProcessFirstCall", result.Message);

            AssignESNI18NResult assigned = client.AssignESNI18N("LTR-7", "<identity/>", "fr-CA");
            Assert.Equal("LTR-7", assigned.LTRLicenseId);
            Assert.Equal("fr-CA", assigned.Locale);
            // No request element of this call is named ESN, so the service adds no ESN member and
            // the deserialised field stays null.
            Assert.Null(assigned.ESN);

            // GetStateIdCode is one of the service's string operations, so the call returns the
            // refusal text itself.
            Assert.Contains("refused GetStateIdCode", client.GetStateIdCode("BC", "1", "thread"));
        }

        [Fact]
        public void AsynchronousCallRaisesItsCompletedEventOnlyForSubscribedHandlers()
        {
            ManualResetEvent done = new ManualResetEvent(false);
            ProcessFirstCallCompletedEventArgs received = null;
            bool removedCalled = false;
            ProcessFirstCallCompletedEventHandler removed = (sender, e) => removedCalled = true;
            client.ProcessFirstCallCompleted += removed;
            client.ProcessFirstCallCompleted += (sender, e) => { received = e; done.Set(); };
            // Subscribing and then removing this handler checks that the removal sticks, so only
            // the second handler should run.
            client.ProcessFirstCallCompleted -= removed;

            client.ProcessFirstCallAsync("ESN-43", "user@example.com");

            // WaitOne returns false after 30 seconds, so a completion that never arrives fails the
            // test instead of hanging it.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal("ESN-43", received.Result.ESN);
            Assert.False(received.Result.Success);
            Assert.False(removedCalled);
        }

        [Fact]
        public void RegisterUserForAndroidI18NAsyncCarriesItsUserState()
        {
            ManualResetEvent done = new ManualResetEvent(false);
            RegisterUserForAndroidI18NCompletedEventArgs received = null;
            object state = new object();
            client.RegisterUserForAndroidI18NCompleted += (sender, e) => { received = e; done.Set(); };

            // "RC-1" is the only argument the test expects back, echoed as RegCode.
            client.RegisterUserForAndroidI18NAsync("Ann", "Lee", "1 Road", "", "", "Town", "BC", "V1V", "CA", "604", "5550100",
                "ann@example.com", "pw", "RC-1", "N", "N", "", "", "", "", "fr-CA", "fr", state);

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            // A refusal is an ordinary SOAP reply, so Error stays null and the refusal shows only
            // in Success and Message.
            Assert.Null(received.Error);
            Assert.Same(state, received.UserState);
            Assert.Equal("RC-1", received.Result.RegCode);
            Assert.False(received.Result.Success);
        }

        [Fact]
        public void CallsToAPortWhereNothingListensFail()
        {
            // FreePort releases the port it probed, so no listener is bound here.
            client.Url = "http://localhost:" + CalreTecTests.FreePort() + "/BelsaNorInstall.asmx";
            Assert.Throws<WebException>(() => client.ProcessFirstCall("ESN-44", "user@example.com"));

            ManualResetEvent done = new ManualResetEvent(false);
            AsyncCompletedEventArgs received = null;
            client.CompleteInstallCompleted += (sender, e) => { received = e; done.Set(); };
            // The asynchronous call does not throw, and the WebException arrives in the event's
            // Error.
            client.CompleteInstallAsync("ESN-44", "0", "");
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.IsType<WebException>(received.Error);
        }
    }
}
