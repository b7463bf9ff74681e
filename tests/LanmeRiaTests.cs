using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using LanmeRiaStub;
using WebService;
using Xunit;

// Starts the stand-in stamping service on a free loopback port for the tests of one class.
public class StubFixture : IDisposable {

    public readonly string Url;

    readonly StubServer server;

    /// <summary>
    /// Binding a TcpListener to port 0 lets the system pick a free port. The port is read and the
    /// probe stopped before the stub starts, so HttpListener can take that port.
    /// </summary>
    public StubFixture() {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = new StubServer("http://127.0.0.1:" + port + "/");
        server.Start();
        // The stub answers on any path under its prefix, so it does not check this path.
        Url = "http://127.0.0.1:" + port + "/wsFront/LanmeRia.asmx";
    }

    /// <summary>
    /// Closing the listener makes GetContext throw in the stub's serving thread, which catches the
    /// exception and returns.
    /// </summary>
    public void Dispose() {
        server.Stop();
    }
}

public class LanmeRiaTests : IClassFixture<StubFixture> {

    readonly LanmeRia service;

    /// <summary>
    /// Each test gets its own client, so the event handlers it attaches and the Url that
    /// CancelAsyncEndsTheCallAsCancelled changes stay within that test.
    /// </summary>
    public LanmeRiaTests(StubFixture stub) {
        service = new LanmeRia { Url = stub.Url };
    }

    [Fact]
    public void RequestTransactionHandsBackTheAnswer() {
        // The stub copies Transaction into Description and Data1 to Data3 into ResponseData1 to
        // ResponseData3, and sets Result to true because Transaction is not empty.
        TransactionTag answer = service.RequestTransaction("req-1", "Timbrar", "MX", "AAA010101AAA", "ana", "Ana Gómez", "<cfdi/>", "d2", "d3");
        Assert.True(answer.Response.Result);
        Assert.Equal("Timbrar", answer.Response.Description);
        Assert.Equal(new[] { "<cfdi/>", "d2", "d3" },
            new[] { answer.ResponseData.ResponseData1, answer.ResponseData.ResponseData2, answer.ResponseData.ResponseData3 });
    }

    [Fact]
    public void RequestTransactionReportsARefusedTransactionInBand() {
        // An empty Transaction gives an ordinary answer with Result false and a description naming
        // Transaction, not a fault.
        TransactionTag answer = service.RequestTransaction("req-1", "", "MX", "AAA010101AAA", "ana", "Ana", "d1", "d2", "d3");
        Assert.False(answer.Response.Result);
        Assert.Contains("Transaction", answer.Response.Description);
    }

    [Fact]
    public void StringOperationsSendEachValueUnderItsOwnName() {
        // Each expected string is the operation name followed by every argument in order, joined
        // by a bar. The value with an ampersand and angle brackets comes back whole only if the
        // client escapes it in the request XML.
        Assert.Equal("SSLTransaction|ENT1|Cancel|<a & b/>", service.SSLTransaction("ENT1", "Cancel", "<a & b/>"));
        Assert.Equal("SecureTransaction|ENT2|Stamp|x2", service.SecureTransaction("ENT2", "Stamp", "x2"));
        Assert.Equal("MySuiteTransaction|ENT3|Query|x3|secret", service.MySuiteTransaction("ENT3", "Query", "x3", "secret"));
        Assert.Equal("Authenticate|AAA010101AAA|ana|pw1", service.Authenticate("AAA010101AAA", "ana", "pw1"));
        Assert.Equal("AuthenticateFiel|BBB020202BBB|cert|key|pw2", service.AuthenticateFiel("BBB020202BBB", "cert", "key", "pw2"));
        Assert.Equal("AuthenticateRequestor|CCC030303CCC|req-3", service.AuthenticateRequestor("CCC030303CCC", "req-3"));
        Assert.Equal("AuthenticateRequestorTimbrado|DDD040404DDD|req-4", service.AuthenticateRequestorTimbrado("DDD040404DDD", "req-4"));
        Assert.Equal("AuthenticateWTransform|EEE050505EEE|luis|pw5", service.AuthenticateWTransform("EEE050505EEE", "luis", "pw5"));
        Assert.Equal("JsonServiceCall|{\"a\":1}|Stamp|tok", service.JsonServiceCall("{\"a\":1}", "Stamp", "tok"));
    }

    [Fact]
    public void AsyncFormsAnswerAsThePlainCall() {
        // The handler stores the event arguments and signals done, so the test can wait up to
        // 10000 ms for the event before checking it.
        RequestTransactionCompletedEventArgs completed = null;
        var done = new ManualResetEvent(false);
        service.RequestTransactionCompleted += (sender, e) => { completed = e; done.Set(); };
        service.RequestTransactionAsync("req-1", "Timbrar", "MX", "AAA010101AAA", "ana", "Ana", "d1", "d2", "d3", "state-1");
        Assert.True(done.WaitOne(10000));
        Assert.Null(completed.Error);
        Assert.Equal("state-1", completed.UserState);
        Assert.Equal("d1", completed.Result.ResponseData.ResponseData1);

        // No callback is given, and EndAuthenticate waits for the answer, then returns the same
        // string the plain call would.
        IAsyncResult pending = service.BeginAuthenticate("AAA010101AAA", "ana", "pw1", null, "state-2");
        Assert.Equal("state-2", pending.AsyncState);
        Assert.Equal("Authenticate|AAA010101AAA|ana|pw1", service.EndAuthenticate(pending));
    }

    [Fact]
    public void AFaultComesOutAsSoapException() {
        // The stub throws when the first parameter, here taxID, is empty. The fault it sends
        // carries that message as its faultstring, which becomes the SoapException message.
        Assert.Contains("taxID", Assert.Throws<SoapException>(() => service.Authenticate("", "ana", "pw1")).Message);
        Assert.Throws<SoapException>(() => service.EndSSLTransaction(service.BeginSSLTransaction("", "Stamp", "x", null, null)));

        AuthenticateFielCompletedEventArgs completed = null;
        var done = new ManualResetEvent(false);
        service.AuthenticateFielCompleted += (sender, e) => { completed = e; done.Set(); };
        service.AuthenticateFielAsync("", "cert", "key", "pw2", "state-3");
        Assert.True(done.WaitOne(10000));
        Assert.IsType<SoapException>(completed.Error);
        Assert.Equal("state-3", completed.UserState);
        // After a failed asynchronous call, reading Result throws a TargetInvocationException
        // whose inner exception is the stored Error.
        Assert.IsType<SoapException>(Assert.Throws<TargetInvocationException>(() => completed.Result).InnerException);
    }

    [Fact]
    public void CancelAsyncEndsTheCallAsCancelled() {
        // This listener accepts no requests, so the call stays pending while CancelAsync is made.
        var silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        service.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/wsFront/LanmeRia.asmx";
        JsonServiceCallCompletedEventArgs completed = null;
        var done = new ManualResetEvent(false);
        service.JsonServiceCallCompleted += (sender, e) => { completed = e; done.Set(); };
        service.JsonServiceCallAsync("{}", "Stamp", "tok", "state-4");
        // CancelAsync with the same user state stops that call, and the Completed event still
        // fires, with Cancelled set.
        service.CancelAsync("state-4");
        Assert.True(done.WaitOne(10000));
        silent.Stop();
        Assert.True(completed.Cancelled);
        Assert.Equal("state-4", completed.UserState);
        // For a cancelled call, reading Result throws InvalidOperationException instead of giving
        // a value.
        Assert.Throws<InvalidOperationException>(() => completed.Result);
    }
}
