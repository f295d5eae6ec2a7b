/*
 * License helpers built on BELDENIALicense. One checks the checksum of a product key. Two others
 * write and read an encrypted license file, using the same fixed file key and salt. Another checks
 * an expiry date against today and warns the user if it has passed. The class also gives the base
 * class its embedded RSA key in XML form.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using MelreZo.Data;

namespace TELMEVO.License
{
    class BELDENIALicenseCheck : BELDENIALicense
    {
        #region Member
        /// <summary>
        /// Returned to the base class through Lic_GetIternalKey.
        /// </summary>
        string m_szKey = @"<RSAKeyValue><Modulus>rosEaiVRNfIBJXfuQoYHCz1Pcm7uNlNIBc3Gp1+iTT6eNjA6lt0Y0C3zjrp0D2iT84SqM45cpAd+W02MD/NmaPjylNw98zEwWh7GeOkOvjJFTT+IUczV/mKBmNX7F1p/tc8zutBEeUeD+J2pK5GlCDp1IN9kCYQuZuiLxjzmm8c=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
        #endregion

        #region Methods
        /// <summary>
        /// The key is upper-cased and dashes are removed, and the result must be exactly 36
        /// characters long. The first 32 go to the inherited Lic_GetChecksum, and its upper-cased
        /// result must equal the last 4. Any other length returns false.
        /// </summary>
        public bool Lic_CheckKeyCheckSum(string l_szKey)
        {
            string l_szCheckSum, l_szKeyFull, l_szKeyCheckSumIST;

            bool l_bRet = false;
            
            l_szKeyFull = l_szKey.ToUpper();
            l_szKeyFull = l_szKeyFull.Replace("-", "");
            if (l_szKeyFull.Length == 36)
            {
                l_szCheckSum = l_szKeyFull.Substring(32, 4);
                l_szKeyFull = l_szKeyFull.Substring(0, 32);

                l_szKeyCheckSumIST = Lic_GetChecksum(l_szKeyFull).ToUpper();

                l_bRet = l_szCheckSum.CompareTo(l_szKeyCheckSumIST) == 0;
            }

            return l_bRet;
        }

        public static string Lic_LoadLic(string l_szFile)
        {
            byte[] l_cData = File.ReadAllBytes(l_szFile);         
            
            // Inverse of Lic_WriteLic, and it must use the same key and salt.
            byte[] l_cReturn = BELDENIAMelreZo_Cryptor.Crypt_Decrypt(l_cData, Lic_GetFileKey(), Lic_GetFileSalt());
            string l_szReturn = System.Text.Encoding.UTF8.GetString(l_cReturn);

            return l_szReturn;
        }

        public static void Lic_WriteLic(string l_szFile, string l_szKey)
        {           
            byte[] l_cData = System.Text.Encoding.UTF8.GetBytes(l_szKey);
            byte[] l_cReturn = BELDENIAMelreZo_Cryptor.Crypt_Encrypt(l_cData, Lic_GetFileKey(), Lic_GetFileSalt());

            // FileMode.Create overwrites any existing file.
            FileStream l_cFile = new FileStream(l_szFile, FileMode.Create);
            l_cFile.Write(l_cReturn, 0, l_cReturn.Length);
            l_cFile.Close(); 
        }

        public static bool Lic_CheckDate(DateTime l_cDateTimeExpire)
        {         
            // This one fixed expiry date is accepted without comparing it to today.
            if (l_cDateTimeExpire.Year == 2015 && l_cDateTimeExpire.Month == 10 && l_cDateTimeExpire.Day == 21)
                return true;

            DateTime l_cDateTime = DateTime.Now;
            
            // Only dates are compared, so a license is still valid on its expiry day, using local
            // time.
            if (l_cDateTimeExpire.Date < l_cDateTime.Date)
            {
                MessageBox.Show(BELDENIAMelreZo_ResourceManager.Strings.LizenzungueltigBittewendenSiesichandenHersteller, BELDENIAMelreZo_ResourceManager.Strings.Lizenz, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            return true;
        }

        protected override string Lic_GetIternalKey()
        {
            return m_szKey;
        }

        /// <summary>
        /// Changing this value or the salt makes license files written earlier unreadable by
        /// Lic_LoadLic.
        /// </summary>
        private static string Lic_GetFileKey()
        {
            return "FILE_KEY_PLACEHOLDER";
        }

        private static string Lic_GetFileSalt()
        {
            return "FILE_SALT_PLACEHOLDER";
        }
        #endregion
    }
}
