/*
 * Exposes label text through read-only string properties on BELDENIAMelreZo_ResourceStrings. Each
 * getter passes the eString member with the property's exact name to StringFromID and returns that
 * result unchanged. No getter stores, formats or converts the string, so every read makes a new
 * StringFromID call and reflects what that method returns at that moment. The getters share no
 * state and can be read in any order.
 */
namespace MelreZo.Data
{
	public partial class BELDENIAMelreZo_ResourceStrings : IISBEMelreZo_ResourceStrings
	{
		/// <summary>
		/// Per-instance flag. Like any bool field it is false when the object is created and stays
		/// false until some code assigns it; the getters below neither read nor set it.
		/// </summary>
		private bool m_bInitialized;
		/// <summary>
		/// Reading Gewindedaten calls StringFromID(eString.Gewindedaten) and hands back that call's
		/// result as is. Every property in this class has this same single-call shape, each with
		/// its own name as the enum member.
		/// </summary>
		public string Gewindedaten
		{
			// There is no setter, so callers can only read this label. Its text can change only
			// through what StringFromID returns for the matching enum member.
			get
			{
				// Nothing is cached. Two reads mean two StringFromID calls, and if that method's
				// output changes between them, the second read returns the new text.
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gewindedaten);
			}
		}
		/// <summary>
		/// The property name and the enum member it passes are spelled the same here and in every
		/// other property. Renaming the enum member alone stops this getter from compiling.
		/// </summary>
		public string Werkstoffauswahl
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Werkstoffauswahl);
			}
		}
		public string Werkzeugauswahl
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Werkzeugauswahl);
			}
		}
		/// <summary>
		/// CNCDaten and CNCProgramm pass different enum members, so they can yield different
		/// strings even though both names share a prefix. Each property maps to exactly one member.
		/// </summary>
		public string CNCDaten
		{
			get
			{
				// The only work is the lookup itself. No null check or fallback is applied here,
				// so whatever StringFromID returns, including null, goes straight to the caller.
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.CNCDaten);
			}
		}
		public string CNCProgramm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.CNCProgramm);
			}
		}
		public string Kernlochtabelle
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Kernlochtabelle);
			}
		}
		public string INFOSonderloesungen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.INFOSonderloesungen);
			}
		}
		public string ZurueckzurStartseite
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.ZurueckzurStartseite);
			}
		}
		/// <summary>
		/// The enum member passed keeps the same leading Z and digit as the property. A C#
		/// identifier cannot begin with a digit, so both names need a non-digit first character.
		/// </summary>
		public string Z5ArbeitsschrittezumoptimalenCNCProgramm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Z5ArbeitsschrittezumoptimalenCNCProgramm);
			}
		}
		public string Datenbankladen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Datenbankladen);
			}
		}
		public string Gewindeart
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gewindeart);
			}
		}
		public string Gewindenorm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gewindenorm);
			}
		}
		/// <summary>
		/// Returns text only: no unit handling, rounding or formatting happens in this getter. Any
		/// unit that appears in the label comes from the string StringFromID yields.
		/// </summary>
		public string Nenndurchmessermm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Nenndurchmessermm);
			}
		}
		public string Steigungmm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Steigungmm);
			}
		}
		public string Gewindelaengemm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gewindelaengemm);
			}
		}
		/// <summary>
		/// InnengewindeLinks, InnengewindeRechts, AussengewindeLinks and AussengewindeRechts each
		/// pass their own enum member. Reading one of them never affects what the others return.
		/// </summary>
		public string InnengewindeLinks
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.InnengewindeLinks);
			}
		}
		public string InnengewindeRechts
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.InnengewindeRechts);
			}
		}
		public string AussengewindeLinks
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AussengewindeLinks);
			}
		}
		public string AussengewindeRechts
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AussengewindeRechts);
			}
		}
		/// <summary>
		/// Freiwaehlbar follows the same rule as the rest: reading it yields exactly
		/// StringFromID(eString.Freiwaehlbar).
		/// </summary>
		public string Freiwaehlbar
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Freiwaehlbar);
			}
		}
		public string Typ
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Typ);
			}
		}
		public string ArtikelCode
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.ArtikelCode);
			}
		}
		/// <summary>
		/// d1mm passes eString.d1mm. Reading d1mm runs StringFromID(eString.d1mm) and returns that
		/// call's result without change.
		/// </summary>
		public string d1mm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.d1mm);
			}
		}
		public string l2mm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.l2mm);
			}
		}
		public string l5mm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.l5mm);
			}
		}
		public string Bearbeitungszeit
		{
			get
			{
				// The enum member name is repeated verbatim from the property. Keeping the two
				// aligned lets a reader find the matching member by searching for the property
				// name.
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bearbeitungszeit);
			}
		}
		public string Film
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Film);
			}
		}
		public string Beschreibung
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Beschreibung);
			}
		}
		public string Werkzeugdurchmesser
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Werkzeugdurchmesser);
			}
		}
		public string AnzahlZaehne
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AnzahlZaehne);
			}
		}
		public string Schneidrichtung
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Schneidrichtung);
			}
		}
		/// <summary>
		/// Bearbeiten and the later Datenbearbeiten are separate properties with separate enum
		/// members. A change to the text behind one leaves the other as it is.
		/// </summary>
		public string Bearbeiten
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bearbeiten);
			}
		}
		/// <summary>
		/// Werkstoffgruppe begins a run of properties that ends at NickelKobaltundEisenLegierungen.
		/// They all use the same one-line lookup and have no ordering dependency among them.
		/// </summary>
		public string Werkstoffgruppe
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Werkstoffgruppe);
			}
		}
		public string NichtrostendeStahlwerkstoffe
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.NichtrostendeStahlwerkstoffe);
			}
		}
		public string Haerte
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Haerte);
			}
		}
		public string Materialbeispiele
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Materialbeispiele);
			}
		}
		public string Werkstoffnummer
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Werkstoffnummer);
			}
		}
		public string HochfesteundgehaerteteStaehle
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.HochfesteundgehaerteteStaehle);
			}
		}
		/// <summary>
		/// The digits are part of the identifier on both sides. The enum member passed is Hardox500
		/// itself, not a value built or parsed from the name.
		/// </summary>
		public string Hardox500
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Hardox500);
			}
		}
		public string Gussgruppe
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gussgruppe);
			}
		}
		public string KugelgraphitundTemperguss
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KugelgraphitundTemperguss);
			}
		}
		public string Gusseisen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gusseisen);
			}
		}
		public string ADIGGV
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.ADIGGV);
			}
		}
		public string RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch);
			}
		}
		public string RostundsaeurebestaendigeStaehlemartensitisch
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.RostundsaeurebestaendigeStaehlemartensitisch);
			}
		}
		public string DuplexundSuperDuplex
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.DuplexundSuperDuplex);
			}
		}
		public string Stahlwerkstoffe
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Stahlwerkstoffe);
			}
		}
		public string Zugfestigkeit
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Zugfestigkeit);
			}
		}
		public string AluminiumAluminiumKnetlegierungen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AluminiumAluminiumKnetlegierungen);
			}
		}
		public string AluminiumGusslegierungen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AluminiumGusslegierungen);
			}
		}
		/// <summary>
		/// This property and its enum member share this exact spelling. Correcting the spelling in
		/// the enum alone breaks this line, so both sides have to change together.
		/// </summary>
		public string MegnesiumLegierungen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.MegnesiumLegierungen);
			}
		}
		public string KupferundKupferlegierungen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KupferundKupferlegierungen);
			}
		}
		public string KupferSonderlegierungen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KupferSonderlegierungen);
			}
		}
		public string KunststoffeThermoplasteDuroplatse
		{
			get
			{
				// KunststoffeThermoplasteDuroplatse is passed with the same spelling as the
				// property name.
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KunststoffeThermoplasteDuroplatse);
			}
		}
		public string Langspanend
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Langspanend);
			}
		}
		public string Kurzspanend
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Kurzspanend);
			}
		}
		public string BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle);
			}
		}
		public string AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle);
			}
		}
		public string LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle);
			}
		}
		public string TitanundTitanlegierungen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.TitanundTitanlegierungen);
			}
		}
		public string NickelKobaltundEisenLegierungen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.NickelKobaltundEisenLegierungen);
			}
		}
		/// <summary>
		/// Fraesd1 starts a run of getters that ends at Bohrdurchmesserdk. Each returns its own
		/// lookup, and none derives its text from another.
		/// </summary>
		public string Fraesd1
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Fraesd1);
			}
		}
		public string Schneidteillaengel2
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Schneidteillaengel2);
			}
		}
		public string Schaftdurchmesserd2
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Schaftdurchmesserd2);
			}
		}
		public string Gesamtlaengel1
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gesamtlaengel1);
			}
		}
		public string Senkdurchmessermaxd3
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Senkdurchmessermaxd3);
			}
		}
		public string Schaftlaengel3
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Schaftlaengel3);
			}
		}
		public string Halslaengel5
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Halslaengel5);
			}
		}
		public string Bohrteillaengel4
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bohrteillaengel4);
			}
		}
		public string Bohrdurchmesserdk
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bohrdurchmesserdk);
			}
		}
		/// <summary>
		/// Datenbearbeiten is independent of Bearbeiten: separate enum member, separate
		/// StringFromID call.
		/// </summary>
		public string Datenbearbeiten
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Datenbearbeiten);
			}
		}
		public string Uebernehmen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Uebernehmen);
			}
		}
		/// <summary>
		/// Abbrechen, like Uebernehmen before it, only returns a string. Nothing here reacts to the
		/// label being read.
		/// </summary>
		public string Abbrechen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Abbrechen);
			}
		}
		public string Werte
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Werte);
			}
		}
		public string Fraesmethode
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Fraesmethode);
			}
		}
		public string Schnittaufteilung
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Schnittaufteilung);
			}
		}
		public string SchnittaufteilungBohren
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.SchnittaufteilungBohren);
			}
		}
		public string Bearbeitungsstrategie
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bearbeitungsstrategie);
			}
		}
		/// <summary>
		/// Vcmmin and the later Vc pass different enum members. Their strings come from separate
		/// StringFromID lookups and need not match or relate.
		/// </summary>
		public string Vcmmin
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Vcmmin);
			}
		}
		/// <summary>
		/// fzmmZahn, fbmmU and fz are three distinct lookups. Reading fz runs
		/// StringFromID(eString.fz) and does not touch the members used by the other two.
		/// </summary>
		public string fzmmZahn
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.fzmmZahn);
			}
		}
		public string fbmmU
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.fbmmU);
			}
		}
		public string fz
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.fz);
			}
		}
		/// <summary>
		/// Drehzahl1min and the later Drehzahl are separate properties, each passing its own enum
		/// member.
		/// </summary>
		public string Drehzahl1min
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Drehzahl1min);
			}
		}
		public string Senkstufe90
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Senkstufe90);
			}
		}
		/// <summary>
		/// Sprache, Einheit and Steuerungstyp return label strings like every other getter. No
		/// selection logic in this file depends on them.
		/// </summary>
		public string Sprache
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Sprache);
			}
		}
		public string Einheit
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Einheit);
			}
		}
		public string Steuerungstyp
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Steuerungstyp);
			}
		}
		public string Drucken
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Drucken);
			}
		}
		public string Druckvorschau
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Druckvorschau);
			}
		}
		public string Speichern
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Speichern);
			}
		}
		public string Zwischenablage
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Zwischenablage);
			}
		}
		public string EMail
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.EMail);
			}
		}
		public string Datenblatt
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Datenblatt);
			}
		}
		public string Bearbeitungsaufgabe
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bearbeitungsaufgabe);
			}
		}
		public string Bemerkung
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bemerkung);
			}
		}
		public string BestellNr
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.BestellNr);
			}
		}
		public string Bezeichnung
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bezeichnung);
			}
		}
		/// <summary>
		/// This getter contains no checking logic. It returns the looked-up string just as the
		/// other getters do.
		/// </summary>
		public string BittegebenSieeinegueltigeLizenzan
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.BittegebenSieeinegueltigeLizenzan);
			}
		}
		public string Bohren
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bohren);
			}
		}
		public string BohrzeittBo
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.BohrzeittBo);
			}
		}
		public string CNCCode
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.CNCCode);
			}
		}
		public string CNCDatenblatt
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.CNCDatenblatt);
			}
		}
		/// <summary>
		/// TextDatei and AlleDateien are plain lookups. The returned strings are passed on
		/// untouched, so any formatting they carry is whatever StringFromID returns.
		/// </summary>
		public string TextDatei
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.TextDatei);
			}
		}
		public string AlleDateien
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AlleDateien);
			}
		}
		public string Datum
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Datum);
			}
		}
		public string Drehzahl
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Drehzahl);
			}
		}
		public string Entspanen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Entspanen);
			}
		}
		/// <summary>
		/// DereingegebeneLizenzcodeistungueltig has the same shape as every other getter: one call
		/// with the same-named enum member.
		/// </summary>
		public string DereingegebeneLizenzcodeistungueltig
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.DereingegebeneLizenzcodeistungueltig);
			}
		}
		/// <summary>
		/// fb passes eString.fb. Its lookup is separate from fbmmU, even though both names start
		/// with the same letters.
		/// </summary>
		public string fb
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.fb);
			}
		}
		public string Fraesbahn
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Fraesbahn);
			}
		}
		public string MittelpunktsbahnVminkremental
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.MittelpunktsbahnVminkremental);
			}
		}
		public string Fraesen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Fraesen);
			}
		}
		public string Fraeserradius
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Fraeserradius);
			}
		}
		public string Gegenlauf
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gegenlauf);
			}
		}
		/// <summary>
		/// GegenlaufGleichlauf and GleichlaufGegenlauf are two properties with two enum members.
		/// Swapping their order in this file changes nothing, because property declaration order
		/// has no effect on behaviour.
		/// </summary>
		public string GegenlaufGleichlauf
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.GegenlaufGleichlauf);
			}
		}
		public string Gleichlauf
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gleichlauf);
			}
		}
		public string GleichlaufGegenlauf
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.GleichlaufGegenlauf);
			}
		}
		public string FraeszeittFr
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.FraeszeittFr);
			}
		}
		public string Gesamtzeit
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gesamtzeit);
			}
		}
		public string Gewindeabmessung
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gewindeabmessung);
			}
		}
		/// <summary>
		/// Ja and Nein are separate lookups with no shared value. Each one's text is whatever
		/// StringFromID returns for its own member.
		/// </summary>
		public string Ja
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Ja);
			}
		}
		public string Nein
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Nein);
			}
		}
		public string Laenge
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Laenge);
			}
		}
		/// <summary>
		/// Deutsch through Spanisch only return strings. Nothing in this file switches, filters or
		/// stores state based on them.
		/// </summary>
		public string Deutsch
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Deutsch);
			}
		}
		public string Englisch
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Englisch);
			}
		}
		public string Franzoesisch
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Franzoesisch);
			}
		}
		public string Italienisch
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Italienisch);
			}
		}
		public string Spanisch
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Spanisch);
			}
		}
		/// <summary>
		/// links and rechts are lower-case public properties. C# compares identifiers
		/// case-sensitively, so they pass eString.links and eString.rechts exactly and are distinct
		/// from InnengewindeLinks and similar names.
		/// </summary>
		public string links
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.links);
			}
		}
		public string rechts
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.rechts);
			}
		}
		public string mmZahn
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.mmZahn);
			}
		}
		/// <summary>
		/// Reading n runs StringFromID(eString.n) and returns the result. Like every other getter
		/// here, it has no logic beyond that call.
		/// </summary>
		public string n
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.n);
			}
		}
		public string NCOptionen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.NCOptionen);
			}
		}
		public string MelreZoCNCProgramm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.MelreZoCNCProgramm);
			}
		}
		public string MelreZoDatapage
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.MelreZoDatapage);
			}
		}
		public string Programmierradius
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Programmierradius);
			}
		}
		/// <summary>
		/// dreifach, einfach, ohneEntspanzyklus and zweifach appear in this order, but each read is
		/// independent, so their order in the file has no bearing on what they return.
		/// </summary>
		public string dreifach
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.dreifach);
			}
		}
		public string einfach
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.einfach);
			}
		}
		public string ohneEntspanzyklus
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.ohneEntspanzyklus);
			}
		}
		public string zweifach
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.zweifach);
			}
		}
		public string Z3fachaxial
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Z3fachaxial);
			}
		}
		/// <summary>
		/// The digits in Z3fachRadial131313 are part of the identifier. The getter does not parse
		/// them; it passes the enum member of that exact name.
		/// </summary>
		public string Z3fachRadial131313
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Z3fachRadial131313);
			}
		}
		public string KeineSchnittaufteilung
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KeineSchnittaufteilung);
			}
		}
		public string Z2fachaxial
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Z2fachaxial);
			}
		}
		/// <summary>
		/// Z2fachRadial2313 likewise passes its full identifier unchanged.
		/// </summary>
		public string Z2fachRadial2313
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Z2fachRadial2313);
			}
		}
		public string Bohrgewindefraesen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Bohrgewindefraesen);
			}
		}
		public string Gewindefraesen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gewindefraesen);
			}
		}
		public string MikroGewindefraesen
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.MikroGewindefraesen);
			}
		}
		public string Schnittwerte
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Schnittwerte);
			}
		}
		/// <summary>
		/// sek is a single lookup. Any text that surrounds it when shown is not built here.
		/// </summary>
		public string sek
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.sek);
			}
		}
		public string SenkungW90
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.SenkungW90);
			}
		}
		public string Steuerung
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Steuerung);
			}
		}
		/// <summary>
		/// Vb, Vc, Vf and Vm each pass their own enum member. Reading Vf, for example, calls
		/// StringFromID(eString.Vf) only.
		/// </summary>
		public string Vb
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Vb);
			}
		}
		public string Vc
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Vc);
			}
		}
		public string Vf
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Vf);
			}
		}
		public string Vm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Vm);
			}
		}
		/// <summary>
		/// This identifier contains the character ß, which C# accepts in identifiers. The enum
		/// member must be spelled with that same character, since identifiers are matched character
		/// by character.
		/// </summary>
		public string AchtungbeiSteuerungendiedenVorschubaufdieAußenbahnbeziehenmuessendieKlammerwerteverwendetwerden
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AchtungbeiSteuerungendiedenVorschubaufdieAußenbahnbeziehenmuessendieKlammerwerteverwendetwerden);
			}
		}
		public string Werkstoff
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Werkstoff);
			}
		}
		public string Werkzeug
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Werkzeug);
			}
		}
		/// <summary>
		/// MetrischesISORegelgewindeDIN13 begins a run of getters that ends at EGUNFUNFSTI. Each
		/// passes its exact name, digits included, as the enum member.
		/// </summary>
		public string MetrischesISORegelgewindeDIN13
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.MetrischesISORegelgewindeDIN13);
			}
		}
		public string MetrischesISOFeingewindeDIN13
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.MetrischesISOFeingewindeDIN13);
			}
		}
		public string UNCGewindeB11
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.UNCGewindeB11);
			}
		}
		public string MJGewindeDINISO5855
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.MJGewindeDINISO5855);
			}
		}
		public string UNJCGewindeISO3161
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.UNJCGewindeISO3161);
			}
		}
		public string UNJFGewindeISO3161
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.UNJFGewindeISO3161);
			}
		}
		public string UNFGewindeASMEB11
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.UNFGewindeASMEB11);
			}
		}
		public string BSWWhitworthGewindeBS64
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.BSWWhitworthGewindeBS64);
			}
		}
		public string WhitworthRohrgewindenachDINISO2251
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.WhitworthRohrgewindenachDINISO2251);
			}
		}
		public string StahlpanzerrohrGewindenachDIN40430
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.StahlpanzerrohrGewindenachDIN40430);
			}
		}
		public string NPTANSIB21
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.NPTANSIB21);
			}
		}
		public string EGGewindeMetrMetrFeinEGM14x125
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.EGGewindeMetrMetrFeinEGM14x125);
			}
		}
		public string EGUNCUNCSTI
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.EGUNCUNCSTI);
			}
		}
		public string EGUNFUNFSTI
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.EGUNFUNFSTI);
			}
		}
		/// <summary>
		/// Nenn, Gang, KernlochBohr and KernInnengewinde are short names with their own enum
		/// members. They are not derived from the longer KernInnengewinde and KernlochBohr variants
		/// declared later.
		/// </summary>
		public string Nenn
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Nenn);
			}
		}
		public string Gang
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.Gang);
			}
		}
		public string KernlochBohr
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernlochBohr);
			}
		}
		public string KernInnengewinde
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernInnengewinde);
			}
		}
		/// <summary>
		/// proInch, minmm and maxmm are independent lookups. No value is computed or converted;
		/// each returns its string as is.
		/// </summary>
		public string proInch
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.proInch);
			}
		}
		public string minmm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.minmm);
			}
		}
		public string maxmm
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.maxmm);
			}
		}
		public string SteigungP
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.SteigungP);
			}
		}
		/// <summary>
		/// This longer property and the shorter EGGewindeMetrMetrFeinEGM14x125 pass different enum
		/// members, so they return separate strings even though one name begins with the other.
		/// </summary>
		public string EGGewindeMetrMetrFeinEGM14x125fuerGewindedrahteinsaetzeDIN8140
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.EGGewindeMetrMetrFeinEGM14x125fuerGewindedrahteinsaetzeDIN8140);
			}
		}
		public string EGUNCUNCSTIGewindefuerGewindedrahteinsaetzeASMEB18291
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.EGUNCUNCSTIGewindefuerGewindedrahteinsaetzeASMEB18291);
			}
		}
		public string EGUNFUNFSTIGewindefuerGewindedrahteinsaetzeASMEB18291
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.EGUNFUNFSTIGewindefuerGewindedrahteinsaetzeASMEB18291);
			}
		}
		/// <summary>
		/// KernInnengewinde6HS, 6H, 5HS, 5H and 2B are each their own property and enum member.
		/// Reading one returns the same text as another only if StringFromID gives the same text
		/// for both members.
		/// </summary>
		public string KernInnengewinde6HS
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernInnengewinde6HS);
			}
		}
		public string KernInnengewinde6H
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernInnengewinde6H);
			}
		}
		public string KernlochBohrDIN336
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernlochBohrDIN336);
			}
		}
		public string KernInnengewinde5HS
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernInnengewinde5HS);
			}
		}
		public string KernInnengewinde5H
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernInnengewinde5H);
			}
		}
		public string KernlochzylindrAd1
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernlochzylindrAd1);
			}
		}
		public string KernlochkonischBD1
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernlochkonischBD1);
			}
		}
		public string EinschneidtiefeET
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.EinschneidtiefeET);
			}
		}
		public string BohrtiefeBTmin
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.BohrtiefeBTmin);
			}
		}
		/// <summary>
		/// MM passes eString.MM and is independent of the minmm and maxmm lookups.
		/// </summary>
		public string MM
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.MM);
			}
		}
		public string AusfuehrungAmoeglichstvermeiden
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AusfuehrungAmoeglichstvermeiden);
			}
		}
		public string AusfuehrungB
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.AusfuehrungB);
			}
		}
		/// <summary>
		/// The enum member passed repeats this whole identifier exactly, including the run of
		/// letters and digits at its end.
		/// </summary>
		public string NPTANSIB21AmerikkegeligesRohrgewindeKegel1DP16
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.NPTANSIB21AmerikkegeligesRohrgewindeKegel1DP16);
			}
		}
		/// <summary>
		/// The last property keeps the same shape. A new label added here needs an eString member
		/// with the same name, or its getter will not compile.
		/// </summary>
		public string KernInnengewinde2B
		{
			get
			{
				return this.StringFromID(BELDENIAMelreZo_ResourceStrings.eString.KernInnengewinde2B);
			}
		}
	}
}
