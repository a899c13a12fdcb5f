/*
 * Holds the private storage of the v153 form tree as partial class halves. Each class keeps one
 * string field per form value and one List field per nested section. Through these fields the
 * types nest: ZNIZENIE_ROZSAHU_INSTRUKTORSKEHO_PREUKAZU holds formatSekcia, which holds
 * AdresaTrvBydl, which holds SekciaCisloFO, and so on. Several values come as a triple of a bare
 * field, a NonCodeList field and an ItemName field. The tests fill the bare field with a short
 * code and the ItemName field with its readable text.
 */
namespace eGO.ValidationTypes.FormVersion.v153
{

public partial class PrvaSekcia
{
	/// <summary>
	/// Single text value of the first root section; the test stores "Žiadosť" here.
	/// </summary>
	private string _ZiadostOZnizenieRozsahuSkupinInstruktorskehoPreukazu;
}

public partial class SekciaCisloFO
{
	/// <summary>
	/// These four strings hold the house number parts. The example joins SupCisloFO, lbl_lomka1 and
	/// OrientCisloFO into "1234/5A".
	/// </summary>
	private string _SupCisloFO;
	private string _lbl_lomka1;
	private string _OrientCisloFO;
	private string _lbl_CisloFO;
}

public partial class AdresaTrvBydl
{
	private string _Ulica;
	private string _PSC;
	/// <summary>
	/// Stat, Okres, Obec and Kraj each follow the triple pattern, for example Okres "101",
	/// OkresNonCodeList "Okres mimo číselníka", OkresItemName "Bratislava I".
	/// </summary>
	private string _Stat;
	private string _StatItemName;
	private string _Okres;
	private string _OkresNonCodeList;
	private string _OkresItemName;
	private string _Obec;
	/// <summary>
	/// The only nested list of the address; it holds the house number section.
	/// </summary>
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.SekciaCisloFO> _SekciaCisloFO;
	private string _ObecNonCodeList;
	private string _ObecItemName;
	private string _Kraj;
	private string _KrajNonCodeList;
	private string _KrajItemName;
}

public partial class Typtelefonu
{
	private string _TypTel;
	private string _TypTelItemName;
	private string _Cislo;
}

public partial class SekciaEmailWeb
{
	private string _Email;
	private string _Web;
}

public partial class sekciaKI
{
	/// <summary>
	/// Phone entries in list order; the tests fill two and read them back by index 0 and 1.
	/// </summary>
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Typtelefonu> _Typtelefonu;
	/// <summary>
	/// E-mail and web section list, filled with one entry in the tests.
	/// </summary>
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.SekciaEmailWeb> _SekciaEmailWeb;
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
{
	private string _Meno;
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
{
	private string _TitulPM;
	private string _TitulPMItemName;
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
{
	private string _Priezvisko;
}

public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
{
	private string _TitulZM;
	private string _TitulZMItemName;
}

public partial class SekciaMenoPriezvisko
{
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
	/// <summary>
	/// Kept as a plain string, so no date format is enforced at this level; the test stores
	/// "1980-05-04".
	/// </summary>
	private string _DN;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
	/// <summary>
	/// MN follows the same triple pattern with MNNonCodeList and MNItemName.
	/// </summary>
	private string _MN;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
	private string _MNNonCodeList;
	private string _MNItemName;
}

public partial class secPom1
{
	/// <summary>
	/// Each helper section pairs a label text with one value, here the card number.
	/// </summary>
	private string _lbl_cisloIP;
	private string _CisloInstruktorskehoPreukazu;
}

public partial class secPom2
{
	private string _lbl_datumIP;
	/// <summary>
	/// The issue date is also a plain string, stored as "2015-03-02" in the tests.
	/// </summary>
	private string _DatumVydaniaInstruktorskehoPreukazu;
}

public partial class InstruktorskyPreukaz
{
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.secPom1> _secPom1;
	/// <summary>
	/// MiestoVydania is another triple, with code "KDI" and ItemName "OR PZ Bratislava" in the
	/// tests.
	/// </summary>
	private string _MiestoVydania;
	private string _MiestoVydaniaNonCodeList;
	private string _MiestoVydaniaItemName;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.secPom2> _secPom2;
}

public partial class formatSekcia
{
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.AdresaTrvBydl> _AdresaTrvBydl;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.sekciaKI> _sekciaKI;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.SekciaMenoPriezvisko> _SekciaMenoPriezvisko;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.InstruktorskyPreukaz> _InstruktorskyPreukaz;
}

public partial class Sekcia_RozsahOpravneni
{
	/// <summary>
	/// Both scopes are free text such as "A, B, C" and "B"; nothing splits or checks them here.
	/// </summary>
	private string _AktualnyRozsahOpravneni;
	private string _PozadovanyRozsahOpravneni;
}

public partial class sec_Pomocna3
{
	/// <summary>
	/// Suhlas holds a code ("1" in the tests), and SuhlasItemName holds its text.
	/// </summary>
	private string _Suhlas;
	private string _SuhlasItemName;
}

public partial class ZNIZENIE_ROZSAHU_INSTRUKTORSKEHO_PREUKAZU
{
	/// <summary>
	/// The four top-level section lists of the form root.
	/// </summary>
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.PrvaSekcia> _PrvaSekcia;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.formatSekcia> _formatSekcia;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.Sekcia_RozsahOpravneni> _Sekcia_RozsahOpravneni;
	private System.Collections.Generic.List<global::eGO.ValidationTypes.FormVersion.v153.sec_Pomocna3> _sec_Pomocna3;
}
}
