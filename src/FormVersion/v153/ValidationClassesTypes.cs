/*
 * Defines a tree of form sections that holds field values as plain strings for validation. The
 * root section holds lists of four kinds of child section, and one of those children,
 * formatSekcia, holds lists of four more, which nest further down to leaf sections of string
 * fields. Each property only reads or writes its own underscore-prefixed field, with no checks or
 * conversion, so null, empty or any other text is stored and returned exactly as given. A section
 * kind that can occur several times appears as a List, and nothing here creates those lists, fills
 * them or limits how many items they hold.
 */
namespace eGO.ValidationTypes.FormVersion.v153
{

public partial class PrvaSekcia : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// Holds one string value for this first section; the setter stores it as given, including
	/// null.
	/// </summary>
	public string ZiadostOZnizenieRozsahuSkupinInstruktorskehoPreukazu
		{
		get { return this._ZiadostOZnizenieRozsahuSkupinInstruktorskehoPreukazu; }
		set { this._ZiadostOZnizenieRozsahuSkupinInstruktorskehoPreukazu = value; }
	}
}

public partial class SekciaCisloFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// SekciaCisloFO keeps two value strings and two lbl_ strings as four separate fields, so
	/// setting one never changes the others.
	/// </summary>
	public string SupCisloFO
		{
		get { return this._SupCisloFO; }
		set { this._SupCisloFO = value; }
	}

	public string lbl_lomka1
		{
		get { return this._lbl_lomka1; }
		set { this._lbl_lomka1 = value; }
	}

	public string OrientCisloFO
		{
		get { return this._OrientCisloFO; }
		set { this._OrientCisloFO = value; }
	}

	public string lbl_CisloFO
		{
		get { return this._lbl_CisloFO; }
		set { this._lbl_CisloFO = value; }
	}
}

public partial class AdresaTrvBydl : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// Address section: each value is a separate string, so a postcode, district or municipality is
	/// never parsed or checked for format here.
	/// </summary>
	public string Ulica
		{
		get { return this._Ulica; }
		set { this._Ulica = value; }
	}

	public string PSC
		{
		get { return this._PSC; }
		set { this._PSC = value; }
	}

	/// <summary>
	/// Stat and StatItemName are stored side by side but nothing links them, so a caller that
	/// changes one must set the other itself if both are meant to agree.
	/// </summary>
	public string Stat
		{
		get { return this._Stat; }
		set { this._Stat = value; }
	}

	public string StatItemName
		{
		get { return this._StatItemName; }
		set { this._StatItemName = value; }
	}

	public string Okres
		{
		get { return this._Okres; }
		set { this._Okres = value; }
	}

	/// <summary>
	/// Okres is kept in three parallel strings (plain, NonCodeList and ItemName); each setter
	/// writes only its own field, so reading Okres never falls back to either of the other two.
	/// </summary>
	public string OkresNonCodeList
		{
		get { return this._OkresNonCodeList; }
		set { this._OkresNonCodeList = value; }
	}

	public string OkresItemName
		{
		get { return this._OkresItemName; }
		set { this._OkresItemName = value; }
	}

	public string Obec
		{
		get { return this._Obec; }
		set { this._Obec = value; }
	}

	/// <summary>
	/// Nested list of SekciaCisloFO sections under this address; the getter returns the stored list
	/// itself, so adding to it changes this section, and it stays null until something assigns a
	/// list.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.SekciaCisloFO> SekciaCisloFO
		{
		get { return this._SekciaCisloFO; }
		set { this._SekciaCisloFO = value; }
	}

	/// <summary>
	/// Obec follows the same three-string pattern as Okres, and the Kraj properties below repeat it
	/// again, each field independent.
	/// </summary>
	public string ObecNonCodeList
		{
		get { return this._ObecNonCodeList; }
		set { this._ObecNonCodeList = value; }
	}

	public string ObecItemName
		{
		get { return this._ObecItemName; }
		set { this._ObecItemName = value; }
	}

	public string Kraj
		{
		get { return this._Kraj; }
		set { this._Kraj = value; }
	}

	public string KrajNonCodeList
		{
		get { return this._KrajNonCodeList; }
		set { this._KrajNonCodeList = value; }
	}

	public string KrajItemName
		{
		get { return this._KrajItemName; }
		set { this._KrajItemName = value; }
	}
}

public partial class Typtelefonu : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// One item of the Typtelefonu list held by sekciaKI; TypTel and TypTelItemName are stored
	/// apart from each other and from Cislo, which is kept as text, so leading zeros or separators
	/// are not altered.
	/// </summary>
	public string TypTel
		{
		get { return this._TypTel; }
		set { this._TypTel = value; }
	}

	public string TypTelItemName
		{
		get { return this._TypTelItemName; }
		set { this._TypTelItemName = value; }
	}

	public string Cislo
		{
		get { return this._Cislo; }
		set { this._Cislo = value; }
	}
}

public partial class SekciaEmailWeb : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// Email and Web are plain strings with no format check in this class; one item of sekciaKI's
	/// SekciaEmailWeb list.
	/// </summary>
	public string Email
		{
		get { return this._Email; }
		set { this._Email = value; }
	}

	public string Web
		{
		get { return this._Web; }
		set { this._Web = value; }
	}
}

public partial class sekciaKI : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// sekciaKI only groups two lists, phone entries and email/web entries, and holds no values of
	/// its own.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Typtelefonu> Typtelefonu
		{
		get { return this._Typtelefonu; }
		set { this._Typtelefonu = value; }
	}

	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.SekciaEmailWeb> SekciaEmailWeb
		{
		get { return this._SekciaEmailWeb; }
		set { this._SekciaEmailWeb = value; }
	}
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// Leaf section holding a single Meno string; SekciaMenoPriezvisko holds these in a list.
	/// </summary>
	public string Meno
		{
		get { return this._Meno; }
		set { this._Meno = value; }
	}
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// TitulPM and TitulPMItemName are independent strings in this leaf section, which
	/// SekciaMenoPriezvisko holds as a list.
	/// </summary>
	public string TitulPM
		{
		get { return this._TitulPM; }
		set { this._TitulPM = value; }
	}

	public string TitulPMItemName
		{
		get { return this._TitulPMItemName; }
		set { this._TitulPMItemName = value; }
	}
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// Leaf section holding a single Priezvisko string, listed under SekciaMenoPriezvisko.
	/// </summary>
	public string Priezvisko
		{
		get { return this._Priezvisko; }
		set { this._Priezvisko = value; }
	}
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// Same two-string layout as the TitulPM section, kept as a separate class and list.
	/// </summary>
	public string TitulZM
		{
		get { return this._TitulZM; }
		set { this._TitulZM = value; }
	}

	public string TitulZMItemName
		{
		get { return this._TitulZMItemName; }
		set { this._TitulZMItemName = value; }
	}
}

public partial class SekciaMenoPriezvisko : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// SekciaMenoPriezvisko mixes list-valued children (Meno, TitulPM, Priezvisko, TitulZM
	/// sections) with direct string values DN, MN, MNNonCodeList and MNItemName.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
		{
		get { return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; }
		set { this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; }
	}

	/// <summary>
	/// DN is a direct string on this section rather than a nested list.
	/// </summary>
	public string DN
		{
		get { return this._DN; }
		set { this._DN = value; }
	}

	/// <summary>
	/// List of TitulPM sections; the getter hands back the stored list itself, and it can be null.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
		{
		get { return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; }
		set { this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; }
	}

	/// <summary>
	/// MN, like DN, is stored on this section directly, and MNNonCodeList and MNItemName below hold
	/// their own strings beside it.
	/// </summary>
	public string MN
		{
		get { return this._MN; }
		set { this._MN = value; }
	}

	/// <summary>
	/// List of Priezvisko sections, stored and returned as assigned.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
		{
		get { return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; }
		set { this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; }
	}

	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
		{
		get { return this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; }
		set { this._Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; }
	}

	public string MNNonCodeList
		{
		get { return this._MNNonCodeList; }
		set { this._MNNonCodeList = value; }
	}

	public string MNItemName
		{
		get { return this._MNItemName; }
		set { this._MNItemName = value; }
	}
}

public partial class secPom1 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// secPom1 pairs an lbl_ string with the card number, both held as text, so the number keeps
	/// whatever format it was given.
	/// </summary>
	public string lbl_cisloIP
		{
		get { return this._lbl_cisloIP; }
		set { this._lbl_cisloIP = value; }
	}

	public string CisloInstruktorskehoPreukazu
		{
		get { return this._CisloInstruktorskehoPreukazu; }
		set { this._CisloInstruktorskehoPreukazu = value; }
	}
}

public partial class secPom2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	public string lbl_datumIP
		{
		get { return this._lbl_datumIP; }
		set { this._lbl_datumIP = value; }
	}

	/// <summary>
	/// The issue date is held as a string; nothing here parses it, so any text, including an
	/// invalid date, is kept unchanged.
	/// </summary>
	public string DatumVydaniaInstruktorskehoPreukazu
		{
		get { return this._DatumVydaniaInstruktorskehoPreukazu; }
		set { this._DatumVydaniaInstruktorskehoPreukazu = value; }
	}
}

public partial class InstruktorskyPreukaz : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// InstruktorskyPreukaz wraps its number and date in the secPom1 and secPom2 lists but keeps
	/// MiestoVydania and its two parallel strings directly on itself.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.secPom1> secPom1
		{
		get { return this._secPom1; }
		set { this._secPom1 = value; }
	}

	/// <summary>
	/// MiestoVydania uses the same three-field layout as the address properties, with the three
	/// setters independent.
	/// </summary>
	public string MiestoVydania
		{
		get { return this._MiestoVydania; }
		set { this._MiestoVydania = value; }
	}

	public string MiestoVydaniaNonCodeList
		{
		get { return this._MiestoVydaniaNonCodeList; }
		set { this._MiestoVydaniaNonCodeList = value; }
	}

	public string MiestoVydaniaItemName
		{
		get { return this._MiestoVydaniaItemName; }
		set { this._MiestoVydaniaItemName = value; }
	}

	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.secPom2> secPom2
		{
		get { return this._secPom2; }
		set { this._secPom2 = value; }
	}
}

public partial class formatSekcia : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// formatSekcia only groups four child lists (address, contact, name, and card sections) and
	/// holds no strings of its own.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.AdresaTrvBydl> AdresaTrvBydl
		{
		get { return this._AdresaTrvBydl; }
		set { this._AdresaTrvBydl = value; }
	}

	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.sekciaKI> sekciaKI
		{
		get { return this._sekciaKI; }
		set { this._sekciaKI = value; }
	}

	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.SekciaMenoPriezvisko> SekciaMenoPriezvisko
		{
		get { return this._SekciaMenoPriezvisko; }
		set { this._SekciaMenoPriezvisko = value; }
	}

	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.InstruktorskyPreukaz> InstruktorskyPreukaz
		{
		get { return this._InstruktorskyPreukaz; }
		set { this._InstruktorskyPreukaz = value; }
	}
}

public partial class Sekcia_RozsahOpravneni : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// Current and requested values are kept as two separate strings; nothing in this class
	/// compares them or checks that one differs from the other.
	/// </summary>
	public string AktualnyRozsahOpravneni
		{
		get { return this._AktualnyRozsahOpravneni; }
		set { this._AktualnyRozsahOpravneni = value; }
	}

	public string PozadovanyRozsahOpravneni
		{
		get { return this._PozadovanyRozsahOpravneni; }
		set { this._PozadovanyRozsahOpravneni = value; }
	}
}

public partial class sec_Pomocna3 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// Suhlas and SuhlasItemName are stored independently, so either can be set without the other.
	/// </summary>
	public string Suhlas
		{
		get { return this._Suhlas; }
		set { this._Suhlas = value; }
	}

	public string SuhlasItemName
		{
		get { return this._SuhlasItemName; }
		set { this._SuhlasItemName = value; }
	}
}

public partial class ZNIZENIE_ROZSAHU_INSTRUKTORSKEHO_PREUKAZU : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase
{
	/// <summary>
	/// Root section of the form: each of its four children is a List, so any part can be absent
	/// (null or empty) or repeated as far as this class is concerned.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.PrvaSekcia> PrvaSekcia
		{
		get { return this._PrvaSekcia; }
		set { this._PrvaSekcia = value; }
	}

	/// <summary>
	/// formatSekcia is the branch that leads to the address, contact, name and card sections
	/// further down.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.formatSekcia> formatSekcia
		{
		get { return this._formatSekcia; }
		set { this._formatSekcia = value; }
	}

	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_RozsahOpravneni> Sekcia_RozsahOpravneni
		{
		get { return this._Sekcia_RozsahOpravneni; }
		set { this._Sekcia_RozsahOpravneni = value; }
	}

	/// <summary>
	/// Last child list of the root, holding the Suhlas sections.
	/// </summary>
	public System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.sec_Pomocna3> sec_Pomocna3
		{
		get { return this._sec_Pomocna3; }
		set { this._sec_Pomocna3 = value; }
	}
}
}
