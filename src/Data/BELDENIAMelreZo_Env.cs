/*
 * Keeps the application's language and publisher setting as static state and persists them to
 * Config.xml under the resource manager's root path. Init must run first: LoadEnv resets both
 * values to defaults, then reads the Environment element and applies its Language and Datenblatt
 * children. Setting Sprache pushes the value to the resource manager and rewrites the file, while
 * m_bOnLoad stops that write during loading. Publisher changes are held in memory only and reach
 * the file when Sprache is next set.
 */
using System;



namespace MelreZo.Data
  {
  public static class BELDENIAMelreZo_Env
    {
    #region -------------------------------------------------- attributes ----------------------------
    /// <summary>
    /// This default holds only until Init runs, since LoadEnv replaces it with None or the stored
    /// value.
    /// </summary>
    private static eLANGUAGE m_eSprache = eLANGUAGE.Deutsch;
    public static eLANGUAGE Sprache
      {
      get
        {
        return m_eSprache;
        }
      set
        {
        m_eSprache = value;
        // The resource manager is updated before saving, so it follows the new language even when
        // the write fails.
        BELDENIAMelreZo_ResourceManager.Language = m_eSprache;
        SaveEnv();
        }
      }

    private static ePublisher m_eDatenblattAnbieter = ePublisher.Belnelin;
    public static ePublisher Publisher
      {
      get
        {
        return m_eDatenblattAnbieter;
        }
      set
        {
        // There is no SaveEnv call here, so a new publisher is lost on restart unless Sprache is
        // set afterwards.
        m_eDatenblattAnbieter = value;
        }
      }


    // attributes --------------------------------------------------------------------------
    #endregion ------------------------------ attributes ----------------------------

    #region ------------------------------------------------- Eigene ------------------------------
    public static void Init()
      {
      LoadEnv();
      }
    private static void SaveEnv()
      {
      // LoadEnv sets this flag, so applying loaded values does not rewrite the file being read.
      if (m_bOnLoad == true)
        {
        return;
        }

      try
        {
        // Dateiname holen
        string strFile = GetEnvFile();

        // Xml-Document anlegen
        System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();

        // RootElement erzeugen und an Document anhaengen
        System.Xml.XmlElement rootElement = xmlDoc.CreateElement(string.Empty, XMLTagEnvironment(), string.Empty);

        // Sprachkram
        System.Xml.XmlElement languageElement = xmlDoc.CreateElement(string.Empty, XMLTagSprache(), string.Empty);
        // Enum values are stored as their integer, which LoadEnv converts back and casts to the
        // enum.
        System.Xml.XmlText languageText = xmlDoc.CreateTextNode(TELMEVO.TELMEVOBaseTools.Convert_NumberToString((int)Sprache));
        languageElement.AppendChild(languageText);
        rootElement.AppendChild(languageElement);

        // Datenblattkram
        System.Xml.XmlElement datenblattElement = xmlDoc.CreateElement(string.Empty, XMLTagDatenblatt(), string.Empty);
        System.Xml.XmlText datenblattText = xmlDoc.CreateTextNode(TELMEVO.TELMEVOBaseTools.Convert_NumberToString((int)Publisher));
        datenblattElement.AppendChild(datenblattText);
        rootElement.AppendChild(datenblattElement);

        xmlDoc.AppendChild(rootElement);

        // This overwrites any existing file; exceptions such as an unwritable path are swallowed,
        // so a failed save goes unnoticed.
        xmlDoc.Save(strFile);
        }
      catch (Exception)
        {
        }
      }
    private static void LoadEnv()
      {
      m_bOnLoad = true;

      try
        {
        // Defaults setzen
        m_eDatenblattAnbieter = ePublisher.Belnelin;
        // This sets the field, not the property, so the resource manager is not told; if the file
        // lacks a Language element, Sprache stays None.
        m_eSprache = eLANGUAGE.None;

        // Dateiname holen
        string strFile = GetEnvFile();

        // Konfigurationsdatei laden
        System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
        xmlDoc.Load(strFile);

        // rootElement ermitteln
        System.Xml.XmlNode xmlNode;
        foreach (System.Xml.XmlNode xmlNodeIt in xmlDoc.ChildNodes)
          {
          xmlNode = xmlNodeIt;
          // Only children of a top-level element named Environment are read; other top-level nodes
          // are ignored.
          if (TELMEVO.TELMEVOBaseTools.CompareStrings(xmlNode.Name, XMLTagEnvironment()) == true)
            {
            // Zu ladende Daten liegen in diesen Nodes
            int iLanguage;
            int iDatenblatt;

            foreach (System.Xml.XmlNode xmlNodeIt2 in xmlNode.ChildNodes)
              {
              // Sprache
              if (TELMEVO.TELMEVOBaseTools.CompareStrings(xmlNodeIt2.Name, XMLTagSprache()) == true)
                {
                iLanguage = TELMEVO.TELMEVOBaseTools.Convert_StringToInt(xmlNodeIt2.InnerText);
                // The property is used so the resource manager picks up the loaded language;
                // SaveEnv returns early because m_bOnLoad is set.
                Sprache = (eLANGUAGE)iLanguage;
                }

              // Datenblatt
              if (TELMEVO.TELMEVOBaseTools.CompareStrings(xmlNodeIt2.Name, XMLTagDatenblatt()) == true)
                {
                iDatenblatt = TELMEVO.TELMEVOBaseTools.Convert_StringToInt(xmlNodeIt2.InnerText);
                m_eDatenblattAnbieter = (ePublisher)iDatenblatt;
                }
              }
            }
          }
        }
      catch
        {
        // kein file vorhanden, dann default benutzen..
        m_eDatenblattAnbieter = ePublisher.Belnelin;
        // Any failure, including a missing or malformed file, resets both values, discarding a
        // Datenblatt value read before the failure.
        Sprache = eLANGUAGE.None;
        }

      // Clearing the flag lets the Sprache setter save again.
      m_bOnLoad = false;
      }

    private static string GetEnvFile()
      {
      string strPath = MelreZo.Data.BELDENIAMelreZo_ResourceManager.GetRootPath();

      // The name is joined with a backslash, so the file sits directly in the root folder.
      string strFile = strPath + @"\Config.xml";

      return strFile;
      }
    /// <summary>
    /// SaveEnv and LoadEnv share these tag names, so changing one changes both the format written
    /// and the one expected.
    /// </summary>
    private static string XMLTagEnvironment()
      {
      return "Environment";
      }
    private static string XMLTagSprache()
      {
      return "Language";
      }
    private static string XMLTagDatenblatt()
      {
      return "Datenblatt";
      }
    // Eigene ----------------------------------------------------------------------------
    #endregion ---------------------- Eigene ---------------
    #region ------------------------------------------------- static Variablen ------------------------------

    static private bool m_bOnLoad = false;

    // static Variablen ----------------------------------------------------------------------------
    #endregion ---------------------- static Variablen ---------------

    } // class

  } // namespace
