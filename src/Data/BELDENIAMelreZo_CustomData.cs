using System;
using System.IO;
using System.Xml;
using System.Diagnostics;
using TELMEVO;

namespace MelreZo.Data
{

  internal class BELDENIAMelreZo_CustomData
  {

    #region Membervariablen

    private String m_szEMail = "";          // E-Mail Adresse(n)

    #endregion

    public BELDENIAMelreZo_CustomData()
    {

      // Initialisieren der Variablen
      Land = eCountry.DEU;
      Vorname = "";
      Nachname = "";
      Firma = "";
      EMail = "";
      Strasse = "";
      Hausnummer = "";
      PLZ = "";
      Ort = "";
      Telefonnummer = "";
      ActivationCode = "";
      LicenseCode = "";

      Newsletter = false;
      Update = false;

    } // public BELDENIAMelreZo_CustomData()


    /// <summary>
    /// Only name, company and address fields are required; EMail, Telefonnummer and the codes may
    /// be empty. A value of only spaces passes, because only the length is checked.
    /// </summary>
    public bool Validate()
    {

      // Name, Firma und Anschrift müssen angegeben sein
      if ((Vorname == null) || (Vorname.Length == 0)) { return false; }
      if ((Nachname == null) || (Nachname.Length == 0)) { return false; }
      if ((Firma == null) || (Firma.Length == 0)) { return false; }
      if ((Strasse == null) || (Strasse.Length == 0)) { return false; }
      if ((Ort == null) || (Ort.Length == 0)) { return false; }
      if ((Hausnummer == null) || (Hausnummer.Length == 0)) { return false; }
      if ((PLZ == null) || (PLZ.Length == 0)) { return false; }

      // Alles ist soweit in Ordnung
      return true;

    } // public bool Validate()


    #region Behandlung als XML-Datei

    /// <summary>
    /// Produces the encrypted form of WriteXML's output as hex text in 128-character lines joined
    /// with CRLF. ReadXMLString reverses this using the same key and salt.
    /// </summary>
    public void WriteXMLString(ref string l_szFileContent, bool l_bMitLizenz, bool l_bLandPlainText)
    {
      // Schreiben in einem String
      MemoryStream l_cStream = new MemoryStream();
      if (l_cStream == null) { return; }

      // XML-Datei schreiben
      WriteXML(l_cStream, l_bMitLizenz, l_bLandPlainText);

      // Stream in Datenpacket umwandeln
      l_cStream.Position = 0;
      Byte[] l_arr = l_cStream.ToArray();

      // Verschlüsseln der Daten
      Byte[] l_arrCrypted = BELDENIAMelreZo_Cryptor.Crypt_Encrypt(l_arr, Crypt_GetKey(), Crypt_GetSalt());

      // Umwandeln in Hex-Darstellung
      string l_szHex = TELMEVOBaseTools.Convert_ByteToHex(l_arrCrypted);

      // Den Hex-String in Papetten zu 128 Zeichen zerlegen und mit CRLF zusammenfügen
      l_szFileContent = TELMEVOBaseTools.StringJoin(TELMEVOBaseTools.StringSplit(l_szHex, 128), true);

      // Datenstrom schließen
      l_cStream.Close();

    } // public void WriteXMLString(ref string l_szFileContent, bool l_bMitLizenz, bool l_bLandPlainText)

    public void WriteXML(String l_szFilename, bool l_bMitLizenz, bool l_bLandPlainText)
    {

      // XML-Datei öffnen - falls bereits vorhanden wird diese ersetzt
      FileStream l_cStream = new FileStream(l_szFilename, FileMode.Create);
      if (l_cStream == null) { return; }

      // XML-Datei schreiben
      WriteXML(l_cStream, l_bMitLizenz, l_bLandPlainText);

      // Datenstrom schließen
      l_cStream.Close();

    } // public void WriteXML(String l_szFilename, bool l_bMitLizenz, bool l_bLandPlainText)


    public void WriteXML(Stream l_cStream, bool l_bMitLizenz, bool l_bLandPlainText)
    {

      try
      {

        // Resourcen öffnen
        BELDENIAMelreZo_ResourceStrings l_cResource = new BELDENIAMelreZo_ResourceStrings();
        l_cResource.Init();
        l_cResource.SetLanguage(eLANGUAGE.Deutsch);

        // XML-Dokument vorbereiten
        XmlDocument l_cDoc = new XmlDocument();

        // Den XML-Header schreiben
        XmlDeclaration l_cHdrDeklaration = l_cDoc.CreateXmlDeclaration("1.0", "UTF-8", null);
        XmlElement l_cHdrRoot = l_cDoc.DocumentElement;
        // DocumentElement is still null here, so InsertBefore appends the declaration, and the
        // root element added next follows it.
        l_cDoc.InsertBefore(l_cHdrDeklaration, l_cHdrRoot);

        // Das Root-Element anlegen
        XmlElement l_cRoot = l_cDoc.CreateElement(string.Empty, XMLTagData(), string.Empty);
        l_cDoc.AppendChild(l_cRoot);

        // Schreiben der Werte - Land
        XmlElement l_cWriteCountry = l_cDoc.CreateElement(string.Empty, XMLTagCountry(), string.Empty);
        XmlText l_cTextCountry = null;
        if (l_bLandPlainText == true)
        {
          // The plain-text name comes from the resources set to German above.
          l_cTextCountry = l_cDoc.CreateTextNode(TELMEVOMelreZo_Namespace.ToString(Land, l_cResource));
        }
        else
        {
          l_cTextCountry = l_cDoc.CreateTextNode(TELMEVOBaseTools.Convert_NumberToString((int)Land));
        } // if (l_bLandPlainText == true)
        l_cWriteCountry.AppendChild(l_cTextCountry);
        l_cRoot.AppendChild(l_cWriteCountry);

        // Schreiben der Werte - Vorname
        XmlElement l_cWriteNameF = l_cDoc.CreateElement(string.Empty, XMLTagNameF(), string.Empty);
        XmlText l_cTextNameF = l_cDoc.CreateTextNode(Vorname);
        l_cWriteNameF.AppendChild(l_cTextNameF);
        l_cRoot.AppendChild(l_cWriteNameF);

        // Schreiben der Werte - Nachname
        XmlElement l_cWriteNameS = l_cDoc.CreateElement(string.Empty, XMLTagNameS(), string.Empty);
        XmlText l_cTextNameS = l_cDoc.CreateTextNode(Nachname);
        l_cWriteNameS.AppendChild(l_cTextNameS);
        l_cRoot.AppendChild(l_cWriteNameS);

        // Schreiben der Werte - Firma
        XmlElement l_cWriteNameC = l_cDoc.CreateElement(string.Empty, XMLTagNameC(), string.Empty);
        XmlText l_cTextNameC = l_cDoc.CreateTextNode(Firma);
        l_cWriteNameC.AppendChild(l_cTextNameC);
        l_cRoot.AppendChild(l_cWriteNameC);

        // Schreiben der Werte - eMail
        XmlElement l_cWriteEMail = l_cDoc.CreateElement(string.Empty, XMLTagEMail(), string.Empty);
        XmlText l_cTextEMail = l_cDoc.CreateTextNode(EMail);
        l_cWriteEMail.AppendChild(l_cTextEMail);
        l_cRoot.AppendChild(l_cWriteEMail);

        // Schreiben der Werte - Strasse
        XmlElement l_cWriteRoad = l_cDoc.CreateElement(string.Empty, XMLTagRoad(), string.Empty);
        XmlText l_cTextRoad = l_cDoc.CreateTextNode(Strasse);
        l_cWriteRoad.AppendChild(l_cTextRoad);
        l_cRoot.AppendChild(l_cWriteRoad);

        // Schreiben der Werte - Hausnummer
        XmlElement l_cWriteRoadNr = l_cDoc.CreateElement(string.Empty, XMLTagRoadNr(), string.Empty);
        XmlText l_cTextRoadNr = l_cDoc.CreateTextNode(Hausnummer);
        l_cWriteRoadNr.AppendChild(l_cTextRoadNr);
        l_cRoot.AppendChild(l_cWriteRoadNr);

        // Schreiben der Werte - PLZ
        XmlElement l_cWriteZip = l_cDoc.CreateElement(string.Empty, XMLTagZipCode(), string.Empty);
        XmlText l_cTextZip = l_cDoc.CreateTextNode(PLZ);
        l_cWriteZip.AppendChild(l_cTextZip);
        l_cRoot.AppendChild(l_cWriteZip);

        // Schreiben der Werte - Ort
        XmlElement l_cWriteCity = l_cDoc.CreateElement(string.Empty, XMLTagCity(), string.Empty);
        XmlText l_cTextCity = l_cDoc.CreateTextNode(Ort);
        l_cWriteCity.AppendChild(l_cTextCity);
        l_cRoot.AppendChild(l_cWriteCity);

        // Schreiben der Werte - Telefon
        XmlElement l_cWriteTel = l_cDoc.CreateElement(string.Empty, XMLTagTel(), string.Empty);
        XmlText l_cTextTel = l_cDoc.CreateTextNode(Telefonnummer);
        l_cWriteTel.AppendChild(l_cTextTel);
        l_cRoot.AppendChild(l_cWriteTel);

        // Schreiben der Werte - Aktivierungscode
        XmlElement l_cWriteActivation = l_cDoc.CreateElement(string.Empty, XMLTagActivationCode(), string.Empty);
        XmlText l_cTextActivation = l_cDoc.CreateTextNode(ActivationCode);
        l_cWriteActivation.AppendChild(l_cTextActivation);
        l_cRoot.AppendChild(l_cWriteActivation);

        // Schreiben der Werte - Newsletter
        XmlElement l_cWriteNewsletter = l_cDoc.CreateElement(string.Empty, XMLTagNewsletter(), string.Empty);
        XmlText l_cTextNewsletter = l_cDoc.CreateTextNode(ToString(Newsletter));
        l_cWriteNewsletter.AppendChild(l_cTextNewsletter);
        l_cRoot.AppendChild(l_cWriteNewsletter);

        // Schreiben der Werte - Update
        XmlElement l_cWriteUpdate = l_cDoc.CreateElement(string.Empty, XMLTagUpdate(), string.Empty);
        XmlText l_cTextUpdate = l_cDoc.CreateTextNode(ToString(Update));
        l_cWriteUpdate.AppendChild(l_cTextUpdate);
        l_cRoot.AppendChild(l_cWriteUpdate);

        // Schreiben der Werte - Kundennummer
        XmlElement l_cWriteKundennummer = l_cDoc.CreateElement(string.Empty, XMLTagKundennummer(), string.Empty);
        XmlText l_cTextKundennummer = l_cDoc.CreateTextNode(Kundennummer);
        l_cWriteKundennummer.AppendChild(l_cTextKundennummer);
        l_cRoot.AppendChild(l_cWriteKundennummer);

        // Soll die Lizenznummer mit abgespeichert werden
        if (l_bMitLizenz == true)
        {
          // Schreiben der Werte - Lizenz
          XmlElement l_cWriteLicence = l_cDoc.CreateElement(string.Empty, XMLTagLizenz(), string.Empty);
          // This is written only when l_bMitLizenz is true, so output written without it carries
          // no licence even if LicenseCode is set.
          XmlText l_cTextLicence = l_cDoc.CreateTextNode(LicenseCode);
          l_cWriteLicence.AppendChild(l_cTextLicence);
          l_cRoot.AppendChild(l_cWriteLicence);
        } // if(l_bMitLizenz == true)

        // Schreiben in den Stream
        l_cDoc.Save(l_cStream);

      }
      catch (Exception e)
      {
        // Errors are only traced. Because Save is the last step, a failure while building the
        // document writes nothing to the stream, and WriteXMLString then encrypts an empty buffer.
        Trace.WriteLine(e.Message);
      } // try...catch

    } // public void WriteXML(Stream l_cStream, bool l_bMitLizenz, bool l_bLandPlainText)


    public void ReadXMLString(string l_szFileContent, bool l_bMitLizenz)
    {

      // Entfernung aller Formatierungszeichen
      l_szFileContent = l_szFileContent.Replace("<br>", "");
      // Removing the line breaks undoes the 128-character CRLF split done in WriteXMLString before
      // the hex is decoded.
      l_szFileContent = l_szFileContent.Replace("\r", "");
      l_szFileContent = l_szFileContent.Replace("\n", "");
      // This must run before the plain space is removed, because " %0d%0A" only matches with its
      // leading space. Removing spaces first would leave "%0d%0A" in the hex text.
      l_szFileContent = l_szFileContent.Replace(" %0d%0A", "");
      l_szFileContent = l_szFileContent.Replace(" ", "");
      l_szFileContent = l_szFileContent.Replace("=", "");
      Byte[] l_arr = TELMEVOBaseTools.Convert_HexToByte(l_szFileContent);
      // If nothing decodes, this returns before decrypting and leaves all fields unchanged.
      if (l_arr.Length == 0) { return; }

      // Daten entschlüsseln
      Byte[] l_arrDecrypted = BELDENIAMelreZo_Cryptor.Crypt_Decrypt(l_arr, Crypt_GetKey(), Crypt_GetSalt());

      // Schreiben in einem String
      MemoryStream l_cStream = new MemoryStream();
      if (l_cStream == null) { return; }
      l_cStream.Write(l_arrDecrypted, 0, l_arrDecrypted.Length);
      // Write leaves the position at the end. Without rewinding, Load would find no data and the
      // failure would only be traced.
      l_cStream.Position = 0;

      // XML-Datei lesen
      ReadXML(l_cStream, l_bMitLizenz);

      // Stream schließen
      l_cStream.Close();


      // ##### ACHTUNG - HACK!

      // Entfernung von Trennzeichen aus dem Aktivierungscode
      if (ActivationCode != null && ActivationCode.Length > 0)
      {
        // This runs after ReadXML so the separators are stripped from the value just read from the
        // XML. An empty or null code is left as it is.
        ActivationCode = ActivationCode.Replace("\n", "");
        ActivationCode = ActivationCode.Replace("\r", "");
        ActivationCode = ActivationCode.Replace("<br>", "");
        // Same order rule as above: the sequence with its leading space has to go before single
        // spaces are removed.
        ActivationCode = ActivationCode.Replace(" %0d%0A", "");
        ActivationCode = ActivationCode.Replace(" ", "");
        ActivationCode = ActivationCode.Replace(" ", "");
        ActivationCode = ActivationCode.Replace("=", "");
      }

    } // public void ReadXMLString(string l_szFileContent, bool l_bMitLizenz)

    /// <summary>
    /// Any error, including a missing file, is swallowed and leaves the object unchanged.
    /// </summary>
    public void ReadXML(String l_szFilename, bool l_bMitLizenz)
    {

      try
      {
        // XML-Datei öffnen
        FileStream l_cStream = new FileStream(l_szFilename, FileMode.Open);
        if (l_cStream == null) { return; }

        // XML-Datei lesen
        ReadXML(l_cStream, l_bMitLizenz);

        // Datenstrom schließen
        l_cStream.Close();
      }
      catch { }

    } // public void ReadXML(String l_szFilename, bool l_bMitLizenz)


    /// <summary>
    /// Fields whose element is missing keep their current values, so reading into an existing
    /// object merges rather than resets. All errors are only traced.
    /// </summary>
    public void ReadXML(Stream l_cStream, bool l_bMitLizenz)
    {

      try
      {

        // Den XML-Doc laden
        XmlDocument l_cDoc = new XmlDocument();
        // With no resolver, external DTDs and entities referenced by the document are not fetched.
        l_cDoc.XmlResolver = null;
        l_cDoc.Load(l_cStream);

        // Die Nodelist des Root-Element laden
        XmlNodeList l_cData = l_cDoc.GetElementsByTagName(XMLTagData());

        // Die einzelnen Values auslesen
        foreach (XmlNode l_cNode in l_cData)
        {

          // Die Child-Nodes aller Nodes durchgehen
          XmlNodeList l_clChildList = l_cNode.ChildNodes;

          // Die Child-Nodes auslesen
          foreach (XmlNode l_cChildNode in l_clChildList)
          {

            // Land
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagCountry()) == true)
            {
              // Only the numeric form is read back. The country name written when l_bLandPlainText
              // is true does not round-trip through this parse, so output meant to be read again
              // must use the number.
              Land = (eCountry)TELMEVOBaseTools.Convert_StringToInt(l_cChildNode.InnerText);
            }

            // Vorname
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagNameF()) == true)
            {
              Vorname = l_cChildNode.InnerText;
            }

            // Nachname
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagNameS()) == true)
            {
              Nachname = l_cChildNode.InnerText;
            }

            // Firma
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagNameC()) == true)
            {
              Firma = l_cChildNode.InnerText;
            }

            // E-Mail(s)
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagEMail()) == true)
            {
              EMail = l_cChildNode.InnerText;
            }

            // Strasse
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagRoad()) == true)
            {
              Strasse = l_cChildNode.InnerText;
            }

            // Hausnummer
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagRoadNr()) == true)
            {
              Hausnummer = l_cChildNode.InnerText;
            }

            // Postleitzahl
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagZipCode()) == true)
            {
              PLZ = l_cChildNode.InnerText;
            }

            // Ort
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagCity()) == true)
            {
              Ort = l_cChildNode.InnerText;
            }

            // Telefon
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagTel()) == true)
            {
              Telefonnummer = l_cChildNode.InnerText;
            }

            // Aktivierungscode
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagActivationCode()) == true)
            {
              ActivationCode = l_cChildNode.InnerText;
            }

            // Newsletter
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagNewsletter()) == true)
            {
              Newsletter = ParseToBool(l_cChildNode.InnerText);
            }

            // Update
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagUpdate()) == true)
            {
              Update = ParseToBool(l_cChildNode.InnerText);
            }

            // Kundennummer
            if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagKundennummer()) == true)
            {
              Kundennummer = l_cChildNode.InnerText;
            }

            // Lizenznummer - nur wenn es gewünscht ist
            if (l_bMitLizenz == true)
            {
              // Without l_bMitLizenz the Licence element is ignored and LicenseCode keeps its
              // previous value.
              if (TELMEVOBaseTools.CompareStrings(l_cChildNode.Name, XMLTagLizenz()) == true)
              {
                LicenseCode = l_cChildNode.InnerText;
              }
            }

          } // foreach (XmlNode l_cChildNode in l_clChildList)

        } // foreach (XmlNode l_cNode in l_cData)

      }
      catch (Exception e)
      {
        Trace.WriteLine(e.Message);
      } // try..catch

    } // public void ReadXML(Stream l_cStream, bool l_bMitLizenz)


    public static string GetStringActivationCodeStart()
    {
      return "-ActivationCode";
    } // public static string GetStringActivationCodeStart()


    public static string GetStringActivationCodeEnd()
    {
      return "-/ActivationCode";
    } // public static string GetStringActivationCodeEnd()

    #endregion


    #region Private Methoden

    /// <summary>
    /// The tag names below define the stored format. Changing one makes previously written files
    /// lose that field on reading.
    /// </summary>
    private String XMLTagData()
    {
      return "DataActivation";
    } // private String XMLTagData()

    private String XMLTagCountry()
    {
      return "Country";
    } // private String XMLTagCountry()

    private String XMLTagNameF()
    {
      return "NameF";
    } // private String XMLTagNameF()

    private String XMLTagEMail()
    {
      return "EMail";
    } // private String XMLTagEMail()

    private String XMLTagNameS()
    {
      return "NameS";
    } // private String XMLTagNameS()

    private String XMLTagNameC()
    {
      return "NameC";
    } // private String XMLTagNameC()

    private String XMLTagRoad()
    {
      return "Road";
    } // private String XMLTagRoad()
    
    private String XMLTagRoadNr()
    {
      return "RoadNr";
    } // private String XMLTagRoadNr()
 
    private String XMLTagZipCode()
    {
      return "ZipCode";
    } // private String XMLTagZipCode()

    private String XMLTagCity()
    {
      return "City";
    } // private String XMLTagCity()

    private String XMLTagTel()
    {
      return "Tel";
    } // private String XMLTagTel()

    private String XMLTagActivationCode()
    {
      return "ActivationCode";
    } // private String XMLTagActivationCode()

    private String XMLTagNewsletter()
    {
      return "Newsletter";
    } // private String XMLTagNewsletter()

    private String XMLTagUpdate()
    {
      return "Update";
    } // private String XMLTagUpdate()

    private String XMLTagLizenz()
    {
      return "Licence";
    } // private String XMLTagLizenz()

    private String XMLTagKundennummer()
    {
      return "KdNr";
    } // private String XMLTagKundennummer()
 
    /// <summary>
    /// Booleans are stored as "1" or "0" so that ParseToBool can read them back.
    /// </summary>
    private String ToString(bool l_bValue)
    {
      if (l_bValue == true)
      {
        return "1";
      }
      else
      {
        return "0";
      }
    } // private String ToString(bool l_bValue)

    private bool ParseToBool(String l_szValue)
    {

      // Only the exact text "1" counts as true; "true", "True" or " 1" all give false. This
      // matches the "1" and "0" written by ToString(bool).
      if (l_szValue == "1")
      {
        return true;
      }
      else
      {
        return false;
      }

    } // private bool ParseToBool(String l_szValue)

    /// <summary>
    /// Writing and reading use the same key and salt, so changing either makes previously written
    /// data unreadable.
    /// </summary>
    private static string Crypt_GetKey()
    {
      return "REPLACE_WITH_32_CHARACTER_KEY___";
    } // private string Crypt_GetKey()


    private static string Crypt_GetSalt()
    {
      return "REPLACE_SALT14";                  // 14 Zeichen!!!
    } // private string Crypt_GetSalt()


    #endregion



    // Zugriffsmethoden auf die Membervariablen

    public eCountry Land { get; set; }          // Land

    public string Vorname { get; set; }         // Name

    public string Nachname { get; set; }        // Nachname

    public string Firma { get; set; }          // Firma

    public string EMail                         // E-Mail Adresse(n)
    {
      get { return m_szEMail; }
      set
      {
        if (value == null) { return; }
        if (m_szEMail.Length > 0)
        {
          if (value.Contains("@") == true) 
          {
            m_szEMail = value; 
          } // if (value.Contains("@") == true)
        }
        else
        {
          m_szEMail = value;
        } // if(m_szEMail.Length > 0)
      }
    } // public string EMail

    public string Strasse { get; set; }         // Strasse

    public string Hausnummer { get; set; }      // Hausnummer

    public string PLZ { get; set; }             // Postleitzahl

    public string Ort { get; set; }             // Ort

    public string Telefonnummer { get; set; }   // Telefon

    public string ActivationCode { get; set; }  // Aktivierung - Produktcode

    public string LicenseCode { get; set; }     // Lizenz

    public string Kundennummer { get; set; }    // Kundennummer

    public bool Newsletter { get; set; }        // Newsletter

    public bool Update { get; set; }            // Update - Benachrichtigungen

  } // internal class BELDENIAMelreZo_CustomData

} // namespace MelreZo.Data
