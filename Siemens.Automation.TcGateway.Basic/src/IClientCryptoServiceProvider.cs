/*
 * Client-side crypto contract that turns a public key into encrypted symmetric-key bytes and
 * encrypts SecureString values.
 */
using System;
using System.Security;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	[InternalUse]
	public interface IClientCryptoServiceProvider : IDisposable
	{
		byte[] GetEncryptedSymmetricKey(byte[] publicKey);

		byte[] EncryptSecureString(SecureString secureString);
	}
}
