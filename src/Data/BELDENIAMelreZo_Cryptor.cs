/*
 * Encrypts and decrypts byte arrays with Rijndael, using a key derived from a password string and
 * an ASCII salt through Rfc2898DeriveBytes. Crypt_Encrypt writes a self-describing blob: a 4-byte
 * IV length in the machine's byte order, the IV, then the ciphertext. Crypt_Decrypt reads that
 * header back through ReadByteArray before decrypting the rest. Both sides must pass the same key
 * and salt, because each derives the same key bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace MelreZo.Data
{
    public static class BELDENIAMelreZo_Cryptor
    {
        #region Crypt

        public static byte[] Crypt_Encrypt(byte[] l_aData, string l_szKey, string l_szSalt)
        {
            byte[] l_aEncryptedData = null;
            RijndaelManaged l_cRijndael = null;
            try
            {
                // The salt is ASCII-encoded, so non-ASCII salt characters collapse to the same
                // bytes on both sides.
                var l_cDeriveBytes = new Rfc2898DeriveBytes(l_szKey, Encoding.ASCII.GetBytes(l_szSalt));

                l_cRijndael = new RijndaelManaged();
                // RijndaelManaged defaults to a 256-bit key, so this takes 32 derived bytes; the
                // IV is not set and is generated randomly by the algorithm.
                l_cRijndael.Key = l_cDeriveBytes.GetBytes(l_cRijndael.KeySize / 8);
                var encryptor = l_cRijndael.CreateEncryptor(l_cRijndael.Key, l_cRijndael.IV);

                using (var l_cMemoryStream = new MemoryStream())
                {
                    // Header example: with the default 128-bit block the IV is 16 bytes, so the
                    // blob starts with 20 bytes (length 16, then the IV).
                    l_cMemoryStream.Write(BitConverter.GetBytes(l_cRijndael.IV.Length), 0, 4);
                    l_cMemoryStream.Write(l_cRijndael.IV, 0, l_cRijndael.IV.Length);

                    // Disposing the CryptoStream flushes the final padded block into the memory
                    // stream. ToArray must come after this block, or the last block would be
                    // missing. For example, 20 input bytes become 32 ciphertext bytes and a
                    // 52-byte blob.
                    using (var l_cCryptoStream = new CryptoStream(l_cMemoryStream, encryptor, CryptoStreamMode.Write))
                    {
                        l_cCryptoStream.Write(l_aData, 0, l_aData.Count());
                    }

                    l_aEncryptedData = l_cMemoryStream.ToArray();
                }
            }
            finally
            {
                // Clear runs on both success and exception paths and releases the algorithm object
                // holding the key.
                if (null != l_cRijndael)
                    l_cRijndael.Clear();
            }
            return l_aEncryptedData;
        }
        #endregion

        #region Crypt

        public static byte[] Crypt_Decrypt(byte[] l_aData, string l_szKey, string l_szSalt)
        {
            byte[] l_aDecryptedData = null;
            RijndaelManaged l_cRijndael = null;
            try
            {
                var l_cDeriveBytes = new Rfc2898DeriveBytes(l_szKey, Encoding.ASCII.GetBytes(l_szSalt));
                using (var l_cMemoryStream = new MemoryStream(l_aData))
                {
                    l_cRijndael = new RijndaelManaged();
                    l_cRijndael.Key = l_cDeriveBytes.GetBytes(l_cRijndael.KeySize / 8);
                    // Consumes the length prefix and IV, leaving the stream positioned at the
                    // first ciphertext byte for the CryptoStream.
                    l_cRijndael.IV = ReadByteArray(l_cMemoryStream);
                    var decryptor = l_cRijndael.CreateDecryptor(l_cRijndael.Key, l_cRijndael.IV);

                    using (var l_cCryptoStream = new CryptoStream(l_cMemoryStream, decryptor, CryptoStreamMode.Read))
                    {
                        var l_aTempData = new List<byte>();
                        int l_nBlockSize = 256;
                        var l_aBlock = new byte[l_nBlockSize];
                        int l_nReadBytes = 0;
                        do
                        {
                            // Reads in 256-byte chunks; a short read ends the loop. For example,
                            // 600 plaintext bytes read as 256, 256, then 88 and a break. Exactly
                            // 512 bytes read as 256, 256, then 0, and the else branch adds
                            // nothing.
                            l_nReadBytes = l_cCryptoStream.Read(l_aBlock, 0, l_aBlock.Count());
                            if (l_nReadBytes == l_aBlock.Count())
                            {
                                l_aTempData.AddRange(l_aBlock);
                            }
                            else
                            {
                                for (int ixByte = 0; ixByte < l_nReadBytes; ixByte++)
                                {
                                    l_aTempData.Add(l_aBlock[ixByte]);
                                }
                                break;
                            }
                        }
                        while (l_nReadBytes > 0);
                        l_aDecryptedData = l_aTempData.ToArray();
                    }
                }
            }
            finally
            {
                if (null != l_cRijndael)
                    l_cRijndael.Clear();
            }
            return l_aDecryptedData;
        }

        /// <summary>
        /// Reads a 4-byte length prefix and then exactly that many bytes. It throws SystemException
        /// if either read returns fewer bytes than requested.
        /// </summary>
        private static byte[] ReadByteArray(Stream l_cStream)
        {
            var l_aData = new byte[4];
            if (l_cStream.Read(l_aData, 0, l_aData.Length) != l_aData.Length)
            {
                throw new SystemException("Stream did not contain properly formatted byte array");
            }

            var l_aByteArray = new byte[BitConverter.ToInt32(l_aData, 0)];
            if (l_cStream.Read(l_aByteArray, 0, l_aByteArray.Length) != l_aByteArray.Length)
            {
                throw new SystemException("Did not read byte array properly");
            }

            return l_aByteArray;
        }
        #endregion

    }
}
