// Stands in for the binding assembly TcServerNetBinding4064 that Garsato.Net.TcServerProxy loads by name
// and calls by reflection: TcServerRequest posts its body and headers to the server over HTTP.
// The URL comes from the Base-Full-Url or Server-Url header, else it is the server of the last request.

using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace Garsato.Net.TcServerProxy.Client
{
    public class TcServerRequest
    {
        private static String serverUrl;

        private TSPSession session;
        private Dictionary<String, String> headers = new Dictionary<String, String>();
        private byte[] body = new byte[0];
        private CredentialProvider credentialProvider;
        private String responseCode;
        private String responseText;
        private String contentType;

        public TcServerRequest(TSPSession session)
        {
            this.session = session;
        }

        // HttpWebRequest needs no start-up.
        public static void Init()
        {
        }

        public static void Term()
        {
            serverUrl = null;
        }

        public void SetHeader(String name, String value)
        {
            headers[name] = value;
        }

        public void SetBody(Stream reqStream)
        {
            MemoryStream copy = new MemoryStream();
            reqStream.CopyTo(copy);
            body = copy.ToArray();
        }

        public void SetBody(String reqBody)
        {
            body = Encoding.UTF8.GetBytes(reqBody);
        }

        public void SetCredentialProvider(CredentialProvider credProv)
        {
            credentialProvider = credProv;
        }

        public void ShutdownServer()
        {
            headers[TcServerRequestWrapper.HEADER_SHUTDOWN_SERVER] = "true";
            Execute();
        }

        public String GetResponseCode()
        {
            return responseCode;
        }

        public String GetResponseText()
        {
            return responseText;
        }

        public String GetContentType()
        {
            return contentType;
        }

        public String Execute()
        {
            String url = Header(TcServerRequestWrapper.HEADER_FULL_SERVER_URL) ?? Header(TcServerRequestWrapper.HEADER_SERVER_URL) ?? serverUrl;
            if (url == null)
            {
                throw new TSPConnectionException("No server URL");
            }
            serverUrl = url;
            String sessionId = (String)SessionMethod("GetSessionId").Invoke(session, null);
            String proxyAuthorization = null;
            while (true)
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                foreach (KeyValuePair<String, String> header in headers)
                {
                    if (header.Value != null)
                    {
                        request.Headers[header.Key] = header.Value;
                    }
                }
                if (String.IsNullOrEmpty(Header(TcServerRequestWrapper.HEADER_SESSIONID)) && sessionId != null)
                {
                    request.Headers[TcServerRequestWrapper.HEADER_SESSIONID] = sessionId;
                }
                if (Header(TcServerRequestWrapper.HEADER_USE_COMPRESSION) == "true")
                {
                    request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                }
                if (proxyAuthorization != null)
                {
                    request.Headers["Proxy-Authorization"] = proxyAuthorization;
                }
                try
                {
                    using (Stream reqStream = request.GetRequestStream())
                    {
                        reqStream.Write(body, 0, body.Length);
                    }
                    using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                    {
                        return ReadResponse(response);
                    }
                }
                catch (WebException ex) when (ex.Response is HttpWebResponse)
                {
                    HttpWebResponse response = (HttpWebResponse)ex.Response;
                    if (response.StatusCode == HttpStatusCode.ProxyAuthenticationRequired && credentialProvider != null && proxyAuthorization == null)
                    {
                        proxyAuthorization = AnswerProxy(request, response);
                        response.Close();
                        continue;
                    }
                    String text = ReadResponse(response);
                    response.Close();
                    throw new TSPProtocolException((int)response.StatusCode, responseText + ": " + text);
                }
                catch (WebException ex)
                {
                    throw new TSPConnectionException(ex.Message);
                }
            }
        }

        private String Header(String name)
        {
            String value;
            headers.TryGetValue(name, out value);
            return value;
        }

        private static MethodInfo SessionMethod(String name)
        {
            return typeof(TSPSession).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        // Keeps the code, text and content type, and a session id the server sends, in the session.
        private String ReadResponse(HttpWebResponse response)
        {
            responseCode = ((int)response.StatusCode).ToString();
            responseText = response.StatusDescription;
            contentType = response.ContentType;
            String sessionId = response.Headers[TcServerRequestWrapper.HEADER_SESSIONID];
            if (sessionId != null)
            {
                SessionMethod("SetSessionId").Invoke(session, new Object[] { sessionId });
            }
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        // Asks the credential provider for the proxy's host, port and realm; answers with Basic.
        private String AnswerProxy(HttpWebRequest request, HttpWebResponse response)
        {
            Uri proxy = request.Proxy.GetProxy(request.RequestUri);
            Match realm = Regex.Match(response.Headers["Proxy-Authenticate"] ?? "", "realm=\"([^\"]*)\"");
            Credential credential = credentialProvider.GetCredential(new AuthScope(proxy.Host, proxy.Port.ToString(), realm.Groups[1].Value));
            String user = String.IsNullOrEmpty(credential.Domain) ? credential.User : credential.Domain + "\\" + credential.User;
            return "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + credential.Password));
        }
    }
}
