/*
 * AES-encrypts strings and makes lowercase hex SHA-256 hashes; one SHA-256 helper serves both
 * hashing and key derivation.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace NetGuardTestProxy.Extensions
{
    public static class StringOperations
    {
        /// <summary>
        /// A SHA-256 digest is 32 bytes, so Aes uses a 256-bit key.
        /// </summary>
        private static readonly byte[] cKey = SHA256Bytes("NetGuardTestProxy");

        private static byte[] SHA256Bytes(string text)
        {
            using (var sha = SHA256.Create())
                return sha.ComputeHash(Encoding.UTF8.GetBytes(text));
        }

        public static string Encrypt(string text)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = cKey;
                aes.GenerateIV();
                using (var ms = new MemoryStream())
                {
                    // The random IV precedes the ciphertext, so decryption must read the first 16
                    // bytes as IV.
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (var cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        var bytes = Encoding.UTF8.GetBytes(text);
                        cs.Write(bytes, 0, bytes.Length);
                    }
                    // Disposing the CryptoStream flushed the final padded block before ToArray.
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        public static string Sha256Hash(this string text)
        {
            // Yields 64 lowercase hex characters, dashes removed.
            return BitConverter.ToString(SHA256Bytes(text)).Replace("-", "").ToLowerInvariant();
        }
    }
}
