using System.Linq;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Client side of the password exchange with ICryptoService: a new AES key and IV, sent
	/// encrypted with the service's RSA public key, then the password encrypted with them.
	/// </summary>
	[InternalUse]
	public class ClientCryptoServiceProvider : IClientCryptoServiceProvider
	{
		private readonly Aes m_Aes = Aes.Create();

		public byte[] GetEncryptedSymmetricKey(byte[] publicKey)
		{
			using (var rsa = new RSACryptoServiceProvider())
			{
				rsa.ImportCspBlob(publicKey);
				return rsa.Encrypt(m_Aes.Key.Concat(m_Aes.IV).ToArray(), true);
			}
		}

		public byte[] EncryptSecureString(SecureString secureString)
		{
			// A password left untouched in the connect dialog (null) is sent as the empty one.
			byte[] plain = Encoding.UTF8.GetBytes(secureString == null ? string.Empty : new SecureStringConverter().ConvertToString(secureString));
			using (ICryptoTransform encryptor = m_Aes.CreateEncryptor())
			{
				return encryptor.TransformFinalBlock(plain, 0, plain.Length);
			}
		}

		public void Dispose()
		{
			m_Aes.Dispose();
		}
	}
}
