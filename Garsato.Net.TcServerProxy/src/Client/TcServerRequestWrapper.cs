// ========================================================================
//
// Class:       Garsato.Net.TcSeverProxy.Client.TcServerRequestWrapper
//
// Description:
//            This class is responsible for dynamic loading and creating an
//            instance of the specified object.
//
// ========================================================================

using System;
using System.IO;
using System.Reflection;
using System.Security.Permissions;
using System.Text;

namespace Garsato.Net.TcServerProxy.Client
{
    /// <summary>
    /// Every flag is demanded, so callers need full security permission to use this type.
    /// </summary>
    [SecurityPermissionAttribute(SecurityAction.Demand, Flags = SecurityPermissionFlag.AllFlags)]

    public class TcServerRequestWrapper
    {
        /// <summary>
        /// These names are handed to SetHeader as the header key. They are public static fields
        /// that are not readonly, so any code can reassign them. HEADER_XML_RPC and
        /// HEADER_CONTENT_TYPE_XML_RPC hold the same string, so the binding receives the same key
        /// for either one.
        /// </summary>
        public static String HEADER_SERVICENAME  = "Service-Name";
        public static String HEADER_OPERATIONNAME = "Operation-Name";
        public static String HEADER_XML_RPC = "XmlRpc";
        public static String HEADER_USE_COMPRESSION = "Use-Compression";
        public static String HEADER_LOG_CORRELATION = "Log-Correlation-ID";
        public static String HEADER_ENV_NAME = "Env-Name";
        public static String HEADER_USE_CALLBACK = "Use-Callback";
        public static String HEADER_LOCALE = "Locale";
        public static String HEADER_SERVER_URL = "Server-Url";
        public static String HEADER_BASE_SERVER_URL = "Base-Server-Url";
        public static String HEADER_FULL_SERVER_URL = "Base-Full-Url";
        public static String HEADER_SSO_LOGIN_URL = "Sso-Url";
        public static String HEADER_SESSIONID = "SessionID";
        public static String HEADER_CONTENT_TYPE_APP_XML = "App-Xml";
        public static String HEADER_CONTENT_TYPE_XML_RPC = "XmlRpc";        
        public static String HEADER_GET_HTTP_RESPONSE = "HttpResponse";
        public static String HEADER_SHUTDOWN_SERVER = "ShutdownServer";
        /// <summary>
        /// Header that makes the binding produce PKCS7 signatures; PKCS7.sign sets it with an empty
        /// value.
        /// </summary>
        public static String HEADER_GEN_PKCS7_SIGS = "generatePKCS7Signatures";


        /// <summary>
        /// These names label values that the binding reports about a response: session ID,
        /// compression, response code, response text and content type. No method shown here reads
        /// them.
        /// </summary>
        public static String RESPONSE_HEADER_SESSIONID = "ResponseSessionID";
        public static String RESPONSE_HEADER_COMPRESSION = "ResponseHeaderCompression";
        public static String RESPONSE_HEADER_RESPONSE_CODE = "ResponseHeaderResponseCode";
        public static String RESPONSE_HEADER_RESPONSE_TEXT = "ResponseHeaderResponseText";
        public static String RESPONSE_HEADER_CONTENT_TYPE = "ResponseHeaderContentType";

        /// <summary>
        /// The field is typed as Object because the request type exists only in the dynamically
        /// loaded assembly. Every instance method passes it as the target of a reflected call.
        /// </summary>
        private Object tcServerRequestInstance; 

        /// <summary>
        /// Creates the binding's TcServerRequest for this session; the instance stays null if the
        /// assembly could not load.
        /// </summary>
        public TcServerRequestWrapper(TSPSession tspSession)
        {
            // The first use in the process loads and caches the binding assembly. The type name is
            // matched ignoring case, and the session becomes the only constructor argument. If the
            // assembly cannot be loaded, the exception comes out of this constructor.
            tcServerRequestInstance = Client.NetBindingLoader.GetTcServerRequestInstance(tspSession);
        }

        /// <summary>
        /// Term is looked up as static, so the instance passed in is ignored.
        /// </summary>
        public void Term()
        {
            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            // If the binding has no public static Term, GetMethod returns null and the next line
            // throws NullReferenceException.
            MethodInfo mInfo = reqType.GetMethod("Term", BindingFlags.Public | BindingFlags.Static);
            mInfo.Invoke(tcServerRequestInstance, null);
        }

        /// <summary>
        /// Each call repeats the type and method lookup rather than caching a MethodInfo.
        /// Exceptions thrown by the binding arrive wrapped in TargetInvocationException.
        /// </summary>
        public void SetHeader(String headerName, String headerValue)
        {
            // A string array is needed here because Invoke checks the argument types against the
            // (String, String) overload.
            Object[] args = new String[2];
            args[0] = headerName;
            args[1] = headerValue;
            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            Type[] typeArr = new Type[2];
            typeArr[0] = typeof(String);
            typeArr[1] = typeof(String);
            // The lookup asks for the exact (String, String) parameter list with the default
            // binder. Any other SetHeader overloads on the binding type are therefore never
            // chosen.
            MethodInfo mInfo = reqType.GetMethod("SetHeader", BindingFlags.Public | BindingFlags.Instance, null, typeArr, null);
            mInfo.Invoke(tcServerRequestInstance, args);
        }

        public void SetBody(Stream reqStream)
        {
            Object[] args = new Object[1];
            // The caller's stream itself is passed along, so its position and lifetime stay with
            // the caller.
            args[0] = reqStream;

            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            Type[] typeArr = new Type[1];
            typeArr[0] = typeof(Stream);
            MethodInfo mInfo = reqType.GetMethod("SetBody", BindingFlags.Public | BindingFlags.Instance, null, typeArr, null);
            mInfo.Invoke(tcServerRequestInstance, args);
        }

        /// <summary>
        /// Picks the String overload by exact parameter type, so it never binds to the Stream
        /// overload.
        /// </summary>
        public void SetBody(String reqBody)
        {
            Object[] args = new String[1];
            args[0] = reqBody;

            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            Type[] typeArr = new Type[1];
            typeArr[0] = typeof(String);
            MethodInfo mInfo = reqType.GetMethod("SetBody", BindingFlags.Public | BindingFlags.Instance, null, typeArr, null);
            mInfo.Invoke(tcServerRequestInstance, args);
        }

        public String Execute()
        {
                // Failures to load the binding happen here, outside the try block, so they reach
                // the caller unwrapped.
                Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
                MethodInfo mInfo = reqType.GetMethod("Execute", BindingFlags.Public | BindingFlags.Instance);
                Object returnVal;
                try
                {
                    returnVal = mInfo.Invoke(tcServerRequestInstance, null);
                }
                catch (TargetInvocationException ex)
                {
                    // Unwrapping means a TSPException thrown by the binding reaches the caller as
                    // itself. TcServerSimpleRequest depends on this to catch it directly.
                    throw ex.InnerException;
                }

                // A null return stays null. A non-string return throws InvalidCastException.
                return (String)returnVal;
        }

        public void ShutdownServer()
        {
            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            MethodInfo mInfo = reqType.GetMethod("ShutdownServer", BindingFlags.Public | BindingFlags.Instance);
            mInfo.Invoke(tcServerRequestInstance, null);

        }

        public void SetCredentialProvider(CredentialProvider credProv)
        {
            Object[] args = new Object[1];
            args[0] = credProv;

            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            Type[] typeArr = new Type[1];
            // The lookup is by this library's CredentialProvider type, so the binding must take
            // this same interface.
            typeArr[0] = typeof(CredentialProvider);
            // This looks up a public instance method that takes exactly CredentialProvider.
            MethodInfo mInfo = reqType.GetMethod("SetCredentialProvider", BindingFlags.Public | BindingFlags.Instance, null, typeArr, null);
            mInfo.Invoke(tcServerRequestInstance, args);
        }

        public String GetResponseCode()
        {
            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            MethodInfo mInfo = reqType.GetMethod("GetResponseCode", BindingFlags.Public | BindingFlags.Instance);
            // Exceptions from the binding come back wrapped in TargetInvocationException, unlike
            // in Execute.
            Object returnVal = mInfo.Invoke(tcServerRequestInstance, null);

            return (String)returnVal;
        }

        public String GetResponseText()
        {
            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            MethodInfo mInfo = reqType.GetMethod("GetResponseText", BindingFlags.Public | BindingFlags.Instance);
            Object returnVal = mInfo.Invoke(tcServerRequestInstance, null);

            return (String)returnVal;
        }

        public String GetContentType()
        {
            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            MethodInfo mInfo = reqType.GetMethod("GetContentType", BindingFlags.Public | BindingFlags.Instance);
            Object returnVal = mInfo.Invoke(tcServerRequestInstance, null);

            return (String)returnVal;
        }
   
        /// <summary>
        /// Any failure of the binding's static Init is caught and dropped, so calling it again is
        /// harmless.
        /// </summary>
        public static void Init()
        {
            // The type lookup is outside the try, so a binding that fails to load still throws.
            // Only errors raised from the reflected call itself are swallowed, including the
            // NullReferenceException raised when Init is missing.
            Type reqType = Client.NetBindingLoader.GetTcServerRequestType();
            MethodInfo mInfo = reqType.GetMethod("Init", BindingFlags.Public | BindingFlags.Static);
            try
            {
                mInfo.Invoke(null, null);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sends the body as UTF-8 with compression on and callback off.
        /// </summary>
        public static String TcServerSimpleRequest(String url, String body, String sessionID, String appContentType, String xmlRpcContentType)
        {
            System.Text.UTF8Encoding bodyEncoding = new System.Text.UTF8Encoding();
            // A null body throws ArgumentNullException here, before the try block, so it is not
            // converted. For example, "é" encodes to 2 bytes, so the stream length counts bytes
            // rather than characters.
            Byte[] bodyInBytes = bodyEncoding.GetBytes(body);

            MemoryStream bodyStream = new MemoryStream(bodyInBytes);

            String xmlRpcResponse = null;
            TcServerRequestWrapper tsReq = null;

            try
            {
                // Each call builds a fresh TSPSession. The sessionID argument only travels as a
                // header.
                tsReq = new TcServerRequestWrapper(new TSPSession());
                // Compression is requested and callbacks are turned off. Both are fixed values
                // that the caller cannot change.
                tsReq.SetHeader(TcServerRequestWrapper.HEADER_USE_COMPRESSION, "true");
                tsReq.SetHeader(TcServerRequestWrapper.HEADER_USE_CALLBACK, "false");
                tsReq.SetHeader(TcServerRequestWrapper.HEADER_SESSIONID, sessionID);

                // The caller's URL goes in the Base-Full-Url header. The Server-Url and
                // Base-Server-Url headers are left unset.
                tsReq.SetHeader(TcServerRequestWrapper.HEADER_FULL_SERVER_URL, url);

                tsReq.SetHeader(TcServerRequestWrapper.HEADER_CONTENT_TYPE_APP_XML, appContentType);
                // This sends the "XmlRpc" header. The binding sees the same key that
                // HEADER_XML_RPC names.
                tsReq.SetHeader(TcServerRequestWrapper.HEADER_CONTENT_TYPE_XML_RPC, xmlRpcContentType);

                // Because bodyStream is a Stream, this call binds to the Stream overload of
                // SetBody.
                tsReq.SetBody(bodyStream);

                // Execute has already unwrapped TargetInvocationException, so TSPException and
                // IOException from the request arrive through the next two catch clauses.
                xmlRpcResponse = tsReq.Execute();
            }
            catch (TSPException ex)
            {
                // Only the message survives. The new TSPRuntimeException carries neither the
                // original type nor its stack.
                throw new TSPRuntimeException(ex.Message);
            }
            catch (System.IO.IOException ex)
            {
                throw new TSPRuntimeException(ex.Message);
            }
            catch (TargetInvocationException ex)
            {
                // Setter calls do not unwrap their exceptions, so their failures land here. The
                // same two inner types are converted to TSPRuntimeException.
                if (ex.InnerException is TSPException || ex.InnerException is System.IO.IOException)
                {
                    throw new TSPRuntimeException(ex.InnerException.Message);
                }
                // Any other inner exception is rethrown still wrapped, keeping its original stack
                // trace.
                throw;
            }

            return xmlRpcResponse;
        }
    }
}
