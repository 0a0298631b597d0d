/*
 * Tests the server proxy client against in-process HTTP listeners. Serve opens a listener on a
 * free loopback port and answers each request through a handler lambda, which can inspect the
 * headers and set the status before replying. The tests cover simple requests and their headers,
 * batched PKCS7 signing answered by Sign, and reuse of a session id. They also cover proxy
 * authentication through a credential provider, and environment lookup from an environments file
 * under FMS_HOME, including from a second application domain.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Garsato.Net.TcServerProxy.Admin;
using Garsato.Net.TcServerProxy.Client;
using Garsato.Net.TcServerProxy.Crypto;
using Xunit;

public class TcServerProxyTests
{
    // Answers each request on a free local port with what the handler makes of it and its body.
    static HttpListener Serve(Func<HttpListenerContext, string, string> handler, out string url)
    {
        // Binding port 0 lets the system pick a free port. The probe is stopped right away so that
        // HttpListener can take the same port number.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        url = "http://127.0.0.1:" + port + "/tc/";
        var listener = new HttpListener();
        listener.Prefixes.Add("http://*:" + port + "/");
        listener.Start();
        Task.Run(() =>
        {
            while (true)
            {
                HttpListenerContext ctx;
                // GetContext throws once the using block disposes the listener, which ends this
                // loop and the background task.
                try { ctx = listener.GetContext(); } catch (Exception) { return; }
                // The whole body is read before the handler runs, so the handler sees it as a
                // string and may set the status code and headers before the reply is written.
                byte[] reply = Encoding.UTF8.GetBytes(handler(ctx, new StreamReader(ctx.Request.InputStream).ReadToEnd()));
                ctx.Response.ContentType = "text/xml";
                ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                ctx.Response.Close();
            }
        });
        return listener;
    }

    /// <summary>
    /// Writes n as four big-endian bytes; for example, 7 becomes 00 00 00 07.
    /// </summary>
    static byte[] Int(int n) { return BitConverter.GetBytes(IPAddress.HostToNetworkOrder(n)); }

    // The server's side of PKCS7.sign: "bad" is refused, any other message gets "sig:" + message.
    static string Sign(string body)
    {
        // The request body is base64 of a big-endian count n followed by n length-prefixed UTF-8
        // messages. The reply repeats the count and, per entry, writes a one-byte success flag, a
        // big-endian length and the text. For example, "one" becomes flag 1, length 7, "sig:one".
        var r = new BinaryReader(new MemoryStream(Convert.FromBase64String(body)));
        var m = new MemoryStream();
        var w = new BinaryWriter(m);
        int n = IPAddress.NetworkToHostOrder(r.ReadInt32());
        w.Write(Int(n));
        for (int i = 0; i < n; i++)
        {
            string message = Encoding.UTF8.GetString(r.ReadBytes(IPAddress.NetworkToHostOrder(r.ReadInt32())));
            byte[] answer = Encoding.UTF8.GetBytes(message == "bad" ? "refused" : "sig:" + message);
            w.Write(message != "bad");
            w.Write(Int(answer.Length));
            w.Write(answer);
        }
        return Convert.ToBase64String(m.ToArray());
    }

    [Fact]
    public void SimpleRequestSendsBodyAndHeaders()
    {
        string url;
        // The reply joins the SessionID header, the App-Xml header and the body with "|". The
        // expected string shows that the fourth argument arrives as App-Xml. A body of "fail" gets
        // status 500, which must surface as TSPRuntimeException.
        using (Serve((c, body) => { if (body == "fail") c.Response.StatusCode = 500; return c.Request.Headers["SessionID"] + "|" + c.Request.Headers["App-Xml"] + "|" + body; }, out url))
        {
            Assert.Equal("s1|text/xml|<call/>", TcServerRequestWrapper.TcServerSimpleRequest(url, "<call/>", "s1", "text/xml", "text/xml-rpc"));
            Assert.Throws<TSPRuntimeException>(() => TcServerRequestWrapper.TcServerSimpleRequest(url, "fail", "s1", "text/xml", "text/xml-rpc"));
        }
    }

    [Fact]
    public void Pkcs7SignsAtTheLastServerAndRefusedEntriesBecomeExceptions()
    {
        string url;
        using (Serve((c, body) => c.Request.Headers["generatePKCS7Signatures"] != null ? Sign(body) : "ok", out url))
        {
            // PKCS7.sign takes no URL, so this request has to come first to make this listener the
            // last server contacted.
            TcServerRequestWrapper.TcServerSimpleRequest(url, "<connect/>", null, "text/xml", "text/xml-rpc");
            var pkcs7 = new PKCS7();
            Assert.Equal(new object[] { "sig:one", "sig:two" }, pkcs7.sign(new[] { "one", "two" }));
            // In the array form, a refused entry comes back as a TSPException element in place of
            // its string. The single-string form throws that exception with the server's text.
            Assert.IsType<TSPException>(pkcs7.sign(new[] { "one", "bad" })[1]);
            Assert.Equal("refused", Assert.Throws<TSPException>(() => pkcs7.sign("bad")).Message);
        }
    }

    [Fact]
    public void SessionIdFromTheServerIsSentAgain()
    {
        string url;
        // The server always sets SessionID to "abc" and echoes what the client sent, or "none" if
        // nothing was sent. The second request on the same TSPSession must therefore carry "abc".
        using (Serve((c, body) => { c.Response.AddHeader("SessionID", "abc"); return c.Request.Headers["SessionID"] ?? "none"; }, out url))
        {
            var session = new TSPSession();
            Func<string> send = () => { var req = new TcServerRequestWrapper(session); req.SetHeader("Server-Url", url); return req.Execute(); };
            Assert.Equal(new[] { "none", "abc" }, new[] { send(), send() });
        }
    }

    /// <summary>
    /// Records the scope it was asked for, so the test can check the host, port and realm taken
    /// from the 407 challenge.
    /// </summary>
    class Provider : CredentialProvider
    {
        public AuthScope Scope;
        public Credential GetCredential(AuthScope scope) { Scope = scope; return new Credential("u", "p", "d"); }
    }

    [Fact]
    public void ProxyAuthenticationIsAnsweredByTheCredentialProvider()
    {
        string proxyUrl;
        // DefaultWebProxy is process-wide, so it is saved here and restored in the finally block.
        IWebProxy defaultProxy = WebRequest.DefaultWebProxy;
        using (Serve((c, body) =>
        {
            // The listener plays the proxy. A request without Proxy-Authorization gets a 407 with
            // a Basic challenge for realm "gate". The retry's header is echoed with the requested
            // host, showing that the request went through the proxy to tcserver.test.
            if (c.Request.Headers["Proxy-Authorization"] != null) return c.Request.Headers["Proxy-Authorization"] + "|" + c.Request.Url.Host;
            c.Response.StatusCode = 407;
            c.Response.AddHeader("Proxy-Authenticate", "Basic realm=\"gate\"");
            return "";
        }, out proxyUrl))
        {
            try
            {
                WebRequest.DefaultWebProxy = new WebProxy(proxyUrl);
                var provider = new Provider();
                var req = new TcServerRequestWrapper(new TSPSession());
                req.SetHeader(TcServerRequestWrapper.HEADER_SERVER_URL, "http://tcserver.test/tc");
                req.SetCredentialProvider(provider);
                req.SetBody("x");
                Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(@"d\u:p")) + "|tcserver.test", req.Execute());
                Assert.Equal(new[] { "200", "text/xml" }, new[] { req.GetResponseCode(), req.GetContentType() });
                Assert.Equal(new[] { "127.0.0.1", new Uri(proxyUrl).Port.ToString(), "gate" }, new[] { provider.Scope.Host, provider.Scope.Port, provider.Scope.Realm });
            }
            finally
            {
                WebRequest.DefaultWebProxy = defaultProxy;
            }
        }
    }

    [Fact]
    public void EnvironmentsAreFoundByNameUrlAndVersionAlsoThroughTheBindingInFmsHomeLib()
    {
        string home = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(home);
        // The index 'x' is not a number, and the later assertions expect it to read as 99999; Prod
        // has index 1.
        File.WriteAllText(Path.Combine(home, "garsato_environments.xml"),
            "<environments>" +
            "<environment name='Test' index='x' version='12.4'><service type='TcServer'><property name='url' value='http://test:7001/tc/'/></service></environment>" +
            "<environment name='Prod' index='1' version='11.2'><service type='TcServer'><property name='url' value='http://prod:7001/tc'/></service></environment>" +
            "</environments>");
        // FMS_HOME is set for the whole process, and the second application domain below reads the
        // same value.
        System.Environment.SetEnvironmentVariable("FMS_HOME", home);
        var info = new EnvironmentInfoWrapper();
        info.LoadAllEnvironments();
        Func<System.Collections.ArrayList, string> names = list => string.Join(",", list.Cast<Garsato.Net.TcServerProxy.Admin.Environment>().Select(e => e.GetName() + e.GetIndex()));
        Assert.Equal("http://prod:7001/tc", info.GetEnvironment("Prod").GetService("TcServer").GetProperty("url"));
        Assert.Null(info.GetEnvironment("None"));
        Assert.Equal("Test99999", names(info.GetEnvironmentsForURL("HTTP://test:7001/tc")));
        Assert.Equal("Prod1,Test99999", names(info.GetEnvironments()));
        // The pattern "12.*" matches version 12.4 but not 11.2.
        Assert.Equal("Test99999", names(info.GetEnvsForVersion("12.*")));

        // A program whose folder lacks the binding finds it in FMS_HOME's lib folder.
        string app = Directory.CreateDirectory(Path.Combine(home, "app")).FullName, bin = AppDomain.CurrentDomain.BaseDirectory;
        Directory.CreateDirectory(Path.Combine(home, "lib"));
        // The binding is placed only in FMS_HOME's lib folder and not in app, so the second domain
        // can load it only from there.
        File.Copy(Path.Combine(bin, "TcServerNetBinding4064.dll"), Path.Combine(home, "lib", "TcServerNetBinding4064.dll"));
        foreach (string assembly in new[] { "Garsato.Net.TcServerProxy.dll", "Tests.dll" })
        {
            File.Copy(Path.Combine(bin, assembly), Path.Combine(app, assembly));
        }
        // With app as its base, the new domain probes only that folder for assemblies. DoCallBack
        // runs LoadEnvironments inside it, and the URL comes back as a string through SetData and
        // GetData.
        AppDomain program = AppDomain.CreateDomain("program", null, new AppDomainSetup { ApplicationBase = app });
        program.DoCallBack(LoadEnvironments);
        Assert.Equal("http://prod:7001/tc", program.GetData("url"));
        AppDomain.Unload(program);
        Directory.Delete(home, true);
    }

    /// <summary>
    /// Runs inside the second application domain. It is static, so DoCallBack's delegate has no
    /// instance to carry across.
    /// </summary>
    static void LoadEnvironments()
    {
        var info = new EnvironmentInfoWrapper();
        info.LoadAllEnvironments();
        AppDomain.CurrentDomain.SetData("url", info.GetEnvironment("Prod").GetService("TcServer").GetProperty("url"));
    }
}
