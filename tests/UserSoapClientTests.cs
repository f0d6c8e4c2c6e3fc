using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using UserServiceStub;
using WinFormCreateSql.ServiceCreateCode;
using Xunit;

public class UserSoapClientTests : IDisposable {

    const int Version = 7;
    static readonly string[] Expected = {
        "CREATE PROCEDURE usp_Users AS SELECT * FROM tbl_Users",
        "CREATE PROCEDURE usp_Orders AS SELECT * FROM tbl_Orders",
    };

    /// <summary>
    /// xUnit creates a new class instance per test, so this initializer starts one host per test.
    /// </summary>
    readonly ServiceHost host = UserService.Start(FreeAddress(), Version);

    public void Dispose() {
        host.Close();
    }

    static string FreeAddress() {
        // Port 0 makes the system pick an unused port; the listener is stopped at once so that
        // port is left free for the host or client.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return "http://127.0.0.1:" + port + "/User.asmx";
    }

    static UserSoapClient Client(string address) {
        return new UserSoapClient(new BasicHttpBinding(), new EndpointAddress(address));
    }

    UserSoapClient Client() {
        // Reads back the address the host was opened on, since FreeAddress picks a port anew on
        // each call.
        return Client(host.Description.Endpoints[0].Address.Uri.ToString());
    }

    static List<ModelTable> Tables() {
        return new List<ModelTable> { new ModelTable { TableName = "Users" }, new ModelTable { TableName = "Orders" } };
    }

    static BasicParamMy Param() {
        return new BasicParamMy { TypePrefix = "tbl_", CommandPrefifx = "usp_" };
    }

    static async Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action start) {
        TaskCompletionSource<T> done = new TaskCompletionSource<T>();
        subscribe((sender, e) => done.SetResult(e));
        start();
        // Assert.Same fails the test if the 60-second delay finishes first, so a missing event
        // cannot hang the run.
        Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(TimeSpan.FromSeconds(60))));
        return done.Task.Result;
    }

    [Fact]
    public void WebCreateSqlReturnsOneStringATableInOrder() {
        Assert.Equal(Expected, Client().WebCreateSql(Tables(), Param()));
    }

    [Fact]
    public void GetVersionReturnsTheServiceVersion() {
        Assert.Equal(Version, Client().GetVersion());
    }

    [Fact]
    public async Task WebCreateSqlAsyncRaisesCompletedWithTheStrings() {
        UserSoapClient client = Client();
        WebCreateSqlCompletedEventArgs e = await Completed<WebCreateSqlCompletedEventArgs>(
            h => client.WebCreateSqlCompleted += h, () => client.WebCreateSqlAsync(Tables(), Param()));
        Assert.Equal(Expected, e.Result);
    }

    [Fact]
    public async Task GetVersionAsyncRaisesCompletedWithTheVersion() {
        UserSoapClient client = Client();
        GetVersionCompletedEventArgs e = await Completed<GetVersionCompletedEventArgs>(
            h => client.GetVersionCompleted += h, () => client.GetVersionAsync());
        Assert.Equal(Version, e.Result);
    }

    [Fact]
    public async Task CompletedCarriesTheErrorWhenNothingListens() {
        // Nothing listens on this fresh address, so the call fails and the error must arrive
        // through the completed event.
        UserSoapClient client = Client(FreeAddress());
        GetVersionCompletedEventArgs e = await Completed<GetVersionCompletedEventArgs>(
            h => client.GetVersionCompleted += h, () => client.GetVersionAsync());
        Assert.NotNull(e.Error);
        TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => e.Result);
        Assert.Same(e.Error, thrown.InnerException);
    }
}
