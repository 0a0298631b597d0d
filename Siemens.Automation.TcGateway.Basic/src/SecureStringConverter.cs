/*
 * Copies text into a SecureString and reads a SecureString back into an ordinary string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    [InternalUse]
    public class SecureStringConverter
    {
        public SecureString ConvertToSecureString(string unsecureString)
        {
            if (unsecureString == null)
            {
                // A null input throws instead of producing an empty SecureString.
                throw new ArgumentNullException("unsecureString");
            }

            SecureString secureStr = new SecureString();
            foreach (char character in unsecureString.ToCharArray())
            {
                secureStr.AppendChar(character);
            }

            return secureStr;
        }

        public string ConvertToString(SecureString secureString)
        {
            IntPtr stringPtr = IntPtr.Zero;
            try
            {
                // The unmanaged copy is zeroed and freed in finally even if reading it fails, but
                // the returned value is an ordinary managed string.
                stringPtr = Marshal.SecureStringToGlobalAllocUnicode(secureString);
                return Marshal.PtrToStringUni(stringPtr);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(stringPtr);
            }
        }
    }
}
