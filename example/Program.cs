/*
 * Builds one complete v153 form tree in memory with object initializers and collection
 * expressions, then walks it from the root and prints a few values to the console. Each nested
 * section is a list. The walk reads element 0 of every list except the telephone list, which it
 * loops over, so each indexed list must hold at least one element. An empty list would throw
 * ArgumentOutOfRangeException at the first [0] that reaches it.
 */
namespace eGO.ValidationTypes.Example
{

public static class Program
{
	public static void Main()
	{
		// Only the members the printout needs are set here; code values such as Obec, TypTel or
		// Suhlas are left unassigned. The example prints only the ItemName texts.
		global::eGO.ValidationTypes.FormVersion.v153.ZNIZENIE_ROZSAHU_INSTRUKTORSKEHO_PREUKAZU form = new global::eGO.ValidationTypes.FormVersion.v153.ZNIZENIE_ROZSAHU_INSTRUKTORSKEHO_PREUKAZU
		{
			formatSekcia =
			[
				new()
				{
					SekciaMenoPriezvisko =
					[
						new()
						{
							// Each [new() { ... }] collection expression takes its element type
							// from the property's list type, so each one creates a one-element
							// list of the matching section class.
							Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = [new() { TitulPMItemName = "Ing." }],
							Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = [new() { Meno = "Ján" }],
							Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = [new() { Priezvisko = "Novák" }],
							Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = [new() { TitulZMItemName = "PhD." }],
						},
					],
					AdresaTrvBydl =
					[
						new()
						{
							Ulica = "Hlavná", PSC = "81101", ObecItemName = "Bratislava",
							SekciaCisloFO = [new() { SupCisloFO = "1234", lbl_lomka1 = "/", OrientCisloFO = "5A" }],
						},
					],
					sekciaKI =
					[
						new()
						{
							// Two phone entries; the loop below prints both in list order.
							Typtelefonu =
							[
								new() { TypTelItemName = "Mobil", Cislo = "+421900111222" },
								new() { TypTelItemName = "Pevná linka", Cislo = "+421233444555" },
							],
						},
					],
					InstruktorskyPreukaz =
					[
						new()
						{
							secPom1 = [new() { CisloInstruktorskehoPreukazu = "IP123456" }],
							secPom2 = [new() { DatumVydaniaInstruktorskehoPreukazu = "2015-03-02" }],
							MiestoVydaniaItemName = "OR PZ Bratislava",
						},
					],
				},
			],
			Sekcia_RozsahOpravneni = [new() { AktualnyRozsahOpravneni = "A, B, C", PozadovanyRozsahOpravneni = "B" }],
			sec_Pomocna3 = [new() { SuhlasItemName = "Súhlasím" }],
		};

		// Local shortcuts to the first element of each list, so the print lines stay short.
		global::eGO.ValidationTypes.FormVersion.v153.formatSekcia format = form.formatSekcia[0];
		global::eGO.ValidationTypes.FormVersion.v153.SekciaMenoPriezvisko osoba = format.SekciaMenoPriezvisko[0];
		global::eGO.ValidationTypes.FormVersion.v153.AdresaTrvBydl adresa = format.AdresaTrvBydl[0];
		global::eGO.ValidationTypes.FormVersion.v153.SekciaCisloFO cislo = adresa.SekciaCisloFO[0];
		global::eGO.ValidationTypes.FormVersion.v153.InstruktorskyPreukaz preukaz = format.InstruktorskyPreukaz[0];
		// If any part were null, string concatenation would put an empty string in its place. With
		// the values above it prints "Meno: Ing. Ján Novák, PhD.".
		global::System.Console.WriteLine("Meno: " + osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPMItemName + " " + osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno + " " + osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko + ", " + osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZMItemName);
		// lbl_lomka1 supplies the separator between the two house numbers. Traced: "Adresa: Hlavná
		// 1234/5A, 81101 Bratislava".
		global::System.Console.WriteLine("Adresa: " + adresa.Ulica + " " + cislo.SupCisloFO + cislo.lbl_lomka1 + cislo.OrientCisloFO + ", " + adresa.PSC + " " + adresa.ObecItemName);
		// Prints one line per entry: first "Telefón (Mobil): +421900111222", then the Pevná linka
		// entry.
		foreach (global::eGO.ValidationTypes.FormVersion.v153.Typtelefonu telefon in format.sekciaKI[0].Typtelefonu)
		{
			global::System.Console.WriteLine("Telefón (" + telefon.TypTelItemName + "): " + telefon.Cislo);
		}
		// The issue date is a plain string and is printed as stored, here "2015-03-02".
		global::System.Console.WriteLine("Inštruktorský preukaz: " + preukaz.secPom1[0].CisloInstruktorskehoPreukazu + ", vydaný " + preukaz.secPom2[0].DatumVydaniaInstruktorskehoPreukazu + ", " + preukaz.MiestoVydaniaItemName);
		// Both scope values are plain text and are not parsed or compared. Prints "Rozsah
		// oprávnení: A, B, C -> B".
		global::System.Console.WriteLine("Rozsah oprávnení: " + form.Sekcia_RozsahOpravneni[0].AktualnyRozsahOpravneni + " -> " + form.Sekcia_RozsahOpravneni[0].PozadovanyRozsahOpravneni);
		global::System.Console.WriteLine("Súhlas: " + form.sec_Pomocna3[0].SuhlasItemName);
	}
}
}
