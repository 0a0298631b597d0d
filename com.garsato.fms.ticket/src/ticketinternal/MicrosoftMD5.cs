using System;
using System.Text;
using System.Security.Cryptography;

namespace com.garsato.fms.ticket.ticketinternal
{
	/// <summary>
	/// This class abstracts the implemention of MD5 as the Microsoft architecture has much
	/// easier support for hashcode generation than the java port that came before it.
	/// 
	/// This class utilizes the "Raw" internal functionality provided by Microsoft, anything
	/// sytem specific has been removed. It's not a "pure" hashing function and should never
	/// be treated as such.
	/// </summary>
	public sealed class MicrosoftMD5
	{
		// Prevent instantion on this object.
		private MicrosoftMD5() {}

		/// <summary>
		/// One shared hash instance serves every call; HashAlgorithm instances are not thread-safe,
		/// so every use of it holds a lock on it.
		/// </summary>
		private static System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();

		public static string GenMD5(System.IO.Stream inputStream)
		{
			// Null is reported as ArgumentException here, while the other overloads throw
			// ArgumentNullException.
			if (inputStream == null)
			{
				throw new ArgumentException("inputStream");
			}
			// Reads the stream from its current position to the end and does not rewind or close
			// it.
			byte[] hash;
			lock (md5) { hash = md5.ComputeHash(inputStream); }
			return ToAsciiHex(hash);
		}

		/// <summary>
		/// The string is encoded as UTF-8 before hashing, so the digest matches an MD5 of the UTF-8
		/// bytes.
		/// </summary>
		public static string GenMD5(string utf8String)
		{
			// Sanity check.
			if (utf8String == null)
			{
				throw new System.ArgumentNullException("utf8String");
			}

			// Any failure after the null check is written to the console and the caller gets null
			// instead of an exception.
			try
			{
				// Convert the text to an encoded string.
				byte[] theBytes = UTF8Encoding.UTF8.GetBytes(utf8String);

				return GenMD5(theBytes);
			}
			catch (Exception exc)
			{
				Console.WriteLine(exc.StackTrace);
			}
			return null;
		}

		/// <summary>
		/// An empty array is valid and hashes to the digest of zero bytes.
		/// </summary>
		public static string GenMD5(byte[] byteArray)
		{
			// Sanity check.
			if (byteArray == null)
			{
				throw new System.ArgumentNullException("byteArray");
			}

			byte[] hash;
			lock (md5) { hash = md5.ComputeHash(byteArray); }
		    return ToAsciiHex(hash);
		}

        /// <summary>
        /// Produces two lowercase hex characters per byte, high nibble first; example: byte 0xAB
        /// becomes "ab", and a 16-byte MD5 hash becomes 32 characters.
        /// </summary>
        public static string ToAsciiHex(byte[] stringIn)
        {
            char[] hex_table = {'0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'a', 'b', 'c', 'd',
							'e', 'f'};
            if (stringIn == null)
            {
                throw new System.ArgumentNullException("stringIn");
            }

            char[] hexResult = new char[stringIn.Length * 2];
            for (int i = 0; i < stringIn.Length; i++)
            {
                // The mask keeps the index within 0 to 15 for the table lookup.
                hexResult[i * 2] = hex_table[(stringIn[i] >> 4) & 0xF];
                hexResult[i * 2 + 1] = hex_table[stringIn[i] & 0xF];
            }
			return new string(hexResult);
		}
	}
}
