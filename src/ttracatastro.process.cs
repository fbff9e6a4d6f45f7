/*
 * Runs the server side of the start-up for a web data-entry form and dispatches the events the
 * browser posts back. On a POST, standaloneStartupServer reads the hidden copies of the record,
 * the mode and the key variables, then every visible field. Numeric and date fields are
 * range-checked; a failure queues a message, sets AnyError and moves focus to that field. On a GET
 * it sets up the mode, loads the record by primary key unless inserting, and asks for confirmation
 * when needed. Process reads the posted event name and sends ENTER, CHECK and 'K2BCLOSE' to their
 * handlers.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttracatastro : GXDataArea
	{
		/// <summary>
		/// Called before any event is handled. The start event runs first, then defaults are
		/// applied. Request data is read only when neither step has raised AnyError.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			IsMain = true;
			// The flag is 0 while the start event runs and is set to 1 after it returns, so code
			// that reads wbGlbDoneStart can tell whether start-up has finished.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E114L2 ();
			context.wbGlbDoneStart = 1;
			// Defaults are assigned before the posted values are read, so the values read below
			// replace them.
			assign_properties_default();
			if (AnyError == 0)
			{
				// Trailing spaces are trimmed before the method is compared. Any method other than
				// POST takes the else branch, but only GET loads a record there.
				if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
				{
					/* Read variables values. */
					Z42CveFteM = StringUtil.Upper( cgiGet( "Z42CveFteM"));
					// The text is parsed as a decimal using the current language's decimal point
					// and thousands separator. It is rounded half-to-even at 18 places and then
					// cast to int.
					Z2066CveFo = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z2066CveFo"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					Z2067CveTr = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z2067CveTr"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					Z2021TipTr = cgiGet( "Z2021TipTr");
					Z2022EdoTr = cgiGet( "Z2022EdoTr");
					Z2023MovTr = cgiGet( "Z2023MovTr");
					Z2024UsrTr = cgiGet( "Z2024UsrTr");
					Z2025TTYTr = cgiGet( "Z2025TTYTr");
					Z2026PrcTr = cgiGet( "Z2026PrcTr");
					Z2027FecTr = context.localUtil.CToT( cgiGet( "Z2027FecTr"), 2);
					Z2028CveCa = cgiGet( "Z2028CveCa");
					Z2029CveCo = cgiGet( "Z2029CveCo");
					Z2030NomPr = cgiGet( "Z2030NomPr");
					Z2031MunPr = cgiGet( "Z2031MunPr");
					Z2032RecPr = cgiGet( "Z2032RecPr");
					Z2033TipPr = cgiGet( "Z2033TipPr");
					Z2034CveCa = cgiGet( "Z2034CveCa");
					Z2035BanPH = cgiGet( "Z2035BanPH");
					Z2036FrePr = cgiGet( "Z2036FrePr");
					Z2037PNomC = cgiGet( "Z2037PNomC");
					Z2038PNomC = cgiGet( "Z2038PNomC");
					Z2039PNumE = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2039PNumE"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					Z2040PLetr = cgiGet( "Z2040PLetr");
					Z2041PNumI = cgiGet( "Z2041PNumI");
					Z2042EdoCo = cgiGet( "Z2042EdoCo");
					Z2043MunCo = cgiGet( "Z2043MunCo");
					Z2044MicCo = cgiGet( "Z2044MicCo");
					Z2045ColCo = cgiGet( "Z2045ColCo");
					Z2046CalCo = cgiGet( "Z2046CalCo");
					Z2047NExtC = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2047NExtC"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					Z2048LetrC = cgiGet( "Z2048LetrC");
					Z2049NIntC = cgiGet( "Z2049NIntC");
					Z2050TeleC = cgiGet( "Z2050TeleC");
					Z2051ClaAn = cgiGet( "Z2051ClaAn");
					// Money, area and percentage copies stay decimal and are not rounded, so they
					// keep whatever scale the posted text had.
					Z2052VaAnT = context.localUtil.CToN( cgiGet( "Z2052VaAnT"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					Z2053VaAnC = context.localUtil.CToN( cgiGet( "Z2053VaAnC"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					Z2054VaAcT = context.localUtil.CToN( cgiGet( "Z2054VaAcT"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					Z2055VaAcC = context.localUtil.CToN( cgiGet( "Z2055VaAcC"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					Z2056AreCo = context.localUtil.CToN( cgiGet( "Z2056AreCo"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					Z2057AreTe = context.localUtil.CToN( cgiGet( "Z2057AreTe"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					Z2058TipCo = cgiGet( "Z2058TipCo");
					// Hidden dates are parsed with format argument 0, while the visible date
					// fields below use 2.
					Z2059FeAlt = context.localUtil.CToD( cgiGet( "Z2059FeAlt"), 0);
					Z2060FeSus = context.localUtil.CToD( cgiGet( "Z2060FeSus"), 0);
					Z2061FeMan = context.localUtil.CToD( cgiGet( "Z2061FeMan"), 0);
					Z2062FeUlt = context.localUtil.CToD( cgiGet( "Z2062FeUlt"), 0);
					Z2063FeUlP = context.localUtil.CToD( cgiGet( "Z2063FeUlP"), 0);
					Z2064PerPa = context.localUtil.CToN( cgiGet( "Z2064PerPa"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					Z2065ImpUP = context.localUtil.CToN( cgiGet( "Z2065ImpUP"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					// IsConfirmed and IsModified come back as numbers and are stored as short,
					// using the same parse-and-round steps as the integer keys.
					IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					// Gx_mode is read here from "Mode" and read again below from "_MODE". The
					// second read overwrites the first.
					Gx_mode = cgiGet( "Mode");
					context.sCallerURL = cgiGet( "sCallerURL");
					// The description is taken only from this hidden field. No visible control
					// feeds it in this method.
					A3523TraCa = cgiGet( "TRACATASTROMOVDESCRIPCION");
					// The AV key variables come from hidden fields with a leading underscore,
					// separate from the editable key fields read below.
					AV20CveFte = cgiGet( "_CVEFTEMT");
					AV21CveFol = (int)(Math.Round(context.localUtil.CToN( cgiGet( "_CVEFOLTRA"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					AV22CveTra = (int)(Math.Round(context.localUtil.CToN( cgiGet( "_CVETRANS"), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					AV23Pgmdes = cgiGet( "_PGMDESC");
					Gx_mode = cgiGet( "_MODE");
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet(edtCveFteMT_Internalname));
					// The folio must lie between 0 and 99999999 inclusive. For example, 123456789
					// fails, so the field gets 0 rather than a clipped value.
					if ( ( context.localUtil.CToN( cgiGet(edtCveFolTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtCveFolTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > Convert.ToDecimal( 99999999 )) )
					{
						// The same GXM_badnum message is used for every numeric field and carries
						// no field name; only the focus shows which field failed.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFolTra_Internalname;
						wbErr = true;
						// On failure the variable is set to 0, not to the parsed number. Later
						// code therefore sees 0 together with AnyError = 1.
						A2066CveFo = 0;
					}
					else
					{
						A2066CveFo = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtCveFolTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					}
					// Transfer key range: 0 to 999999 inclusive. The check parses the text twice,
					// once for each bound, and then a third time to store it.
					if ( ( context.localUtil.CToN( cgiGet(edtCveTrans_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtCveTrans_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtCveTrans_Internalname;
						wbErr = true;
						A2067CveTr = 0;
					}
					else
					{
						A2067CveTr = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtCveTrans_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					}
					// Plain text fields are copied as posted, with no case change, trimming or
					// length check.
					A2021TipTr = cgiGet(edtTipTra_Internalname);
					A2022EdoTr = cgiGet(edtEdoTra_Internalname);
					A2023MovTr = cgiGet(edtMovTra_Internalname);
					A2024UsrTr = cgiGet(edtUsrTra_Internalname);
					A2025TTYTr = cgiGet(edtTTYTra_Internalname);
					A2026PrcTr = cgiGet(edtPrcTra_Internalname);
					// Text that VCDateTime does not accept (0) is rejected, and the caption is passed
					// into the message. The stored value is then MinValue.
					if ( context.localUtil.VCDateTime( cgiGet(edtFecTra_Internalname), 2, 0) == 0 )
					{
						// The caption is passed as a message argument, so the user learns which
						// date was rejected. The variable then holds DateTime.MinValue.
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de Tranferencia"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFecTra_Internalname;
						wbErr = true;
						A2027FecTr = (DateTime)(DateTime.MinValue);
					}
					else
					{
						A2027FecTr = context.localUtil.CToT( cgiGet(edtFecTra_Internalname), 2);
					}
					// More text fields follow, copied without checks like the ones above.
					A2028CveCa = cgiGet(edtCveCatTra_Internalname);
					A2029CveCo = cgiGet(edtCveCopTra_Internalname);
					A2030NomPr = cgiGet(edtNomProTra_Internalname);
					A2031MunPr = cgiGet(edtMunPreTra_Internalname);
					A2032RecPr = cgiGet(edtRecPreTra_Internalname);
					A2033TipPr = cgiGet(edtTipPreTra_Internalname);
					A2034CveCa = cgiGet(edtCveCalTra_Internalname);
					A2035BanPH = cgiGet(edtBanPHTra_Internalname);
					A2036FrePr = cgiGet(edtFrePreTra_Internalname);
					A2037PNomC = cgiGet(edtPNomColTra_Internalname);
					A2038PNomC = cgiGet(edtPNomCalTra_Internalname);
					// Exterior number: 0 to 9999 inclusive, stored as short. For example, 10000
					// fails and leaves 0.
					if ( ( context.localUtil.CToN( cgiGet(edtPNumExtTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtPNumExtTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtPNumExtTra_Internalname;
						wbErr = true;
						A2039PNumE = 0;
					}
					else
					{
						A2039PNumE = (short)(Math.Round(context.localUtil.CToN( cgiGet(edtPNumExtTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					}
					A2040PLetr = cgiGet(edtPLetraTra_Internalname);
					A2041PNumI = cgiGet(edtPNumInt_Internalname);
					A2042EdoCo = cgiGet(edtEdoContb_Internalname);
					A2043MunCo = cgiGet(edtMunContb_Internalname);
					A2044MicCo = cgiGet(edtMicContb_Internalname);
					A2045ColCo = cgiGet(edtColContb_Internalname);
					A2046CalCo = cgiGet(edtCalContb_Internalname);
					// Same 0 to 9999 rule as the exterior number above, for the contributor's
					// exterior number.
					if ( ( context.localUtil.CToN( cgiGet(edtNExtContb_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtNExtContb_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtNExtContb_Internalname;
						wbErr = true;
						A2047NExtC = 0;
					}
					else
					{
						A2047NExtC = (short)(Math.Round(context.localUtil.CToN( cgiGet(edtNExtContb_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")), 18, MidpointRounding.ToEven));
					}
					A2048LetrC = cgiGet(edtLetrContb_Internalname);
					A2049NIntC = cgiGet(edtNIntContb_Internalname);
					A2050TeleC = cgiGet(edtTeleContb_Internalname);
					A2051ClaAn = cgiGet(edtClaAntTra_Internalname);
					// Money values may be negative. The lower bound has one fewer integer digit
					// than the upper: -99999999999999.99 against 999999999999999.99. Those are the
					// same bounds used for the other value fields and the last-payment amount.
					if ( ( context.localUtil.CToN( cgiGet(edtVaAnTrTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet(edtVaAnTrTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtVaAnTrTra_Internalname;
						wbErr = true;
						A2052VaAnT = 0;
					}
					else
					{
						A2052VaAnT = context.localUtil.CToN( cgiGet(edtVaAnTrTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					}
					if ( ( context.localUtil.CToN( cgiGet(edtVaAnCoTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet(edtVaAnCoTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtVaAnCoTra_Internalname;
						wbErr = true;
						A2053VaAnC = 0;
					}
					else
					{
						A2053VaAnC = context.localUtil.CToN( cgiGet(edtVaAnCoTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					}
					if ( ( context.localUtil.CToN( cgiGet(edtVaAcTrTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet(edtVaAcTrTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtVaAcTrTra_Internalname;
						wbErr = true;
						A2054VaAcT = 0;
					}
					else
					{
						A2054VaAcT = context.localUtil.CToN( cgiGet(edtVaAcTrTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					}
					if ( ( context.localUtil.CToN( cgiGet(edtVaAcCoTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet(edtVaAcCoTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtVaAcCoTra_Internalname;
						wbErr = true;
						A2055VaAcC = 0;
					}
					else
					{
						A2055VaAcC = context.localUtil.CToN( cgiGet(edtVaAcCoTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					}
					// Area bounds differ by field: this one allows 0 to 99999999999.99, and the
					// next allows 0 to 999999999.9999, with four decimals.
					if ( ( context.localUtil.CToN( cgiGet(edtAreCoTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtAreCoTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > 99999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtAreCoTra_Internalname;
						wbErr = true;
						A2056AreCo = 0;
					}
					else
					{
						A2056AreCo = context.localUtil.CToN( cgiGet(edtAreCoTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					}
					if ( ( context.localUtil.CToN( cgiGet(edtAreTeTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtAreTeTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > 999999999.9999m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtAreTeTra_Internalname;
						wbErr = true;
						A2057AreTe = 0;
					}
					else
					{
						A2057AreTe = context.localUtil.CToN( cgiGet(edtAreTeTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					}
					// The type field is the last plain text before the five date checks. Each date
					// check follows the VCDate pattern described above.
					A2058TipCo = cgiGet(edtTipCoTra_Internalname);
					// A date is invalid when VCDate yields 0. The field caption goes into the
					// GXM_faildate message, and the field is set to MinValue.
					if ( context.localUtil.VCDate( cgiGet(edtFeAltPre_Internalname), 2) == 0 )
					{
						// Each failed date carries its own caption, unlike the number messages.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Alta Predio"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFeAltPre_Internalname;
						wbErr = true;
						// A rejected date is stored as DateTime.MinValue, the same fallback the
						// transfer date-time uses.
						A2059FeAlt = DateTime.MinValue;
					}
					else
					{
						A2059FeAlt = context.localUtil.CToD( cgiGet(edtFeAltPre_Internalname), 2);
					}
					if ( context.localUtil.VCDate( cgiGet(edtFeSusPre_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Suspension Predio"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFeSusPre_Internalname;
						wbErr = true;
						A2060FeSus = DateTime.MinValue;
					}
					else
					{
						A2060FeSus = context.localUtil.CToD( cgiGet(edtFeSusPre_Internalname), 2);
					}
					if ( context.localUtil.VCDate( cgiGet(edtFeManPre_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Mantenimiento Predio"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFeManPre_Internalname;
						wbErr = true;
						A2061FeMan = DateTime.MinValue;
					}
					else
					{
						A2061FeMan = context.localUtil.CToD( cgiGet(edtFeManPre_Internalname), 2);
					}
					if ( context.localUtil.VCDate( cgiGet(edtFeUltAvPre_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ultimo Avaluo Predio"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFeUltAvPre_Internalname;
						wbErr = true;
						A2062FeUlt = DateTime.MinValue;
					}
					else
					{
						A2062FeUlt = context.localUtil.CToD( cgiGet(edtFeUltAvPre_Internalname), 2);
					}
					if ( context.localUtil.VCDate( cgiGet(edtFeUlPagTra_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ultimo Pago Transaccion"}), 1);
						AnyError = 1;
						GX_FocusControl = edtFeUlPagTra_Internalname;
						wbErr = true;
						A2063FeUlP = DateTime.MinValue;
					}
					else
					{
						A2063FeUlP = context.localUtil.CToD( cgiGet(edtFeUlPagTra_Internalname), 2);
					}
					// Percentage: 0 to 999.99 inclusive. For example, 1000 fails and the field
					// becomes 0.
					if ( ( context.localUtil.CToN( cgiGet(edtPerPagTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtPerPagTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > 999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtPerPagTra_Internalname;
						wbErr = true;
						A2064PerPa = 0;
					}
					else
					{
						A2064PerPa = context.localUtil.CToN( cgiGet(edtPerPagTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					}
					// The last-payment amount uses the same signed bounds as the other money
					// fields.
					if ( ( context.localUtil.CToN( cgiGet(edtImpUPaTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet(edtImpUPaTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep")) > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1);
						AnyError = 1;
						GX_FocusControl = edtImpUPaTra_Internalname;
						wbErr = true;
						A2065ImpUP = 0;
					}
					else
					{
						A2065ImpUP = context.localUtil.CToN( cgiGet(edtImpUPaTra_Internalname), context.GetLanguageProperty( "decimal_point"), context.GetLanguageProperty( "thousand_sep"));
					}
					// Runs only after every posted field has been read, so it sees the parsed
					// values and any errors raised above.
					standaloneNotModal( ) ;
				}
				else
				{
					// On non-POST requests the non-modal setup runs first, before the caller URL
					// and mode are examined.
					standaloneNotModal( ) ;
					// The caller URL comes from the referrer here. On a POST it comes from the
					// hidden sCallerURL field instead.
					context.sCallerURL = context.GetReferer();
					if ( context.GetRequestMethod().TrimEnd(' ') == "GET" )
					{
						// In display mode, context.Gx_mode is set to "UPD" and then set back to
						// the saved mode, so both variables end as "DSP".
						if ( Gx_mode.TrimEnd(' ') == "DSP" )
						{
							sMode141 = Gx_mode;
							Gx_mode = "UPD";
							context.Gx_mode = Gx_mode;
							Gx_mode = sMode141;
							context.Gx_mode = Gx_mode;
						}
						// Runs after the mode is settled, so the modal setup sees the final mode.
						standaloneModal( ) ;
						// Every mode except insert needs an existing row. Insert skips the lookup
						// entirely.
						if ( Gx_mode.TrimEnd(' ') != "INS" )
						{
							// getByPrimaryKey reports its result in RcdFound141; 1 means the row
							// was found.
							getByPrimaryKey( ) ;
							if ( RcdFound141 == 1 )
							{
								// Delete mode does not run the confirmation check. Update and
								// display modes do.
								if ( Gx_mode.TrimEnd(' ') != "DLT" )
								{
									/* Check if conditions changed and popup confirmation */
									CONFIRM_4L0( ) ;
									// Focus moves to the confirm button only when the confirmation
									// check raised no error.
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtn_enterbutton_Internalname;
									}
								}
							}
							else
							{
								// A missing row in a non-insert mode is reported with GXM_noinsert
								// and blocks further processing through AnyError.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1);
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Handles only POST requests that name an event. Other requests, and unknown event names,
		/// call no handler.
		/// </summary>
		protected void Process( )
		{
			if ( context.GetRequestMethod().TrimEnd(' ') == "POST" )
			{
				// The grid and row ids are read on every post, even though none of the three
				// events handled below uses them.
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name skips both the dispatch and the wbHandled flag at the end.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The name is split into its first character, the type, and the rest. For
					// example, "EENTER." gives type "E" and rest "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Only events of type "E" are dispatched.
					if ( sEvtType.TrimEnd(' ') == "E" )
					{
						// The rest must end with "."; that dot is removed before matching, so
						// "ENTER." becomes "ENTER".
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( sEvtType.TrimEnd(' ') == "." )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							// Each match sets wbHandled before calling its handler.
							if ( sEvt.TrimEnd(' ') == "ENTER" )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "CHECK" )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( sEvt.TrimEnd(' ') == "'K2BCLOSE'" )
							{
								context.wbHandled = 1;
								// Dynamic actions are loaded before the user event E124L2 runs.
								dynload_actions( ) ;
								/* Execute user event: E124L2 */
								E124L2 ();
								// After the close event, nKeyPressed is set to 3 unless it already
								// holds 4, which is left unchanged.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
					}
					// Set whenever an event name was posted, even when its type or name matched
					// none of the branches above.
					context.wbHandled = 1;
				}
			}
		}
	}
}
