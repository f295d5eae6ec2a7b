using System;

namespace MelreZo.Data
{
    /// <summary>
    /// Stellung der Ressourcenstrings der mndl. (Sprach-)Strings der Anwendungsfamilie
    /// </summary>
    public partial class BELDENIAMelreZo_ResourceStrings :  IISBEMelreZo_ResourceStrings
    {
        /// <summary>
        /// String Honduras 
        /// </summary>
        public string Honduras
        {
            // Every property in this part follows one pattern: the getter passes the eString
            // member of the same name to StringFromID and returns the result unchanged. Nothing is
            // cached here, so each read calls StringFromID again, and the caller gets whatever it
            // returns at that moment.
            get { return StringFromID(eString.Honduras); }
        }
        /// <summary>
        /// String Hongkong 
        /// </summary>
        public string Hongkong
        {
            // The property name and the eString member are linked only by this line. Renaming one
            // without the other either fails to compile or quietly returns a different entry's
            // text.
            get { return StringFromID(eString.Hongkong); }
        }
        /// <summary>
        /// String Indien 
        /// </summary>
        public string Indien
        {
            get { return StringFromID(eString.Indien); }
        }
        /// <summary>
        /// String Indonesien 
        /// </summary>
        public string Indonesien
        {
            get { return StringFromID(eString.Indonesien); }
        }
        /// <summary>
        /// String InselMan 
        /// </summary>
        public string InselMan
        {
            get { return StringFromID(eString.InselMan); }
        }
        /// <summary>
        /// String Irak 
        /// </summary>
        public string Irak
        {
            get { return StringFromID(eString.Irak); }
        }
        /// <summary>
        /// String IranIslamischeRepublik 
        /// </summary>
        public string IranIslamischeRepublik
        {
            get { return StringFromID(eString.IranIslamischeRepublik); }
        }
        /// <summary>
        /// String Irland 
        /// </summary>
        public string Irland
        {
            get { return StringFromID(eString.Irland); }
        }
        /// <summary>
        /// String Island 
        /// </summary>
        public string Island
        {
            get { return StringFromID(eString.Island); }
        }
        /// <summary>
        /// String Israel 
        /// </summary>
        public string Israel
        {
            get { return StringFromID(eString.Israel); }
        }
        /// <summary>
        /// String Italien 
        /// </summary>
        public string Italien
        {
            get { return StringFromID(eString.Italien); }
        }
        /// <summary>
        /// String Jamaika 
        /// </summary>
        public string Jamaika
        {
            get { return StringFromID(eString.Jamaika); }
        }
        /// <summary>
        /// String Japan 
        /// </summary>
        public string Japan
        {
            get { return StringFromID(eString.Japan); }
        }
        /// <summary>
        /// String Jemen 
        /// </summary>
        public string Jemen
        {
            get { return StringFromID(eString.Jemen); }
        }
        /// <summary>
        /// String Jersey 
        /// </summary>
        public string Jersey
        {
            get { return StringFromID(eString.Jersey); }
        }
        /// <summary>
        /// String Jordanien 
        /// </summary>
        public string Jordanien
        {
            get { return StringFromID(eString.Jordanien); }
        }
        /// <summary>
        /// String Kaimaninseln 
        /// </summary>
        public string Kaimaninseln
        {
            get { return StringFromID(eString.Kaimaninseln); }
        }
        /// <summary>
        /// String Kambodscha 
        /// </summary>
        public string Kambodscha
        {
            get { return StringFromID(eString.Kambodscha); }
        }
        /// <summary>
        /// String Kamerun 
        /// </summary>
        public string Kamerun
        {
            get { return StringFromID(eString.Kamerun); }
        }
        /// <summary>
        /// String Kanada 
        /// </summary>
        public string Kanada
        {
            get { return StringFromID(eString.Kanada); }
        }
        /// <summary>
        /// String KanarischeInseln 
        /// </summary>
        public string KanarischeInseln
        {
            get { return StringFromID(eString.KanarischeInseln); }
        }
        /// <summary>
        /// String KapVerde 
        /// </summary>
        public string KapVerde
        {
            get { return StringFromID(eString.KapVerde); }
        }
        /// <summary>
        /// String Kasachstan 
        /// </summary>
        public string Kasachstan
        {
            get { return StringFromID(eString.Kasachstan); }
        }
        /// <summary>
        /// String Katar 
        /// </summary>
        public string Katar
        {
            get { return StringFromID(eString.Katar); }
        }
        /// <summary>
        /// String Kenia 
        /// </summary>
        public string Kenia
        {
            get { return StringFromID(eString.Kenia); }
        }
        /// <summary>
        /// String Kirgisistan 
        /// </summary>
        public string Kirgisistan
        {
            get { return StringFromID(eString.Kirgisistan); }
        }
        /// <summary>
        /// String Kiribati 
        /// </summary>
        public string Kiribati
        {
            get { return StringFromID(eString.Kiribati); }
        }
        /// <summary>
        /// String Kokosinseln 
        /// </summary>
        public string Kokosinseln
        {
            get { return StringFromID(eString.Kokosinseln); }
        }
        /// <summary>
        /// String Kolumbien 
        /// </summary>
        public string Kolumbien
        {
            get { return StringFromID(eString.Kolumbien); }
        }
        /// <summary>
        /// String Komoren 
        /// </summary>
        public string Komoren
        {
            get { return StringFromID(eString.Komoren); }
        }
        /// <summary>
        /// String KongoDemokratischeRepublik 
        /// </summary>
        public string KongoDemokratischeRepublik
        {
            get { return StringFromID(eString.KongoDemokratischeRepublik); }
        }
        /// <summary>
        /// String KongoRepublik 
        /// </summary>
        public string KongoRepublik
        {
            get { return StringFromID(eString.KongoRepublik); }
        }
        /// <summary>
        /// String KoreaDemokratischeVolksrepublikNordkorea 
        /// </summary>
        public string KoreaDemokratischeVolksrepublikNordkorea
        {
            get { return StringFromID(eString.KoreaDemokratischeVolksrepublikNordkorea); }
        }
        /// <summary>
        /// String KoreaRepublikSuedkorea 
        /// </summary>
        public string KoreaRepublikSuedkorea
        {
            get { return StringFromID(eString.KoreaRepublikSuedkorea); }
        }
        /// <summary>
        /// String Kosovo 
        /// </summary>
        public string Kosovo
        {
            get { return StringFromID(eString.Kosovo); }
        }
        /// <summary>
        /// String Kroatien 
        /// </summary>
        public string Kroatien
        {
            get { return StringFromID(eString.Kroatien); }
        }
        /// <summary>
        /// String Kuba 
        /// </summary>
        public string Kuba
        {
            get { return StringFromID(eString.Kuba); }
        }
        /// <summary>
        /// String Kuwait 
        /// </summary>
        public string Kuwait
        {
            get { return StringFromID(eString.Kuwait); }
        }
        /// <summary>
        /// String LaosDemokratischeVolksrepublik 
        /// </summary>
        public string LaosDemokratischeVolksrepublik
        {
            get { return StringFromID(eString.LaosDemokratischeVolksrepublik); }
        }
        /// <summary>
        /// String Lesotho 
        /// </summary>
        public string Lesotho
        {
            get { return StringFromID(eString.Lesotho); }
        }
        /// <summary>
        /// String Lettland 
        /// </summary>
        public string Lettland
        {
            get { return StringFromID(eString.Lettland); }
        }
        /// <summary>
        /// String Libanon 
        /// </summary>
        public string Libanon
        {
            get { return StringFromID(eString.Libanon); }
        }
        /// <summary>
        /// String Liberia 
        /// </summary>
        public string Liberia
        {
            get { return StringFromID(eString.Liberia); }
        }
        /// <summary>
        /// String Libyen 
        /// </summary>
        public string Libyen
        {
            get { return StringFromID(eString.Libyen); }
        }
        /// <summary>
        /// String Liechtenstein 
        /// </summary>
        public string Liechtenstein
        {
            get { return StringFromID(eString.Liechtenstein); }
        }
        /// <summary>
        /// String Litauen 
        /// </summary>
        public string Litauen
        {
            get { return StringFromID(eString.Litauen); }
        }
        /// <summary>
        /// String Luxemburg 
        /// </summary>
        public string Luxemburg
        {
            get { return StringFromID(eString.Luxemburg); }
        }
        /// <summary>
        /// String Macau 
        /// </summary>
        public string Macau
        {
            get { return StringFromID(eString.Macau); }
        }
        /// <summary>
        /// String Madagaskar 
        /// </summary>
        public string Madagaskar
        {
            get { return StringFromID(eString.Madagaskar); }
        }
        /// <summary>
        /// String Malawi 
        /// </summary>
        public string Malawi
        {
            get { return StringFromID(eString.Malawi); }
        }
        /// <summary>
        /// String Malaysia 
        /// </summary>
        public string Malaysia
        {
            get { return StringFromID(eString.Malaysia); }
        }
        /// <summary>
        /// String Malediven 
        /// </summary>
        public string Malediven
        {
            get { return StringFromID(eString.Malediven); }
        }
        /// <summary>
        /// String Mali 
        /// </summary>
        public string Mali
        {
            get { return StringFromID(eString.Mali); }
        }
        /// <summary>
        /// String Malta 
        /// </summary>
        public string Malta
        {
            get { return StringFromID(eString.Malta); }
        }
        /// <summary>
        /// String Marokko 
        /// </summary>
        public string Marokko
        {
            get { return StringFromID(eString.Marokko); }
        }
        /// <summary>
        /// String Marshallinseln 
        /// </summary>
        public string Marshallinseln
        {
            get { return StringFromID(eString.Marshallinseln); }
        }
        /// <summary>
        /// String Martinique 
        /// </summary>
        public string Martinique
        {
            get { return StringFromID(eString.Martinique); }
        }
        /// <summary>
        /// String Mauretanien 
        /// </summary>
        public string Mauretanien
        {
            get { return StringFromID(eString.Mauretanien); }
        }
        /// <summary>
        /// String Mauritius 
        /// </summary>
        public string Mauritius
        {
            get { return StringFromID(eString.Mauritius); }
        }
        /// <summary>
        /// String Mayotte 
        /// </summary>
        public string Mayotte
        {
            get { return StringFromID(eString.Mayotte); }
        }
        /// <summary>
        /// String Mazedonien 
        /// </summary>
        public string Mazedonien
        {
            get { return StringFromID(eString.Mazedonien); }
        }
        /// <summary>
        /// String Mexiko 
        /// </summary>
        public string Mexiko
        {
            get { return StringFromID(eString.Mexiko); }
        }
        /// <summary>
        /// String Mikronesien 
        /// </summary>
        public string Mikronesien
        {
            get { return StringFromID(eString.Mikronesien); }
        }
        /// <summary>
        /// String Moldawien 
        /// </summary>
        public string Moldawien
        {
            get { return StringFromID(eString.Moldawien); }
        }
        /// <summary>
        /// String Monaco 
        /// </summary>
        public string Monaco
        {
            get { return StringFromID(eString.Monaco); }
        }
        /// <summary>
        /// String Mongolei 
        /// </summary>
        public string Mongolei
        {
            get { return StringFromID(eString.Mongolei); }
        }
        /// <summary>
        /// String Montenegro 
        /// </summary>
        public string Montenegro
        {
            get { return StringFromID(eString.Montenegro); }
        }
        /// <summary>
        /// String Montserrat 
        /// </summary>
        public string Montserrat
        {
            get { return StringFromID(eString.Montserrat); }
        }
        /// <summary>
        /// String Mosambik 
        /// </summary>
        public string Mosambik
        {
            get { return StringFromID(eString.Mosambik); }
        }
        /// <summary>
        /// String MyanmarBurma 
        /// </summary>
        public string MyanmarBurma
        {
            get { return StringFromID(eString.MyanmarBurma); }
        }
        /// <summary>
        /// String Namibia 
        /// </summary>
        public string Namibia
        {
            get { return StringFromID(eString.Namibia); }
        }
        /// <summary>
        /// String Nauru 
        /// </summary>
        public string Nauru
        {
            get { return StringFromID(eString.Nauru); }
        }
        /// <summary>
        /// String Nepal 
        /// </summary>
        public string Nepal
        {
            get { return StringFromID(eString.Nepal); }
        }
        /// <summary>
        /// String Neukaledonien 
        /// </summary>
        public string Neukaledonien
        {
            get { return StringFromID(eString.Neukaledonien); }
        }
        /// <summary>
        /// String Neuseeland 
        /// </summary>
        public string Neuseeland
        {
            get { return StringFromID(eString.Neuseeland); }
        }
        /// <summary>
        /// String Nicaragua 
        /// </summary>
        public string Nicaragua
        {
            get { return StringFromID(eString.Nicaragua); }
        }
        /// <summary>
        /// String Niederlande 
        /// </summary>
        public string Niederlande
        {
            get { return StringFromID(eString.Niederlande); }
        }
        /// <summary>
        /// String Niger 
        /// </summary>
        public string Niger
        {
            get { return StringFromID(eString.Niger); }
        }
        /// <summary>
        /// String Nigeria 
        /// </summary>
        public string Nigeria
        {
            get { return StringFromID(eString.Nigeria); }
        }
        /// <summary>
        /// String Niue 
        /// </summary>
        public string Niue
        {
            get { return StringFromID(eString.Niue); }
        }
        /// <summary>
        /// String NoerdlicheMarianen 
        /// </summary>
        public string NoerdlicheMarianen
        {
            get { return StringFromID(eString.NoerdlicheMarianen); }
        }
        /// <summary>
        /// String Nordzypern5 
        /// </summary>
        public string Nordzypern5
        {
            // The trailing 5 is part of the identifier on both sides. Keep it when renaming, or
            // change the property and the eString member together.
            get { return StringFromID(eString.Nordzypern5); }
        }
        /// <summary>
        /// String Norfolkinsel 
        /// </summary>
        public string Norfolkinsel
        {
            get { return StringFromID(eString.Norfolkinsel); }
        }
        /// <summary>
        /// String Norwegen 
        /// </summary>
        public string Norwegen
        {
            get { return StringFromID(eString.Norwegen); }
        }
        /// <summary>
        /// String Oman 
        /// </summary>
        public string Oman
        {
            // The members are not in strict alphabetical order here, as Oman, Oesterreich and
            // StaatPalaestina show. Order has no effect, because each getter is bound to its
            // eString member by name and not by position.
            get { return StringFromID(eString.Oman); }
        }
        /// <summary>
        /// String Oesterreich 
        /// </summary>
        public string Oesterreich
        {
            get { return StringFromID(eString.Oesterreich); }
        }
        /// <summary>
        /// String OsttimorTimorLeste 
        /// </summary>
        public string OsttimorTimorLeste
        {
            get { return StringFromID(eString.OsttimorTimorLeste); }
        }
        /// <summary>
        /// String Pakistan 
        /// </summary>
        public string Pakistan
        {
            get { return StringFromID(eString.Pakistan); }
        }
        /// <summary>
        /// String StaatPalaestina 
        /// </summary>
        public string StaatPalaestina
        {
            get { return StringFromID(eString.StaatPalaestina); }
        }
        /// <summary>
        /// String Palau 
        /// </summary>
        public string Palau
        {
            get { return StringFromID(eString.Palau); }
        }
        /// <summary>
        /// String Panama 
        /// </summary>
        public string Panama
        {
            get { return StringFromID(eString.Panama); }
        }
        /// <summary>
        /// String PapuaNeuguinea 
        /// </summary>
        public string PapuaNeuguinea
        {
            get { return StringFromID(eString.PapuaNeuguinea); }
        }
        /// <summary>
        /// String Paraguay 
        /// </summary>
        public string Paraguay
        {
            get { return StringFromID(eString.Paraguay); }
        }
        /// <summary>
        /// String Peru 
        /// </summary>
        public string Peru
        {
            get { return StringFromID(eString.Peru); }
        }
        /// <summary>
        /// String Philippinen 
        /// </summary>
        public string Philippinen
        {
            get { return StringFromID(eString.Philippinen); }
        }
        /// <summary>
        /// String Pitcairninseln 
        /// </summary>
        public string Pitcairninseln
        {
            get { return StringFromID(eString.Pitcairninseln); }
        }
        /// <summary>
        /// String Polen 
        /// </summary>
        public string Polen
        {
            get { return StringFromID(eString.Polen); }
        }
        /// <summary>
        /// String Portugal 
        /// </summary>
        public string Portugal
        {
            get { return StringFromID(eString.Portugal); }
        }
        /// <summary>
        /// String PuertoRico 
        /// </summary>
        public string PuertoRico
        {
            get { return StringFromID(eString.PuertoRico); }
        }
        /// <summary>
        /// String Réunion 
        /// </summary>
        public string Réunion
        {
            // The identifier contains non-ASCII letters, which C# accepts. The property and the
            // eString member must use exactly the same characters, since a look-alike spelling is
            // a different identifier to the compiler.
            get { return StringFromID(eString.Réunion); }
        }
        /// <summary>
        /// String Ruanda 
        /// </summary>
        public string Ruanda
        {
            get { return StringFromID(eString.Ruanda); }
        }
        /// <summary>
        /// String Rumaenien 
        /// </summary>
        public string Rumaenien
        {
            get { return StringFromID(eString.Rumaenien); }
        }
        /// <summary>
        /// String RussischeFoederation 
        /// </summary>
        public string RussischeFoederation
        {
            get { return StringFromID(eString.RussischeFoederation); }
        }
        /// <summary>
        /// String Salomonen 
        /// </summary>
        public string Salomonen
        {
            get { return StringFromID(eString.Salomonen); }
        }
        /// <summary>
        /// String SaintBarthélemy 
        /// </summary>
        public string SaintBarthélemy
        {
            // Like Réunion, this name keeps its accented letter. Code that refers to it must use
            // the same spelling, with no ASCII substitute.
            get { return StringFromID(eString.SaintBarthélemy); }
        }
        /// <summary>
        /// String SaintMartin 
        /// </summary>
        public string SaintMartin
        {
            get { return StringFromID(eString.SaintMartin); }
        }
        /// <summary>
        /// String Sambia 
        /// </summary>
        public string Sambia
        {
            get { return StringFromID(eString.Sambia); }
        }
        /// <summary>
        /// String Samoa 
        /// </summary>
        public string Samoa
        {
            get { return StringFromID(eString.Samoa); }
        }
        /// <summary>
        /// String SanMarino 
        /// </summary>
        public string SanMarino
        {
            get { return StringFromID(eString.SanMarino); }
        }
        /// <summary>
        /// String SãoToméundPríncipe 
        /// </summary>
        public string SãoToméundPríncipe
        {
            // Several non-ASCII letters appear in one identifier. All of them must match the
            // eString member character for character.
            get { return StringFromID(eString.SãoToméundPríncipe); }
        }
        /// <summary>
        /// String SaudiArabien 
        /// </summary>
        public string SaudiArabien
        {
            get { return StringFromID(eString.SaudiArabien); }
        }
        /// <summary>
        /// String Schweden 
        /// </summary>
        public string Schweden
        {
            get { return StringFromID(eString.Schweden); }
        }
        /// <summary>
        /// String Schweiz 
        /// </summary>
        public string Schweiz
        {
            get { return StringFromID(eString.Schweiz); }
        }
        /// <summary>
        /// String Senegal 
        /// </summary>
        public string Senegal
        {
            get { return StringFromID(eString.Senegal); }
        }
        /// <summary>
        /// String Serbien 
        /// </summary>
        public string Serbien
        {
            get { return StringFromID(eString.Serbien); }
        }
        /// <summary>
        /// String Seychellen 
        /// </summary>
        public string Seychellen
        {
            get { return StringFromID(eString.Seychellen); }
        }
        /// <summary>
        /// String SierraLeone 
        /// </summary>
        public string SierraLeone
        {
            get { return StringFromID(eString.SierraLeone); }
        }
        /// <summary>
        /// String Simbabwe 
        /// </summary>
        public string Simbabwe
        {
            get { return StringFromID(eString.Simbabwe); }
        }
        /// <summary>
        /// String Singapur 
        /// </summary>
        public string Singapur
        {
            get { return StringFromID(eString.Singapur); }
        }
        /// <summary>
        /// String SintMaarten 
        /// </summary>
        public string SintMaarten
        {
            get { return StringFromID(eString.SintMaarten); }
        }
        /// <summary>
        /// String Slowakei 
        /// </summary>
        public string Slowakei
        {
            get { return StringFromID(eString.Slowakei); }
        }
        /// <summary>
        /// String Slowenien 
        /// </summary>
        public string Slowenien
        {
            get { return StringFromID(eString.Slowenien); }
        }
        /// <summary>
        /// String Somalia 
        /// </summary>
        public string Somalia
        {
            get { return StringFromID(eString.Somalia); }
        }
        /// <summary>
        /// String Spanien 
        /// </summary>
        public string Spanien
        {
            get { return StringFromID(eString.Spanien); }
        }
        /// <summary>
        /// String SriLanka 
        /// </summary>
        public string SriLanka
        {
            get { return StringFromID(eString.SriLanka); }
        }
        /// <summary>
        /// String StHelena 
        /// </summary>
        public string StHelena
        {
            get { return StringFromID(eString.StHelena); }
        }
        /// <summary>
        /// String StKittsundNevis 
        /// </summary>
        public string StKittsundNevis
        {
            get { return StringFromID(eString.StKittsundNevis); }
        }
        /// <summary>
        /// String StLucia 
        /// </summary>
        public string StLucia
        {
            get { return StringFromID(eString.StLucia); }
        }
        /// <summary>
        /// String SaintPierreundMiquelon 
        /// </summary>
        public string SaintPierreundMiquelon
        {
            get { return StringFromID(eString.SaintPierreundMiquelon); }
        }
        /// <summary>
        /// String StVincentunddieGrenadinen 
        /// </summary>
        public string StVincentunddieGrenadinen
        {
            get { return StringFromID(eString.StVincentunddieGrenadinen); }
        }
        /// <summary>
        /// String Suedafrika 
        /// </summary>
        public string Suedafrika
        {
            get { return StringFromID(eString.Suedafrika); }
        }
        /// <summary>
        /// String Sudan 
        /// </summary>
        public string Sudan
        {
            get { return StringFromID(eString.Sudan); }
        }
        /// <summary>
        /// String SuedgeorgienunddieSuedlichenSandwichinseln 
        /// </summary>
        public string SuedgeorgienunddieSuedlichenSandwichinseln
        {
            get { return StringFromID(eString.SuedgeorgienunddieSuedlichenSandwichinseln); }
        }
        /// <summary>
        /// String Suedsudan 
        /// </summary>
        public string Suedsudan
        {
            get { return StringFromID(eString.Suedsudan); }
        }
        /// <summary>
        /// String Suriname 
        /// </summary>
        public string Suriname
        {
            get { return StringFromID(eString.Suriname); }
        }
        /// <summary>
        /// String SvalbardundJanMayen 
        /// </summary>
        public string SvalbardundJanMayen
        {
            get { return StringFromID(eString.SvalbardundJanMayen); }
        }
        /// <summary>
        /// String Swasiland 
        /// </summary>
        public string Swasiland
        {
            get { return StringFromID(eString.Swasiland); }
        }
        /// <summary>
        /// String SyrienArabischeRepublik 
        /// </summary>
        public string SyrienArabischeRepublik
        {
            get { return StringFromID(eString.SyrienArabischeRepublik); }
        }
        /// <summary>
        /// String Tadschikistan 
        /// </summary>
        public string Tadschikistan
        {
            get { return StringFromID(eString.Tadschikistan); }
        }
        /// <summary>
        /// String Taiwan 
        /// </summary>
        public string Taiwan
        {
            get { return StringFromID(eString.Taiwan); }
        }
        /// <summary>
        /// String TansaniaVereinigteRepublik 
        /// </summary>
        public string TansaniaVereinigteRepublik
        {
            get { return StringFromID(eString.TansaniaVereinigteRepublik); }
        }
        /// <summary>
        /// String Thailand 
        /// </summary>
        public string Thailand
        {
            get { return StringFromID(eString.Thailand); }
        }
        /// <summary>
        /// String Togo 
        /// </summary>
        public string Togo
        {
            get { return StringFromID(eString.Togo); }
        }
        /// <summary>
        /// String Tokelau 
        /// </summary>
        public string Tokelau
        {
            get { return StringFromID(eString.Tokelau); }
        }
        /// <summary>
        /// String Tonga 
        /// </summary>
        public string Tonga
        {
            get { return StringFromID(eString.Tonga); }
        }
        /// <summary>
        /// String TrinidadundTobago 
        /// </summary>
        public string TrinidadundTobago
        {
            get { return StringFromID(eString.TrinidadundTobago); }
        }
        /// <summary>
        /// String TristandaCunha 
        /// </summary>
        public string TristandaCunha
        {
            get { return StringFromID(eString.TristandaCunha); }
        }
        /// <summary>
        /// String Tschad 
        /// </summary>
        public string Tschad
        {
            get { return StringFromID(eString.Tschad); }
        }
        /// <summary>
        /// String Tschechien 
        /// </summary>
        public string Tschechien
        {
            get { return StringFromID(eString.Tschechien); }
        }
        /// <summary>
        /// String Tunesien 
        /// </summary>
        public string Tunesien
        {
            get { return StringFromID(eString.Tunesien); }
        }
        /// <summary>
        /// String Tuerkei 
        /// </summary>
        public string Tuerkei
        {
            get { return StringFromID(eString.Tuerkei); }
        }
        /// <summary>
        /// String Turkmenistan 
        /// </summary>
        public string Turkmenistan
        {
            get { return StringFromID(eString.Turkmenistan); }
        }
        /// <summary>
        /// String TurksundCaicosinseln 
        /// </summary>
        public string TurksundCaicosinseln
        {
            get { return StringFromID(eString.TurksundCaicosinseln); }
        }
        /// <summary>
        /// String Tuvalu 
        /// </summary>
        public string Tuvalu
        {
            get { return StringFromID(eString.Tuvalu); }
        }
        /// <summary>
        /// String Uganda 
        /// </summary>
        public string Uganda
        {
            get { return StringFromID(eString.Uganda); }
        }
        /// <summary>
        /// String Ukraine 
        /// </summary>
        public string Ukraine
        {
            get { return StringFromID(eString.Ukraine); }
        }
        /// <summary>
        /// String Ungarn 
        /// </summary>
        public string Ungarn
        {
            get { return StringFromID(eString.Ungarn); }
        }
        /// <summary>
        /// String UnitedStatesMinorOutlyingIslands 
        /// </summary>
        public string UnitedStatesMinorOutlyingIslands
        {
            get { return StringFromID(eString.UnitedStatesMinorOutlyingIslands); }
        }
        /// <summary>
        /// String Uruguay 
        /// </summary>
        public string Uruguay
        {
            get { return StringFromID(eString.Uruguay); }
        }
        /// <summary>
        /// String Usbekistan 
        /// </summary>
        public string Usbekistan
        {
            get { return StringFromID(eString.Usbekistan); }
        }
        /// <summary>
        /// String Vanuatu 
        /// </summary>
        public string Vanuatu
        {
            get { return StringFromID(eString.Vanuatu); }
        }
        /// <summary>
        /// String Vatikanstadt 
        /// </summary>
        public string Vatikanstadt
        {
            get { return StringFromID(eString.Vatikanstadt); }
        }
        /// <summary>
        /// String Venezuela 
        /// </summary>
        public string Venezuela
        {
            get { return StringFromID(eString.Venezuela); }
        }
        /// <summary>
        /// String VereinigteArabischeEmirate 
        /// </summary>
        public string VereinigteArabischeEmirate
        {
            get { return StringFromID(eString.VereinigteArabischeEmirate); }
        }
        /// <summary>
        /// String VereinigteStaatenvonAmerika 
        /// </summary>
        public string VereinigteStaatenvonAmerika
        {
            get { return StringFromID(eString.VereinigteStaatenvonAmerika); }
        }
        /// <summary>
        /// String VereinigtesKoenigreichGroßbritannienundNordirland 
        /// </summary>
        public string VereinigtesKoenigreichGroßbritannienundNordirland
        {
            // The ß is part of the identifier, while the other umlauts in this file are written
            // out (Oe, Ue, ae). The property and the eString member must follow the same choice.
            get { return StringFromID(eString.VereinigtesKoenigreichGroßbritannienundNordirland); }
        }
        /// <summary>
        /// String Vietnam 
        /// </summary>
        public string Vietnam
        {
            get { return StringFromID(eString.Vietnam); }
        }
        /// <summary>
        /// String WallisundFutuna 
        /// </summary>
        public string WallisundFutuna
        {
            get { return StringFromID(eString.WallisundFutuna); }
        }
        /// <summary>
        /// String Weihnachtsinsel 
        /// </summary>
        public string Weihnachtsinsel
        {
            get { return StringFromID(eString.Weihnachtsinsel); }
        }
        /// <summary>
        /// String Westsahara 
        /// </summary>
        public string Westsahara
        {
            get { return StringFromID(eString.Westsahara); }
        }
        /// <summary>
        /// String ZentralafrikanischeRepublik 
        /// </summary>
        public string ZentralafrikanischeRepublik
        {
            get { return StringFromID(eString.ZentralafrikanischeRepublik); }
        }
        /// <summary>
        /// String Zypern 
        /// </summary>
        public string Zypern
        {
            get { return StringFromID(eString.Zypern); }
        }
        /// <summary>
        /// String Aktivieren 
        /// </summary>
        public string Aktivieren
        {
            // From here on, the entries are labels for actions, licensing and threading rather
            // than country names. The lookup pattern stays the same.
            get { return StringFromID(eString.Aktivieren); }
        }
        /// <summary>
        /// String SpeichernUnter 
        /// </summary>
        public string SpeichernUnter
        {
            get { return StringFromID(eString.SpeichernUnter); }
        }
        /// <summary>
        /// String EMailSenden 
        /// </summary>
        public string EMailSenden
        {
            get { return StringFromID(eString.EMailSenden); }
        }
        /// <summary>
        /// String Kundennummer 
        /// </summary>
        public string Kundennummer
        {
            get { return StringFromID(eString.Kundennummer); }
        }
        /// <summary>
        /// String Bitte senden Sie den AKTIVIERUNGSSCHLÜSSEL und gf. ZUSATZINFORMATIONEN per 
        /// </summary>
        public string LicAnleitungPart0
        {
            // The LicAnleitungPart entries are numbered 0 to 5, and each maps to its own eString
            // member. Changing the text of one part does not affect the others, and any joining of
            // the parts happens outside these getters.
            get { return StringFromID(eString.LicAnleitungPart0); }
        }
        /// <summary>
        /// String E-Mail 
        /// </summary>
        public string LicAnleitungPart1
        {
            get { return StringFromID(eString.LicAnleitungPart1); }
        }
        /// <summary>
        /// String Sie erhalten Ihren KENNSCHLÜSSEL per Rückantwort.
        /// Bitte geben Sie den folgenden individuellen KENNSCHLÜSSEL hier ein: 
        /// </summary>
        public string LicAnleitungPart2
        {
            get { return StringFromID(eString.LicAnleitungPart2); }
        }
        /// <summary>
        /// This part has the same shape as the other LicAnleitungPart getters and returns the entry
        /// for LicAnleitungPart3.
        /// </summary>
        public string LicAnleitungPart3
        {
            get { return StringFromID(eString.LicAnleitungPart3); }
        }
        /// <summary>
        /// String Aktivierung: 
        /// </summary>
        public string LicAnleitungPart4
        {
            get { return StringFromID(eString.LicAnleitungPart4); }
        }
        /// <summary>
        /// String LicAnleitungPart5 
        /// </summary>
        public string LicAnleitungPart5
        {
            get { return StringFromID(eString.LicAnleitungPart5); }
        }
        /// <summary>
        /// String Lizenz beantragen 
        /// </summary>
        public string LizenzBeantragen
        {
            get { return StringFromID(eString.LizenzBeantragen); }
        }
        /// <summary>
        /// String ERROR, Bitte nochmals eingeben 
        /// </summary>
        public string ErrorLizenzEingabe
        {
            get { return StringFromID(eString.ErrorLizenzEingabe); }
        }
        /// <summary>
        /// String Gewindelänge 
        /// </summary>
        public string Gewindelaenge
        {
            get { return StringFromID(eString.Gewindelaenge); }
        }
        /// <summary>
        /// String Maßeinheit 
        /// </summary>
        public string Masseinheit
        {
            get { return StringFromID(eString.Masseinheit); }
        }
        /// <summary>
        /// String Zahn 
        /// </summary>
        public string InchZahn
        {
            get { return StringFromID(eString.InchZahn); }
        }
        /// <summary>
        /// String Nenndurchmesser (Zoll) 
        /// </summary>
        public string NenndurchmesserInch
        {
            // The Inch variants are separate label entries. These getters only return text, and no
            // unit conversion happens here, so the caller chooses between the metric and inch
            // labels.
            get { return StringFromID(eString.NenndurchmesserInch); }
        }
        /// <summary>
        /// String Gewindelänge (Zoll) 
        /// </summary>
        public string GewindelaengeInch
        {
            get { return StringFromID(eString.GewindelaengeInch); }
        }
        /// <summary>
        /// String d1 [Zoll] 
        /// </summary>
        public string d1Inch
        {
            // Identifiers are case-sensitive, so d1Inch, l2Inch and l5Inch must keep their
            // lowercase first letters to match the eString members.
            get { return StringFromID(eString.d1Inch); }
        }
        /// <summary>
        /// String l2 [Zoll] 
        /// </summary>
        public string l2Inch
        {
            get { return StringFromID(eString.l2Inch); }
        }
        /// <summary>
        /// String l5 [Zoll] 
        /// </summary>
        public string l5Inch
        {
            get { return StringFromID(eString.l5Inch); }
        }
        /// <summary>
        /// String Vc [Zoll/min] 
        /// </summary>
        public string Vcinchmin
        {
            get { return StringFromID(eString.Vcinchmin); }
        }
        /// <summary>
        /// String fz [Zoll/Zahn] 
        /// </summary>
        public string fzInchZahn
        {
            get { return StringFromID(eString.fzInchZahn); }
        }
        /// <summary>
        /// String fb [Zoll/U] 
        /// </summary>
        public string fbInchU
        {
            get { return StringFromID(eString.fbInchU); }
        }
        /// <summary>
        /// String Vf [Zoll/min] 
        /// </summary>
        public string VfInchmin
        {
            get { return StringFromID(eString.VfInchmin); }
        }
        /// <summary>
        /// String Vm [Zoll/min] 
        /// </summary>
        public string VmInchmin
        {
            get { return StringFromID(eString.VmInchmin); }
        }
        /// <summary>
        /// String Gangpro (Zoll) 
        /// </summary>
        public string GangproInch
        {
            get { return StringFromID(eString.GangproInch); }
        }
        /// <summary>
        /// String Gewindebezeichnung 
        /// </summary>
        public string Gewindebezeichnung
        {
            get { return StringFromID(eString.Gewindebezeichnung); }
        }
        /// <summary>
        /// String HB Spannfläche 
        /// </summary>
        public string HBSpannflaeche
        {
            get { return StringFromID(eString.HBSpannflaeche); }
        }
        /// <summary>
        /// String weniger PPP 
        /// </summary>
        public string WenigerPPP
        {
            get { return StringFromID(eString.WenigerPPP); }
        }
        /// <summary>
        /// String mehr PPP 
        /// </summary>
        public string MehrPPP
        {
            get { return StringFromID(eString.MehrPPP); }
        }
        /// <summary>
        /// String H-Datei 
        /// </summary>
        public string HDatei
        {
            get { return StringFromID(eString.HDatei); }
        }
        /// <summary>
        /// String mm 
        /// </summary>
        public string mm
        {
            // mm and Inch are two distinct entries, each with its own eString member. Choosing
            // which unit label to show is left to the caller.
            get { return StringFromID(eString.mm); }
        }
        /// <summary>
        /// String Inch 
        /// </summary>
        public string Inch
        {
            get { return StringFromID(eString.Inch); }
        }
        /// <summary>
        /// String Durchmesser 
        /// </summary>
        public string Durchmesser
        {
            get { return StringFromID(eString.Durchmesser); }
        }
        /// <summary>
        /// String Regelgewinde (Blatt 1, 1a) 
        /// </summary>
        public string GewindeNormG
        {
            get { return StringFromID(eString.GewindeNormG); }
        }
        /// <summary>
        /// String Steigung 
        /// </summary>
        public string Steigung
        {
            get { return StringFromID(eString.Steigung); }
        }
        /// <summary>
        /// String Filter 
        /// </summary>
        public string Filter
        {
            get { return StringFromID(eString.Filter); }
        }
        /// <summary>
        /// String Mit und Ohne 
        /// </summary>
        public string MitUndOhne
        {
            get { return StringFromID(eString.MitUndOhne); }
        }
        /// <summary>
        /// String Mit 
        /// </summary>
        public string Mit
        {
            get { return StringFromID(eString.Mit); }
        }
        /// <summary>
        /// String Ohne 
        /// </summary>
        public string Ohne
        {
            get { return StringFromID(eString.Ohne); }
        }
        /// <summary>
        /// String linkslauf 
        /// </summary>
        public string linkslauf
        {
            // The lowercase name matches eString.linkslauf exactly, and changing its case on only
            // one side breaks the lookup.
            get { return StringFromID(eString.linkslauf); }
        }
    }
}
