/*
 * Signs one or more messages by sending them to a server-side PKCS7 signing request and returns
 * one result per message. Messages become UTF-8 bytes and are framed as a big-endian count
 * followed, for each message, by a big-endian length and the bytes. The frame is Base64-encoded
 * and sent as the body of a TcServerRequestWrapper that carries the signature-generation header.
 * The Base64 reply uses the same framing with a success flag before each item: successes become
 * ASCII strings and failures become TSPException objects placed in the result array. All sign
 * overloads end in sign(byte[][]).
 */
using System.Globalization;
using System.IO;
using System.Threading;

using System;

using Garsato.Net.TcServerProxy.Client;

namespace Garsato.Net.TcServerProxy.Crypto
{
    public class PKCS7
    {
        private CultureInfo locale;

        public PKCS7()
            : this(null)
        {
        }

        public PKCS7(CultureInfo locale)
        {
            if (locale == null)
            {
                // A null locale falls back to the culture of the calling thread at construction
                // time.
                this.locale = Thread.CurrentThread.CurrentCulture;
            }
            else
            {
                this.locale = locale;
            }
        }

        public String sign(String message)
        {
            // A null or empty message returns null without sending a request.
            if (message == null || message.Length == 0) 
            {
                return null;
            }

            return sign(DEFAULT_ENCODER.GetBytes(message));
        }

        public Object[] sign(String[] messages)
        {
            if (messages == null || messages.Length == 0)
            {
                return null;
            }

            byte[][] bMessages = new byte[messages.Length][];
            for (int i = 0; i < messages.Length; i++)
            {
                // A null element makes GetBytes throw ArgumentNullException. An empty string
                // yields zero bytes, which prepareRequest rejects with ArgumentException.
                bMessages[i] = DEFAULT_ENCODER.GetBytes(messages[i]);
            }
            return sign(bMessages);
        }

        public String sign(byte[] message)
        {
            byte[][] messages = new byte[1][];
            messages[0] = message;
            // A single failed result makes parseResponse throw the TSPException itself, so with
            // one successful result the cast below receives a string.
            Object[] retMessage = sign(messages);
            return (String)retMessage[0];
            
        }

        public Object[] sign(byte[][] messages)
        {
            if (messages == null || messages.GetLength(0) == 0) 
            {
                return null;
            }

            String preppedReq = prepareRequest(messages);

            // Each call uses a fresh TSPSession and a new request object.
            TcServerRequestWrapper req = new TcServerRequestWrapper(new TSPSession());
            TcServerRequestWrapper.Init();
            req.SetHeader(TcServerRequestWrapper.HEADER_GEN_PKCS7_SIGS, "");
            // Base64 text contains only ASCII characters, so ASCII encoding does not lose any of
            // it.
            req.SetBody(new MemoryStream(System.Text.Encoding.ASCII.GetBytes(preppedReq)));
            return parseResponse(req.Execute());
        }

        private static Object[] parseResponse(String s)
        {
            // Invalid Base64 throws FormatException.
            byte[] buffer = Convert.FromBase64String(s);
            MemoryStream mIn = new MemoryStream(buffer);
            BinaryReader dIn = new BinaryReader(mIn);

            byte[] littleEndian = dIn.ReadBytes(4);
            if (BitConverter.IsLittleEndian)
            {
                // The wire is big-endian. For example, bytes 00 00 00 02 are reversed to 02 00 00
                // 00 on a little-endian host, and ToInt32 then gives 2.
                Array.Reverse(littleEndian);
            }
            int n = BitConverter.ToInt32(littleEndian, 0);

            Object[] arr = new Object[n];

            for (int i = 0; i < n; i++)
            {
                // Reads one byte; any nonzero value means success.
                bool success = dIn.ReadBoolean();

                littleEndian = dIn.ReadBytes(4);
                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(littleEndian);
                }
                int length = BitConverter.ToInt32(littleEndian, 0);

                byte[] message = dIn.ReadBytes(length);
                // ReadBytes returns fewer bytes at the end of the stream, so a truncated reply is
                // caught here.
                if (length != message.GetLength(0))
                {
                    throw new IOException("Invalid Response: Message length mismatch.");
                }

                if (success)
                {
                    // Successful results are decoded as ASCII, while error text below is decoded
                    // as UTF-8.
                    arr[i] = new System.Text.ASCIIEncoding().GetString(message);
                }
                else
                {
                    arr[i] = new TSPException(new System.Text.UTF8Encoding().GetString(message));
                }
            }
            // With several results, failures stay in the array as TSPException elements, so
            // callers must check the type of each element.
            if (arr.Length == 1 && arr[0] is TSPException)
            {
                throw (TSPException)arr[0];
            }

            return arr;
        }

        private static System.Text.UTF8Encoding DEFAULT_ENCODER = new System.Text.UTF8Encoding(); 

        private static String prepareRequest(byte[][] messages)
        {
            MemoryStream mOut = new MemoryStream();
            BinaryWriter dOut = new BinaryWriter(mOut);

            // For two messages of 3 and 5 bytes, the frame is 00000002 00000003 <3 bytes> 00000005
            // <5 bytes>, which is 16 bytes before Base64.
            byte[] oneInt = BitConverter.GetBytes(messages.GetLength(0));
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(oneInt);
            }
            dOut.Write(oneInt);

            for (int i = 0; i < messages.GetLength(0); i++)
            {
                // One null or empty message rejects the whole batch before anything is sent.
                if (messages[i] == null || messages[i].GetLength(0) == 0)
                {
                    throw new ArgumentException("Message may not be null or empty");
                }

                oneInt = BitConverter.GetBytes(messages[i].GetLength(0));
                if (BitConverter.IsLittleEndian)
                {
                    Array.Reverse(oneInt);
                }
                dOut.Write(oneInt);

                dOut.Write(messages[i]);
            }
            // Flushing pushes any buffered writer output into mOut before ToArray copies it.
            dOut.Flush();

            return Convert.ToBase64String(mOut.ToArray());
        }
    }
}
