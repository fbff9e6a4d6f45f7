/*
 * Prepares the ttrasladodominio form before it is shown or saved, and loads one stored record.
 * standaloneModal branches on Gx_mode. In insert mode with Gx_BScreen 0 it fills the A-fields from
 * the AV…Insert values or from fixed defaults, then runs cursors 3 to 7 to fetch dependent values.
 * It also sets field and button enablement and prompt links, and gets derived values from two
 * procedures. Load4Y150 reads one row with cursor 8 into the same shared A- and n-fields, sets
 * RcdFound150, and then calls OnLoadActions4Y150.
 */
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Definitions;
using GeneXus.Data;
using GeneXus.Security;
using System.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public partial class ttrasladodominio : GXDataArea {
		protected void standaloneModal( )
		{
			// Delete mode switches the form's CSS class to "K2BWarning"; other modes leave
			// this_Class unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// Set on every call, whatever the mode; when Load4Y150 finds a row, it overwrites this
			// with the stored value.
			A2284Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			// In insert mode a non-blank AV69Insert replaces A1045Motiv. Clearing n1045Motiv marks
			// the field non-null, because cursor 3 later receives that flag together with the
			// value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV69Insert), "") != 0 )
			{
				A1045Motiv = AV69Insert;
				n1045Motiv = false;
			}
			// Numeric insert values apply only when non-zero; a zero AV73Insert or AV75Insert
			// leaves the current field value as it is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV73Insert )
			{
				A1054Notar = AV73Insert;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV75Insert )
			{
				A1063TipoO = AV75Insert;
			}
			// Display mode disables both the enter and check buttons; every other mode enables
			// them.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// An explicit insert value takes priority; otherwise a blank field gets a default only
			// while Gx_BScreen is 0. Example: AV70Insert blank, A1433Notar blank and Gx_BScreen 0
			// gives A1433Notar "700".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV70Insert), "") != 0 )
			{
				A1433Notar = AV70Insert;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1433Notar), "") == 0 && ( Gx_BScreen == 0 ) )
				{
					A1433Notar = "700";
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV71Insert), "") != 0 )
			{
				A1434Notar = AV71Insert;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1434Notar), "") == 0 && ( Gx_BScreen == 0 ) )
				{
					A1434Notar = AV97ENTDEF;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV72Insert), "") != 0 )
			{
				A2233Notar = AV72Insert;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A2233Notar), "") == 0 && ( Gx_BScreen == 0 ) )
				{
					A2233Notar = AV96MUNDEF;
				}
			}
			// These two fields have no insert parameter, so a blank value simply defaults to "01".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A2323Notar), "") == 0 && ( Gx_BScreen == 0 ) )
			{
				A2323Notar = "01";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A2322Notar), "") == 0 && ( Gx_BScreen == 0 ) )
			{
				A2322Notar = "01";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A2285Trasl) && ( Gx_BScreen == 0 ) )
			{
				A2285Trasl = 0;
			}
			// DateTime.MinValue counts as an unset date and is replaced with the server date; the
			// same rule applies to A2278Trasl below.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A2240Trasl) && ( Gx_BScreen == 0 ) )
			{
				A2240Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (DateTime.MinValue==A2278Trasl) && ( Gx_BScreen == 0 ) )
			{
				A2278Trasl = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (Convert.ToDecimal(0)==A2273Trasl) && ( Gx_BScreen == 0 ) )
			{
				A2273Trasl = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (Convert.ToDecimal(0)==A2274Trasl) && ( Gx_BScreen == 0 ) )
			{
				A2274Trasl = 0;
			}
			// These lookups must run after the defaults above, because the cursors take the
			// defaulted key fields as parameters.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV103Pgmde = "traslado de dominio";
				/* Using cursor T004Y5 */
				pr_default.execute(3, new Object[] {A42CveFteM, n1045Motiv, A1045Motiv});
				// Only element 0 of each cursor buffer is read, so each lookup supplies a single
				// row's values.
				A1043Motiv = T004Y5_A1043Motiv[0];
				pr_default.close(3);
				/* Using cursor T004Y6 */
				pr_default.execute(4, new Object[] {A42CveFteM, A1063TipoO});
				A1060TipoO = T004Y6_A1060TipoO[0];
				A2301TipoO = T004Y6_A2301TipoO[0];
				A2302TipoO = T004Y6_A2302TipoO[0];
				A2303TipoO = T004Y6_A2303TipoO[0];
				A2304TipoO = T004Y6_A2304TipoO[0];
				A2305TipoO = T004Y6_A2305TipoO[0];
				A1062TipoO = T004Y6_A1062TipoO[0];
				A4053TipoO = T004Y6_A4053TipoO[0];
				A4052TipoO = T004Y6_A4052TipoO[0];
				pr_default.close(4);
				// "S" enables the date field and "N" disables it; any other value leaves the flag
				// unchanged.
				if ( StringUtil.StrCmp(A2302TipoO, "S") == 0 )
				{
					edtTrasladoDominioAplicacionFecha_Enabled = 1;
				}
				else if ( StringUtil.StrCmp(A2302TipoO, "N") == 0 )
				{
					edtTrasladoDominioAplicacionFecha_Enabled = 0;
				}
				if ( StringUtil.StrCmp(A2304TipoO, "S") == 0 )
				{
					edtTrasladoDominioValorOperacion_Enabled = 0;
				}
				else if ( StringUtil.StrCmp(A2304TipoO, "S") != 0 )
				{
					edtTrasladoDominioValorOperacion_Enabled = 1;
				}
				// When A2304TipoO is not "S", this flag keeps whatever value it already had.
				if ( StringUtil.StrCmp(A2304TipoO, "S") == 0 )
				{
					edtTrasladoDominioValorCatastral_Enabled = 0;
				}
				if ( StringUtil.StrCmp(A2304TipoO, "S") == 0 )
				{
					edtTrasladoDominioAvaluoFiscal_Enabled = 0;
				}
				else if ( StringUtil.StrCmp(A2304TipoO, "S") != 0 )
				{
					edtTrasladoDominioAvaluoFiscal_Enabled = 1;
				}
				// In display mode the prompt link is an empty string. Otherwise it embeds the
				// right-trimmed A1433Notar in a javascript call that also refers to form fields.
				imgprompt_1434_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID);" : "");
				imgprompt_1434_2233_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:HPromptMunicipios('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);" : "");
				/* Using cursor T004Y8 */
				pr_default.execute(6, new Object[] {A1433Notar, A1434Notar});
				A1436Notar = T004Y8_A1436Notar[0];
				n1436Notar = T004Y8_n1436Notar[0];
				pr_default.close(6);
				/* Using cursor T004Y9 */
				pr_default.execute(7, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
				A2306Notar = T004Y9_A2306Notar[0];
				n2306Notar = T004Y9_n2306Notar[0];
				pr_default.close(7);
				// Receives the same keys that cursor 5 uses next, except A1059Notar.
				GXANOTARIOID_html4Y150( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
				/* Using cursor T004Y7 */
				pr_default.execute(5, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				A1055Notar = T004Y7_A1055Notar[0];
				pr_default.close(5);
				imgprompt_1434_2233_1054_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:HPromptNotaria2('"+StringUtil.RTrim( A42CveFteM)+"','"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID);" : "");
				// GXt_decimal9 carries the procedure's out value, which is computed from
				// A42CveFteM and A2285Trasl and then stored in A2409Trasl.
				GXt_decimal9 = A2409Trasl;
				new GeneXus.Programs.robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal9) ;
				A2409Trasl = GXt_decimal9;
				// Month and year are taken from A2240Trasl; for example, a date in March gives
				// A2251Trasl 3.
				A2251Trasl = (short)(DateTimeUtil.Month(A2240Trasl));
				A2248Trasl = (short)(DateTimeUtil.Year(A2240Trasl));
				// A positive A2256Trasl gets the factor from the procedure. Otherwise, if
				// A2240Trasl is not after A2245Trasl, the factor is 0. In any other case
				// AV30Factor keeps its previous value.
				if ( A2256Trasl > 0 )
				{
					GXt_decimal9 = AV30Factor;
					new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2252Trasl,  A2257Trasl, out  GXt_decimal9) ;
					AV30Factor = GXt_decimal9;
				}
				else if ( A2240Trasl <= A2245Trasl )
				{
					AV30Factor = 0;
				}
				// During insert the folio field is always left disabled.
				edtTrasladoDominioFolio_Enabled = 0;
			}
		}

		/// <summary>
		/// Looks up the row by A42CveFteM and A2300Trasl and copies every returned column, along
		/// with its null flag, into the shared fields.
		/// </summary>
		protected void Load4Y150( )
		{
			/* Using cursor T004Y10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A2300Trasl});
			// Any status other than 101 is treated as a found row. With 101, RcdFound150 is not
			// set here and the fields keep their previous values.
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound150 = 1;
				A2283Trasl = T004Y10_A2283Trasl[0];
				A2255Trasl = T004Y10_A2255Trasl[0];
				A2259Trasl = T004Y10_A2259Trasl[0];
				A2284Trasl = T004Y10_A2284Trasl[0];
				A2258Trasl = T004Y10_A2258Trasl[0];
				A2292Trasl = T004Y10_A2292Trasl[0];
				n2292Trasl = T004Y10_n2292Trasl[0];
				A2293Trasl = T004Y10_A2293Trasl[0];
				n2293Trasl = T004Y10_n2293Trasl[0];
				A2294Trasl = T004Y10_A2294Trasl[0];
				n2294Trasl = T004Y10_n2294Trasl[0];
				A2295Trasl = T004Y10_A2295Trasl[0];
				n2295Trasl = T004Y10_n2295Trasl[0];
				A2296Trasl = T004Y10_A2296Trasl[0];
				n2296Trasl = T004Y10_n2296Trasl[0];
				A2297Trasl = T004Y10_A2297Trasl[0];
				n2297Trasl = T004Y10_n2297Trasl[0];
				A2298Trasl = T004Y10_A2298Trasl[0];
				n2298Trasl = T004Y10_n2298Trasl[0];
				A2299Trasl = T004Y10_A2299Trasl[0];
				n2299Trasl = T004Y10_n2299Trasl[0];
				A1060TipoO = T004Y10_A1060TipoO[0];
				A2301TipoO = T004Y10_A2301TipoO[0];
				A2302TipoO = T004Y10_A2302TipoO[0];
				A2303TipoO = T004Y10_A2303TipoO[0];
				A2304TipoO = T004Y10_A2304TipoO[0];
				A2305TipoO = T004Y10_A2305TipoO[0];
				A2231Trasl = T004Y10_A2231Trasl[0];
				A2232Trasl = T004Y10_A2232Trasl[0];
				A1436Notar = T004Y10_A1436Notar[0];
				n1436Notar = T004Y10_n1436Notar[0];
				A2306Notar = T004Y10_A2306Notar[0];
				n2306Notar = T004Y10_n2306Notar[0];
				A1055Notar = T004Y10_A1055Notar[0];
				A2234Trasl = T004Y10_A2234Trasl[0];
				A2235Trasl = T004Y10_A2235Trasl[0];
				A2236Trasl = T004Y10_A2236Trasl[0];
				A2237Trasl = T004Y10_A2237Trasl[0];
				n2237Trasl = T004Y10_n2237Trasl[0];
				A2238Trasl = T004Y10_A2238Trasl[0];
				A2239Trasl = T004Y10_A2239Trasl[0];
				A2240Trasl = T004Y10_A2240Trasl[0];
				A2246Trasl = T004Y10_A2246Trasl[0];
				A2260Trasl = T004Y10_A2260Trasl[0];
				A1261Nombr = T004Y10_A1261Nombr[0];
				A2273Trasl = T004Y10_A2273Trasl[0];
				A2274Trasl = T004Y10_A2274Trasl[0];
				A1062TipoO = T004Y10_A1062TipoO[0];
				A1043Motiv = T004Y10_A1043Motiv[0];
				A2277Trasl = T004Y10_A2277Trasl[0];
				A2278Trasl = T004Y10_A2278Trasl[0];
				A2279Trasl = T004Y10_A2279Trasl[0];
				A2186CveSe = T004Y10_A2186CveSe[0];
				n2186CveSe = T004Y10_n2186CveSe[0];
				A2187CveFo = T004Y10_A2187CveFo[0];
				n2187CveFo = T004Y10_n2187CveFo[0];
				A2285Trasl = T004Y10_A2285Trasl[0];
				A2286Trasl = T004Y10_A2286Trasl[0];
				n2286Trasl = T004Y10_n2286Trasl[0];
				A2287Trasl = T004Y10_A2287Trasl[0];
				n2287Trasl = T004Y10_n2287Trasl[0];
				A2355Trasl = T004Y10_A2355Trasl[0];
				A4053TipoO = T004Y10_A4053TipoO[0];
				A4052TipoO = T004Y10_A4052TipoO[0];
				A1240CvePe = T004Y10_A1240CvePe[0];
				n1240CvePe = T004Y10_n1240CvePe[0];
				A1433Notar = T004Y10_A1433Notar[0];
				A1434Notar = T004Y10_A1434Notar[0];
				A2322Notar = T004Y10_A2322Notar[0];
				A2323Notar = T004Y10_A2323Notar[0];
				A2233Notar = T004Y10_A2233Notar[0];
				A1045Motiv = T004Y10_A1045Motiv[0];
				n1045Motiv = T004Y10_n1045Motiv[0];
				A1063TipoO = T004Y10_A1063TipoO[0];
				A1054Notar = T004Y10_A1054Notar[0];
				A1059Notar = T004Y10_A1059Notar[0];
				// Called with -115 only after a row has been copied.
				ZM4Y150( -115) ;
			}
			// The cursor is closed whether or not a row was found, and OnLoadActions4Y150 runs in
			// both cases, working on whatever the fields hold at that point.
			pr_default.close(8);
			OnLoadActions4Y150( ) ;
		}
	}
}
