/*
 * Builds and reads license seeds and codes tied to the machine's hardware and an optional expiry
 * date. A seed packs a 32-bit hardware value, taken from CPU and disk serials, together with a
 * 32-bit day-month-year number into one UInt64. Lic_Int64Split exactly undoes the byte shuffle
 * used for this packing, so the hardware part and the date can be read back out. Lic_GenerateCode
 * encrypts the 8 seed bytes with the nested crypt class, using an RSA key from the subclass, and
 * converts the result with Convert_ByteToHex. The crypt class has a fresh Rijndael key encrypt the
 * data and RSA encrypt that key, and one of its init or set methods must run before it encrypts or
 * decrypts.
 */
using System;
using System.Linq;
using System.IO;
using System.Security.Cryptography;
using Ionic.Zip;
using System.Management;
using System.Diagnostics;

namespace TELMEVO.License
{
    /// <summary>
    /// A subclass only supplies the RSA key XML through Lic_GetIternalKey; the rest is shared seed
    /// and code logic.
    /// </summary>
    internal abstract class BELDENIALicense
    {
        /// <summary>
        /// m_cRSA is set by Crypt_InitFromKey, Crypt_InitFromKeyXML or Crypt_SetPublicKey; until
        /// one of them runs it is null, and every other method here fails.
        /// </summary>
        public class BELDENIACrypt  
        {
            /// <summary>
            /// Only Crypt_InitFromKey and Crypt_SetPublicKey hand these parameters to the provider;
            /// Crypt_InitFromKeyXML builds its provider without them.
            /// </summary>
            protected CspParameters m_cCspPara = new CspParameters();
            protected RSACryptoServiceProvider m_cRSA;

            /// <summary>
            /// Opens the named key container, and the provider creates a new key pair there if the
            /// container holds none; PersistKeyInCsp keeps the key stored afterwards.
            /// </summary>
            public void Crypt_InitFromKey(string l_szKey)
            {
                m_cCspPara.KeyContainerName = l_szKey;

                m_cRSA = new RSACryptoServiceProvider(m_cCspPara);
                m_cRSA.PersistKeyInCsp = true;

                if (m_cRSA.PublicOnly)
                    Trace.WriteLine("Key: " + m_cCspPara.KeyContainerName + " - Public Only");
                else
                    Trace.WriteLine("Key: " + m_cCspPara.KeyContainerName + " - Full Key Pair");
            }

            /// <summary>
            /// The XML is loaded into a provider with a default container, and PublicOnly then
            /// shows whether the XML carried the private parts.
            /// </summary>
            public void Crypt_InitFromKeyXML(string l_szXML)
            {
                m_cRSA = new RSACryptoServiceProvider();
                m_cRSA.FromXmlString(l_szXML);
                m_cRSA.PersistKeyInCsp = true;
                if (m_cRSA.PublicOnly)
                    Trace.WriteLine("Key: " + m_cCspPara.KeyContainerName + " - Public Only");
                else
                    Trace.WriteLine("Key: " + m_cCspPara.KeyContainerName + " - Full Key Pair");
            }

            /// <summary>
            /// The output is a 4-byte key length, a 4-byte IV length, the RSA-encrypted Rijndael
            /// key, the IV, then the CBC ciphertext. With a 1024-bit RSA key the encrypted key is
            /// 128 bytes, and the 256-bit block gives a 32-byte IV, so the ciphertext starts at
            /// offset 168. An 8-byte seed pads to one 32-byte block, for 200 bytes in all.
            /// </summary>
            public byte[] Crypt_Encrypt(byte[] l_cData)
            {			
                // Create instance of Rijndael for symetric encryption of the data.
                RijndaelManaged cRijndael = new RijndaelManaged();
                cRijndael.KeySize = 256;
                cRijndael.BlockSize = 256;
                cRijndael.Mode = CipherMode.CBC;
                // The encryptor uses the random key and IV this new RijndaelManaged generates, so
                // the same input gives different output on each call.
                ICryptoTransform cTransform = cRijndael.CreateEncryptor();
				
				// Encrypt the symetric key
				byte[] cKeyEncrypted = m_cRSA.Encrypt(cRijndael.Key, false);

				// Get lengths of encrypted items.
				byte[] cLenK = new byte[4];
				byte[] cLenIV = new byte[4];
				// BitConverter writes the lengths in the machine's byte order, so Crypt_Decrypt
				// must run with the same order to read them back.
				int iLenK = cKeyEncrypted.Length;
				cLenK = BitConverter.GetBytes(iLenK);
				int iLenIV = cRijndael.IV.Length;
				cLenIV = BitConverter.GetBytes(iLenIV);				

				// Write the following to the stream:
                // - length of the encrypted key
				// - length of the IV
                // - the encrypted key
                // - the IV
                // - the encrypted cipher content
				MemoryStream cMemFileStream = new MemoryStream();
                cMemFileStream.Write(cLenK,0,4);
                cMemFileStream.Write(cLenIV,0,4);
                cMemFileStream.Write(cKeyEncrypted,0,iLenK);
                cMemFileStream.Write(cRijndael.IV,0,iLenIV);
				
				// Now write the cipher text using a CryptoStream for encrypting.
				CryptoStream cCSWrite = new CryptoStream(cMemFileStream, cTransform, CryptoStreamMode.Write);
                cCSWrite.Write(l_cData,0,l_cData.Length); 
                // FlushFinalBlock writes the last padded block; without it the package would lack
                // its final block and decryption could not strip the padding.
                cCSWrite.FlushFinalBlock();
                cCSWrite.Close();

				cMemFileStream.Close();

                // ToArray still returns the full contents of a MemoryStream after Close.
                byte[] cResult = cMemFileStream.ToArray();
				return cResult;            
            }

            /// <summary>
            /// Reverses the Crypt_Encrypt layout; m_cRSA must hold the private key, because only
            /// that can decrypt the Rijndael key.
            /// </summary>
            public byte[] Crypt_Decrypt(byte[] l_cData)
            {
                // Create instance of Rijndael for symetric decryption of the data.
                RijndaelManaged cRijndael = new RijndaelManaged();
                cRijndael.KeySize = 256;
                cRijndael.BlockSize = 256;
                cRijndael.Mode = CipherMode.CBC;

                // Create byte arrays to get the length of the encrypted key and IV.
                // These values were stored as 4 bytes each at the beginning of the encrypted package.
                byte [] LenK = new byte[4];
                byte [] LenIV = new byte[4];

                // Create the streams used for decryption.
                MemoryStream cMemReader = new MemoryStream(l_cData);

                // Read the following from the stream:
                // length of the key
                // length of the IV.
				cMemReader.Position = 0;
				cMemReader.Seek(0,System.IO.SeekOrigin.Begin);
                cMemReader.Seek(0, System.IO.SeekOrigin.Begin);
                // Only the low three bytes of each length are read and the fourth stays zero,
                // which holds lengths up to 16,777,215, such as the 128 and 32 of the 1024-bit
                // example.
                cMemReader.Read(LenK,0,3);
                cMemReader.Seek(4,System.IO.SeekOrigin.Begin);
                cMemReader.Read(LenIV,0,3);

                // Convert the lengths to integer values.
                int iLenK = BitConverter.ToInt32(LenK, 0);
                int iLenIV = BitConverter.ToInt32(LenIV, 0); 

                // Determine the start postition of the cipher data.
                int iStart = iLenK + iLenIV + 8;

                // Create the byte arrays for the encrypted Rijndael key,
                // and the IV.
                byte[] KeyEncrypted = new byte[iLenK];
                byte[] IV = new byte[iLenIV];

                // Read the encrypted key and IV values.
                // They are stored from the 9th position in the data.
                cMemReader.Seek(8, System.IO.SeekOrigin.Begin);
                cMemReader.Read(KeyEncrypted, 0, iLenK);
                cMemReader.Seek(8 + iLenK, System.IO.SeekOrigin.Begin);
                cMemReader.Read(IV, 0, iLenIV);

                // Decrypt the key.
				byte[] KeyDecrypted = m_cRSA.Decrypt(KeyEncrypted, false);
				
				// Decrypt the cipher.
				ICryptoTransform cTransform = cRijndael.CreateDecryptor(KeyDecrypted,IV);
				
				// Decrypted bytes collect in cMemWriter, and the reader is moved to iStart so that
				// only the ciphertext goes to Stream_ReadByte.
				MemoryStream cMemWriter = new MemoryStream();
                cMemReader.Seek(iStart, System.IO.SeekOrigin.Begin);
				CryptoStream cCSDecrypt = new CryptoStream(cMemWriter, cTransform, CryptoStreamMode.Write);
				
				byte[] cData = TELMEVOBaseTools.Stream_ReadByte(cMemReader, false);
				cCSDecrypt.Write (cData, 0, cData.Length);
				// FlushFinalBlock checks and strips the padding, so a wrong key or damaged data
				// throws CryptographicException here.
				cCSDecrypt.FlushFinalBlock();
				cCSDecrypt.Close();
				
                cMemWriter.Close();
                byte[] cResult = cMemWriter.ToArray();
				return cResult;
            }

			/// <summary>
			/// Exports only the modulus and exponent, which is enough for Crypt_InitFromKeyXML to
			/// encrypt with.
			/// </summary>
			public string Crypt_GetPublicKey()
			{
                return m_cRSA.ToXmlString(false);
			}

			/// <summary>
			/// Exports the private parts too, and throws if m_cRSA holds only a public key.
			/// </summary>
			public string Crypt_GetPrivateKey()
			{
                return m_cRSA.ToXmlString(true);
			}

			/// <summary>
			/// Opens the same container as Crypt_InitFromKey, then replaces its key with the XML
			/// one, which PersistKeyInCsp keeps stored in that container.
			/// </summary>
			public void Crypt_SetPublicKey(string l_szData)
			{
				m_cRSA = new RSACryptoServiceProvider(m_cCspPara);
				
				m_cRSA.FromXmlString(l_szData);
                m_cRSA.PersistKeyInCsp = true;

                if (m_cRSA.PublicOnly)
				    Trace.WriteLine("Key: " + m_cCspPara.KeyContainerName + " - Public Only");
                else
				    Trace.WriteLine("Key: " + m_cCspPara.KeyContainerName + " - Full Key Pair");
			}
        }

        /// <summary>
        /// Lic_GenerateCode passes the returned XML to Crypt_InitFromKeyXML; a public-only key is
        /// enough for encrypting.
        /// </summary>
        protected abstract string Lic_GetIternalKey();

        /// <summary>
        /// The seed's 8 bytes are encrypted in machine byte order as the Crypt_Encrypt package, so
        /// the same seed gives a different code on each call.
        /// </summary>
        public string Lic_GenerateCode(UInt64 l_iSeed)
        {
			BELDENIACrypt cCripto = new BELDENIACrypt();
			cCripto.Crypt_InitFromKeyXML(Lic_GetIternalKey());
			
			byte[] iSeedByte = BitConverter.GetBytes(l_iSeed);
			
			// Encryte the number 
			byte[] cEncrypted;
	        cEncrypted = cCripto.Crypt_Encrypt(iSeedByte);

	        return TELMEVOBaseTools.Convert_ByteToHex(cEncrypted);
        }

        /// <summary>
        /// Gives the same hardware value that Lic_GetSeed32(UInt64) extracts from a seed built on
        /// this machine.
        /// </summary>
        public static UInt32 Lic_GetSeed32()
        { 
            return Lic_GetSeedHardware();
        }
        
        /// <summary>
        /// Reads the first 16 characters through Convert_HexToByte and returns those 8 bytes as a
        /// UInt64 in machine byte order. Keys shorter than 16 characters give 0, and characters
        /// past 16 are ignored.
        /// </summary>
        public static UInt64 Lic_GetSeed(string l_szKey)
        {
            if (l_szKey.Length < 16)
            {
                return 0;
            }

            string szKeyInt64 = l_szKey.Substring(0, 16);
            byte[] lKeyInt64 = TELMEVOBaseTools.Convert_HexToByte(szKeyInt64);
            UInt64 iKeyInt64 = BitConverter.ToUInt64(lKeyInt64, 0);
            return iKeyInt64;
        }

        /// <summary>
        /// The hardware value fills the first four bytes and the date number the last four, so
        /// Lic_GetExpiringDate can recover the date.
        /// </summary>
        public static UInt64 Lic_GetSeed(DateTime l_cTime)
        {
            return Lic_Int64Fusion(Lic_GetSeedHardware(), Lic_GetSeedExpiringDate(l_cTime));
        }
        
        /// <summary>
        /// The date half is 0, which Lic_GetExpiringDate turns into DateTime.MinValue.
        /// </summary>
        public static UInt64 Lic_GetSeed()
        {
            return Lic_Int64Fusion(Lic_GetSeedHardware(), (uint)0);
        }
        
        /// <summary>
        /// 12032040 decodes as day 12032040 / 1000000 = 12, month 1203 - 1200 = 3, and year
        /// 12032040 - 30000 - 12000000 = 2040. A zero year returns DateTime.MinValue, and other
        /// numbers that form no real date throw from the DateTime constructor.
        /// </summary>
        public static DateTime Lic_GetExpiringDate(UInt64 l_iSeed)
        {
            UInt32 iHWSeed = 0;
            UInt32 iTimeSeed = 0;
            Lic_Int64Split(l_iSeed, ref iHWSeed, ref iTimeSeed);

            int iDay = (int)Math.Floor(iTimeSeed / ((double)1000000));
            int iMonth = (int)Math.Floor(iTimeSeed / ((double)10000) - iDay * 100);
            int iYear = (int)Math.Floor((double)iTimeSeed - iMonth * 10000 - iDay * 1000000);

            if (iYear == 0)
            {
                return DateTime.MinValue;
            }

            DateTime cDT = new DateTime(iYear, iMonth, iDay);
            return cDT;
        }

        /// <summary>
        /// Keeps the hardware half of the split and drops the date half.
        /// </summary>
        public static UInt32 Lic_GetSeed32(UInt64 l_iSeed)
        {
            UInt32 iHWSeed = 0;
            UInt32 iTimeSeed = 0;
            Lic_Int64Split(l_iSeed, ref iHWSeed, ref iTimeSeed);

            return iHWSeed;
        }

        /// <summary>
        /// Keeps two running sums starting at 86 and 175, taking 255 off each once when it passes
        /// 255, and packs SUM1 into the high byte and SUM2 into the low byte. For "A" (65), SUM2 =
        /// 240 and SUM1 = 86 + 240 - 255 = 71, so the checksum is 71 * 256 + 240 = 18416. An empty
        /// string gives 86 * 256 + 175 = 22191.
        /// </summary>
        protected string Lic_GetChecksum(string l_szString)
        {
            ushort SUM1 = 86, SUM2 = 175; // Preset / start values
	        ushort iChecksum = 0;
 
	
	        if (l_szString.Length > 0 )
	        {
		        foreach (char itm in l_szString)
		        {
                    SUM2 += Convert.ToUInt16(itm);
			        if (SUM2 > 255)
			        {
				        SUM2 -= 255;
			        }
			        SUM1 += SUM2;
			        if (SUM1 > 255)
			        {
				        SUM1 -= 255;
			        }
		        }
	        }

	        iChecksum = (ushort)((SUM1 << 8) + SUM2);

	        // GetBytes returns the two bytes in machine byte order, so on little-endian machines
	        // SUM2 comes first.
	        return TELMEVOBaseTools.Convert_ByteToHex(System.BitConverter.GetBytes(iChecksum));
        }

        /// <summary>
        /// Uses the first CPU serial plus the first disk serial when both exist, the first disk
        /// serial alone when no CPU is found, and otherwise an empty string.
        /// </summary>
        protected static UInt32 Lic_GetSeedHardware()
        {
            TELMEVOBaseTools.BELDENIAHardwareInfo[] cDiskInfos = TELMEVOBaseTools.Hardware_GetAllDisk();
            TELMEVOBaseTools.BELDENIAHardwareInfo[] cCPUInfos = TELMEVOBaseTools.Hardware_GetAllCPU();
            
            string szHardware = "";
            if (cDiskInfos.Count() > 0 && cCPUInfos.Count() > 0)
            {
                szHardware = TELMEVOBaseTools.Convert_ShuffleToNumberString(cCPUInfos[0].SerialNo + cDiskInfos[0].SerialNo);
            }
            else if (cDiskInfos.Count() > 0 && cCPUInfos.Count() == 0)
            {
                szHardware = TELMEVOBaseTools.Convert_ShuffleToNumberString(cDiskInfos[0].SerialNo);
            }

            // Nine decimal digits stay below UInt32.MaxValue (4,294,967,295).
            if (szHardware.Length > 9)
            {
                szHardware = szHardware.Substring(szHardware.Length - 9, 9);
            }
            return TELMEVOBaseTools.Convert_StringToUInt32(szHardware);
        }

        /// <summary>
        /// Computes day * 1000000 + month * 10000 + year, so day 12, month 3 and year 2040 give
        /// 12032040. The largest value, 31129999, fits in 32 bits.
        /// </summary>
        protected static UInt32 Lic_GetSeedExpiringDate(DateTime l_cTime)
        {
            UInt32 iHWSeed = (uint)l_cTime.Year;
            iHWSeed += ((uint)(l_cTime.Month * 10000));
            iHWSeed += (uint)(l_cTime.Day * 1000000);
            return iHWSeed;
        }
        
        /// <summary>
        /// A's bytes fill positions 0-3 with its third and fourth bytes swapped, and B's bytes go
        /// to positions 7, 5, 6 and 4. On a little-endian machine A = 0x11223344 gives bytes 44 33
        /// 11 22, so the low 32 bits are 0x22113344.
        /// </summary>
        protected static UInt64 Lic_Int64Fusion(UInt32 l_iIntA, UInt32 l_iIntB)
        {
            Byte[] cBytes64 = new Byte[8];

            //Switch bytes
            cBytes64[0] = BitConverter.GetBytes(l_iIntA)[0];
            cBytes64[1] = BitConverter.GetBytes(l_iIntA)[1];
            cBytes64[3] = BitConverter.GetBytes(l_iIntA)[2];
            cBytes64[2] = BitConverter.GetBytes(l_iIntA)[3];

            cBytes64[7] = BitConverter.GetBytes(l_iIntB)[0];
            cBytes64[5] = BitConverter.GetBytes(l_iIntB)[1];
            cBytes64[6] = BitConverter.GetBytes(l_iIntB)[2];
            cBytes64[4] = BitConverter.GetBytes(l_iIntB)[3];

            return BitConverter.ToUInt64(cBytes64, 0);
        }
        
        /// <summary>
        /// Reads each byte back from the position Lic_Int64Fusion wrote it to, so splitting a fused
        /// value returns the original two halves.
        /// </summary>
        protected static void Lic_Int64Split(UInt64 l_iInt64, ref UInt32 l_iIntA, ref UInt32 l_iIntB)
        {
            Byte[] cBytesInt64 = BitConverter.GetBytes(l_iInt64);
            Byte[] cBytesIntA = new byte[4];
            Byte[] cBytesIntB = new byte[4];

            //Switch bytes
            cBytesIntA[0] = cBytesInt64[0];
            cBytesIntA[1] = cBytesInt64[1];
            cBytesIntA[2] = cBytesInt64[3];
            cBytesIntA[3] = cBytesInt64[2];

            cBytesIntB[0] = cBytesInt64[7];
            cBytesIntB[1] = cBytesInt64[5];
            cBytesIntB[2] = cBytesInt64[6];
            cBytesIntB[3] = cBytesInt64[4];

            l_iIntA = BitConverter.ToUInt32(cBytesIntA, 0);
            l_iIntB = BitConverter.ToUInt32(cBytesIntB, 0);
        }
    }
}
