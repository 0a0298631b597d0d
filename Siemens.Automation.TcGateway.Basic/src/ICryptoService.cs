/*
 * Exposes a public key and accepts an encrypted symmetric key for decryption.
 */
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	[InternalUse]
	public interface ICryptoService
	{
		byte[] GetPublicKey();
		void SetDecryptionKey(byte[] encryptedSymmectricKey);
	}
}
