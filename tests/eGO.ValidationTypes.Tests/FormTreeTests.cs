/*
 * Builds one fully populated form tree and checks two things about it. First, each value written
 * through the initializer reads back unchanged along its path from the root. Second, each section
 * object in the tree can be assigned to ValidationSectionBase. For every backing field in the v153
 * fields file, Fill sets the property of the same name. Each test calls Fill itself, so the two
 * tests share no objects.
 */
namespace eGO.ValidationTypes.Tests
{

public class FormTreeTests
{
	/// <summary>
	/// Every list gets exactly one element except Typtelefonu, which gets two, so the tests can
	/// index [0] and, for phones, [1]. Web is set to an empty string, and the first test expects
	/// that same empty string back.
	/// </summary>
	private static global::eGO.ValidationTypes.FormVersion.v153.ZNIZENIE_ROZSAHU_INSTRUKTORSKEHO_PREUKAZU Fill()
	{
		return new global::eGO.ValidationTypes.FormVersion.v153.ZNIZENIE_ROZSAHU_INSTRUKTORSKEHO_PREUKAZU
		{
			PrvaSekcia = [new() { ZiadostOZnizenieRozsahuSkupinInstruktorskehoPreukazu = "Žiadosť" }],
			formatSekcia =
			[
				new()
				{
					AdresaTrvBydl =
					[
						new()
						{
							Ulica = "Hlavná", PSC = "81101", Stat = "703", StatItemName = "Slovenská republika",
							Okres = "101", OkresNonCodeList = "Okres mimo číselníka", OkresItemName = "Bratislava I",
							Obec = "528595", ObecNonCodeList = "Obec mimo číselníka", ObecItemName = "Bratislava",
							Kraj = "1", KrajNonCodeList = "Kraj mimo číselníka", KrajItemName = "Bratislavský kraj",
							SekciaCisloFO = [new() { SupCisloFO = "1234", lbl_lomka1 = "/", OrientCisloFO = "5A", lbl_CisloFO = "Číslo" }],
						},
					],
					sekciaKI =
					[
						new()
						{
							Typtelefonu =
							[
								new() { TypTel = "1", TypTelItemName = "Mobil", Cislo = "+421900111222" },
								new() { TypTel = "2", TypTelItemName = "Pevná linka", Cislo = "+421233444555" },
							],
							SekciaEmailWeb = [new() { Email = "jan@example.sk", Web = "" }],
						},
					],
					SekciaMenoPriezvisko =
					[
						new()
						{
							Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = [new() { Meno = "Ján" }],
							DN = "1980-05-04",
							Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = [new() { TitulPM = "12", TitulPMItemName = "Ing." }],
							MN = "SK", MNNonCodeList = "Miesto mimo číselníka", MNItemName = "Trnava",
							Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = [new() { Priezvisko = "Novák" }],
							Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = [new() { TitulZM = "3", TitulZMItemName = "PhD." }],
						},
					],
					InstruktorskyPreukaz =
					[
						new()
						{
							secPom1 = [new() { lbl_cisloIP = "Číslo preukazu", CisloInstruktorskehoPreukazu = "IP123456" }],
							MiestoVydania = "KDI", MiestoVydaniaNonCodeList = "Úrad mimo číselníka", MiestoVydaniaItemName = "OR PZ Bratislava",
							secPom2 = [new() { lbl_datumIP = "Dátum vydania", DatumVydaniaInstruktorskehoPreukazu = "2015-03-02" }],
						},
					],
				},
			],
			Sekcia_RozsahOpravneni = [new() { AktualnyRozsahOpravneni = "A, B, C", PozadovanyRozsahOpravneni = "B" }],
			sec_Pomocna3 = [new() { Suhlas = "1", SuhlasItemName = "Súhlasím" }],
		};
	}

	/// <summary>
	/// Assert.Equal on two string arrays compares them element by element in order. A property that
	/// returned another member's field, such as Okres giving back OkresItemName, would fail. The
	/// expected and actual arrays must list members in the same order.
	/// </summary>
	[global::Xunit.Fact]
	public void EveryValueSetInTheTreeIsReadBackThroughTheRoot()
	{
		global::eGO.ValidationTypes.FormVersion.v153.ZNIZENIE_ROZSAHU_INSTRUKTORSKEHO_PREUKAZU form = Fill();
		global::eGO.ValidationTypes.FormVersion.v153.formatSekcia format = form.formatSekcia[0];
		// Shortcuts to the first element of each nested list, taken from the same tree built
		// above.
		global::eGO.ValidationTypes.FormVersion.v153.AdresaTrvBydl adresa = format.AdresaTrvBydl[0];
		global::eGO.ValidationTypes.FormVersion.v153.SekciaCisloFO cislo = adresa.SekciaCisloFO[0];
		global::eGO.ValidationTypes.FormVersion.v153.sekciaKI ki = format.sekciaKI[0];
		global::eGO.ValidationTypes.FormVersion.v153.SekciaMenoPriezvisko osoba = format.SekciaMenoPriezvisko[0];
		global::eGO.ValidationTypes.FormVersion.v153.InstruktorskyPreukaz preukaz = format.InstruktorskyPreukaz[0];

		global::Xunit.Assert.Equal("Žiadosť", form.PrvaSekcia[0].ZiadostOZnizenieRozsahuSkupinInstruktorskehoPreukazu);
		// Thirteen address values: Ulica, PSC and the four Stat, Okres, Obec and Kraj groups, each
		// group as code, NonCodeList and ItemName where present.
		global::Xunit.Assert.Equal(
			new string[] { "Hlavná", "81101", "703", "Slovenská republika", "101", "Okres mimo číselníka", "Bratislava I", "528595", "Obec mimo číselníka", "Bratislava", "1", "Kraj mimo číselníka", "Bratislavský kraj" },
			new string[] { adresa.Ulica, adresa.PSC, adresa.Stat, adresa.StatItemName, adresa.Okres, adresa.OkresNonCodeList, adresa.OkresItemName, adresa.Obec, adresa.ObecNonCodeList, adresa.ObecItemName, adresa.Kraj, adresa.KrajNonCodeList, adresa.KrajItemName });
		global::Xunit.Assert.Equal(new string[] { "1234", "/", "5A", "Číslo" }, new string[] { cislo.SupCisloFO, cislo.lbl_lomka1, cislo.OrientCisloFO, cislo.lbl_CisloFO });
		// Reads both phone entries by index, so this also checks that list order is kept: Mobil at
		// 0, Pevná linka at 1.
		global::Xunit.Assert.Equal(
			new string[] { "1", "Mobil", "+421900111222", "2", "Pevná linka", "+421233444555" },
			new string[] { ki.Typtelefonu[0].TypTel, ki.Typtelefonu[0].TypTelItemName, ki.Typtelefonu[0].Cislo, ki.Typtelefonu[1].TypTel, ki.Typtelefonu[1].TypTelItemName, ki.Typtelefonu[1].Cislo });
		global::Xunit.Assert.Equal(new string[] { "jan@example.sk", "" }, new string[] { ki.SekciaEmailWeb[0].Email, ki.SekciaEmailWeb[0].Web });
		// Ten person values, mixing direct strings (DN, MN group) with values reached through the
		// one-element name and title lists.
		global::Xunit.Assert.Equal(
			new string[] { "Ján", "1980-05-04", "12", "Ing.", "SK", "Miesto mimo číselníka", "Trnava", "Novák", "3", "PhD." },
			new string[] { osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0].Meno, osoba.DN, osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPM, osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0].TitulPMItemName, osoba.MN, osoba.MNNonCodeList, osoba.MNItemName, osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0].Priezvisko, osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZM, osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0].TitulZMItemName });
		// Seven values from the card section, including the label strings of both helper sections.
		global::Xunit.Assert.Equal(
			new string[] { "Číslo preukazu", "IP123456", "KDI", "Úrad mimo číselníka", "OR PZ Bratislava", "Dátum vydania", "2015-03-02" },
			new string[] { preukaz.secPom1[0].lbl_cisloIP, preukaz.secPom1[0].CisloInstruktorskehoPreukazu, preukaz.MiestoVydania, preukaz.MiestoVydaniaNonCodeList, preukaz.MiestoVydaniaItemName, preukaz.secPom2[0].lbl_datumIP, preukaz.secPom2[0].DatumVydaniaInstruktorskehoPreukazu });
		// Four values from the two root sections that sit beside formatSekcia.
		global::Xunit.Assert.Equal(
			new string[] { "A, B, C", "B", "1", "Súhlasím" },
			new string[] { form.Sekcia_RozsahOpravneni[0].AktualnyRozsahOpravneni, form.Sekcia_RozsahOpravneni[0].PozadovanyRozsahOpravneni, form.sec_Pomocna3[0].Suhlas, form.sec_Pomocna3[0].SuhlasItemName });
	}

	/// <summary>
	/// Collects one instance of each of the eighteen section classes of the fields file, from the
	/// root down to the deepest helper sections. A new section class is covered only once an
	/// instance of it is added to this array.
	/// </summary>
	[global::Xunit.Fact]
	public void EverySectionOfTheTreeIsAValidationSectionBase()
	{
		global::eGO.ValidationTypes.FormVersion.v153.ZNIZENIE_ROZSAHU_INSTRUKTORSKEHO_PREUKAZU form = Fill();
		global::eGO.ValidationTypes.FormVersion.v153.formatSekcia format = form.formatSekcia[0];
		global::eGO.ValidationTypes.FormVersion.v153.SekciaMenoPriezvisko osoba = format.SekciaMenoPriezvisko[0];
		// The array is typed object, so the check below looks at each element's runtime type
		// rather than its declared type.
		object[] sections =
		{
			form, form.PrvaSekcia[0], format, format.AdresaTrvBydl[0], format.AdresaTrvBydl[0].SekciaCisloFO[0],
			format.sekciaKI[0], format.sekciaKI[0].Typtelefonu[0], format.sekciaKI[0].SekciaEmailWeb[0],
			osoba, osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO[0], osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM[0],
			osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO[0], osoba.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM[0],
			format.InstruktorskyPreukaz[0], format.InstruktorskyPreukaz[0].secPom1[0], format.InstruktorskyPreukaz[0].secPom2[0],
			form.Sekcia_RozsahOpravneni[0], form.sec_Pomocna3[0],
		};
		// Assert.All runs the check on every element and reports each one that fails. Because the
		// base class is abstract, only instances of derived classes can pass, and a null element
		// would fail.
		global::Xunit.Assert.All(sections, section => global::Xunit.Assert.IsAssignableFrom<global::eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase>(section));
	}
}
}
