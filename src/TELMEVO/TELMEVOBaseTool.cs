/*
 * Static helpers for a Windows Forms program: placing dialogs over a parent form, converting
 * between bytes, hex text, numbers, strings and booleans, converting units, reading disk and
 * processor data through WMI, and moving bytes in and out of streams. The methods share no state,
 * so they can be called in any order. Several of them chain overloads: the short forms of
 * Convert_NumberToString and Convert_StringToBool fill in defaults and delegate to the fullest
 * overload. The hardware readers fill the nested info class through one private helper that turns
 * any failed property read into an empty string.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.IO;

namespace TELMEVO
{
    public static class TELMEVOBaseTools
    {
        /// <summary>
        /// Only positions the dialog and never shows it. Example: a parent 800 wide at X 100 and a
        /// dialog 400 wide give X = 100 + (800 - 400) / 2 = 300; Y is found the same way.
        /// </summary>
        public static void DialogCenterPosition(Form l_cDlg, Form l_cParent, bool l_bIsMainWindows)
        {
            Point cP = l_cParent.Location;
            Point cP2 = cP;
            // For a form that is not the main window, the parent's Location is passed through the
            // parent's PointToScreen before centring; a main window uses its Location unchanged.
            if (false == l_bIsMainWindows)
            {
                cP2 = l_cParent.PointToScreen(cP);
            }
            // Manual start position is needed, otherwise the form ignores the Location set on the
            // next line when it is shown.
            l_cDlg.StartPosition = FormStartPosition.Manual;
            l_cDlg.Location = new Point(cP2.X + (l_cParent.Width - l_cDlg.Width) / 2, cP2.Y + (l_cParent.Height - l_cDlg.Height) / 2);
        }

        /// <summary>
        /// Same centring as the overload above, but it also sets TopMost and then shows the dialog
        /// modelessly, owned by the parent.
        /// </summary>
        public static void DialogCenterPosition(Form l_cDlg, Form l_cParent, bool l_bTopMost, bool l_bIsMainWindows)
        {
            Point cP = l_cParent.Location;
            Point cP2 = cP;
            if (false == l_bIsMainWindows)
            {
                cP2 = l_cParent.PointToScreen(cP);
            }
            l_cDlg.StartPosition = FormStartPosition.Manual;
            l_cDlg.Location = new Point(cP2.X + (l_cParent.Width - l_cDlg.Width) / 2, cP2.Y + (l_cParent.Height - l_cDlg.Height) / 2);
            l_cDlg.TopMost = l_bTopMost;
            l_cDlg.Show(l_cParent);
        }



        /// <summary>
        /// Produces two lowercase hex characters per byte, high nibble first, so { 0x3F, 0xA0 }
        /// becomes "3fa0". An empty array gives an empty string.
        /// </summary>
        public static string Convert_ByteToHex(byte[] l_cBytes)
        {
            char[] cArray = new char[l_cBytes.Length * 2];
            byte bTmp;
            int i = 0;
            int z = 0;
            // z advances twice per byte, once in the index expression below and once in the loop
            // header, so each byte fills two slots.
            for (; i < l_cBytes.Length; ++i, ++z)
            {
                bTmp = (byte)(l_cBytes[i] >> 4);
                // A nibble of 10 to 15 gets 0x37 + 0x20 = 0x57 added, which maps 10 to 'a'. Digits
                // 0 to 9 get 0x30, which maps them to '0' to '9'.
                cArray[z] = (char)((bTmp > 9) ? bTmp + 0x37 + 0x20 : bTmp + 0x30);
                bTmp = (byte)(l_cBytes[i] & 0x0F);
                cArray[++z] = (char)((bTmp > 9) ? bTmp + 0x37 + 0x20 : bTmp + 0x30);
            }

            return new string(cArray);
        }

        /// <summary>
        /// Single-byte form of the same lowercase encoding; for example, 0x0C gives "0c".
        /// </summary>
        public static string Convert_ByteToHex(byte l_cByte)
        {
            char[] cArray = new char[2];
            byte bTmp = (byte)(l_cByte >> 4);
            cArray[0] = (char)((bTmp > 9) ? bTmp + 0x37 + 0x20 : bTmp + 0x30);
            bTmp = (byte)(l_cByte & 0x0F);
            cArray[1] = (char)((bTmp > 9) ? bTmp + 0x37 + 0x20 : bTmp + 0x30);
            return new string(cArray);
        }

        /// <summary>
        /// Reverses Convert_ByteToHex. It accepts upper and lower case, so "3F" and "3f" both give
        /// 0x3F. Input is expected to hold only the characters 0-9, A-F and a-f.
        /// </summary>
        public static byte[] Convert_HexToByte(string l_cStr)
        {
            // An empty string or one with an odd number of characters gives an empty array instead
            // of a partial result.
            if (l_cStr.Length == 0 || l_cStr.Length % 2 != 0)
            {
                return new byte[0];
            }
            byte[] cBytes = new byte[l_cStr.Length / 2];
            char cChar;
            int i = 0;
            int z = 0;
            for (; i < cBytes.Length; ++i, ++z)
            {
                cChar = l_cStr[z];
                // Characters above 'Z' are treated as lowercase letters and characters above '9'
                // as uppercase letters. The high nibble is shifted left by 4, and the next
                // character is ORed in as the low nibble.
                cBytes[i] = (byte)(((cChar > '9') ? (byte)((cChar > 'Z') ? (cChar - 'a' + 10) : (cChar - 'A' + 10)) : (byte)(cChar - '0')) << 4);
                cChar = l_cStr[++z];
                cBytes[i] |= (byte)((cChar > '9') ? (byte)((cChar > 'Z') ? (cChar - 'a' + 10) : (cChar - 'A' + 10)) : (byte)(cChar - '0'));
            }
            return cBytes;
        }

        public static string Convert_NumberToString(int l_iValue)
        {
            return l_iValue.ToString();
        }
        /// <summary>
        /// Defaults to a dot as decimal separator and three decimals, so 2.5 gives "2.500".
        /// </summary>
        public static string Convert_NumberToString(double l_dValue)
        {
            return Convert_NumberToString(l_dValue, true);
        }

        public static string Convert_NumberToString(double l_dValue, bool l_bWithPunkt)
        {
            return Convert_NumberToString(l_dValue, l_bWithPunkt, 3);
        }

        /// <summary>
        /// The argument is in millimetres. It is turned into whole inches plus a binary fraction of
        /// at most 1/32, written as "1 1/2", or "3/4" when there are no whole inches. Example:
        /// 19.05 mm is 0.75 in, giving "3/4".
        /// </summary>
        public static string Convert_InchToStringBruch(double l_dValueInMM)
        {
            // Examples
            // 24 in = 61 cm
            // 10 in = 25,4 cm

            double dInch = l_dValueInMM / 25.4;
            // A remainder below 0.001 counts as a whole number of inches, so 254 mm gives "10".
            int iInch = (int)Math.Floor(dInch);
            double dResult = dInch - iInch;
            double dDelta = 0.001;
            if (dResult < dDelta)
            {
                return Convert_NumberToString(iInch);
            }
            bool bFound = false;
            double dZahler = 0;
            double dNenner = 0;
            // Tries denominators 2, 4, 8, 16 and 32 in that order, with numerators from 1 to
            // denominator - 1. The first fraction within 0.001 wins, so a half is reported as 1/2
            // and not as 2/4.
            for (int i = 0; i < 5; ++i)
            {
                dNenner = Math.Pow(2, i + 1);
                for (int j = 1; j < dNenner; ++j)
                {
                    dZahler = j;
                    double dBruch = dZahler / dNenner;
                    bFound = Math.Abs(dResult - dBruch) < dDelta;
                    if (bFound)
                    {
                        break;
                    }
                }
                if (bFound)
                {
                    break;
                }
            }
            // If no fraction up to 1/32 lies within the tolerance, the method returns an empty
            // string, not a rounded value.
            if (bFound)
            {
                if (iInch == 0)
                {
                    return Convert_NumberToString((int)dZahler) + "/" + Convert_NumberToString((int)dNenner);
                }
                return Convert_NumberToString(iInch) + " " + Convert_NumberToString((int)dZahler) + "/" + Convert_NumberToString((int)dNenner);
            }
            return "";
        }


        /// <summary>
        /// A negative l_iNackomma means up to three decimals with trailing zeros trimmed. Values 0
        /// to 4 use fixed format strings, and larger values build a format string with that many
        /// zeros. Formatting follows the current culture, so the separator may be a comma until
        /// l_bWithPunkt replaces it.
        /// </summary>
        public static string Convert_NumberToString(double l_dValue, bool l_bWithPunkt, int l_iNackomma)
        {
            string szNumber = "";
            // Trimming example: 2.5 formats as "2.500" and is cut back to "2.5". 10 formats as
            // "10.000" and is cut back to "10".
            if (l_iNackomma < 0)
            {
                szNumber = string.Format("{0:0.000}", l_dValue);
                bool bOk = false;
                char cChar = '0';
                while (szNumber.Length > 0)
                {
                    cChar = szNumber[szNumber.Length - 1];
                    // Only zeros and a decimal separator are removed, working from the right. A
                    // digit other than zero stops the loop.
                    bOk = ((cChar == '0') || (cChar == ',' || cChar == '.'));
                    if (bOk)
                    {
                        szNumber = szNumber.Remove(szNumber.Length - 1, 1);
                        if (cChar == ',' || cChar == '.')
                        {
                            // Stopping right after the separator is removed keeps the zeros of the
                            // integer part, so "10." becomes "10" and not "1".
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
            else if (l_iNackomma == 0)
            {
                szNumber = string.Format("{0:0}", l_dValue);
            }
            else if (l_iNackomma == 1)
            {
                szNumber = string.Format("{0:0.0}", l_dValue);
            }
            else if (l_iNackomma == 2)
            {
                szNumber = string.Format("{0:0.00}", l_dValue);
            }
            else if (l_iNackomma == 3)
            {
                szNumber = string.Format("{0:0.000}", l_dValue);
            }
            else if (l_iNackomma == 4)
            {
                szNumber = string.Format("{0:0.0000}", l_dValue);
            }
            else
            {
                // Builds a format such as "{0:0.00000}" for five decimals.
                string szStr = "{0:0.";
                for (int i = 0; i < l_iNackomma; ++i)
                {
                    szStr = szStr + "0";
                }
                szStr = szStr + "}";
                szNumber = string.Format(szStr, l_dValue);
            }
            if (l_bWithPunkt)
            {
                szNumber = szNumber.Replace(',', '.');
            }
            return szNumber;
        }

        /**
         * Converts a String of chars where a=10....z=35. ABC = "101112"
         * lower upper all same.
         * Remove and chars which are not '0'=0 to '9'=9
         */
        public static string Convert_ShuffleToNumberString(string l_szString)
        {
            string szData = l_szString;
            // Uppercasing first makes lower and upper case letters give the same digits. Each
            // replacement only adds digits, so it cannot create letters for a later replacement to
            // change. "Ab" becomes "1011".
            szData = szData.ToUpper();
            szData = szData.Replace("A", "10");
            szData = szData.Replace("B", "11");
            szData = szData.Replace("C", "12");
            szData = szData.Replace("D", "13");
            szData = szData.Replace("E", "14");
            szData = szData.Replace("F", "15");
            szData = szData.Replace("G", "16");
            szData = szData.Replace("H", "17");
            szData = szData.Replace("I", "18");
            szData = szData.Replace("J", "19");
            szData = szData.Replace("K", "20");
            szData = szData.Replace("L", "21");
            szData = szData.Replace("M", "22");
            szData = szData.Replace("N", "23");
            szData = szData.Replace("O", "24");
            szData = szData.Replace("P", "25");
            szData = szData.Replace("Q", "26");
            szData = szData.Replace("R", "27");
            szData = szData.Replace("S", "28");
            szData = szData.Replace("T", "29");
            szData = szData.Replace("U", "30");
            szData = szData.Replace("V", "31");
            szData = szData.Replace("W", "32");
            szData = szData.Replace("X", "33");
            szData = szData.Replace("Y", "34");
            szData = szData.Replace("Z", "35");
            // Walking backwards keeps the remaining indices valid while characters are removed.
            // char.IsNumber decides which characters stay.
            int i = szData.Length - 1;
            for (; i >= 0; --i)
            {

                if (false == char.IsNumber(szData[i]))
                {
                    szData = szData.Remove(i, 1);
                }
            }
            return szData;
        }


        public static double Convert_MMToInch(double l_dMM)
        {
            // 1 MM = 0,0393700787 Inch
            return l_dMM / 25.4;
        }
        public static double Convert_InchToMM(double l_dInch)
        {
            // 1 MM = 0,0393700787 Inch
            return l_dInch * 25.4;
        }
        /// <summary>
        /// Multiplies by 180/π, so π radians gives 180.
        /// </summary>
        public static double Convert_RadToGrad(double l_dAngleRad)
        {
            // 360 / ( 2 * PI ) = 180 / PI
            return l_dAngleRad * 57.295779513082323;
        }
        public static double Convert_GradToRad(double l_dAngleGrad)
        {
            // 360 / ( 2 * PI ) = 180 / PI
            // 1 / 57.29 = 0.01745329251993333333333333333333
            return l_dAngleGrad * 0.017453292519943295;
        }

        /// <summary>
        /// Parses the character as a one-character string, so '7' gives 7. Convert_ByteToInt(char)
        /// would give the character code instead.
        /// </summary>
        public static int Convert_StringToInt(char l_chZahl)
        {
            return Convert_StringToInt(l_chZahl.ToString());
        }
        /// <summary>
        /// An empty string gives 0. Any other text goes to int.Parse, which throws on text it
        /// cannot parse and on values outside the int range. The UInt32, UInt16 and Int64 versions
        /// below follow the same pattern.
        /// </summary>
        public static int Convert_StringToInt(string l_szString)
        {
            if (l_szString.Length == 0)
            {
                return 0;
            }
            return int.Parse(l_szString);
        }

        public static uint Convert_StringToUInt32(string l_szString)
        {
            if (l_szString.Length == 0)
            {
                return 0;
            }
            return uint.Parse(l_szString);
        }

        public static ushort Convert_StringToUInt16(string l_szString)
        {
            if (l_szString.Length == 0)
            {
                return 0;
            }
            return ushort.Parse(l_szString);
        }

        public static long Convert_StringToInt64(string l_szString)
        {
            if (l_szString.Length == 0)
            {
                return 0;
            }
            return long.Parse(l_szString);
        }

        /// <summary>
        /// Unlike the integer parsers, this one never throws on bad text: empty or unparsable input
        /// gives 0.
        /// </summary>
        public static double Convert_StringToDouble(string l_szString)
        {
            if (l_szString.Length == 0)
            {
                return 0;
            }
            try
            {
                // Commas become dots and the invariant culture is used, so "1,5" and "1.5" both
                // give 1.5. "1.234,5" turns into "1.234.5", which fails to parse and gives 0.
                double d = double.Parse(l_szString.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
                return d;
            }
            catch
            {
                return 0;
            }
        }

        public static bool Convert_StringToBool(string l_szString)
        {
            return Convert_StringToBool(l_szString, false);
        }
        /// <summary>
        /// bool.Parse accepts "true" and "false" in any letter case. On failure, including a null
        /// argument, only "Ja"/"ja" and "Nein"/"nein" are recognised. Anything else returns
        /// l_bDefault.
        /// </summary>
        public static bool Convert_StringToBool(string l_szString, bool l_bDefault)
        {
            try
            {
                return bool.Parse(l_szString);
            }
            catch
            {
                if (l_szString == "Ja" || l_szString == "ja")
                {
                    return true;
                }
                else if (l_szString == "Nein" || l_szString == "nein")
                {
                    return false;
                }
            }
            return l_bDefault;
        }

        public static int Convert_ByteToInt(byte l_cByte)
        {
            return Convert.ToInt32(l_cByte);
        }

        /// <summary>
        /// Returns the character's UTF-16 code, so '5' gives 53, not 5.
        /// </summary>
        public static int Convert_ByteToInt(char l_cByte)
        {
            return Convert.ToInt32(l_cByte);
        }


        /// <summary>
        /// Convert.ToByte throws OverflowException for values outside 0 to 255 rather than
        /// wrapping.
        /// </summary>
        public static byte Convert_IntToByte(int l_iValue)
        {
            return Convert.ToByte(l_iValue);
        }

        /// <summary>
        /// One record shape shared by disk and processor results, so some fields hold different WMI
        /// properties depending on which query filled them.
        /// </summary>
        public class BELDENIAHardwareInfo
        {
            public BELDENIAHardwareInfo() { }

            private string m_szModel = "";
            public string Model { get { return m_szModel; } set { m_szModel = value; } }
            private string m_szInterfaceType = "";
            public string InterfaceType { get { return m_szInterfaceType; } set { m_szInterfaceType = value; } }
            private string m_szCaption = "";
            public string Caption { get { return m_szCaption; } set { m_szCaption = value; } }
            private string m_szSerialNo = "";
            /// <summary>
            /// Spaces are removed on every assignment, so the stored serial never contains a space.
            /// </summary>
            public string SerialNo { get { return m_szSerialNo; } set { m_szSerialNo = value.Replace(" ", ""); } }
            private string m_szName = "";
            public string Name { get { return m_szName; } set { m_szName = value; } }
            private string m_szDriveType = "";
            public string DriveType { get { return m_szDriveType; } set { m_szDriveType = value; } }
            private string m_szVolumeName = "";
            public string VolumeName { get { return m_szVolumeName; } set { m_szVolumeName = value; } }
        }


        /// <summary>
        /// Creates one record for each Win32_LogicalDisk instance that WMI returns. A property that
        /// is missing or null ends up as an empty string.
        /// </summary>
        public static BELDENIAHardwareInfo[] Hardware_GetAllDisk()
        {
            List<BELDENIAHardwareInfo> aInfos = new List<BELDENIAHardwareInfo>();
            ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDisk");
            BELDENIAHardwareInfo cInfo;
            foreach (ManagementObject managementObject in managementObjectSearcher.Get())
            {
                cInfo = new BELDENIAHardwareInfo();
                cInfo.Model = InternalHardware_GetDescription(managementObject, "Model");
                cInfo.Name = InternalHardware_GetDescription(managementObject, "Name");
                cInfo.InterfaceType = InternalHardware_GetDescription(managementObject, "InterfaceType");
                cInfo.DriveType = InternalHardware_GetDescription(managementObject, "DriveType");
                cInfo.Caption = InternalHardware_GetDescription(managementObject, "Caption");
                cInfo.VolumeName = InternalHardware_GetDescription(managementObject, "VolumeName");
                cInfo.SerialNo = InternalHardware_GetDescription(managementObject, "VolumeSerialNumber");
                aInfos.Add(cInfo);
            }
            return aInfos.ToArray();
        }
        /// <summary>
        /// Same pattern for Win32_processor. UniqueId is stored in VolumeName and ProcessorID in
        /// SerialNo.
        /// </summary>
        public static BELDENIAHardwareInfo[] Hardware_GetAllCPU()
        {
            List<BELDENIAHardwareInfo> aInfos = new List<BELDENIAHardwareInfo>();
            ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher("Select * From Win32_processor");
            BELDENIAHardwareInfo cInfo;
            foreach (ManagementObject managementObject in managementObjectSearcher.Get())
            {
                cInfo = new BELDENIAHardwareInfo();
                cInfo.Model = InternalHardware_GetDescription(managementObject, "Model");
                cInfo.Name = InternalHardware_GetDescription(managementObject, "Name");
                cInfo.InterfaceType = InternalHardware_GetDescription(managementObject, "InterfaceType");
                cInfo.DriveType = InternalHardware_GetDescription(managementObject, "DriveType");
                cInfo.Caption = InternalHardware_GetDescription(managementObject, "Caption");
                cInfo.VolumeName = InternalHardware_GetDescription(managementObject, "UniqueId");
                cInfo.SerialNo = InternalHardware_GetDescription(managementObject, "ProcessorID");
                aInfos.Add(cInfo);
            }
            return aInfos.ToArray();
        }


        /// <summary>
        /// Any failure, such as an unknown property name or a null value whose ToString call
        /// throws, is swallowed and returns an empty string.
        /// </summary>
        private static string InternalHardware_GetDescription(ManagementObject l_cWMI, string l_szDescr)
        {
            try
            {
                return l_cWMI[l_szDescr].ToString();
            }
            catch
            {
                return "";
            }
        }


        /// <summary>
        /// Reads from the current position, or from the start when asked, to the end of the stream
        /// in 1024-byte chunks and returns all bytes read.
        /// </summary>
        public static byte[] Stream_ReadByte(Stream l_cStream, bool l_bResetPosition)
        {
            // For streams that cannot seek, setting Position throws; the exception is swallowed
            // and reading continues from wherever the stream is.
            if (l_bResetPosition)
            {
                try
                {
                    l_cStream.Position = 0;
                }
                catch
                { }
            }

            byte[] aBuffer = new byte[1024];
            List<byte> aOut = new List<byte>();
            int iLen;
            while (true)
            {
                // A read of 0 bytes marks the end of the stream. A short read does not end the
                // loop; only a zero-length read does.
                iLen = l_cStream.Read(aBuffer, 0, aBuffer.Length);
                if (iLen == 0)
                {
                    break;
                }
                // A full buffer is appended as it is. A partial read is first copied into an array
                // of exactly iLen bytes, so stale bytes from an earlier chunk are not added.
                if (iLen == aBuffer.Length)
                {
                    aOut.AddRange(aBuffer);
                    continue;
                }

                byte[] aRest = new byte[iLen];
                Array.Copy(aBuffer, aRest, iLen);
                aOut.AddRange(aRest);
                continue;
            }

            return aOut.ToArray();
        }
        /// <summary>
        /// Writes the encoded string at the stream's current position. The ASCII encoder turns
        /// characters outside ASCII into '?'.
        /// </summary>
        public static void Stream_Write(Stream l_cFS, string l_szString, bool l_bASCII)
        {
            byte[] aData = null;
            if (l_bASCII)
            {
                aData = new System.Text.ASCIIEncoding().GetBytes(l_szString);
            }
            else
            {
                // GetBytes does not emit a byte order mark; the true argument only affects
                // GetPreamble, which is not called here.
                aData = new System.Text.UTF8Encoding(true).GetBytes(l_szString);
            }
            l_cFS.Write(aData, 0, aData.Length);
        }


        /// <summary>
        /// Case-insensitive comparison using the current culture; true only when Compare reports
        /// equality.
        /// </summary>
        public static bool CompareStrings(string l_szA, string l_szB)
        {
            return 0 == string.Compare(l_szA, l_szB, true);
        }


        public static string[] StringSplit(string l_szString)
        {
            return StringSplit(l_szString, 40);
        }

        /**
         * Split a string AB CD DE into l_iSignsPerLine=1 A, B, ' ', C, D, ' ', D, E
         */
        public static string[] StringSplit(string l_szString, int l_iSignsPerLine)
        {
            // Produces ceil(length / size) pieces, and the last piece takes the remainder.
            // Example: "ABCDE" with size 2 gives "AB", "CD" and "E". An empty string gives an
            // empty array.
            int iLength = l_szString.Length;
            int iRest = (int)Math.Ceiling((double)iLength / (double)l_iSignsPerLine);
            string[] szArray = new string[iRest];

            string szTmp = "";
            for (int i = 0; i < iRest; ++i)
            {
                if (i == iRest - 1)
                {
                    szTmp = l_szString.Substring(l_iSignsPerLine * i, iLength - l_iSignsPerLine * i);
                }
                else
                {
                    szTmp = l_szString.Substring(l_iSignsPerLine * i, l_iSignsPerLine);
                }
                szArray[i] = szTmp;
            }
            return szArray;
        }


        /// <summary>
        /// In multi-line mode a newline follows every line, including the last one. Otherwise the
        /// lines are simply concatenated.
        /// </summary>
        public static string StringJoin(string[] l_aLines, bool l_bMultiLine)
        {
            string szOut = "";
            foreach (string pszLine in l_aLines)
            {
                if (l_bMultiLine)
                {
                    szOut += pszLine + Environment.NewLine;
                }
                else
                {
                    szOut += pszLine;
                }
            }
            return szOut;
        }


        /// <summary>
        /// The debug branch is empty, so this and the next two methods always return true whatever
        /// the argument.
        /// </summary>
        public static bool DevNotTested(bool assert)
        {
            if (Assembly_IsDebug())
            {
            }
            return true;
        }

        public static bool DevNotImpl(bool assert)
        {
            if (Assembly_IsDebug())
            {
            }
            return true;
        }

        public static bool DevBug(bool assert)
        {
            if (Assembly_IsDebug())
            {
            }
            return true;
        }

        /// <summary>
        /// Like the three methods above, but always returns false.
        /// </summary>
        public static bool DevError(bool assert)
        {
            if (Assembly_IsDebug())
            {
            }
            return false;
        }

        /// <summary>
        /// Returns the folder of the assembly file that contains this code, with no trailing
        /// separator.
        /// </summary>
        public static string Assembly_RootPath()
        {
            // to get the location the assembly is executing from
            // (not necessarily where the it normally resides on disk)
            // in the case of the using shadow copies, for instance in NUnit tests,
            // this will be in a temp directory.
            string szPath = System.Reflection.Assembly.GetExecutingAssembly().Location;

            string szRootPath = Path.GetDirectoryName(szPath);
            return szRootPath;
        }


        /// <summary>
        /// Always returns false, so the debug branches in the Dev methods never run.
        /// </summary>
        public static bool Assembly_IsDebug()
        {
            return false;
        }
    }
}
