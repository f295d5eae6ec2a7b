/*
 * Exposes one read-only string property for each eString member it names, and each getter passes
 * its same-named enum member to StringFromID and returns that result unchanged. No property has a
 * backing field or cache, so every read calls StringFromID again and gets whatever it returns at
 * that moment. None of these getters writes any field, so the order in which callers read them
 * does not matter. The class is partial and implements IISBEMelreZo_ResourceStrings, so every
 * declaration of it contributes members to the same object that these getters run on.
 */
using System.Resources;

namespace MelreZo.Data
{
    public partial class BELDENIAMelreZo_ResourceStrings : IISBEMelreZo_ResourceStrings
    {
		/// <summary>
		/// Every property below follows this shape: a get-only accessor with no setter and no
		/// stored value. A caller cannot assign it, and reading KernInnengewinde3B twice makes two
		/// calls to StringFromID, each with eString.KernInnengewinde3B.
		/// </summary>
		public string KernInnengewinde3B
		{
			// The enum member named in the call decides which string comes back, not the property
			// name. A getter that names a neighbouring member still compiles and quietly returns
			// that neighbour's text, so an edit must keep the property name and its enum member
			// identical.
			get {return StringFromID(eString.KernInnengewinde3B);}
		}
		public string InfoSonderloesungen
		{
			get {return StringFromID(eString.InfoSonderloesungen);}
		}
		/// <summary>
		/// C# matches identifiers exactly and is case-sensitive, so Zurueck and eString.Zurueck
		/// must stay spelled alike. Renaming one without the other is a compile error, not a
		/// runtime miss.
		/// </summary>
		public string Zurueck
		{
			get {return StringFromID(eString.Zurueck);}
		}
		/// <summary>
		/// Adding a string takes both an eString member and a property of this shape. A property
		/// whose enum member does not exist will not compile. An enum member with no property here
		/// has no accessor on this class.
		/// </summary>
		public string Praxisbeispiel
		{
			get {return StringFromID(eString.Praxisbeispiel);}
		}
		public string GratfreieGewindebearbeitungamGewindeeinlauf
		{
			get {return StringFromID(eString.GratfreieGewindebearbeitungamGewindeeinlauf);}
		}
		public string KombinationswerkzeugmitBohrgewindefraeserundWendeplattenfuerPlanstufe
		{
			get {return StringFromID(eString.KombinationswerkzeugmitBohrgewindefraeserundWendeplattenfuerPlanstufe);}
		}
		public string PraxisbeispielVHMKombinationsbohrgewindefraesenZylinderkopf
		{
			get {return StringFromID(eString.PraxisbeispielVHMKombinationsbohrgewindefraesenZylinderkopf);}
		}
		public string SonderloesungHartmetallGehaeusefertigung
		{
			get {return StringFromID(eString.SonderloesungHartmetallGehaeusefertigung);}
		}
		public string ZurueckzuMelreZoMill
		{
			get {return StringFromID(eString.ZurueckzuMelreZoMill);}
		}
		public string Problem
		{
			get {return StringFromID(eString.Problem);}
		}
		public string Loesung
		{
			get {return StringFromID(eString.Loesung);}
		}
		public string GratbildungamGewindeeinlauf
		{
			get {return StringFromID(eString.GratbildungamGewindeeinlauf);}
		}
		/// <summary>
		/// LoesungSonderwerkzeugDP and Loesung above are distinct enum members with separate
		/// lookups. A shared prefix or the DP suffix gives no fallback from one to the other.
		/// </summary>
		public string LoesungSonderwerkzeugDP
		{
			get {return StringFromID(eString.LoesungSonderwerkzeugDP);}
		}
		public string Ergebnis
		{
			get {return StringFromID(eString.Ergebnis);}
		}
		public string MithinterschliffenerEntgratschneide
		{
			get {return StringFromID(eString.MithinterschliffenerEntgratschneide);}
		}
		public string BeientsprechenderEintauchtiefewirdbeimGewindefraesenderunvollstaendigegratbehafteteGewindeeinlaufabgefraest
		{
			get {return StringFromID(eString.BeientsprechenderEintauchtiefewirdbeimGewindefraesenderunvollstaendigegratbehafteteGewindeeinlaufabgefraest);}
		}
		public string WerkstueckDP
		{
			get {return StringFromID(eString.WerkstueckDP);}
		}
		public string WerkstoffDP
		{
			get {return StringFromID(eString.WerkstoffDP);}
		}
		public string BearbeitungDP
		{
			get {return StringFromID(eString.BearbeitungDP);}
		}
		public string GewindeDP
		{
			get {return StringFromID(eString.GewindeDP);}
		}
		public string GewindetiefeDP
		{
			get {return StringFromID(eString.GewindetiefeDP);}
		}
		public string WerkzeugDP
		{
			get {return StringFromID(eString.WerkzeugDP);}
		}
		public string ParameterDP
		{
			get {return StringFromID(eString.ParameterDP);}
		}
		public string SchmierungDP
		{
			get {return StringFromID(eString.SchmierungDP);}
		}
		public string StandmengeDP
		{
			get {return StringFromID(eString.StandmengeDP);}
		}
		public string Gehaeuse
		{
			get {return StringFromID(eString.Gehaeuse);}
		}
		/// <summary>
		/// The property maps to exactly one enum member of the same name, and StringFromID receives
		/// that enum value. The spelling of the name is not parsed or used in any other way.
		/// </summary>
		public string AISi12
		{
			get {return StringFromID(eString.AISi12);}
		}
		public string PraxisbeispielDPGehaeusefertigung
		{
			get {return StringFromID(eString.PraxisbeispielDPGehaeusefertigung);}
		}
		public string BohrenFasenPlanflaecheGewinde
		{
			get {return StringFromID(eString.BohrenFasenPlanflaecheGewinde);}
		}
		public string UNF3824
		{
			get {return StringFromID(eString.UNF3824);}
		}
		/// <summary>
		/// A C# identifier cannot start with a digit, so this name and others here begin with a
		/// leading Z, and eString uses the same names. The Z is part of the identifier and must be
		/// kept on both sides.
		/// </summary>
		public string Z12mmDurchgangsgewinde
		{
			get {return StringFromID(eString.Z12mmDurchgangsgewinde);}
		}
		public string BohrgewindefraesenVHMDTMZUNF3824Plansenker
		{
			get {return StringFromID(eString.BohrgewindefraesenVHMDTMZUNF3824Plansenker);}
		}
		/// <summary>
		/// Spaces, commas, dots and unit signs cannot appear in an identifier, so names like this
		/// one are letters and digits run together. Only the enum value reaches StringFromID, never
		/// the property name, so the name's form has no effect on the text returned.
		/// </summary>
		public string Vc280mminfb015mmfz006mmGegenlauffraesen
		{
			get {return StringFromID(eString.Vc280mminfb015mmfz006mmGegenlauffraesen);}
		}
		public string Emulsion
		{
			get {return StringFromID(eString.Emulsion);}
		}
		public string Z27800Gewinde
		{
			get {return StringFromID(eString.Z27800Gewinde);}
		}
		public string BohrgewindefraesermitWendeplatten
		{
			get {return StringFromID(eString.BohrgewindefraesermitWendeplatten);}
		}
		public string Zylinderkopf
		{
			get {return StringFromID(eString.Zylinderkopf);}
		}
		public string AISi9Cu3
		{
			get {return StringFromID(eString.AISi9Cu3);}
		}
		public string BohrenKernlochzweiteBohrungFasenRueckwaertssenkengratfreiesGewinde
		{
			get {return StringFromID(eString.BohrenKernlochzweiteBohrungFasenRueckwaertssenkengratfreiesGewinde);}
		}
		/// <summary>
		/// A dot cannot appear in an identifier, so names such as M16x15 contain only letters and
		/// digits. Like every other property here, it maps one-to-one to the enum member of the
		/// same name.
		/// </summary>
		public string M16x15
		{
			get {return StringFromID(eString.M16x15);}
		}
		public string BohrgewindefraeserVHMDTMZM16x15IK
		{
			get {return StringFromID(eString.BohrgewindefraeserVHMDTMZM16x15IK);}
		}
		public string VcDP250mminfb02mmfz008mm
		{
			get {return StringFromID(eString.VcDP250mminfb02mmfz008mm);}
		}
		public string Z16000Gewinde
		{
			get {return StringFromID(eString.Z16000Gewinde);}
		}
		public string GewindelaengeDP
		{
			get {return StringFromID(eString.GewindelaengeDP);}
		}
		public string Gewindekennung
		{
			get {return StringFromID(eString.Gewindekennung);}
		}
		public string DurchmesserInch
		{
			get {return StringFromID(eString.DurchmesserInch);}
		}
		public string Durchmessermm
		{
			get {return StringFromID(eString.Durchmessermm);}
		}
		public string Gangzahlauf1Zoll
		{
			get {return StringFromID(eString.Gangzahlauf1Zoll);}
		}
		/// <summary>
		/// Each read costs one StringFromID call. A caller that needs the same text many times, for
		/// example inside a loop, can read it once into a local, because nothing here memoizes the
		/// result.
		/// </summary>
		public string Datei
		{
			get {return StringFromID(eString.Datei);}
		}
		public string Sendenan
		{
			get {return StringFromID(eString.Sendenan);}
		}
		public string OK
		{
			get {return StringFromID(eString.OK);}
		}
		public string KernlochdurchmesserfuerdasGewindefraesen
		{
			get {return StringFromID(eString.KernlochdurchmesserfuerdasGewindefraesen);}
		}
		/// <summary>
		/// This property and demEinsatzdurcheineSimulationgetestetwerden below are separate members
		/// with separate lookups. A long identifier changes nothing about the call, since
		/// StringFromID receives the enum value alone.
		/// </summary>
		public string DasCNCProgrammdientalsProgrammierbeispielundsolltebeiUebernahmevor
		{
			get {return StringFromID(eString.DasCNCProgrammdientalsProgrammierbeispielundsolltebeiUebernahmevor);}
		}
		public string demEinsatzdurcheineSimulationgetestetwerden
		{
			get {return StringFromID(eString.demEinsatzdurcheineSimulationgetestetwerden);}
		}
		public string PraxisbeispielDPZylinderkopf
		{
			get {return StringFromID(eString.PraxisbeispielDPZylinderkopf);}
		}
		public string Zuruecksetzen
		{
			get {return StringFromID(eString.Zuruecksetzen);}
		}
		/// <summary>
		/// The property holds no logic about licence state. It returns only the text for its enum
		/// member, so any decision about when that text is shown is made by whoever reads it.
		/// </summary>
		public string LizenzungueltigBittewendenSiesichandenHersteller
		{
			get {return StringFromID(eString.LizenzungueltigBittewendenSiesichandenHersteller);}
		}
		public string Lizenz
		{
			get {return StringFromID(eString.Lizenz);}
		}
		public string LizenzEingeben
		{
			get {return StringFromID(eString.LizenzEingeben);}
		}
		public string Lizenzdaten
		{
			get {return StringFromID(eString.Lizenzdaten);}
		}
		public string Z34CrMoV4
		{
			get {return StringFromID(eString.Z34CrMoV4);}
		}
		public string GratfreiesGewinde
		{
			get {return StringFromID(eString.GratfreiesGewinde);}
		}
		public string M24x15
		{
			get {return StringFromID(eString.M24x15);}
		}
		public string Z135mm
		{
			get {return StringFromID(eString.Z135mm);}
		}
		public string GewindefraeserTMZM24x1VHMIKTiCNmitEntgratschneide
		{
			get {return StringFromID(eString.GewindefraeserTMZM24x1VHMIKTiCNmitEntgratschneide);}
		}
		public string Vc130mminfz007mmGleichlauffraesen
		{
			get {return StringFromID(eString.Vc130mminfz007mmGleichlauffraesen);}
		}
		public string Oel
		{
			get {return StringFromID(eString.Oel);}
		}
		public string Z4000Gewinde
		{
			get {return StringFromID(eString.Z4000Gewinde);}
		}
		public string PraxisbeispielDPCommonRail
		{
			get {return StringFromID(eString.PraxisbeispielDPCommonRail);}
		}
		public string CommonRail
		{
			get {return StringFromID(eString.CommonRail);}
		}
		public string Gewindetabelle
		{
			get {return StringFromID(eString.Gewindetabelle);}
		}
		/// <summary>
		/// Mittelpunktsbahn further down is a different enum member. Changing which member this
		/// getter names would swap texts between the two without any build error.
		/// </summary>
		public string Mittelpunktsbahninkremental
		{
			get {return StringFromID(eString.Mittelpunktsbahninkremental);}
		}
		public string ZwischenablageCNCCode
		{
			get {return StringFromID(eString.ZwischenablageCNCCode);}
		}
		public string SpeichernCNCCode
		{
			get {return StringFromID(eString.SpeichernCNCCode);}
		}
		public string Bearbeitungszeitsek
		{
			get {return StringFromID(eString.Bearbeitungszeitsek);}
		}
		public string Fraeserdurchmesser
		{
			get {return StringFromID(eString.Fraeserdurchmesser);}
		}
		public string Innenkuehlung
		{
			get {return StringFromID(eString.Innenkuehlung);}
		}
		public string Vfmmmin
		{
			get {return StringFromID(eString.Vfmmmin);}
		}
		public string Vmmmmin
		{
			get {return StringFromID(eString.Vmmmmin);}
		}
		public string Artikelbeschreibung
		{
			get {return StringFromID(eString.Artikelbeschreibung);}
		}
		public string FehlerDP
		{
			get {return StringFromID(eString.FehlerDP);}
		}
		public string FehlerDPDateikonntenichtgeladenwerden
		{
			get {return StringFromID(eString.FehlerDPDateikonntenichtgeladenwerden);}
		}
		public string FehlerDPDateikonntenichtgespeichertwerdenBitteAlsAdministratorAusfuehren
		{
			get {return StringFromID(eString.FehlerDPDateikonntenichtgespeichertwerdenBitteAlsAdministratorAusfuehren);}
		}
		public string LizenzAnfordern
		{
			get {return StringFromID(eString.LizenzAnfordern);}
		}
		public string Lizensierungsanleitung
		{
			get {return StringFromID(eString.Lizensierungsanleitung);}
		}
		/// <summary>
		/// LizenzMailText0 and LizenzMailText1 are two independent properties. Nothing in this
		/// class joins or orders them, so a caller that needs both must read each one.
		/// </summary>
		public string LizenzMailText0
		{
			get {return StringFromID(eString.LizenzMailText0);}
		}
		public string LizenzMailText1
		{
			get {return StringFromID(eString.LizenzMailText1);}
		}
		public string DruckenCNCDatenblatt
		{
			get {return StringFromID(eString.DruckenCNCDatenblatt);}
		}
		public string GehaerteterStahl
		{
			get {return StringFromID(eString.GehaerteterStahl);}
		}
		public string SonderSuperundTitanlegierungen
		{
			get {return StringFromID(eString.SonderSuperundTitanlegierungen);}
		}
		public string AluminiumNEMetalleundKunststoffe
		{
			get {return StringFromID(eString.AluminiumNEMetalleundKunststoffe);}
		}
		public string Schnittgeschwindigkeit
		{
			get {return StringFromID(eString.Schnittgeschwindigkeit);}
		}
		public string Konturvorschub
		{
			get {return StringFromID(eString.Konturvorschub);}
		}
		public string Mittelpunktsbahn
		{
			get {return StringFromID(eString.Mittelpunktsbahn);}
		}
		public string Schneidenzahl
		{
			get {return StringFromID(eString.Schneidenzahl);}
		}
		public string VorschubProZahn
		{
			get {return StringFromID(eString.VorschubProZahn);}
		}
		public string BohrVorschubProUmdrehung
		{
			get {return StringFromID(eString.BohrVorschubProUmdrehung);}
		}
		public string BohrvorschubGeschw
		{
			get {return StringFromID(eString.BohrvorschubGeschw);}
		}
		public string GewindeNenndurchmesser
		{
			get {return StringFromID(eString.GewindeNenndurchmesser);}
		}
		public string FuerDasBohrgewindefraesen
		{
			get {return StringFromID(eString.FuerDasBohrgewindefraesen);}
		}
		public string Bearbeitungsverfahren
		{
			get {return StringFromID(eString.Bearbeitungsverfahren);}
		}
		public string Berechnungsformeln
		{
			get {return StringFromID(eString.Berechnungsformeln);}
		}
		public string BenoetigteDaten
		{
			get {return StringFromID(eString.BenoetigteDaten);}
		}
		/// <summary>
		/// The entries from Vorname to Telefonnummer are plain getters too. They store no user
		/// input and validate nothing; they only return what StringFromID gives for their enum
		/// member.
		/// </summary>
		public string Vorname
		{
			get {return StringFromID(eString.Vorname);}
		}
		public string Nachname
		{
			get {return StringFromID(eString.Nachname);}
		}
		public string NameIhresUnternehmens
		{
			get {return StringFromID(eString.NameIhresUnternehmens);}
		}
		public string Straße
		{
			get {return StringFromID(eString.Straße);}
		}
		public string HaNr
		{
			get {return StringFromID(eString.HaNr);}
		}
		public string PLZ
		{
			get {return StringFromID(eString.PLZ);}
		}
		public string Ort
		{
			get {return StringFromID(eString.Ort);}
		}
		public string Land
		{
			get {return StringFromID(eString.Land);}
		}
		public string Telefonnummer
		{
			get {return StringFromID(eString.Telefonnummer);}
		}
		public string IchmoechteueberUpdatesvonCNCMelreZoMillinformiertwerden
		{
			get {return StringFromID(eString.IchmoechteueberUpdatesvonCNCMelreZoMillinformiertwerden);}
		}
		public string IchmoechtedenBelnelinNewslettererhalten
		{
			get {return StringFromID(eString.IchmoechtedenBelnelinNewslettererhalten);}
		}
		/// <summary>
		/// From here on, position in the file has no effect on behaviour, because each getter
		/// depends only on the enum member it names. A new entry can go anywhere without changing
		/// the others.
		/// </summary>
		public string Afghanistan
		{
			get {return StringFromID(eString.Afghanistan);}
		}
		public string Aegypten
		{
			get {return StringFromID(eString.Aegypten);}
		}
		/// <summary>
		/// C# allows non-ASCII letters such as Å in identifiers. The enum member must contain the
		/// same characters, so rewriting this name in ASCII means renaming eString.Åland and every
		/// caller together.
		/// </summary>
		public string Åland
		{
			get {return StringFromID(eString.Åland);}
		}
		public string Albanien
		{
			get {return StringFromID(eString.Albanien);}
		}
		public string Algerien
		{
			get {return StringFromID(eString.Algerien);}
		}
		public string AmerikanischSamoa
		{
			get {return StringFromID(eString.AmerikanischSamoa);}
		}
		public string AmerikanischeJungferninseln
		{
			get {return StringFromID(eString.AmerikanischeJungferninseln);}
		}
		public string Andorra
		{
			get {return StringFromID(eString.Andorra);}
		}
		public string Angola
		{
			get {return StringFromID(eString.Angola);}
		}
		public string Anguilla
		{
			get {return StringFromID(eString.Anguilla);}
		}
		public string Antarktika
		{
			get {return StringFromID(eString.Antarktika);}
		}
		public string AntiguaundBarbuda
		{
			get {return StringFromID(eString.AntiguaundBarbuda);}
		}
		public string Aequatorialguinea
		{
			get {return StringFromID(eString.Aequatorialguinea);}
		}
		public string Argentinien
		{
			get {return StringFromID(eString.Argentinien);}
		}
		public string Armenien
		{
			get {return StringFromID(eString.Armenien);}
		}
		public string Aruba
		{
			get {return StringFromID(eString.Aruba);}
		}
		public string Ascension
		{
			get {return StringFromID(eString.Ascension);}
		}
		public string Aserbaidschan
		{
			get {return StringFromID(eString.Aserbaidschan);}
		}
		public string Aethiopien
		{
			get {return StringFromID(eString.Aethiopien);}
		}
		public string Australien
		{
			get {return StringFromID(eString.Australien);}
		}
		public string Bahamas
		{
			get {return StringFromID(eString.Bahamas);}
		}
		public string Bahrain
		{
			get {return StringFromID(eString.Bahrain);}
		}
		public string Bangladesch
		{
			get {return StringFromID(eString.Bangladesch);}
		}
		public string Barbados
		{
			get {return StringFromID(eString.Barbados);}
		}
		/// <summary>
		/// The ß in this name is part of the identifier, just as in Straße above. Both the property
		/// and the enum member must keep it, otherwise the call no longer compiles.
		/// </summary>
		public string BelarusWeißrussland
		{
			get {return StringFromID(eString.BelarusWeißrussland);}
		}
		public string Belgien
		{
			get {return StringFromID(eString.Belgien);}
		}
		public string Belize
		{
			get {return StringFromID(eString.Belize);}
		}
		public string Benin
		{
			get {return StringFromID(eString.Benin);}
		}
		public string Bermuda
		{
			get {return StringFromID(eString.Bermuda);}
		}
		public string Bhutan
		{
			get {return StringFromID(eString.Bhutan);}
		}
		public string Bolivien
		{
			get {return StringFromID(eString.Bolivien);}
		}
		public string BonaireSintEustatiusundSabaNiederlande
		{
			get {return StringFromID(eString.BonaireSintEustatiusundSabaNiederlande);}
		}
		public string BosnienundHerzegowina
		{
			get {return StringFromID(eString.BosnienundHerzegowina);}
		}
		public string Botswana
		{
			get {return StringFromID(eString.Botswana);}
		}
		public string Bouvetinsel
		{
			get {return StringFromID(eString.Bouvetinsel);}
		}
		public string Brasilien
		{
			get {return StringFromID(eString.Brasilien);}
		}
		public string BritischeJungferninseln
		{
			get {return StringFromID(eString.BritischeJungferninseln);}
		}
		public string BritischesTerritoriumimIndischenOzean
		{
			get {return StringFromID(eString.BritischesTerritoriumimIndischenOzean);}
		}
		public string BruneiDarussalam
		{
			get {return StringFromID(eString.BruneiDarussalam);}
		}
		public string Bulgarien
		{
			get {return StringFromID(eString.Bulgarien);}
		}
		public string BurkinaFaso
		{
			get {return StringFromID(eString.BurkinaFaso);}
		}
		public string Burma
		{
			get {return StringFromID(eString.Burma);}
		}
		public string Burundi
		{
			get {return StringFromID(eString.Burundi);}
		}
		public string CeutaMelilla
		{
			get {return StringFromID(eString.CeutaMelilla);}
		}
		public string Chile
		{
			get {return StringFromID(eString.Chile);}
		}
		public string ChinaVolksrepublik
		{
			get {return StringFromID(eString.ChinaVolksrepublik);}
		}
		public string Cookinseln
		{
			get {return StringFromID(eString.Cookinseln);}
		}
		public string CostaRica
		{
			get {return StringFromID(eString.CostaRica);}
		}
		/// <summary>
		/// An apostrophe cannot appear in an identifier, so this name joins the words directly, and
		/// the ô must match the character used in eString. The same holds for the ç in Curaçao
		/// below.
		/// </summary>
		public string CôtedIvoireElfenbeinkueste
		{
			get {return StringFromID(eString.CôtedIvoireElfenbeinkueste);}
		}
		public string Curaçao
		{
			get {return StringFromID(eString.Curaçao);}
		}
		public string Daenemark
		{
			get {return StringFromID(eString.Daenemark);}
		}
		/// <summary>
		/// The getter passes nothing but the enum value. Any variation in the returned text can
		/// therefore come only from what StringFromID itself does with that value.
		/// </summary>
		public string Deutschland
		{
			get {return StringFromID(eString.Deutschland);}
		}
		public string Dominica
		{
			get {return StringFromID(eString.Dominica);}
		}
		public string DominikanischeRepublik
		{
			get {return StringFromID(eString.DominikanischeRepublik);}
		}
		public string Dschibuti
		{
			get {return StringFromID(eString.Dschibuti);}
		}
		public string Ecuador
		{
			get {return StringFromID(eString.Ecuador);}
		}
		public string ElSalvador
		{
			get {return StringFromID(eString.ElSalvador);}
		}
		public string Eritrea
		{
			get {return StringFromID(eString.Eritrea);}
		}
		public string Estland
		{
			get {return StringFromID(eString.Estland);}
		}
		public string Falklandinseln
		{
			get {return StringFromID(eString.Falklandinseln);}
		}
		public string Faeroeer
		{
			get {return StringFromID(eString.Faeroeer);}
		}
		public string Fidschi
		{
			get {return StringFromID(eString.Fidschi);}
		}
		public string Finnland
		{
			get {return StringFromID(eString.Finnland);}
		}
		public string Frankreich
		{
			get {return StringFromID(eString.Frankreich);}
		}
		public string FranzoesischGuayana
		{
			get {return StringFromID(eString.FranzoesischGuayana);}
		}
		public string FranzoesischPolynesien
		{
			get {return StringFromID(eString.FranzoesischPolynesien);}
		}
		public string FranzoesischeSuedundAntarktisgebiete
		{
			get {return StringFromID(eString.FranzoesischeSuedundAntarktisgebiete);}
		}
		public string Gabun
		{
			get {return StringFromID(eString.Gabun);}
		}
		public string Gambia
		{
			get {return StringFromID(eString.Gambia);}
		}
		public string Georgien
		{
			get {return StringFromID(eString.Georgien);}
		}
		public string Ghana
		{
			get {return StringFromID(eString.Ghana);}
		}
		public string Gibraltar
		{
			get {return StringFromID(eString.Gibraltar);}
		}
		public string Grenada
		{
			get {return StringFromID(eString.Grenada);}
		}
		public string Griechenland
		{
			get {return StringFromID(eString.Griechenland);}
		}
		public string Groenland
		{
			get {return StringFromID(eString.Groenland);}
		}
		public string Guadeloupe
		{
			get {return StringFromID(eString.Guadeloupe);}
		}
		public string Guam
		{
			get {return StringFromID(eString.Guam);}
		}
		public string Guatemala
		{
			get {return StringFromID(eString.Guatemala);}
		}
		public string Guernsey
		{
			get {return StringFromID(eString.Guernsey);}
		}
		public string Guinea
		{
			get {return StringFromID(eString.Guinea);}
		}
		public string GuineaBissau
		{
			get {return StringFromID(eString.GuineaBissau);}
		}
		public string Guyana
		{
			get {return StringFromID(eString.Guyana);}
		}
		public string Haiti
		{
			get {return StringFromID(eString.Haiti);}
		}
		/// <summary>
		/// This is the last property in this declaration; the braces below close the class and the
		/// namespace. More properties of the same partial class can be declared elsewhere without
		/// changing anything here, as long as each name is unique across all declarations.
		/// </summary>
		public string HeardundMcDonaldinseln
		{
			get {return StringFromID(eString.HeardundMcDonaldinseln);}
		}
    }
    
    
}
