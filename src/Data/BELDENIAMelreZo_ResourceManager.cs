/*
 * Loads pictures, an icon and fonts for the program from the encrypted archive Resource.dat next
 * to the executable, and hands them out to the rest of the program by enum or by name. Init must
 * run first: it fixes the root path, initialises both string tables, opens the archive with its
 * password, builds every font and extracts each fixed picture once into a static field. The
 * GetImage overloads and the getters after that only choose one of those cached references,
 * through switches on thread kind, thread norm, milling method, cut split and cutting direction,
 * and return null for combinations they do not handle. Tool pictures are loaded lazily by name and
 * kept in a shared list. Every extraction goes through LoadStreamFromZip, so a missing archive
 * entry becomes null instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.Drawing;
using TELMEVO;
using System.Drawing.Text;
using System.Reflection;
using System.Runtime.InteropServices;
using Ionic.Zip;

namespace MelreZo.Data
{
	/// <summary>
	/// All state lives in static fields shared by the whole process, and nothing in the class
	/// releases or resets them. Callers get the same Image, Font and Icon instances back every
	/// time, so disposing one of them would break every later caller that asks for it.
	/// </summary>
	static public class BELDENIAMelreZo_ResourceManager
	{
		#region "Init Method"

		/// <summary>
		/// The order of steps matters: the root path must be known before the archive path is
		/// built, and the archive must be open with its password before the first LoadImageFromZip
		/// call, because each of those calls returns null while m_cZip is null. A second call
		/// reopens the archive and replaces every picture field, but keeps the fonts already set,
		/// since the fallbacks only fill fields that are still null.
		/// </summary>
		static public void Init()
		{
			// ROOT-Pfad für das Programm herausfinden:
			String szExe = Assembly.GetExecutingAssembly().Location;
			// Path.GetDirectoryName of the assembly location gives the folder without a trailing
			// backslash, so every path built from m_szRootPath adds its own leading backslash, as
			// in "\Resource.dat".
			m_szRootPath =
				Path.GetDirectoryName(szExe);

			// Pfad zur Ressource-Datei finden:
			String szResource = m_szRootPath + "\\Resource.dat";

				// Both string tables are initialised whatever the publisher is, because the
				// Strings property chooses one of them at run time and the Language setter updates
				// both.
				m_cStringsBelnelin.Init();
				m_cStringsMelbera.Init();

			// ZLIB-Archiv öffnen:
			m_cZip = ZipFile.Read(szResource);
			m_cZip.Encryption = EncryptionAlgorithm. WinZipAes256;
			// The password must be set before any entry is extracted, because every
			// LoadStreamFromZip call further down extracts with the archive's password.
			m_cZip.Password = GetZipKey();

			// Schriftarten-Sammlung anlegen:
			m_cFontCollection = new PrivateFontCollection();

			// The family branch needs at least two families: index 1 supplies the small 8-point
			// screen fonts and the title font, and index 0 supplies the menu and print fonts. With
			// fewer families, every font is left to the fallbacks below.
			if (m_cFontCollection.Families.Length >= 2)
			{
				FontFamily cFamilyConfiguration = m_cFontCollection.Families[1];
				FontFamily cFamilyDefault = m_cFontCollection.Families[0];

				m_cFontData = new Font(cFamilyConfiguration, 8.0f,
					FontStyle.Bold, GraphicsUnit.Point);
				m_cFontValue = new Font(cFamilyConfiguration, 8.0f,
					FontStyle.Regular, GraphicsUnit.Point);
				m_cFontMenu = new Font(cFamilyDefault, 12.0f,
					FontStyle.Regular, GraphicsUnit.Point);

				m_cFontPrintHead = new Font(cFamilyDefault, 16.0f,
					FontStyle.Regular, GraphicsUnit.Point);
				m_cFontPrintTitel = new Font(cFamilyDefault, 9.0f,
					FontStyle.Regular, GraphicsUnit.Point);
				m_cFontPrintValue = new Font(cFamilyDefault, 9.0f,
					FontStyle.Regular, GraphicsUnit.Point);
				m_cFontPrintLabel = new Font(cFamilyDefault, 9.0f,
					FontStyle.Bold, GraphicsUnit.Point);

				m_cFontDefault = new Font(cFamilyConfiguration, 8.0f,
				   FontStyle.Regular, GraphicsUnit.Point);
				m_cFontDefaultBold = new Font(cFamilyConfiguration, 8.0f,
					FontStyle.Bold, GraphicsUnit.Point);
				m_cFontTitle = new Font(cFamilyConfiguration, 16.0f,
					FontStyle.Bold, GraphicsUnit.Point);

			}

			// Um bei aelteren Versionen keinen Fehler zu bekommen:
			if (m_cFontData == null)
			{
				// Each font that is still null at this point gets a system font at a fixed size,
				// so all the Font properties return a non-null font after Init. The fallback sizes
				// and styles are not the same as in the family branch. For example, the default
				// font is 8.25 pt here against 8.0 pt, the title is 21.75 pt Regular against 16 pt
				// Bold, and the print head and print title are Bold here but Regular above.
				m_cFontData = new Font("Segoe UI", 8.0f,
				   FontStyle.Bold, GraphicsUnit.Point);
			}
			if (m_cFontValue == null)
			{
				m_cFontValue = new Font("Segoe UI", 8.0f,
				   FontStyle.Regular, GraphicsUnit.Point);
			}
			if (m_cFontMenu == null)
			{
				m_cFontMenu = new Font("Segoe UI", 12.0f,
				   FontStyle.Regular, GraphicsUnit.Point);
			}
			if (m_cFontDefault == null)
			{
				// The default fonts at 8.25 pt are the ones returned by the Font and FontBold
				// properties.
				m_cFontDefault = new Font("Segoe UI", 8.25f,
					FontStyle.Regular, GraphicsUnit.Point);
			}
			if (m_cFontDefaultBold == null)
			{
				m_cFontDefaultBold = new Font("Segoe UI", 8.25f,
					FontStyle.Bold, GraphicsUnit.Point);
			}
			if (m_cFontTitle == null)
			{
				// This title font is shared by FontTitle and FontInfoTitle, so changing it changes
				// both.
				m_cFontTitle = new Font("Segoe UI", 21.75f,
				   FontStyle.Regular, GraphicsUnit.Point);
			}
			if (m_cFontPrintHead == null)
			{
				m_cFontPrintHead = new Font("Segoe UI", 16.0f,
					FontStyle.Bold, GraphicsUnit.Point);
			}
			if (m_cFontPrintTitel == null)
			{
				m_cFontPrintTitel = new Font("Segoe UI", 9.0f,
					FontStyle.Bold, GraphicsUnit.Point);
			}
			if (m_cFontPrintLabel == null)
			{
				m_cFontPrintLabel = new Font("Segoe UI", 9.0f,
					FontStyle.Bold, GraphicsUnit.Point);
			}
			if (m_cFontPrintValue == null)
			{
				m_cFontPrintValue = new Font("Segoe UI", 9.0f,
					FontStyle.Regular, GraphicsUnit.Point);
			}

			// Einmalig Bilder laden, danach werden die Referenzen zurück 
			// gegeben (Siehe auch GetImage()):
			m_cImageGewindeArtAussenLinks = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindeart\\Aussengewinde_links.png");
			// Each picture comes from the archive entry with exactly this backslash-led path. A
			// missing or broken entry makes LoadImageFromZip return null without throwing, so that
			// field stays null and its getter later hands null to the caller.
			m_cImageGewindeArtAussenRechts = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindeart\\Aussengewinde_rechts.png");
			m_cImageGewindeArtInnenLinks = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindeart\\Innengewinde_links.png");
			m_cImageGewindeArtInnenRechts = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindeart\\Innengewinde_rechts.png");
			m_cImageGewindeLaengeInnenRechts = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindelaenge\\Gewindelaenge_innen_rechts.png");
			m_cImageGewindeLaengeInnenLinks = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindelaenge\\Gewindelaenge_innen_links.png");
			m_cImageGewindeLaengeAussenRechts = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindelaenge\\Gewindelaenge_aussen_rechts.png");
			m_cImageGewindeLaengeAussenLinks = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindelaenge\\Gewindelaenge_aussen_links.png");
			// The two Frei pictures for inner and outer threads are the only norm pictures chosen
			// by thread kind, in GetImage(eGEWINDENORM, eGEWINDEART).
			m_cImageGewindeNormFreiInnen = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeabmessung_Frei_Innen.png");
			m_cImageGewindeNormFreiAussen = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeabmessung_Frei_Aussen.png");
			m_cImageGewindeNormM = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_M.png");
			m_cImageGewindeNormMF = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_MF.png");
			m_cImageGewindeNormMJ = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_MJ.png");
			m_cImageGewindeNormNPT = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_NPT.png");
			m_cImageGewindeNormNPTF = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_NPTF.png");
			m_cImageGewindeNormUN = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_UN.png");
			m_cImageGewindeNormUNC = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_UNC.png");
			m_cImageGewindeNormUNEF = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_UNEF.png");
			m_cImageGewindeNormUNF = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_UNF.png");
			m_cImageGewindeNormUNJF_UNJC = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_UNJF_UNJC.png");
			m_cImageGewindeNormUNS = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_UNS.png");
			m_cImageGewindeNormG = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_G.png");
			m_cImageGewindeNormEG = LoadImageFromZip("\\Pic\\Gewindedaten\\Gewindenormen\\Gewindeart_EGM.png");

			// These fields cover inner and outer threads, left and right, for each of the two
			// milling directions. The two mixed variants ending in 23 are returned only for
			// eCNCSCHNITTMETHODE.GewindeFraesen, and the Mikro and Bohren pictures only for their
			// own cutting methods.
			m_cImageCNCDatenFraesmethodeAussenGegenlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gegenlauf_aussen_links.png");
			m_cImageCNCDatenFraesmethodeAussenGegenlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gegenlauf_aussen_rechts.png");
			m_cImageCNCDatenFraesmethodeAussenGleichlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gleichlauf_aussen_links.png");
			m_cImageCNCDatenFraesmethodeAussenGleichlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gleichlauf_aussen_rechts.png");
			m_cImageCNCDatenFraesmethodeInnenGegenlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gegenlauf_innen_links.png");
			m_cImageCNCDatenFraesmethodeInnenGegenlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gegenlauf_innen_rechts.png");
			m_cImageCNCDatenFraesmethodeInnenGleichlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gleichlauf_innen_links.png");
			m_cImageCNCDatenFraesmethodeInnenGleichlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gleichlauf_innen_rechts.png");
			m_cImageCNCDatenFraesmethodeGegenlaufGleichlauf23 = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gegenlauf_Gleichlauf.png");
			m_cImageCNCDatenFraesmethodeGleichlaufGegenlauf23 = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\Gleichlauf_Gegenlauf.png");
			m_cImageCNCDatenFraesmethodeMikroGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\MikroGegenlauf.png");
			m_cImageCNCDatenFraesmethodeMikroGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\MikroGleichlauf.png");
			m_cImageCNCDatenFraesmethodeBohrenGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\BohrenGegenlauf.png");
			m_cImageCNCDatenFraesmethodeBohrenGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Fraesmethode\\BohrenGleichlauf.png");

			// The drilling cut-split pictures come as just two variants, with and without chip
			// breaking. GetImage(eCNCSCHNITTAUFTEILUNGBOHREN) maps all three chip-breaking counts
			// to the "mit" picture.
			m_cImageCNCDatenSchnittTeilungBOMitEntspannen = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Bohren\\Schnittaufteilung_bohren_mit entspanen.png");
			m_cImageCNCDatenSchnittTeilungBOOhneEntspannen = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Bohren\\Schnittaufteilung_bohren_ohne entspanen.png");

			// The axial two-step pictures differ only by milling direction and by the right or
			// left side. In the axial branch of GetImage, InnenRechts and AussenRechts both pick
			// the Rechts pair.
			m_cImageCNCDatenSchnittTeilungFR2XAxialGegenlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach axial Schnittaufteilung_Gegenlauf_rechts.png");
			m_cImageCNCDatenSchnittTeilungFR2XAxialGleichlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach axial Schnittaufteilung_Gleichlauf_rechts.png");
			m_cImageCNCDatenSchnittTeilungFR2XAxialGegenlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach axial Schnittaufteilung_Gegenlauf_links.png");
			m_cImageCNCDatenSchnittTeilungFR2XAxialGleichlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach axial Schnittaufteilung_Gleichlauf_links.png");

			m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radial Schnittaufteilung_Gegenlauf_aussen_rechts.png");
			m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radial Schnittaufteilung_Gleichlauf_aussen_rechts.png");
			m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radial Schnittaufteilung_Gleichlauf_aussen_links.png");
			m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radial Schnittaufteilung_Gegenlauf_aussen_links.png");
			// The four inner radial fields load only two files. InnenRechtsGegenlauf and
			// InnenLinksGleichlauf read "Gegenlauf_Gegenlauf", while InnenLinksGegenlauf and
			// InnenRechtsGleichlauf read "Gleichlauf_Gleichlauf". Each field still holds its own
			// Image object.
			m_cImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radiale Schnittaufteilung_Gegenlauf_Gegenlauf.png");
			m_cImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radiale Schnittaufteilung_Gleichlauf_Gleichlauf.png");
			m_cImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radiale Schnittaufteilung_Gleichlauf_Gleichlauf.png");
			m_cImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radiale Schnittaufteilung_Gegenlauf_Gegenlauf.png");
			m_cImageCNCDatenSchnittTeilungFR2XRadialGegenGleich = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radiale Schnittaufteilung_Gegenlauf_Gleichlauf.png");
			m_cImageCNCDatenSchnittTeilungFR2XRadialGleichGegen = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\2-fach radiale Schnittaufteilung_Gleichlauf_Gegenlauf.png");

			// As with the inner two-step fields, the four three-step fields share two files:
			// GegenlaufRechts and GleichlaufLinks read the Gegenlauf picture, while GegenlaufLinks
			// and GleichlaufRechts read the Gleichlauf picture.
			m_cImageCNCDatenSchnittTeilungFR3XRadialGegenlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\3-fach radiale Schnittaufteilung_Gegenlauf.png");
			m_cImageCNCDatenSchnittTeilungFR3XRadialGegenlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\3-fach radiale Schnittaufteilung_Gleichlauf.png");
			m_cImageCNCDatenSchnittTeilungFR3XRadialGleichlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\3-fach radiale Schnittaufteilung_Gleichlauf.png");
			m_cImageCNCDatenSchnittTeilungFR3XRadialGleichlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\3-fach radiale Schnittaufteilung_Gegenlauf.png");

			// The pictures for no cut split exist for each combination of outer or inner, left or
			// right, and milling direction. The "Keine" branch of GetImage for GewindeFraesen
			// picks among all eight of them.
			m_cImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Keine Schnittaufteilung aussen_Gegenlauf_rechts.png");
			m_cImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufRechts = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Keine Schnittaufteilung aussen_Gleichlauf_rechts.png");
			m_cImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Keine Schnittaufteilung aussen_Gegenlauf_links.png");
			m_cImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufLinks = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Keine Schnittaufteilung aussen_Gleichlauf_links.png");

			m_cImageCNCDatenSchnittTeilungFRKeineInnenLinksGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Keine Schnittaufteilung innen_Gegenlauf_links.png");
			m_cImageCNCDatenSchnittTeilungFRKeineInnenLinksGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Keine Schnittaufteilung innen_Gleichlauf_links.png");
			m_cImageCNCDatenSchnittTeilungFRKeineInnenRechtsGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Keine Schnittaufteilung innen_Gegenlauf_rechts.png");
			m_cImageCNCDatenSchnittTeilungFRKeineInnenRechtsGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Keine Schnittaufteilung innen_Gleichlauf_rechts.png");

			// The Mikro and Bohr cut-split pictures carry no left or right and no inner or outer
			// variant, only the milling direction, so their GetImage branches choose by direction
			// alone.
			m_cImageCNCDatenSchnittTeilungMikroKeineGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\MikroKeine_Gegenlauf.png");
			m_cImageCNCDatenSchnittTeilungMikroKeineGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\MikroKeine_Gleichlauf.png");
			m_cImageCNCDatenSchnittTeilungMikro2XRadialGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Mikro2XRadial_Gegenlauf.png");
			m_cImageCNCDatenSchnittTeilungMikro2XRadialGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Mikro2XRadial_Gleichlauf.png");
			m_cImageCNCDatenSchnittTeilungMikro3XRadialGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Mikro3XRadial_Gegenlauf.png");
			m_cImageCNCDatenSchnittTeilungMikro3XRadialGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Mikro3XRadial_Gleichlauf.png");

			m_cImageCNCDatenSchnittTeilungBohKeineGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\BohrKeine_Gegenlauf.png");
			m_cImageCNCDatenSchnittTeilungBohKeineGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\BohrKeine_Gleichlauf.png");
			m_cImageCNCDatenSchnittTeilungBoh2XRadialGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Bohr2XRadial_Gegenlauf.png");
			m_cImageCNCDatenSchnittTeilungBoh2XRadialGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Bohr2XRadial_Gleichlauf.png");
			m_cImageCNCDatenSchnittTeilungBoh3XRadialGegenlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Bohr3XRadial_Gegenlauf.png");
			m_cImageCNCDatenSchnittTeilungBoh3XRadialGleichlauf = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittaufteilung_Fraesen\\Bohr3XRadial_Gleichlauf.png");

			// This single feed drawing is returned unchanged by GetImageCNCDatenVorschuebe.
			m_cImageCNCDatenVorschuebe = LoadImageFromZip("\\Pic\\CNCDaten\\Vorschuebe\\Zeichnung_S806.png");

			// These two countersink pictures are chosen by the boolean passed to
			// GetImageCNCDatenSenkung.
			m_cImageCNCDatenSenkstufeMIT = LoadImageFromZip("\\Pic\\CNCDaten\\Senkstufe\\mit Senkstufe 90.png");
			m_cImageCNCDatenSenkstufeOHNE = LoadImageFromZip("\\Pic\\CNCDaten\\Senkstufe\\ohne Senkstufe.png");

			m_cImageCNCDatenSchnittmethodeGewindeFraesen = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittmethode\\Gewindefraesen.png");
			m_cImageCNCDatenSchnittmethodeMikroFraesen = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittmethode\\Mikro-Gewindefraesen.png");
			m_cImageCNCDatenSchnittmethodeBohrGewindefraesen = LoadImageFromZip("\\Pic\\CNCDaten\\Schnittmethode\\Bohrgewindefraesen.png");

			// These three print logos are chosen by publisher in GetImagePrintLogo, and any
			// publisher value not handled there gets null.
			m_cImageCNCProgrammLogo = LoadImageFromZip("\\Pic\\CNCProgramm\\PrintLogo.png");

			m_cImageCNCProgrammLogo_Melbera = LoadImageFromZip("\\Pic\\CNCProgramm\\PrintLogo_Melbera.png");
			m_cImageCNCProgrammLogo_Stock = LoadImageFromZip("\\Pic\\CNCProgramm\\PrintLogo_Stock.png");

			// Sonderlösungen
			m_cImageSonderloesungMain = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenMain_Pic.png");
			m_cImageSonderloesungGratfreiGrat = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenGratfrei_Grat.png");
			m_cImageSonderloesungGratfreiSolution = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenGratfrei_Solution.png");
			m_cImageSonderloesungGratfreiTool = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenGratfrei_Tool.png");
			m_cImageSonderloesungGratfreiTool2 = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenGratfrei_Tool2.png");
			m_cImageSonderloesungHartmetallTool = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenHartmetall_Tool.png");
			m_cImageSonderloesungHartmetallProcess1 = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenHartmetall_Process1.png");
			m_cImageSonderloesungHartmetallProcess2 = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenHartmetall_Process2.png");
			m_cImageSonderloesungKombiGewinde = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenKombi_Gewinde.png");
			m_cImageSonderloesungKombiPlatte = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenKombi_Platte.png");
			m_cImageSonderloesungKombiToolSmall = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenKombi_ToolKlein.png");
			m_cImageSonderloesungKombiToolBig = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenKombi_ToolGross.png");
			m_cImageSonderloesungVHMTool = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenVHM_Tool.png");
			m_cImageSonderloesungVHMSolution = LoadImageFromZip("\\Pic\\Sonderloesungen\\SonderloesungenVHM_Solution.png");
			m_cImageSonderloesungButtonBackground = LoadImageFromZip("\\Pic\\Sonderloesungen\\ButtonBackground.png");
			m_cImageSonderloesungTitleBottom = LoadImageFromZip("\\Pic\\Sonderloesungen\\TitelBottom.png");
			m_cImageSonderloesungTitleMiddle = LoadImageFromZip("\\Pic\\Sonderloesungen\\TitelMiddle.png");
			m_cImageSonderloesungTitleTop = LoadImageFromZip("\\Pic\\Sonderloesungen\\TitelTop.png");

			// The icon is built from a bitmap entry through LoadIconFromZip, and stays null if
			// that entry cannot be read.
			m_cIconMelbera = LoadIconFromZip("\\Pic\\HAR_CNC-Software_Logo.bmp");
		}
		#endregion // Init Method

		#region "Resource-Manager Methoden"

		/// <summary>
		/// Bild für die Gewindeart aus dem Zip-Archiv laden
		/// </summary>
		/// <param name="l_eArt">
		/// eGEWINDEART welches angefragt wird
		/// </param>
		static public Image GetImage(eGEWINDEART l_eArt)
		{
			// Each call writes the requested kind to the trace output and then returns one of the
			// four shared pictures. Any value other than the four thread kinds returns null.
			Trace.WriteLine("GetImage " + l_eArt);
			switch (l_eArt)
			{
				case eGEWINDEART.InnenRechts: return m_cImageGewindeArtInnenRechts;
				case eGEWINDEART.InnenLinks: return m_cImageGewindeArtInnenLinks;
				case eGEWINDEART.AussenRechts: return m_cImageGewindeArtAussenRechts;
				case eGEWINDEART.AussenLinks: return m_cImageGewindeArtAussenLinks;
				default: return null;
			}

		}

		/// <summary>
		/// Bild für den Werkzeugausschnitt aus dem Zip-Archiv laden
		/// </summary>
		/// <param name="l_szName">
		/// Name des Bildes ohne Endung
		/// </param>
		static public Image GetImageWerkzeugBild(String l_szName)
		{
			// Check, ob das Bild schon mal geladen wurde:
			String szFilePNG = "\\Pic\\CNCProgramm\\" + l_szName + ".png";
			// The cache key is the full archive path, compared with ==, which is ordinal and
			// case-sensitive. So "Bild" and "bild" end up as separate entries, and a PNG and a JPG
			// of the same name are also separate entries.
			BELDENIAPicFromFile cPicFound = m_cImageHolder.Find(
				delegate(BELDENIAPicFromFile x) { return x.m_szFilename == szFilePNG; } );
			if (cPicFound != null)
				return cPicFound.m_cImage;

			// JPG?
			String szFileJPG = "\\Pic\\CNCProgramm\\" + l_szName + ".jpg";
			// The JPG key is checked only after no PNG entry was found, so when both formats have
			// been cached, the PNG always wins.
			cPicFound = m_cImageHolder.Find(
				delegate(BELDENIAPicFromFile x) { return x.m_szFilename == szFileJPG; });
			if (cPicFound != null)
				return cPicFound.m_cImage;

			// Nicht in Holder, noch einmal laden und in Holder schreiben...
			Boolean bDone = false;
			// One holder object serves both attempts. Its file name is overwritten with the JPG
			// path before the second attempt, so it is added to the cache under the name that
			// actually loaded.
			BELDENIAPicFromFile cPicNew = new BELDENIAPicFromFile();
			// Erst Png?:
			try
			{
				if (!bDone)
				{
					cPicNew.m_szFilename = szFilePNG;
					cPicNew.m_cImage = LoadImageFromZip(szFilePNG);
					// Only a picture that really loaded is cached. A name that exists in neither
					// format is therefore searched in the list and tried again in the archive on
					// every call.
					if (cPicNew.m_cImage != null)
						// In Holder schreiben, somit sind die Bilder beim Scrollen 
						// gleich der und wird nicht immer wieder neu gelesen.
						m_cImageHolder.Add(cPicNew);
					bDone = cPicNew.m_cImage != null;
				}
			}
			catch
			{
				// LoadImageFromZip already catches its own errors, so this catch only sees
				// exceptions thrown outside that call. It reports through
				// TELMEVOBaseTools.DevNotImpl(false) and gives the caller null.
				TELMEVOBaseTools.DevNotImpl(false);
				return null;
			}
			// ... oder JPG?
			try
			{
				if (!bDone)
				{
					cPicNew.m_szFilename = szFileJPG;
					cPicNew.m_cImage = LoadImageFromZip(szFileJPG);
					if (cPicNew.m_cImage != null)
						m_cImageHolder.Add(cPicNew);
					bDone = cPicNew.m_cImage != null;
				}
			}
			catch
			{
				TELMEVOBaseTools.DevNotImpl(false);
				return null;
			}
			// When neither the PNG nor the JPG entry can be read, m_cImage is still null, and that
			// is what the caller receives.
			return cPicNew.m_cImage;
		}

		/// <summary>
		/// Bild für Grafiken in der Werkzeugauswahl laden
		/// </summary>
		/// <param name="l_szName">
		/// Name des Bildes ohne Endung
		/// </param>
		static public Image GetImageWerkzeugGrafik(String l_szName)
		{
			// Check, ob das Bild schon mal geladen wurde:
			String szFilePNG = "\\Pic\\Werkzeugauswahl\\" + l_szName + ".png";
			// This follows the same PNG-then-JPG lookup as GetImageWerkzeugBild but uses the
			// Werkzeugauswahl folder. Both methods share m_cImageHolder, and the folder in the key
			// keeps their entries apart.
			BELDENIAPicFromFile cPicFound = m_cImageHolder.Find(
				delegate(BELDENIAPicFromFile x) { return x.m_szFilename == szFilePNG; });
			if (cPicFound != null)
				return cPicFound.m_cImage;

			// JPG?
			String szFileJPG = "\\Pic\\Werkzeugauswahl\\" + l_szName + ".jpg";
			cPicFound = m_cImageHolder.Find(
				delegate(BELDENIAPicFromFile x) { return x.m_szFilename == szFileJPG; });
			if (cPicFound != null)
				return cPicFound.m_cImage;

			// Nicht in Holder, noch einmal laden und in Holder schreiben...
			Boolean bDone = false;
			BELDENIAPicFromFile cPicNew = new BELDENIAPicFromFile();
			// Erst Png?:
			try
			{
				if (!bDone)
				{
					cPicNew.m_szFilename = szFilePNG;
					cPicNew.m_cImage = LoadImageFromZip(szFilePNG);
					m_cImageHolder.Add(cPicNew);
					bDone = cPicNew.m_cImage != null;
				}
			}
			catch
			{
				TELMEVOBaseTools.DevNotImpl(false);
				return null;
			}
			// ... oder JPG?
			try
			{
				if (!bDone)
				{
					cPicNew.m_szFilename = szFileJPG;
					cPicNew.m_cImage = LoadImageFromZip(szFileJPG);
					m_cImageHolder.Add(cPicNew);
					bDone = cPicNew.m_cImage != null;
				}
			}
			catch
			{
				TELMEVOBaseTools.DevNotImpl(false);
				return null;
			}
			return cPicNew.m_cImage;

		}

		/// <summary>
		/// Bild für die Gewindedaten-LAENGE aus dem Zip-Archiv laden
		/// </summary>
		/// <param name="l_eArt">
		/// eGEWINDEART welches angefragt wird
		/// </param>
		static public Image GetImageGewindeLaenge(eGEWINDEART l_eArt)
		{
			// This works like GetImage(eGEWINDEART) but uses the thread-length pictures. It logs
			// the requested kind and returns null for any value other than the four kinds.
			Trace.WriteLine("GetImageGewindeLaenge " + l_eArt);
			switch (l_eArt)
			{
				case eGEWINDEART.InnenRechts: return m_cImageGewindeLaengeInnenRechts;
				case eGEWINDEART.InnenLinks: return m_cImageGewindeLaengeInnenLinks;
				case eGEWINDEART.AussenRechts: return m_cImageGewindeLaengeAussenRechts;
				case eGEWINDEART.AussenLinks: return m_cImageGewindeLaengeAussenLinks;
				default: return null;
			}
		}

		/// <summary>
		/// Bild für die Gewindenorm aus dem Zip-Archiv laden
		/// </summary>
		/// <param name="l_eNorm">
		/// eGEWINDENORM welches angefragt wird
		/// </param>
		/// <param name="l_eArt">
		/// eGEWINDEART welches angefragt wird. Muss angegeben werden da das Freie Bild 
		/// bei Gewindelaenge "ART" unterschiedlich ist.
		/// </param>
		static public Image GetImage(eGEWINDENORM l_eNorm, eGEWINDEART l_eArt)
		{
			// Only the norm is written to the trace output. The thread kind matters only for Frei.
			Trace.WriteLine("GetImage " + l_eNorm);
			switch (l_eNorm)
			{
				case eGEWINDENORM.M: return m_cImageGewindeNormM;
				case eGEWINDENORM.MF: return m_cImageGewindeNormMF;
				case eGEWINDENORM.MJ: return m_cImageGewindeNormMJ;
				// Several norms share one picture: EG_M and EG_MF both get the EG picture,
				// EG_UNC_STI gets UNC, EG_UNF_STI gets UNF, and UNJC and UNJF both get the
				// combined UNJF_UNJC picture.
				case eGEWINDENORM.EG_M: return m_cImageGewindeNormEG;
				case eGEWINDENORM.EG_MF: return m_cImageGewindeNormEG;
				case eGEWINDENORM.UNC:
				case eGEWINDENORM.EG_UNC_STI:
					return m_cImageGewindeNormUNC;
				case eGEWINDENORM.UNJC: return m_cImageGewindeNormUNJF_UNJC;
				case eGEWINDENORM.UNF:
				case eGEWINDENORM.EG_UNF_STI:
					return m_cImageGewindeNormUNF;
				case eGEWINDENORM.UNJF: return m_cImageGewindeNormUNJF_UNJC;
				case eGEWINDENORM.UNEF: return m_cImageGewindeNormUNEF;
				case eGEWINDENORM.UN: return m_cImageGewindeNormUN;
				case eGEWINDENORM.G: return m_cImageGewindeNormG;
				case eGEWINDENORM.NPT: return m_cImageGewindeNormNPT;
				case eGEWINDENORM.NPTF: return m_cImageGewindeNormNPTF;
				// Frei is the only norm whose picture depends on the thread kind: both outer kinds
				// get the outer picture, and any other kind, including inner ones, gets the inner
				// picture.
				case eGEWINDENORM.Frei:
					if (l_eArt == eGEWINDEART.AussenLinks ||
						l_eArt == eGEWINDEART.AussenRechts)
						return m_cImageGewindeNormFreiAussen;
					else
						return m_cImageGewindeNormFreiInnen;
				default: return null;
			}
		}

		static public Image GetImagePrintLogo()
		{
			// The publisher is read from BELDENIAMelreZo_Env on every call, so a change of
			// publisher takes effect on the next call without reloading anything.
			switch (BELDENIAMelreZo_Env.Publisher)
			{
				case ePublisher.Belnelin:
					return m_cImageCNCProgrammLogo;

				case ePublisher.Melbera:
					return m_cImageCNCProgrammLogo_Melbera;

				case ePublisher.Stock:
					return m_cImageCNCProgrammLogo_Stock;
			}


			return null;
		}

		/// <summary>
		/// Bild CNCDaten Bohren für die Schnittaufteilung aus dem Zip-Archiv laden
		/// </summary>
		/// <param name="l_eAufteilung">
		/// eCNCSCHNITTAUFTEILUNGBOHREN welches angefragt wird.
		/// </param>
		static public Image GetImage(eCNCSCHNITTAUFTEILUNGBOHREN l_eAufteilung)
		{
			// Without chip breaking, the "ohne" picture is returned. One, two or three
			// chip-breaking cycles all get the same "mit" picture, and any other value gets null.
			switch (l_eAufteilung)
			{
				case eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus:
					return m_cImageCNCDatenSchnittTeilungBOOhneEntspannen;
				case eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen:
				case eCNCSCHNITTAUFTEILUNGBOHREN.ZweimalEntspannen:
				case eCNCSCHNITTAUFTEILUNGBOHREN.DreimalEntspannen:
					return m_cImageCNCDatenSchnittTeilungBOMitEntspannen;
				default: return null;
			}
		}

		/// <summary>
		/// Bild für die Schnittaufteilung aus dem Zip-Archiv laden
		/// </summary>
		/// <param name="l_eAufteilung">
		/// eCNCSCHNITTAUFTEILUNG welches angefragt wird.
		/// </param>
		/// <param name="l_eArt">
		/// eGEWINDEART welches angefragt wird.
		/// </param>
		/// <param name="l_eMethodeFraes">
		/// eCNCFRAESMETHODE welches angefragt wird. Zur auswahl vom Gegen- oder Gleichlauf.
		/// </param>
		static public Image GetImage(
			eCNCSCHNITTAUFTEILUNG l_eAufteilung,
			eGEWINDEART l_eArt, eCNCFRAESMETHODE l_eMethodeFraes, eCNCSCHNITTMETHODE l_eMethodeSchnitt, Boolean rechtsschneidend)
		{
			// Zeiche Art der Schnittmethode aus:
			if (l_eMethodeSchnitt == eCNCSCHNITTMETHODE.GewindeFraesen)
			{
				// Every case inside this switch returns on all of its paths. An unmatched cut
				// split drops to the final return null, because the later checks test other
				// cutting methods.
				switch (l_eAufteilung)
				{
					#region "keine Schnittaufteilung"
					case eCNCSCHNITTAUFTEILUNG.Keine:
						// Without a cut split the side picture is fixed by the thread kind, and
						// only the milling direction shown is swapped by the cutting hand. For
						// example, InnenLinks with Gleichlauf and rechtsschneidend false gives the
						// InnenLinksGegenlauf picture, and with rechtsschneidend true it gives the
						// InnenLinksGleichlauf picture.
						if (l_eArt == eGEWINDEART.InnenLinks)
						{
							if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFRKeineInnenLinksGegenlauf;
								else
									return m_cImageCNCDatenSchnittTeilungFRKeineInnenLinksGleichlauf;
							}
							else
							{
								// This else takes every method other than Gleichlauf, including
								// the mixed 23 variants, and shows them with the opposite mapping:
								// false gives the Gleichlauf picture and true gives the Gegenlauf
								// picture.
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFRKeineInnenLinksGleichlauf;
								else
									return m_cImageCNCDatenSchnittTeilungFRKeineInnenLinksGegenlauf;
							}
						}
						else if (l_eArt == eGEWINDEART.InnenRechts)
						{
							if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFRKeineInnenRechtsGegenlauf;
								else
									return m_cImageCNCDatenSchnittTeilungFRKeineInnenRechtsGleichlauf;
							}
							else
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFRKeineInnenRechtsGleichlauf;
								else
									return m_cImageCNCDatenSchnittTeilungFRKeineInnenRechtsGegenlauf;
							}
						}
						else if (l_eArt == eGEWINDEART.AussenRechts)
						{
							if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufRechts;
								else
									return m_cImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufRechts;
							}
							else
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufRechts;
								else
									return m_cImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufRechts;
							}
						}
						else
						{
							// This last else takes AussenLinks and any other thread kind not
							// matched above.
							if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufLinks;
								else
									return m_cImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufLinks;
							}
							else
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufLinks;
								else
									return m_cImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufLinks;

							}
						}
					#endregion // "keine Schnittaufteilung"

					#region "Zweifachradialaufteilung"
					case eCNCSCHNITTAUFTEILUNG.ZweifachRadial:
						if (l_eArt == eGEWINDEART.InnenLinks ||
							l_eArt == eGEWINDEART.InnenRechts)
						{
							// For inner threads, the two mixed methods are checked first and do
							// not depend on left or right. GegenlaufGleichlauf23 with
							// rechtsschneidend false gives GegenGleich, and with true gives
							// GleichGegen; GleichlaufGegenlauf23 is mapped the other way round.
							if (l_eMethodeFraes == eCNCFRAESMETHODE.GegenlaufGleichlauf23)
							{
								// Hinweis: Fräsbilder Gegenlauf_Gleichlauf.png und 
								// Gleichlauf_Gegenlauf.png sind vertauscht!!!
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR2XRadialGegenGleich;
								else
									return m_cImageCNCDatenSchnittTeilungFR2XRadialGleichGegen;
							}
							else if (l_eMethodeFraes == eCNCFRAESMETHODE.GleichlaufGegenlauf23)
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR2XRadialGleichGegen;
								else
									return m_cImageCNCDatenSchnittTeilungFR2XRadialGegenGleich;
							}
							else
							{
								// For plain methods on inner threads, the milling direction picks
								// the picture family and the thread hand together with the cutting
								// hand picks the side. For example, InnenLinks with Gleichlauf and
								// false gives the InnenRechtsGleichlauf field, while InnenRechts
								// with the same inputs gives the InnenLinksGleichlauf field.
								if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
								{
									if (l_eArt == eGEWINDEART.InnenLinks)
									{
										if (rechtsschneidend == false)
											return m_cImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGleichlauf;
										else
											return m_cImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGleichlauf;
									}
									else
									{
										if (rechtsschneidend == false)
											return m_cImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGleichlauf;
										else
											return m_cImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGleichlauf;
									}
								}
								else
								{
									if (l_eArt == eGEWINDEART.InnenLinks)
									{
										if (rechtsschneidend == false)
											return m_cImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGegenlauf;
										else
											return m_cImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGegenlauf;
									}
									else
									{
										if (rechtsschneidend == false)
											return m_cImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGegenlauf;
										else
											return m_cImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGegenlauf;
									}
								}
							}
						}
						else
						{
							// For outer threads, the milling direction picks Gleichlauf or
							// Gegenlauf pictures directly, and only the side flips. AussenRechts
							// with Gleichlauf gives the Links picture when false and the Rechts
							// picture when true, and AussenLinks gets the reverse. The mixed 23
							// methods fall into the Gegenlauf branch here.
							if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
							{
								if (l_eArt == eGEWINDEART.AussenRechts)
								{
									if (rechtsschneidend == false)
										return m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufLinks;
									else
										return m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufRechts;
								}
								else
								{
									if (rechtsschneidend == false)
										return m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufRechts;
									else
										return m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufLinks;
								}
							}
							else
							{
								if (l_eArt == eGEWINDEART.AussenRechts)
								{
									if (rechtsschneidend == false)
										return m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufLinks;
									else
										return m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufRechts;
								}
								else
								{
									if (rechtsschneidend == false)
										return m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufRechts;
									else
										return m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufLinks;
								}
							}
						}
					#endregion // "Zweifachradialaufteilung"

					#region "Dreifachradialaufteilung"
					// The three-step split tells only InnenLinks apart from all other thread
					// kinds. With Gleichlauf, InnenLinks and false give GleichlaufRechts, while
					// any other kind with false gives GleichlaufLinks. A true cutting hand swaps
					// each result.
					case eCNCSCHNITTAUFTEILUNG.DreifachRadial:
						if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
						{
							if (l_eArt == eGEWINDEART.InnenLinks)
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR3XRadialGleichlaufRechts;
								else
									return m_cImageCNCDatenSchnittTeilungFR3XRadialGleichlaufLinks;
							}
							else
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR3XRadialGleichlaufLinks;
								else
									return m_cImageCNCDatenSchnittTeilungFR3XRadialGleichlaufRechts;
							}
						}
						else
						{
							if (l_eArt == eGEWINDEART.InnenLinks)
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR3XRadialGegenlaufRechts;
								else
									return m_cImageCNCDatenSchnittTeilungFR3XRadialGegenlaufLinks;
							}
							else
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR3XRadialGegenlaufLinks;
								else
									return m_cImageCNCDatenSchnittTeilungFR3XRadialGegenlaufRechts;
							}
						}
					#endregion // "Dreifachradialaufteilung"

					#region "Zweifachaxialaufteilung"
					// The axial split groups both right-hand kinds against the rest. With
					// Gleichlauf and false, the Gegenlauf picture is shown, and with true the
					// Gleichlauf picture. Every other method uses the reverse mapping.
					case eCNCSCHNITTAUFTEILUNG.ZweifachAxial:
						if (l_eArt == eGEWINDEART.InnenRechts ||
							l_eArt == eGEWINDEART.AussenRechts)
						{
							if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR2XAxialGegenlaufRechts;
								else
									return m_cImageCNCDatenSchnittTeilungFR2XAxialGleichlaufRechts;
							}
							else
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR2XAxialGleichlaufRechts;
								else
									return m_cImageCNCDatenSchnittTeilungFR2XAxialGegenlaufRechts;
							}
						}
						else
						{
							if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR2XAxialGegenlaufLinks;
								else
									return m_cImageCNCDatenSchnittTeilungFR2XAxialGleichlaufLinks;
							}
							else
							{
								if (rechtsschneidend == false)
									return m_cImageCNCDatenSchnittTeilungFR2XAxialGleichlaufLinks;
								else
									return m_cImageCNCDatenSchnittTeilungFR2XAxialGegenlaufLinks;
							}
						}
					#endregion // "Zweifachaxialaufteilung"
				} // switch
			}

			#region "Mikrogewindefräsen"
			// Zeiche Art der Schnittmethode aus:
			if (l_eMethodeSchnitt == eCNCSCHNITTMETHODE.MikroFraesen)
			{
				// Micro milling has no axial case, so ZweifachAxial and any other unmatched split
				// fall through to the final return null.
				switch (l_eAufteilung)
				{
					#region "keine Schnittaufteilung"
					case eCNCSCHNITTAUFTEILUNG.Keine:
						// rechtsschneidend is a value parameter, so flipping it for InnenLinks
						// only affects this call. For example, InnenLinks with Gegenlauf and true
						// becomes false, which takes the non-Gleichlauf branch and returns
						// MikroKeineGleichlauf.
						if (l_eArt == eGEWINDEART.InnenLinks)
							rechtsschneidend = !rechtsschneidend;

						if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungMikroKeineGegenlauf;
							else
								return m_cImageCNCDatenSchnittTeilungMikroKeineGleichlauf;
						}
						else
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungMikroKeineGleichlauf;
							else
								return m_cImageCNCDatenSchnittTeilungMikroKeineGegenlauf;
						}
						#endregion // "keine Schnittaufteilung"

					#region "Zweifachradialaufteilung"
					case eCNCSCHNITTAUFTEILUNG.ZweifachRadial:
						if (l_eArt == eGEWINDEART.InnenLinks)
							rechtsschneidend = !rechtsschneidend;

						if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungMikro2XRadialGegenlauf;
							else
								return m_cImageCNCDatenSchnittTeilungMikro2XRadialGleichlauf;
						}
						else
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungMikro2XRadialGleichlauf;
							else
								return m_cImageCNCDatenSchnittTeilungMikro2XRadialGegenlauf;
						}
						#endregion // "Zweifachradialaufteilung"

					#region "Dreifachradialaufteilung"
					case eCNCSCHNITTAUFTEILUNG.DreifachRadial:
						if (l_eArt == eGEWINDEART.InnenLinks)
							rechtsschneidend = !rechtsschneidend;

						if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungMikro3XRadialGegenlauf;
							else
								return m_cImageCNCDatenSchnittTeilungMikro3XRadialGleichlauf;
						}
						else
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungMikro3XRadialGleichlauf;
							else
								return m_cImageCNCDatenSchnittTeilungMikro3XRadialGegenlauf;
						}
						#endregion // "Dreifachradialaufteilung"
				} // switch
			}
			#endregion // Mikrogewindefräsen

			#region "Borgewindefräsen"
			// Zeiche Art der Schnittmethode aus:
			if (l_eMethodeSchnitt == eCNCSCHNITTMETHODE.BohrGewindefraesen)
			{
				// Drill thread milling ignores the thread kind completely, and has no axial case.
				// In each split, Gleichlauf with false gives the Gegenlauf picture, and every
				// other method uses the reverse mapping.
				switch (l_eAufteilung)
				{
					#region "keine Schnittaufteilung"
					case eCNCSCHNITTAUFTEILUNG.Keine:
						if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungBohKeineGegenlauf;
							else
								return m_cImageCNCDatenSchnittTeilungBohKeineGleichlauf;
						}
						else
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungBohKeineGleichlauf;
							else
								return m_cImageCNCDatenSchnittTeilungBohKeineGegenlauf;
						}
						#endregion // "keine Schnittaufteilung"

					#region "Zweifachradialaufteilung"
					case eCNCSCHNITTAUFTEILUNG.ZweifachRadial:
						if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungBoh2XRadialGegenlauf;
							else
								return m_cImageCNCDatenSchnittTeilungBoh2XRadialGleichlauf;
						}
						else
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungBoh2XRadialGleichlauf;
							else
								return m_cImageCNCDatenSchnittTeilungBoh2XRadialGegenlauf;
						}
						#endregion // "Zweifachradialaufteilung"

					#region "Dreifachradialaufteilung"
					case eCNCSCHNITTAUFTEILUNG.DreifachRadial:
						if (l_eMethodeFraes == eCNCFRAESMETHODE.Gleichlauf)
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungBoh3XRadialGegenlauf;
							else
								return m_cImageCNCDatenSchnittTeilungBoh3XRadialGleichlauf;
						}
						else
						{
							if (rechtsschneidend == false)
								return m_cImageCNCDatenSchnittTeilungBoh3XRadialGleichlauf;
							else
								return m_cImageCNCDatenSchnittTeilungBoh3XRadialGegenlauf;
						}
						#endregion // "Dreifachradialaufteilung"
				} // switch
			}
			#endregion // Borgewindefräsen

			// This is reached for a cutting method not handled above, or for a split that the
			// chosen method's switch does not list.
			return null;
		}
		/// <summary>
		/// Bild für die Fräsmethode aus dem Zip-Archiv laden
		/// </summary>
		/// <param name="l_eMethode">
		/// eCNCFRAESMETHODE welches angefragt wird
		/// </param>
		/// <param name="l_eArt">
		/// eGEWINDEART welches angefragt wird.
		/// </param>
		static public Image GetImage(eCNCFRAESMETHODE l_eMethode, eGEWINDEART l_eArt, eCNCSCHNITTMETHODE l_eMethodeSchnitt)
		{
			// Micro milling and drill thread milling ignore the thread kind and only know
			// Gegenlauf and Gleichlauf. For GewindeFraesen, the plain directions are chosen by
			// thread kind, while the two mixed 23 methods each have one picture for every kind.
			// Any value not listed returns null.
			switch (l_eMethodeSchnitt)
			{
				case eCNCSCHNITTMETHODE.MikroFraesen:
					switch (l_eMethode)
					{
						case eCNCFRAESMETHODE.Gegenlauf:
							return m_cImageCNCDatenFraesmethodeMikroGegenlauf;
						case eCNCFRAESMETHODE.Gleichlauf:
							return m_cImageCNCDatenFraesmethodeMikroGleichlauf;
						default: return null;
					}
				case eCNCSCHNITTMETHODE.BohrGewindefraesen:
					switch (l_eMethode)
					{
						case eCNCFRAESMETHODE.Gegenlauf:
							return m_cImageCNCDatenFraesmethodeBohrenGegenlauf;
						case eCNCFRAESMETHODE.Gleichlauf:
							return m_cImageCNCDatenFraesmethodeBohrenGleichlauf;
						default: return null;
					}

				case eCNCSCHNITTMETHODE.GewindeFraesen:
					switch (l_eMethode)
					{
						case eCNCFRAESMETHODE.Gegenlauf:
							switch (l_eArt)
							{
								case eGEWINDEART.InnenRechts: return m_cImageCNCDatenFraesmethodeInnenGegenlaufRechts;
								case eGEWINDEART.InnenLinks: return m_cImageCNCDatenFraesmethodeInnenGegenlaufLinks;
								case eGEWINDEART.AussenRechts: return m_cImageCNCDatenFraesmethodeAussenGegenlaufRechts;
								case eGEWINDEART.AussenLinks: return m_cImageCNCDatenFraesmethodeAussenGegenlaufLinks;
								default: return null;
							}
						case eCNCFRAESMETHODE.Gleichlauf:
							switch (l_eArt)
							{
								case eGEWINDEART.InnenRechts: return m_cImageCNCDatenFraesmethodeInnenGleichlaufRechts;
								case eGEWINDEART.InnenLinks: return m_cImageCNCDatenFraesmethodeInnenGleichlaufLinks;
								case eGEWINDEART.AussenRechts: return m_cImageCNCDatenFraesmethodeAussenGleichlaufRechts;
								case eGEWINDEART.AussenLinks: return m_cImageCNCDatenFraesmethodeAussenGleichlaufLinks;
								default: return null;
							}
						case eCNCFRAESMETHODE.GegenlaufGleichlauf23: return m_cImageCNCDatenFraesmethodeGegenlaufGleichlauf23;
						case eCNCFRAESMETHODE.GleichlaufGegenlauf23: return m_cImageCNCDatenFraesmethodeGleichlaufGegenlauf23;
						default: return null;
					}
				default: return null;
			}
		}

		/// <summary>
		/// Bild für die CNCDaten-Vorschube aus dem Zip-Archiv laden
		/// </summary>
		static public Image GetImageCNCDatenVorschuebe()
		{
			// This returns the feed drawing cached by Init, or null if its entry was missing.
			return m_cImageCNCDatenVorschuebe;
		}

		/// <summary>
		/// Bild für die Schnittmethode aus dem Zip-Archiv laden
		/// </summary>
		static public Image GetImageCNCDatenSchnittmethode(eCNCSCHNITTMETHODE l_eSchnittmethode)
		{
			// This returns one picture per cutting method, and null for any other value.
			switch (l_eSchnittmethode)
			{
				case eCNCSCHNITTMETHODE.GewindeFraesen:
					return m_cImageCNCDatenSchnittmethodeGewindeFraesen;
				case eCNCSCHNITTMETHODE.MikroFraesen:
					return m_cImageCNCDatenSchnittmethodeMikroFraesen;
				case eCNCSCHNITTMETHODE.BohrGewindefraesen:
					return m_cImageCNCDatenSchnittmethodeBohrGewindefraesen;
				default: return null;
			}
		}

		/// <summary>
		/// Bild für die Senkung aus dem Zip-Archiv laden
		/// </summary>
		static public Image GetImageCNCDatenSenkung(Boolean l_bSenkung)
		{
			if (l_bSenkung)
				return m_cImageCNCDatenSenkstufeMIT;
			else
				return m_cImageCNCDatenSenkstufeOHNE;
		}

		static public Stream GetMovieStream(String l_szFilename)
		{
			// The movie is looked up as "\Mov\<name>.wmv" inside the archive and returned as an
			// in-memory stream positioned at 0. It is null when the entry is missing or the
			// archive is not open.
			return LoadStreamFromZip(GetMovieFileInZip(l_szFilename));
		}

		static public String GetMovieFile(String l_szFilename)
		{
			// This only builds the path of the .wmv file under the root folder's Mov directory and
			// does not extract anything, so the file must already exist there.
			return GetMovieFileInTemp(l_szFilename);
		}

		static public String GetRootPath()
		{
			// The root path is computed again only while it is still empty, so this works before
			// Init as well. After Init it returns the value Init stored.
			if (m_szRootPath.Length == 0)
			{
				// ROOT-Pfad für das Programm herausfinden:
				String szExe = Assembly.GetExecutingAssembly().Location;
				m_szRootPath =
					Path.GetDirectoryName(szExe);
			}
			return m_szRootPath;
		}
		static public String GetRootPathDatabase()
		{
			// This reads m_szRootPath directly, so Init or GetRootPath must have set it first.
			// With an empty root the result is only "\Data\".
			return m_szRootPath + "\\Data\\";
		}

		static public String GetRootPathConfig()
		{
			// Like the database path, this depends on the root already being set, and yields
			// "\Config\" when it is empty.
			return m_szRootPath + "\\Config\\";
		}

		static public Color GetBackgroundColor()
		{
			// The background colour is a constant light grey (RGB 228, 228, 226), and a new Color
			// value is built on each call.
			return Color.FromArgb(228, 228, 226);
		}
		#endregion // Resource-Manager Methoden

		#region "öffentliche Methoden"

		/// <summary>
		/// Gibt das Zip-Archiv zurück
		/// </summary>
		static public ZipFile GetArchive()
		{
			// This returns the same open archive that the class reads from, or null before Init,
			// so callers share its password and state.
			return m_cZip;
		}

		// Sonderlösungen:
		static public Image GetImageSonderloesungMain()
		{
			// These special-solution getters return the pictures Init cached. Any of them is null
			// when its archive entry could not be read.
			return m_cImageSonderloesungMain;
		}

		static public Image GetImageSonderloesungGratfreiGrat()
		{
			return m_cImageSonderloesungGratfreiGrat;
		}

		static public Image GetImageSonderloesungGratfreiSolution()
		{
			return m_cImageSonderloesungGratfreiSolution;
		}

		static public Image GetImageSonderloesungGratfreiTool1()
		{
			// GetImageSonderloesungGratfreiTool1 reads m_cImageSonderloesungGratfreiTool, the
			// field loaded from "GratfreiTool.png".
			return m_cImageSonderloesungGratfreiTool;
		}

		static public Image GetImageSonderloesungGratfreiTool2()
		{
			return m_cImageSonderloesungGratfreiTool2;
		}

		static public Image GetImageSonderloesungHartmetallTool()
		{
			return m_cImageSonderloesungHartmetallTool;
		}

		static public Image GetImageSonderloesungHartmetallProcess1()
		{
			return m_cImageSonderloesungHartmetallProcess1;
		}

		static public Image GetImageSonderloesungHartmetallProcess2()
		{
			return m_cImageSonderloesungHartmetallProcess2;
		}

		static public Image GetImageSonderloesungKombiGewinde()
		{
			return m_cImageSonderloesungKombiGewinde;
		}

		static public Image GetImageSonderloesungKombiPlatte()
		{
			return m_cImageSonderloesungKombiPlatte;
		}

		static public Image GetImageSonderloesungKombiToolSmall()
		{
			return m_cImageSonderloesungKombiToolSmall;
		}

		static public Image GetImageSonderloesungKombiToolBig()
		{
			return m_cImageSonderloesungKombiToolBig;
		}

		static public Image GetImageSonderloesungVHMTool()
		{
			return m_cImageSonderloesungVHMTool;
		}

		static public Image GetImageSonderloesungVHMSolution()
		{
			return m_cImageSonderloesungVHMSolution;
		}

		static public Image GetImageSonderloesungButtonBackground()
		{
			return m_cImageSonderloesungButtonBackground;
		}

		static public Image GetImageSonderloesungTitleBottom()
		{
			return m_cImageSonderloesungTitleBottom;
		}

		static public Image GetImageSonderloesungTitleMiddle()
		{
			return m_cImageSonderloesungTitleMiddle;
		}
		static public Image GetImageSonderloesungTitleTop()
		{
			return m_cImageSonderloesungTitleTop;
		}

		static public Icon GetIconMELBERA()
		{
			// This returns the icon built by LoadIconFromZip in Init, or null if that failed.
			return m_cIconMelbera;
		}
		
		static public void LoadFontFromFile(
			ref PrivateFontCollection l_cCollection,
			String l_szFile)
		{
			try
			{
                // The font file is read from disk, not from the archive. A failure is only written
                // to the trace output, so the caller cannot tell whether the collection grew.
                l_cCollection.AddFontFile(l_szFile);
			}
			catch (Exception e)
			{
				Trace.WriteLine("Fehler beim laden aus Zip-Archiv Datei " +
					l_szFile + " " + e.Message);
			}
		}
		static public eLANGUAGE Language
		{
			get
			{
				// The current language is read from the m_cStringsBelnelin table, which is treated
				// as the reference for both tables.
				return m_cStringsBelnelin.GetLanguage();
			}
			set
			{
				eLANGUAGE eCurrentLanguage = m_cStringsBelnelin.GetLanguage();
				// The early return compares only against the m_cStringsBelnelin table, so both
				// tables are updated only when that table's language actually changes.
				if (eCurrentLanguage == value)
					return; // Keine Änderung...
				m_cStringsBelnelin.SetLanguage(value);
				m_cStringsMelbera.SetLanguage(value);
			}
		}

		static public IISBEMelreZo_ResourceStrings Strings
		{
			get
			{
				// The publisher is read on every access. ePublisher.Melbera gets the
				// m_cStringsMelbera table, and every other value, including Stock, gets the
				// m_cStringsBelnelin table.
				switch (BELDENIAMelreZo_Env.Publisher)
				{
					case ePublisher.Belnelin:
						return m_cStringsBelnelin;

					case ePublisher.Melbera:
						return m_cStringsMelbera;
				}

				return m_cStringsBelnelin;
			}
		}

		static public Font Font
		{
			get
			{
				// This returns the 8 pt family font or the 8.25 pt fallback from Init, and it is
				// null only before Init has run.
				return m_cFontDefault;
			}
		}
		static public Font FontBold
		{
			get
			{
				return m_cFontDefaultBold;
			}
		}

		static public Font FontTitle
		{
			get
			{
				return m_cFontTitle;
			}
		}

		static public Font FontInfoTitle
		{
			get
			{
				// FontInfoTitle returns the same instance as FontTitle.
				return m_cFontTitle;
			}
		}

		static public Font FontInfoData
		{
			get
			{
				return m_cFontData;
			}
		}

		static public Font FontInfoValue
		{
			get
			{
				return m_cFontValue;
			}
		}

		static public Font FontInfoMenu
		{
			get
			{
				return m_cFontMenu;
			}
		}

		static public Font FontPrintTitel
		{
			get
			{
				return m_cFontPrintTitel;
			}
		}

		static public Font FontPrintValue
		{
			get
			{
				return m_cFontPrintValue;
			}
		}

		static public Font FontPrintLabel
		{
			get
			{
				return m_cFontPrintLabel;
			}
		}

		static public Font FontPrintHead
		{
			get
			{
				return m_cFontPrintHead;
			}
		}

		#endregion // öffentliche Methoden

		#region "private Methoden"

		/// <summary>
		/// Lädt ein Bild aus dem Zip-Archiv
		/// </summary>
		/// <param name="l_szFile">Filename des Bildes im Zip-Archiv</param>
		/// <returns>Bild</returns>
		static private Image LoadImageFromZip(String l_szFile)
		{
			// This returns null before Init has opened the archive, and also when the entry is
			// missing, because a null stream makes the Bitmap constructor throw, which the catch
			// turns into null.
			if (m_cZip == null)
				return null;

			// BILD aus dem Zip-Archiv extrahieren:
			try
			{
				Stream cStream = LoadStreamFromZip(l_szFile);

				// The stream is deliberately left open, since a GDI+ Bitmap built from a stream
				// needs that stream for as long as the bitmap is in use.
				Image cImage = new Bitmap(cStream);
				return cImage;
			}
			catch (Exception e)
			{
				Trace.WriteLine("Fehler beim laden aus Zip-Archiv Datei " + l_szFile + " " + e.Message);
				return null;
			}
		}

		/// <summary>
		/// Lädt ein Icon aus dem Zip-Archiv
		/// </summary>
		/// <param name="l_szFile">Filename des Icons im Zip-Archiv</param>
		/// <returns>Icon</returns>
		static private Icon LoadIconFromZip(String l_szFile)
		{
			// This follows the same steps as LoadImageFromZip, but turns the bitmap into an icon
			// handle. It returns null when the archive is not open or when any step throws.
			if (m_cZip == null)
				return null;

			// Icon aus dem Zip-Archiv extrahieren:
			try
			{
				Stream cStream = LoadStreamFromZip(l_szFile);

				Bitmap cImage = new Bitmap(cStream);
				// GetHicon creates a native icon from the bitmap, and Icon.FromHandle wraps that
				// handle without copying the pixel data.
				return Icon.FromHandle(cImage.GetHicon());
			}
			catch (Exception e)
			{
				Trace.WriteLine("Fehler beim laden aus Zip-Archiv Datei " + l_szFile + " " + e.Message);
				return null;
			}
		}

		static private void LoadFontFromZip(
			ref PrivateFontCollection l_cCollection,
			String l_szFile)
		{
			// With no open archive the collection is left unchanged. Every failure after this
			// point is only written to the trace output.
			if (m_cZip == null)
				return;

			// Font aus dem Zip-Archiv extrahieren und in den Font-Holder schreiben:
			try
			{
				// Font aus dem Zip-Archiv extrahieren:
				Stream cStream = LoadStreamFromZip(l_szFile);
				Byte[] cLoadedFontData = TELMEVOBaseTools.Stream_ReadByte(cStream, true);
				// The stream can be closed here, because the font bytes have already been copied
				// into cLoadedFontData.
				cStream.Close();

				// Font aus dem Byte-Stream extrahieren und dem Holder zfufügen:
				GCHandle cHandle = GCHandle.Alloc(cLoadedFontData, GCHandleType.Pinned);
				// The array is pinned so that its address stays fixed while AddMemoryFont reads
				// from it. The finally block releases the pin even if adding the font throws.
				try
				{
					IntPtr ptrFontMemory = Marshal.UnsafeAddrOfPinnedArrayElement(
					   cLoadedFontData, 0);

					l_cCollection.AddMemoryFont(
						ptrFontMemory, cLoadedFontData.Length);
				}
				finally
				{
					cHandle.Free();
				}
			}
			catch (Exception e)
			{
				Trace.WriteLine("Fehler beim laden aus Zip-Archiv Datei " +
					l_szFile + " " + e.Message);
			}
		}

		/// <summary>
		/// Lädt ein Stream aus dem Zip-Archiv
		/// </summary>
		/// <param name="l_szFile">Filename des Bildes im Zip-Archiv</param>
		/// <returns>Stream</returns>
		static private Stream LoadStreamFromZip(String l_szFile)
		{
			// Every extraction in the class goes through this method, which returns null when the
			// archive is not open or when any step fails.
			if (m_cZip == null)
				return null;

			// Datei aus dem Zip-Archiv extrahieren:
			try
			{
				// The indexer finds the entry by its exact path. If no entry matches, the Extract
				// call below fails and the catch returns null.
				ZipEntry cEntry = m_cZip[l_szFile];
				// The whole entry is unpacked into memory, so large entries such as movies are
				// held completely in RAM.
				Stream cStream = new MemoryStream();
				cEntry.Extract(cStream);
				// The stream is rewound after extraction, so readers such as Bitmap start from the
				// first byte instead of the end.
				cStream.Position = 0;

				return cStream;

			}
			catch (Exception e)
			{
				Trace.WriteLine("Fehler beim laden aus Zip-Archiv Datei " + l_szFile + " " + e.Message);
				return null;
			}

		}

		/// <summary>
		/// Gibt den, zum Encoding the Ressource-Datei benötigten, Key zurück.
		/// </summary>
		/// <returns>Key für die Ressource-Datei</returns>
		static private String GetZipKey()
		{
			// This returns the fixed key that Init assigns as the archive password before any
			// entry is read.
			return "ZIP_PASSWORD_PLACEHOLDER";
		}

		static private String GetMovieFileInZip(String l_szFilename)
		{
			// This builds the path of the movie inside the archive, used by GetMovieStream.
			return "\\Mov\\" + l_szFilename + ".wmv";
		}

		static private String GetMovieFileInTemp(String l_szFilename)
		{
			// This builds the path of the movie on disk under the root folder, and depends on the
			// root already being set.
			return m_szRootPath + "\\Mov\\" + l_szFilename + ".wmv";
		}

		#endregion // private Methoden

		#region "private Member"
		/// <summary>
		/// The archive stays null until Init reads it, and while it is null each loader returns
		/// null.
		/// </summary>
		static private ZipFile m_cZip = null;

		/// <summary>
		/// ROOT-Pfad zum Programm.
		/// </summary>
		static private String m_szRootPath = "";

		// Strings
		static private BELDENIAMelreZo_ResourceStrings
			m_cStringsBelnelin = new BELDENIAMelreZo_ResourceStrings();

		/// <summary>
		/// The second string table is picked by Strings for ePublisher.Melbera, and the Language
		/// setter keeps it in step with the first.
		/// </summary>
		static private BELDENIAMelreZo_ResourceStrings_Melbera
			m_cStringsMelbera = new BELDENIAMelreZo_ResourceStrings_Melbera();

		// Bitmaps für den Gewindeart Indikator (ges. 4)
		static private Image m_cImageGewindeArtAussenLinks = null;
		/// <summary>
		/// All picture fields start as null and are filled only by Init. Each one stays null when
		/// its archive entry is missing.
		/// </summary>
		static private Image m_cImageGewindeArtAussenRechts = null;
		static private Image m_cImageGewindeArtInnenLinks = null;
		static private Image m_cImageGewindeArtInnenRechts = null;

		// Bitmaps für den Gewindelaenge Indikator (ges. 4)
		static private Image m_cImageGewindeLaengeInnenRechts = null;
		static private Image m_cImageGewindeLaengeInnenLinks = null;
		static private Image m_cImageGewindeLaengeAussenRechts = null;
		static private Image m_cImageGewindeLaengeAussenLinks = null;

		// Bitmaps für den Gewindenorm Indikator
		static private Image m_cImageGewindeNormFreiInnen = null;
		static private Image m_cImageGewindeNormFreiAussen = null;
		static private Image m_cImageGewindeNormM = null;
		static private Image m_cImageGewindeNormMF = null;
		static private Image m_cImageGewindeNormMJ = null;
		static private Image m_cImageGewindeNormNPT = null;
		static private Image m_cImageGewindeNormNPTF = null;
		static private Image m_cImageGewindeNormUN = null;
		static private Image m_cImageGewindeNormUNC = null;
		static private Image m_cImageGewindeNormUNEF = null;
		static private Image m_cImageGewindeNormUNF = null;
		static private Image m_cImageGewindeNormUNJF_UNJC = null;
		static private Image m_cImageGewindeNormUNS = null;
		static private Image m_cImageGewindeNormG = null;
		static private Image m_cImageGewindeNormEG = null;

		// Bitmaps für den CNC-Daten Indikator (Fräsmethode)
		static private Image m_cImageCNCDatenFraesmethodeAussenGegenlaufLinks = null;
		static private Image m_cImageCNCDatenFraesmethodeAussenGegenlaufRechts = null;
		static private Image m_cImageCNCDatenFraesmethodeAussenGleichlaufLinks = null;
		static private Image m_cImageCNCDatenFraesmethodeAussenGleichlaufRechts = null;
		static private Image m_cImageCNCDatenFraesmethodeInnenGegenlaufLinks = null;
		static private Image m_cImageCNCDatenFraesmethodeInnenGegenlaufRechts = null;
		static private Image m_cImageCNCDatenFraesmethodeInnenGleichlaufLinks = null;
		static private Image m_cImageCNCDatenFraesmethodeInnenGleichlaufRechts = null;
		static private Image m_cImageCNCDatenFraesmethodeGegenlaufGleichlauf23 = null;
		static private Image m_cImageCNCDatenFraesmethodeGleichlaufGegenlauf23 = null;
		static private Image m_cImageCNCDatenFraesmethodeMikroGegenlauf = null;
		static private Image m_cImageCNCDatenFraesmethodeMikroGleichlauf = null;
		static private Image m_cImageCNCDatenFraesmethodeBohrenGegenlauf = null;
		static private Image m_cImageCNCDatenFraesmethodeBohrenGleichlauf = null;


		// Bitmaps für den CNC-Daten Indikator (Schnittaufteilung)
		static private Image m_cImageCNCDatenSchnittTeilungBOMitEntspannen = null;
		static private Image m_cImageCNCDatenSchnittTeilungBOOhneEntspannen = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XAxialGegenlaufRechts = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XAxialGleichlaufRechts = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XAxialGegenlaufLinks = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XAxialGleichlaufLinks = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufRechts = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufRechts = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGleichlaufLinks = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialAussenGegenlaufLinks = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialInnenRechtsGleichlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialInnenLinksGleichlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialGegenGleich = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR2XRadialGleichGegen = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR3XRadialGegenlaufRechts = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR3XRadialGegenlaufLinks = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR3XRadialGleichlaufRechts = null;
		static private Image m_cImageCNCDatenSchnittTeilungFR3XRadialGleichlaufLinks = null;
		static private Image m_cImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufRechts = null;
		static private Image m_cImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufRechts = null;
		static private Image m_cImageCNCDatenSchnittTeilungFRKeineAussenGegenlaufLinks = null;
		static private Image m_cImageCNCDatenSchnittTeilungFRKeineAussenGleichlaufLinks = null;
		static private Image m_cImageCNCDatenSchnittTeilungFRKeineInnenLinksGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungFRKeineInnenLinksGleichlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungFRKeineInnenRechtsGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungFRKeineInnenRechtsGleichlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungMikroKeineGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungMikroKeineGleichlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungMikro2XRadialGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungMikro2XRadialGleichlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungMikro3XRadialGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungMikro3XRadialGleichlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungBohKeineGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungBohKeineGleichlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungBoh2XRadialGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungBoh2XRadialGleichlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungBoh3XRadialGegenlauf = null;
		static private Image m_cImageCNCDatenSchnittTeilungBoh3XRadialGleichlauf = null;
		static private Image m_cImageCNCDatenVorschuebe = null;
		static private Image m_cImageCNCDatenSenkstufeMIT = null;
		static private Image m_cImageCNCDatenSenkstufeOHNE = null;
		static private Image m_cImageCNCDatenSchnittmethodeGewindeFraesen = null;
		static private Image m_cImageCNCDatenSchnittmethodeMikroFraesen = null;
		static private Image m_cImageCNCDatenSchnittmethodeBohrGewindefraesen = null;

		// Print Logo
		static private Image m_cImageCNCProgrammLogo = null;
		static private Image m_cImageCNCProgrammLogo_Melbera = null;
		static private Image m_cImageCNCProgrammLogo_Stock = null;

		/// <summary>
		/// This pairs a picture with the archive path it was loaded from. The path is the only key
		/// used to search m_cImageHolder.
		/// </summary>
		private class BELDENIAPicFromFile
		{
			public Image m_cImage = null;
			public String m_szFilename = "";
		}

		/// <summary>
		/// This shared cache is used by both tool-picture loaders. It is searched linearly with
		/// Find, and it grows by one entry for each distinct name that loads.
		/// </summary>
		static List<BELDENIAPicFromFile> m_cImageHolder = new List<BELDENIAPicFromFile>();

		// Sonderlösungen
		static private Image m_cImageSonderloesungMain = null;
		static private Image m_cImageSonderloesungGratfreiGrat = null;
		static private Image m_cImageSonderloesungGratfreiSolution = null;
		static private Image m_cImageSonderloesungGratfreiTool = null;
		static private Image m_cImageSonderloesungGratfreiTool2 = null;
		static private Image m_cImageSonderloesungHartmetallTool = null;
		static private Image m_cImageSonderloesungHartmetallProcess1 = null;
		static private Image m_cImageSonderloesungHartmetallProcess2 = null;
		static private Image m_cImageSonderloesungKombiGewinde = null;
		static private Image m_cImageSonderloesungKombiPlatte = null;
		static private Image m_cImageSonderloesungKombiToolSmall = null;
		static private Image m_cImageSonderloesungKombiToolBig = null;
		static private Image m_cImageSonderloesungVHMTool = null;
		static private Image m_cImageSonderloesungVHMSolution = null;
		static private Image m_cImageSonderloesungButtonBackground = null;
		static private Image m_cImageSonderloesungTitleBottom = null;
		static private Image m_cImageSonderloesungTitleMiddle = null;
		static private Image m_cImageSonderloesungTitleTop = null;

		static private Icon m_cIconMelbera = null;

		// Schriftart dieser Applikation:
		static private PrivateFontCollection m_cFontCollection = null;
		/// <summary>
		/// The three screen fonts are filled either from the private family or from the fallbacks
		/// in Init.
		/// </summary>
		static private Font m_cFontDefault = null;
		static private Font m_cFontDefaultBold = null;
		static private Font m_cFontTitle = null;

		/// <summary>
		/// The data, value and menu fonts are read through the FontInfoData, FontInfoValue and
		/// FontInfoMenu properties.
		/// </summary>
		static private Font m_cFontData = null;
		static private Font m_cFontValue = null;
		static private Font m_cFontMenu = null;

		/// <summary>
		/// The print fonts are Regular or Bold depending on whether they come from the private
		/// family or from the fallbacks. For example, FontPrintTitel is Regular 9 pt in the family
		/// branch and Bold 9 pt as a fallback.
		/// </summary>
		static private Font m_cFontPrintTitel = null;
		static private Font m_cFontPrintValue = null;
		static private Font m_cFontPrintLabel = null;
		static private Font m_cFontPrintHead = null;

		#endregion // private Member
	}
}
