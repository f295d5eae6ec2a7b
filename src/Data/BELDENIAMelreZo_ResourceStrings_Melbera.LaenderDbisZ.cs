namespace MelreZo.Data
{
    /// <summary>
    /// These are the resource strings for the application "CNCMelberaThreadMill"
    /// </summary>
    public partial class BELDENIAMelreZo_ResourceStrings_Melbera : IISBEMelreZo_ResourceStrings
    {
        /// <summary>
        /// String related to the German word 'Dominikanische Republik' . Dominikanische Republik
        /// </summary>
        public string DominikanischeRepublik => StringFromID(eString.DominikanischeRepublik);
        /// <summary>
        /// String related to the German word 'Dschibuti' . Dschibuti
        /// </summary>
        public string Dschibuti => StringFromID(eString.Dschibuti);
        /// <summary>
        /// String related to the German word 'Ecuador' . Ecuador
        /// </summary>
        public string Ecuador => StringFromID(eString.Ecuador);
        /// <summary>
        /// String related to the German word 'El Salvador' . El Salvador
        /// </summary>
        public string ElSalvador => StringFromID(eString.ElSalvador);
        /// <summary>
        /// String related to the German word 'Eritrea' . Eritrea
        /// </summary>
        public string Eritrea => StringFromID(eString.Eritrea);
        /// <summary>
        /// String related to the German word 'Estland' . Estland
        /// </summary>
        public string Estland => StringFromID(eString.Estland);
        /// <summary>
        /// String related to the German word 'Falklandinseln' . Falklandinseln
        /// </summary>
        public string Falklandinseln => StringFromID(eString.Falklandinseln);
        /// <summary>
        /// String related to the German word 'Faeroeer' . Färöer
        /// </summary>
        public string Faeroeer => StringFromID(eString.Faeroeer);
        /// <summary>
        /// String related to the German word 'Fidschi' . Fidschi
        /// </summary>
        public string Fidschi => StringFromID(eString.Fidschi);
        /// <summary>
        /// String related to the German word 'Finnland' . Finnland
        /// </summary>
        public string Finnland => StringFromID(eString.Finnland);
        /// <summary>
        /// String related to the German word 'Frankreich' . Frankreich
        /// </summary>
        public string Frankreich => StringFromID(eString.Frankreich);
        /// <summary>
        /// String related to the German word 'Französisch-Guayana' . Französisch-Guayana
        /// </summary>
        public string FranzoesischGuayana => StringFromID(eString.FranzoesischGuayana);
        /// <summary>
        /// String related to the German word 'Französisch-Polynesien' . Französisch-Polynesien
        /// </summary>
        public string FranzoesischPolynesien => StringFromID(eString.FranzoesischPolynesien);
        /// <summary>
        /// String related to the German word 'Französische Süd- und Antarktisgebiete' . Französische Süd- und Antarktisgebiete
        /// </summary>
        public string FranzoesischeSuedundAntarktisgebiete => StringFromID(eString.FranzoesischeSuedundAntarktisgebiete);
        /// <summary>
        /// String related to the German word 'Gabun' . Gabun
        /// </summary>
        public string Gabun => StringFromID(eString.Gabun);
        /// <summary>
        /// String related to the German word 'Gambia' . Gambia
        /// </summary>
        public string Gambia => StringFromID(eString.Gambia);
        /// <summary>
        /// String related to the German word 'Georgien' . Georgien
        /// </summary>
        public string Georgien => StringFromID(eString.Georgien);
        /// <summary>
        /// String related to the German word 'Ghana' . Ghana
        /// </summary>
        public string Ghana => StringFromID(eString.Ghana);
        /// <summary>
        /// String related to the German word 'Gibraltar' . Gibraltar
        /// </summary>
        public string Gibraltar => StringFromID(eString.Gibraltar);
        /// <summary>
        /// String related to the German word 'Grenada' . Grenada
        /// </summary>
        public string Grenada => StringFromID(eString.Grenada);
        /// <summary>
        /// String related to the German word 'Griechenland' . Griechenland
        /// </summary>
        public string Griechenland => StringFromID(eString.Griechenland);
        /// <summary>
        /// String related to the German word 'Groenland' . Grönland
        /// </summary>
        public string Groenland => StringFromID(eString.Groenland);
        /// <summary>
        /// String related to the German word 'Guadeloupe' . Guadeloupe
        /// </summary>
        public string Guadeloupe => StringFromID(eString.Guadeloupe);
        /// <summary>
        /// String related to the German word 'Guam' . Guam
        /// </summary>
        public string Guam => StringFromID(eString.Guam);
        /// <summary>
        /// String related to the German word 'Guatemala' . Guatemala
        /// </summary>
        public string Guatemala => StringFromID(eString.Guatemala);
        /// <summary>
        /// String related to the German word 'Guernsey' . Guernsey
        /// </summary>
        public string Guernsey => StringFromID(eString.Guernsey);
        /// <summary>
        /// String related to the German word 'Guinea' . Guinea
        /// </summary>
        public string Guinea => StringFromID(eString.Guinea);
        /// <summary>
        /// String related to the German word 'Guinea-Bissau' . Guinea-Bissau
        /// </summary>
        public string GuineaBissau => StringFromID(eString.GuineaBissau);
        /// <summary>
        /// String related to the German word 'Guyana' . Guyana
        /// </summary>
        public string Guyana => StringFromID(eString.Guyana);
        /// <summary>
        /// String related to the German word 'Haiti' . Haiti
        /// </summary>
        public string Haiti => StringFromID(eString.Haiti);
        /// <summary>
        /// String related to the German word 'Heard und McDonaldinseln' . Heard und McDonaldinseln
        /// </summary>
        public string HeardundMcDonaldinseln => StringFromID(eString.HeardundMcDonaldinseln);
        /// <summary>
        /// String related to the German word 'Honduras' . Honduras
        /// </summary>
        public string Honduras => StringFromID(eString.Honduras);
        /// <summary>
        /// String related to the German word 'Hongkong' . Hongkong
        /// </summary>
        public string Hongkong => StringFromID(eString.Hongkong);
        /// <summary>
        /// String related to the German word 'Indien' . Indien
        /// </summary>
        public string Indien => StringFromID(eString.Indien);
        /// <summary>
        /// String related to the German word 'Indonesien' . Indonesien
        /// </summary>
        public string Indonesien => StringFromID(eString.Indonesien);
        /// <summary>
        /// String related to the German word 'Insel Man' . Insel Man
        /// </summary>
        public string InselMan => StringFromID(eString.InselMan);
        /// <summary>
        /// String related to the German word 'Irak' . Irak
        /// </summary>
        public string Irak => StringFromID(eString.Irak);
        /// <summary>
        /// String related to the German word 'Iran' . Iran
        /// </summary>
        public string IranIslamischeRepublik => StringFromID(eString.IranIslamischeRepublik);
        /// <summary>
        /// String related to the German word 'Irland' . Irland
        /// </summary>
        public string Irland => StringFromID(eString.Irland);
        /// <summary>
        /// String related to the German word 'Island' . Island
        /// </summary>
        public string Island => StringFromID(eString.Island);
        /// <summary>
        /// String related to the German word 'Israel' . Israel
        /// </summary>
        public string Israel => StringFromID(eString.Israel);
        /// <summary>
        /// String related to the German word 'Italien' . Italien
        /// </summary>
        public string Italien => StringFromID(eString.Italien);
        /// <summary>
        /// String related to the German word 'Jamaika' . Jamaika
        /// </summary>
        public string Jamaika => StringFromID(eString.Jamaika);
        /// <summary>
        /// String related to the German word 'Japan' . Japan
        /// </summary>
        public string Japan => StringFromID(eString.Japan);
        /// <summary>
        /// String related to the German word 'Jemen' . Jemen
        /// </summary>
        public string Jemen => StringFromID(eString.Jemen);
        /// <summary>
        /// String related to the German word 'Jersey' . Jersey
        /// </summary>
        public string Jersey => StringFromID(eString.Jersey);
        /// <summary>
        /// String related to the German word 'Jordanien' . Jordanien
        /// </summary>
        public string Jordanien => StringFromID(eString.Jordanien);
        /// <summary>
        /// String related to the German word 'Kaimaninseln' . Kaimaninseln
        /// </summary>
        public string Kaimaninseln => StringFromID(eString.Kaimaninseln);
        /// <summary>
        /// String related to the German word 'Kambodscha' . Kambodscha
        /// </summary>
        public string Kambodscha => StringFromID(eString.Kambodscha);
        /// <summary>
        /// String related to the German word 'Kamerun' . Kamerun
        /// </summary>
        public string Kamerun => StringFromID(eString.Kamerun);
        /// <summary>
        /// String related to the German word 'Kanada' . Kanada
        /// </summary>
        public string Kanada => StringFromID(eString.Kanada);
        /// <summary>
        /// String related to the German word 'Kanarische Inseln' . Kanarische Inseln
        /// </summary>
        public string KanarischeInseln => StringFromID(eString.KanarischeInseln);
        /// <summary>
        /// String related to the German word 'Kap Verde' . Kap Verde
        /// </summary>
        public string KapVerde => StringFromID(eString.KapVerde);
        /// <summary>
        /// String related to the German word 'Kasachstan' . Kasachstan
        /// </summary>
        public string Kasachstan => StringFromID(eString.Kasachstan);
        /// <summary>
        /// String related to the German word 'Katar' . Katar
        /// </summary>
        public string Katar => StringFromID(eString.Katar);
        /// <summary>
        /// String related to the German word 'Kenia' . Kenia
        /// </summary>
        public string Kenia => StringFromID(eString.Kenia);
        /// <summary>
        /// String related to the German word 'Kirgisistan' . Kirgisistan
        /// </summary>
        public string Kirgisistan => StringFromID(eString.Kirgisistan);
        /// <summary>
        /// String related to the German word 'Kiribati' . Kiribati
        /// </summary>
        public string Kiribati => StringFromID(eString.Kiribati);
        /// <summary>
        /// String related to the German word 'Kokosinseln' . Kokosinseln
        /// </summary>
        public string Kokosinseln => StringFromID(eString.Kokosinseln);
        /// <summary>
        /// String related to the German word 'Kolumbien' . Kolumbien
        /// </summary>
        public string Kolumbien => StringFromID(eString.Kolumbien);
        /// <summary>
        /// String related to the German word 'Komoren' . Komoren
        /// </summary>
        public string Komoren => StringFromID(eString.Komoren);
        /// <summary>
        /// String related to the German word 'Kongo, Demokratische Republik' . Kongo Demokratische Republik
        /// </summary>
        public string KongoDemokratischeRepublik => StringFromID(eString.KongoDemokratischeRepublik);
        /// <summary>
        /// String related to the German word 'Kongo' . Kongo Republik
        /// </summary>
        public string KongoRepublik => StringFromID(eString.KongoRepublik);
        /// <summary>
        /// String related to the German word 'Korea, Demokratische Volksrepublik (Nordkorea)' . Korea, Demokratische Volksrepublik (Nordkorea)
        /// </summary>
        public string KoreaDemokratischeVolksrepublikNordkorea => StringFromID(eString.KoreaDemokratischeVolksrepublikNordkorea);
        /// <summary>
        /// String related to the German word 'Korea, Republik (Südkorea)' . Korea, Republik (Südkorea)
        /// </summary>
        public string KoreaRepublikSuedkorea => StringFromID(eString.KoreaRepublikSuedkorea);
        /// <summary>
        /// String related to the German word 'Kosovo' . Kosovo
        /// </summary>
        public string Kosovo => StringFromID(eString.Kosovo);
        /// <summary>
        /// String related to the German word 'Kroatien' . Kroatien
        /// </summary>
        public string Kroatien => StringFromID(eString.Kroatien);
        /// <summary>
        /// String related to the German word 'Kuba' . Kuba
        /// </summary>
        public string Kuba => StringFromID(eString.Kuba);
        /// <summary>
        /// String related to the German word 'Kuwait' . Kuwait
        /// </summary>
        public string Kuwait => StringFromID(eString.Kuwait);
        /// <summary>
        /// String related to the German word 'Laos, Demokratische Volksrepublik' . Laos, Demokratische Volksrepublik
        /// </summary>
        public string LaosDemokratischeVolksrepublik => StringFromID(eString.LaosDemokratischeVolksrepublik);
        /// <summary>
        /// String related to the German word 'Lesotho' . Lesotho
        /// </summary>
        public string Lesotho => StringFromID(eString.Lesotho);
        /// <summary>
        /// String related to the German word 'Lettland' . Lettland
        /// </summary>
        public string Lettland => StringFromID(eString.Lettland);
        /// <summary>
        /// String related to the German word 'Libanon' . Libanon
        /// </summary>
        public string Libanon => StringFromID(eString.Libanon);
        /// <summary>
        /// String related to the German word 'Liberia' . Liberia
        /// </summary>
        public string Liberia => StringFromID(eString.Liberia);
        /// <summary>
        /// String related to the German word 'Libyen' . Libyen
        /// </summary>
        public string Libyen => StringFromID(eString.Libyen);
        /// <summary>
        /// String related to the German word 'Liechtenstein' . Liechtenstein
        /// </summary>
        public string Liechtenstein => StringFromID(eString.Liechtenstein);
        /// <summary>
        /// String related to the German word 'Litauen' . Litauen
        /// </summary>
        public string Litauen => StringFromID(eString.Litauen);
        /// <summary>
        /// String related to the German word 'Luxemburg' . Luxemburg
        /// </summary>
        public string Luxemburg => StringFromID(eString.Luxemburg);
        /// <summary>
        /// String related to the German word 'Macau' . Macau
        /// </summary>
        public string Macau => StringFromID(eString.Macau);
        /// <summary>
        /// String related to the German word 'Madagaskar' . Madagaskar
        /// </summary>
        public string Madagaskar => StringFromID(eString.Madagaskar);
        /// <summary>
        /// String related to the German word 'Malawi' . Malawi
        /// </summary>
        public string Malawi => StringFromID(eString.Malawi);
        /// <summary>
        /// String related to the German word 'Malaysia' . Malaysia
        /// </summary>
        public string Malaysia => StringFromID(eString.Malaysia);
        /// <summary>
        /// String related to the German word 'Malediven' . Malediven
        /// </summary>
        public string Malediven => StringFromID(eString.Malediven);
        /// <summary>
        /// String related to the German word 'Mali' . Mali
        /// </summary>
        public string Mali => StringFromID(eString.Mali);
        /// <summary>
        /// String related to the German word 'Malta' . Malta
        /// </summary>
        public string Malta => StringFromID(eString.Malta);
        /// <summary>
        /// String related to the German word 'Marokko' . Marokko
        /// </summary>
        public string Marokko => StringFromID(eString.Marokko);
        /// <summary>
        /// String related to the German word 'Marshallinseln' . Marshallinseln
        /// </summary>
        public string Marshallinseln => StringFromID(eString.Marshallinseln);
        /// <summary>
        /// String related to the German word 'Martinique' . Martinique
        /// </summary>
        public string Martinique => StringFromID(eString.Martinique);
        /// <summary>
        /// String related to the German word 'Mauretanien' . Mauretanien
        /// </summary>
        public string Mauretanien => StringFromID(eString.Mauretanien);
        /// <summary>
        /// String related to the German word 'Mauritius' . Mauritius
        /// </summary>
        public string Mauritius => StringFromID(eString.Mauritius);
        /// <summary>
        /// String related to the German word 'Mayotte' . Mayotte
        /// </summary>
        public string Mayotte => StringFromID(eString.Mayotte);
        /// <summary>
        /// String related to the German word 'Mazedonien' . Mazedonien
        /// </summary>
        public string Mazedonien => StringFromID(eString.Mazedonien);
        /// <summary>
        /// String related to the German word 'Mexiko' . Mexiko
        /// </summary>
        public string Mexiko => StringFromID(eString.Mexiko);
        /// <summary>
        /// String related to the German word 'Mikronesien' . Mikronesien
        /// </summary>
        public string Mikronesien => StringFromID(eString.Mikronesien);
        /// <summary>
        /// String related to the German word 'Moldawien' . Moldawien
        /// </summary>
        public string Moldawien => StringFromID(eString.Moldawien);
        /// <summary>
        /// String related to the German word 'Monaco' . Monaco
        /// </summary>
        public string Monaco => StringFromID(eString.Monaco);
        /// <summary>
        /// String related to the German word 'Mongolei' . Mongolei
        /// </summary>
        public string Mongolei => StringFromID(eString.Mongolei);
        /// <summary>
        /// String related to the German word 'Montenegro' . Montenegro
        /// </summary>
        public string Montenegro => StringFromID(eString.Montenegro);
        /// <summary>
        /// String related to the German word 'Montserrat' . Montserrat
        /// </summary>
        public string Montserrat => StringFromID(eString.Montserrat);
        /// <summary>
        /// String related to the German word 'Mosambik' . Mosambik
        /// </summary>
        public string Mosambik => StringFromID(eString.Mosambik);
        /// <summary>
        /// String related to the German word 'Myanmar (Burma)' . Myanmar (Burma)
        /// </summary>
        public string MyanmarBurma => StringFromID(eString.MyanmarBurma);
        /// <summary>
        /// String related to the German word 'Namibia' . Namibia
        /// </summary>
        public string Namibia => StringFromID(eString.Namibia);
        /// <summary>
        /// String related to the German word 'Nauru' . Nauru
        /// </summary>
        public string Nauru => StringFromID(eString.Nauru);
        /// <summary>
        /// String related to the German word 'Nepal' . Nepal
        /// </summary>
        public string Nepal => StringFromID(eString.Nepal);
        /// <summary>
        /// String related to the German word 'Neukaledonien' . Neukaledonien
        /// </summary>
        public string Neukaledonien => StringFromID(eString.Neukaledonien);
        /// <summary>
        /// String related to the German word 'Neuseeland' . Neuseeland
        /// </summary>
        public string Neuseeland => StringFromID(eString.Neuseeland);
        /// <summary>
        /// String related to the German word 'Nicaragua' . Nicaragua
        /// </summary>
        public string Nicaragua => StringFromID(eString.Nicaragua);
        /// <summary>
        /// String related to the German word 'Niederlande' . Niederlande
        /// </summary>
        public string Niederlande => StringFromID(eString.Niederlande);
        /// <summary>
        /// String related to the German word 'Niger' . Niger
        /// </summary>
        public string Niger => StringFromID(eString.Niger);
        /// <summary>
        /// String related to the German word 'Nigeria' . Nigeria
        /// </summary>
        public string Nigeria => StringFromID(eString.Nigeria);
        /// <summary>
        /// String related to the German word 'Niue' . Niue
        /// </summary>
        public string Niue => StringFromID(eString.Niue);
        /// <summary>
        /// String related to the German word 'Nördliche Marianen' . Nördliche Marianen
        /// </summary>
        public string NoerdlicheMarianen => StringFromID(eString.NoerdlicheMarianen);
        /// <summary>
        /// String related to the German word 'Nordzypern^5' . Nordzypern^5
        /// </summary>
        public string Nordzypern5 => StringFromID(eString.Nordzypern5);
        /// <summary>
        /// String related to the German word 'Norfolkinsel' . Norfolkinsel
        /// </summary>
        public string Norfolkinsel => StringFromID(eString.Norfolkinsel);
        /// <summary>
        /// String related to the German word 'Norwegen' . Norwegen
        /// </summary>
        public string Norwegen => StringFromID(eString.Norwegen);
        /// <summary>
        /// String related to the German word 'Oman' . Oman
        /// </summary>
        public string Oman => StringFromID(eString.Oman);
        /// <summary>
        /// String related to the German word 'Österreich' . Österreich
        /// </summary>
        public string Oesterreich => StringFromID(eString.Oesterreich);
        /// <summary>
        /// String related to the German word 'Osttimor, Timor Leste' . Osttimor (Timor-Leste)
        /// </summary>
        public string OsttimorTimorLeste => StringFromID(eString.OsttimorTimorLeste);
        /// <summary>
        /// String related to the German word 'Pakistan' . Pakistan
        /// </summary>
        public string Pakistan => StringFromID(eString.Pakistan);
        /// <summary>
        /// String related to the German word 'Staat Palästina' . Palästinensisches Autonomiegebiet
        /// </summary>
        public string StaatPalaestina => StringFromID(eString.StaatPalaestina);
        /// <summary>
        /// String related to the German word 'Palau' . Palau
        /// </summary>
        public string Palau => StringFromID(eString.Palau);
        /// <summary>
        /// String related to the German word 'Panama' . Panama
        /// </summary>
        public string Panama => StringFromID(eString.Panama);
        /// <summary>
        /// String related to the German word 'Papua-Neuguinea' . Papua-Neuguinea
        /// </summary>
        public string PapuaNeuguinea => StringFromID(eString.PapuaNeuguinea);
        /// <summary>
        /// String related to the German word 'Paraguay' . Paraguay
        /// </summary>
        public string Paraguay => StringFromID(eString.Paraguay);
        /// <summary>
        /// String related to the German word 'Peru' . Peru
        /// </summary>
        public string Peru => StringFromID(eString.Peru);
        /// <summary>
        /// String related to the German word 'Philippinen' . Philippinen
        /// </summary>
        public string Philippinen => StringFromID(eString.Philippinen);
        /// <summary>
        /// String related to the German word 'Pitcairninseln' . Pitcairninseln
        /// </summary>
        public string Pitcairninseln => StringFromID(eString.Pitcairninseln);
        /// <summary>
        /// String related to the German word 'Polen' . Polen
        /// </summary>
        public string Polen => StringFromID(eString.Polen);
        /// <summary>
        /// String related to the German word 'Portugal' . Portugal
        /// </summary>
        public string Portugal => StringFromID(eString.Portugal);
        /// <summary>
        /// String related to the German word 'Puerto Rico' . Puerto Rico
        /// </summary>
        public string PuertoRico => StringFromID(eString.PuertoRico);
        /// <summary>
        /// String related to the German word 'Réunion' . Réunion
        /// </summary>
        public string Réunion => StringFromID(eString.Réunion);
        /// <summary>
        /// String related to the German word 'Ruanda' . Ruanda
        /// </summary>
        public string Ruanda => StringFromID(eString.Ruanda);
        /// <summary>
        /// String related to the German word 'Rumänien' . Rumänien
        /// </summary>
        public string Rumaenien => StringFromID(eString.Rumaenien);
        /// <summary>
        /// String related to the German word 'Russische Föderation' . Russische Föderation
        /// </summary>
        public string RussischeFoederation => StringFromID(eString.RussischeFoederation);
        /// <summary>
        /// String related to the German word 'Salomonen' . Salomonen
        /// </summary>
        public string Salomonen => StringFromID(eString.Salomonen);
        /// <summary>
        /// String related to the German word 'Saint-Barthélemy' . Saint-Barthélemy
        /// </summary>
        public string SaintBarthélemy => StringFromID(eString.SaintBarthélemy);
        /// <summary>
        /// String related to the German word 'Saint-Martin (französischer Teil)' . Saint-Martin (französischer Teil)
        /// </summary>
        public string SaintMartin => StringFromID(eString.SaintMartin);
        /// <summary>
        /// String related to the German word 'Sambia' . Sambia
        /// </summary>
        public string Sambia => StringFromID(eString.Sambia);
        /// <summary>
        /// String related to the German word 'Samoa' . Samoa
        /// </summary>
        public string Samoa => StringFromID(eString.Samoa);
        /// <summary>
        /// String related to the German word 'San Marino' . San Marino
        /// </summary>
        public string SanMarino => StringFromID(eString.SanMarino);
        /// <summary>
        /// String related to the German word 'São Tomé und Príncipe' . São Tomé und Príncipe
        /// </summary>
        public string SãoToméundPríncipe => StringFromID(eString.SãoToméundPríncipe);
        /// <summary>
        /// String related to the German word 'Saudi-Arabien' . Saudi-Arabien
        /// </summary>
        public string SaudiArabien => StringFromID(eString.SaudiArabien);
        /// <summary>
        /// String related to the German word 'Schweden' . Schweden
        /// </summary>
        public string Schweden => StringFromID(eString.Schweden);
        /// <summary>
        /// String related to the German word 'Schweiz' . Schweiz
        /// </summary>
        public string Schweiz => StringFromID(eString.Schweiz);
        /// <summary>
        /// String related to the German word 'Senegal' . Senegal
        /// </summary>
        public string Senegal => StringFromID(eString.Senegal);
        /// <summary>
        /// String related to the German word 'Serbien' . Serbien
        /// </summary>
        public string Serbien => StringFromID(eString.Serbien);
        /// <summary>
        /// String related to the German word 'Seychellen' . Seychellen
        /// </summary>
        public string Seychellen => StringFromID(eString.Seychellen);
        /// <summary>
        /// String related to the German word 'Sierra Leone' . Sierra Leone
        /// </summary>
        public string SierraLeone => StringFromID(eString.SierraLeone);
        /// <summary>
        /// String related to the German word 'Simbabwe' . Simbabwe
        /// </summary>
        public string Simbabwe => StringFromID(eString.Simbabwe);
        /// <summary>
        /// String related to the German word 'Singapur' . Singapur
        /// </summary>
        public string Singapur => StringFromID(eString.Singapur);
        /// <summary>
        /// String related to the German word 'Sint Maarten (niederländischer Teil)' . Sint Maarten (niederländischer Teil)
        /// </summary>
        public string SintMaarten => StringFromID(eString.SintMaarten);
        /// <summary>
        /// String related to the German word 'Slowakei' . Slowakei
        /// </summary>
        public string Slowakei => StringFromID(eString.Slowakei);
        /// <summary>
        /// String related to the German word 'Slowenien' . Slowenien
        /// </summary>
        public string Slowenien => StringFromID(eString.Slowenien);
        /// <summary>
        /// String related to the German word 'Somalia' . Somalia
        /// </summary>
        public string Somalia => StringFromID(eString.Somalia);
        /// <summary>
        /// String related to the German word 'Spanien' . Spanien
        /// </summary>
        public string Spanien => StringFromID(eString.Spanien);
        /// <summary>
        /// String related to the German word 'Sri Lanka' . Sri Lanka
        /// </summary>
        public string SriLanka => StringFromID(eString.SriLanka);
        /// <summary>
        /// String related to the German word 'St. Helena' . St. Helena
        /// </summary>
        public string StHelena => StringFromID(eString.StHelena);
        /// <summary>
        /// String related to the German word 'St. Kitts und Nevis' . St. Kitts und Nevis
        /// </summary>
        public string StKittsundNevis => StringFromID(eString.StKittsundNevis);
        /// <summary>
        /// String related to the German word 'St. Lucia' . St. Lucia
        /// </summary>
        public string StLucia => StringFromID(eString.StLucia);
        /// <summary>
        /// String related to the German word 'St. Pierre und Miquelon' . St. Pierre und Miquelon
        /// </summary>
        public string SaintPierreundMiquelon => StringFromID(eString.SaintPierreundMiquelon);
        /// <summary>
        /// String related to the German word 'St. Vincent und die Grenadinen' . St. Vincent und die Grenadinen
        /// </summary>
        public string StVincentunddieGrenadinen => StringFromID(eString.StVincentunddieGrenadinen);
        /// <summary>
        /// String related to the German word 'Südafrika' . Südafrika
        /// </summary>
        public string Suedafrika => StringFromID(eString.Suedafrika);
        /// <summary>
        /// String related to the German word 'Sudan' . Sudan
        /// </summary>
        public string Sudan => StringFromID(eString.Sudan);
        /// <summary>
        /// String related to the German word 'Südgeorgien und die Südlichen Sandwichinseln' . Südgeorgien und die Südlichen Sandwichinseln
        /// </summary>
        public string SuedgeorgienunddieSuedlichenSandwichinseln => StringFromID(eString.SuedgeorgienunddieSuedlichenSandwichinseln);
        /// <summary>
        /// String related to the German word 'Südsudan' . Südsudan
        /// </summary>
        public string Suedsudan => StringFromID(eString.Suedsudan);
        /// <summary>
        /// String related to the German word 'Suriname' . Suriname
        /// </summary>
        public string Suriname => StringFromID(eString.Suriname);
        /// <summary>
        /// String related to the German word 'Svalbard und Jan Mayen' . Svalbard und Jan Mayen
        /// </summary>
        public string SvalbardundJanMayen => StringFromID(eString.SvalbardundJanMayen);
        /// <summary>
        /// String related to the German word 'Swasiland' . Swasiland
        /// </summary>
        public string Swasiland => StringFromID(eString.Swasiland);
        /// <summary>
        /// String related to the German word 'Syrien, Arabische Republik' . Syrien, Arabische Republik
        /// </summary>
        public string SyrienArabischeRepublik => StringFromID(eString.SyrienArabischeRepublik);
        /// <summary>
        /// String related to the German word 'Tadschikistan' . Tadschikistan
        /// </summary>
        public string Tadschikistan => StringFromID(eString.Tadschikistan);
        /// <summary>
        /// String related to the German word 'Taiwan' . Taiwan
        /// </summary>
        public string Taiwan => StringFromID(eString.Taiwan);
        /// <summary>
        /// String related to the German word 'Tansania, Vereinigte Republik' . Tansania, Vereinigte Republik
        /// </summary>
        public string TansaniaVereinigteRepublik => StringFromID(eString.TansaniaVereinigteRepublik);
        /// <summary>
        /// String related to the German word 'Thailand' . Thailand
        /// </summary>
        public string Thailand => StringFromID(eString.Thailand);
        /// <summary>
        /// String related to the German word 'Togo' . Togo
        /// </summary>
        public string Togo => StringFromID(eString.Togo);
        /// <summary>
        /// String related to the German word 'Tokelau' . Tokelau
        /// </summary>
        public string Tokelau => StringFromID(eString.Tokelau);
        /// <summary>
        /// String related to the German word 'Tonga' . Tonga
        /// </summary>
        public string Tonga => StringFromID(eString.Tonga);
        /// <summary>
        /// String related to the German word 'Trinidad und Tobago' . Trinidad und Tobago
        /// </summary>
        public string TrinidadundTobago => StringFromID(eString.TrinidadundTobago);
        /// <summary>
        /// String related to the German word 'Tristan da Cunha' . Tristan da Cunha
        /// </summary>
        public string TristandaCunha => StringFromID(eString.TristandaCunha);
        /// <summary>
        /// String related to the German word 'Tschad' . Tschad
        /// </summary>
        public string Tschad => StringFromID(eString.Tschad);
        /// <summary>
        /// String related to the German word 'Tschechien' . Tschechien
        /// </summary>
        public string Tschechien => StringFromID(eString.Tschechien);
        /// <summary>
        /// String related to the German word 'Tunesien' . Tunesien
        /// </summary>
        public string Tunesien => StringFromID(eString.Tunesien);
        /// <summary>
        /// String related to the German word 'Türkei' . Türkei
        /// </summary>
        public string Tuerkei => StringFromID(eString.Tuerkei);
        /// <summary>
        /// String related to the German word 'Turkmenistan' . Turkmenistan
        /// </summary>
        public string Turkmenistan => StringFromID(eString.Turkmenistan);
        /// <summary>
        /// String related to the German word 'Turks- und Caicosinseln' . Turks- und Caicosinseln
        /// </summary>
        public string TurksundCaicosinseln => StringFromID(eString.TurksundCaicosinseln);
        /// <summary>
        /// String related to the German word 'Tuvalu' . Tuvalu
        /// </summary>
        public string Tuvalu => StringFromID(eString.Tuvalu);
        /// <summary>
        /// String related to the German word 'Uganda' . Uganda
        /// </summary>
        public string Uganda => StringFromID(eString.Uganda);
        /// <summary>
        /// String related to the German word 'Ukraine' . Ukraine
        /// </summary>
        public string Ukraine => StringFromID(eString.Ukraine);
        /// <summary>
        /// String related to the German word 'Ungarn' . Ungarn
        /// </summary>
        public string Ungarn => StringFromID(eString.Ungarn);
        /// <summary>
        /// String related to the German word 'United States Minor Outlying Islands' . United States Minor Outlying Islands
        /// </summary>
        public string UnitedStatesMinorOutlyingIslands => StringFromID(eString.UnitedStatesMinorOutlyingIslands);
        /// <summary>
        /// String related to the German word 'Uruguay' . Uruguay
        /// </summary>
        public string Uruguay => StringFromID(eString.Uruguay);
        /// <summary>
        /// String related to the German word 'Usbekistan' . Usbekistan
        /// </summary>
        public string Usbekistan => StringFromID(eString.Usbekistan);
        /// <summary>
        /// String related to the German word 'Vanuatu' . Vanuatu
        /// </summary>
        public string Vanuatu => StringFromID(eString.Vanuatu);
        /// <summary>
        /// String related to the German word 'Vatikanstadt' . Vatikanstadt
        /// </summary>
        public string Vatikanstadt => StringFromID(eString.Vatikanstadt);
        /// <summary>
        /// String related to the German word 'Venezuela' . Venezuela
        /// </summary>
        public string Venezuela => StringFromID(eString.Venezuela);
        /// <summary>
        /// String related to the German word 'Vereinigte Arabische Emirate' . Vereinigte Arabische Emirate
        /// </summary>
        public string VereinigteArabischeEmirate => StringFromID(eString.VereinigteArabischeEmirate);
        /// <summary>
        /// String related to the German word 'Vereinigte Staaten von Amerika' . Vereinigte Staaten von Amerika
        /// </summary>
        public string VereinigteStaatenvonAmerika => StringFromID(eString.VereinigteStaatenvonAmerika);
        /// <summary>
        /// String related to the German word 'Vereinigtes Königreich Großbritannien und Nordirland' . Vereinigtes Königreich Großbritannien und Nordirland
        /// </summary>
        public string VereinigtesKoenigreichGroßbritannienundNordirland => StringFromID(eString.VereinigtesKoenigreichGroßbritannienundNordirland);
        /// <summary>
        /// String related to the German word 'Vietnam' . Vietnam
        /// </summary>
        public string Vietnam => StringFromID(eString.Vietnam);
        /// <summary>
        /// String related to the German word 'Wallis und Futuna' . Wallis und Futuna
        /// </summary>
        public string WallisundFutuna => StringFromID(eString.WallisundFutuna);
        /// <summary>
        /// String related to the German word 'Weihnachtsinsel' . Weihnachtsinsel
        /// </summary>
        public string Weihnachtsinsel => StringFromID(eString.Weihnachtsinsel);
        /// <summary>
        /// String related to the German word 'Westsahara' . Westsahara
        /// </summary>
        public string Westsahara => StringFromID(eString.Westsahara);
        /// <summary>
        /// String related to the German word 'Zentralafrikanische Republik' . Zentralafrikanische Republik
        /// </summary>
        public string ZentralafrikanischeRepublik => StringFromID(eString.ZentralafrikanischeRepublik);
        /// <summary>
        /// String related to the German word 'Zypern' . Zypern
        /// </summary>
        public string Zypern => StringFromID(eString.Zypern);
        /// <summary>
        /// String related to the German word 'Aktivieren' . Aktivieren
        /// </summary>
        public string Aktivieren => StringFromID(eString.Aktivieren);
        /// <summary>
        /// String related to the German word 'Speichern unter...' . Speichern unter...
        /// </summary>
        public string SpeichernUnter => StringFromID(eString.SpeichernUnter);
    }
}
