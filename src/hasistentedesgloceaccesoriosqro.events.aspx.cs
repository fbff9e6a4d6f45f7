/*
 * Event handlers for a web form that takes a key and a range of years and periods, fetches several
 * amounts from procedures, and rounds their sum to a whole unit. PAF82 sets up the control names
 * and fills both period combos once per instance. STRUPF80 runs the start routine E17F82 and, on a
 * POST, range-checks each posted field into its AV variable. RFF82 then renders the page through
 * WBF80 unless an event has set a redirect. A separate handler answers suggestion requests for the
 * key field with a script array literal built from a cursor, and other events redirect, fill in
 * the initial year and period, or compute the amounts.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class hasistentedesgloceaccesoriosqro : GXDataArea
   {
   		/// <summary>
   		/// Guarded by nDonePA, so the label names, the two six-item period combos and the initial
   		/// focus are set only on the first call for this instance.
   		/// </summary>
   		protected void PAF82( )
		{
		if (nDonePA==0)
		{
		lblK2bpgmdesc_Name = "K2bpgmdesc";
		lblTextblockspagopredialcvecatastral_Name = "Textblockspagopredialcvecatastral";
		lblTextblock1_Name = "Textblock1";
		lblTextblockspagopredialcvecatast1_Name = "Textblockspagopredialcvecatast1";
		lblTextblockspagopredialinicialejercicio_Name = "Textblockspagopredialinicialejercicio";
		lblTextblockspagopredialinicialej1_Name = "Textblockspagopredialinicialej1";
		cmbavPeriodoinicial.Name = "_PERIODOINICIAL";
		cmbavPeriodoinicial.Height = 1;
		cmbavPeriodoinicial.WebTags = "";
		// Each item shows Str(n,2,0), a two-character right-aligned number such as " 1", but
		// stores the plain value "1", which STRUPF80 later parses with Val.
		cmbavPeriodoinicial.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
		cmbavPeriodoinicial.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
		cmbavPeriodoinicial.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
		cmbavPeriodoinicial.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
		cmbavPeriodoinicial.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
		cmbavPeriodoinicial.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
		lblTextblockspagopredialfinalejercicio_Name = "Textblockspagopredialfinalejercicio";
		lblTextblockspagopredialinicialej2_Name = "Textblockspagopredialinicialej2";
		cmbavPeriodofinal.Name = "_PERIODOFINAL";
		cmbavPeriodofinal.Height = 1;
		cmbavPeriodofinal.WebTags = "";
		cmbavPeriodofinal.addItem(StringUtil.Str( (decimal)(1), 2, 0), "1", 0);
		cmbavPeriodofinal.addItem(StringUtil.Str( (decimal)(2), 2, 0), "2", 0);
		cmbavPeriodofinal.addItem(StringUtil.Str( (decimal)(3), 2, 0), "3", 0);
		cmbavPeriodofinal.addItem(StringUtil.Str( (decimal)(4), 2, 0), "4", 0);
		cmbavPeriodofinal.addItem(StringUtil.Str( (decimal)(5), 2, 0), "5", 0);
		cmbavPeriodofinal.addItem(StringUtil.Str( (decimal)(6), 2, 0), "6", 0);
		lblTextblockspagopredialinicialej4_Name = "Textblockspagopredialinicialej4";
		lblTextblockspagopredialinicialej5_Name = "Textblockspagopredialinicialej5";
		lblTextblockspagopredialinicialej3_Name = "Textblockspagopredialinicialej3";
		lblTextblockspagopredialinicialej6_Name = "Textblockspagopredialinicialej6";
		lblTextblockspagopredialinicialej7_Name = "Textblockspagopredialinicialej7";
		lblTextblockspagopredialinicialej8_Name = "Textblockspagopredialinicialej8";
		lblTextblockspagopredialinicialej9_Name = "Textblockspagopredialinicialej9";
		lblTextblockspagopredialiniciale10_Name = "Textblockspagopredialiniciale10";
		lblTextblockspagopredialiniciale11_Name = "Textblockspagopredialiniciale11";
		lblTextblockspagopredialiniciale12_Name = "Textblockspagopredialiniciale12";
		lblTextblockspagopredialiniciale2_Name = "Textblockspagopredialiniciale2";
			// The predio id field gets the initial focus, although E17F82 hides that field.
			GX_FocusControl = edtavPredioid_Internalname;
			// Setting the flag keeps a second call from running the setup again and adding another
			// six items to each combo.
			nDonePA = 1;
		}
	}

   protected void dynload_actions( )
   {
		/* End function dynload_actions */
   }


	/// <summary>
	/// Writes a plain-text reply of the form (new Array( new Array({c:"x",d:"x"},...))); with no
	/// rows the inner array is empty and ",101" follows it. For rows "A" and "B": (new Array( new
	/// Array({c:"A",d:"A"},{c:"B",d:"B"}))).
	/// </summary>
	protected void GXSGV_PREDIOCVECATASTRALF80( string A1106Predi )
	{
		context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
		// max-age=0 stops the browser from reusing an earlier suggestion list.
		context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
		context.GX_webresponse.AddString("(new Array( new Array(");
		// The lists must be filled before the loop because it reads their counts.
		GXSGV_PREDIOCVECATASTRAL_dataF80( A1106Predi) ;
		// The lists are indexed from 1, so the loop runs exactly Count times.
		gxdynajaxindex = 1;
		while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
		{
			context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",");
			context.GX_webresponse.AddString("d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
			gxdynajaxindex = (int)(gxdynajaxindex+1);
			// From the second item on the separator is a comma, so items come out comma-joined.
			gxwrpcisep = ",";
		}
		context.GX_webresponse.AddString(")");
		if ( gxdynajaxctrlcodr.Count == 0 )
		{
			// 101 is the same status value that the cursor loop in
			// GXSGV_PREDIOCVECATASTRAL_dataF80 treats as end of data; here it marks an empty
			// result.
			context.GX_webresponse.AddString(",101");
		}
		context.GX_webresponse.AddString("))");
	}

	/// <summary>
	/// Trims the typed text and pads it on the right with '%' to 25 characters, so "12" becomes
	/// "12" followed by 23 '%' signs, and passes it as the cursor parameter. Each row read is added
	/// to both lists.
	/// </summary>
	protected void GXSGV_PREDIOCVECATASTRAL_dataF80( string A1106Predi )
	{
		/* Using cursor H00F82 */
		l1106Predi = StringUtil.PadR( StringUtil.RTrim( A1106Predi), 25, "%");
		pr_default.execute(0, new Object[] {l1106Predi});
		// Clearing first keeps rows from an earlier call from being sent again.
		gxdynajaxctrlcodr.Clear();
		gxdynajaxctrldescr.Clear();
		while ( (pr_default.getStatus(0) != 101) )
		{
			// Code and description get the same trimmed value, so each suggestion shows the key
			// itself.
			gxdynajaxctrlcodr.Add(StringUtil.RTrim( H00F82_A1106Predi[0]));
			gxdynajaxctrldescr.Add(StringUtil.RTrim( H00F82_A1106Predi[0]));
			pr_default.readNext(0);
		}
		// The cursor is closed once its status reaches 101.
		pr_default.close(0);
	}

	/// <summary>
	/// Refresh only delegates to RFF82.
	/// </summary>
	protected void Refresh( )
	{
		RFF82( ) ;
	}

	protected void RFF82( )
	{
		E15F82 ();
		// Rendering is skipped when an event such as E13F82 or E14F82 has set wjLoc or when
		// nUserReturn is 1, so a redirect does not also write the page.
		if ( ! ( (StringUtil.StrCmp(context.wjLoc, "")!=0) || ( context.nUserReturn == 1 ) ) )
		{
			E16F82 ();
			WBF80( ) ;
		}
	}

	/// <summary>
	/// Order matters here: the start routine E17F82 runs before the prompt link is built and before
	/// posted values are read. Those posted values therefore overwrite the zeros E17F82 gives the
	/// amount variables.
	/// </summary>
	protected void STRUPF80( )
	{
		/* Before Start, stand alone formulas. */
		AV42Pgmdes = "Asistente para desglose de accesorios";
		context.Gx_err = 0;
		/* Execute Start event if defined. */
		context.wbGlbDoneStart = 0;
		E17F82 ();
		// wbGlbDoneStart is 0 only while E17F82 runs and is set to 1 once it returns.
		context.wbGlbDoneStart = 1;
		nDoneStart = 1;
		// Built after E17F82 because AV23CveFte is only set there. The link hands the prompt the
		// form fields it fills, addressed by their field names.
		imgCvecatastral_Link = "javascript:HPromptPredioRalvavan2('"+StringUtil.RTrim( AV23CveFte)+"',document.forms[0]._PREDIOID,document.forms[0]._PREDIOCVECATASTRAL,document.forms[0]._PREDIOCONTRIBUYENTENOMBRE,document.forms[0]._EJERCICIOINICIAL,document.forms[0]._PERIODOINICIAL);";
		// Only a POST reads field values. Any other request calls dynload_actions, which does
		// nothing.
		if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
		{
			/* Read saved values. */
			context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
			/* Read variables values. */
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999999L )) ) )
			{
				// Every numeric field follows this pattern: parse it with '.' as the decimal sign
				// and ',' as the group sign, and if the value is out of range, add the "badnum"
				// message, move focus there, set wbErr and store 0. The predio id range is 0 to
				// 9999999999999999, so "-5" stores 0.
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavPredioid_Internalname;
				wbErr = true;
				AV21Predio = 0;
			}
			else
			{
				// The range check above keeps this value within a long.
				AV21Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
			}
			AV18Predio = cgiGet( edtavPrediocvecatastral_Internalname);
			// The name is stored in upper case, while the key at 156 is kept as posted.
			AV22Predio = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname));
			// Years must lie between 0 and 9999, so the later cast to short cannot overflow.
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavEjercicioinicial_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( NumberUtil.CToN( cgiGet( edtavEjercicioinicial_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavEjercicioinicial_Internalname;
				wbErr = true;
				AV19Ejerci = 0;
			}
			else
			{
				AV19Ejerci = (short)(NumberUtil.CToN( cgiGet( edtavEjercicioinicial_Internalname), ".", ","));
			}
			cmbavPeriodoinicial.CurrentValue = cgiGet( cmbavPeriodoinicial_Internalname);
			// The combo value goes through Val, is rounded half-to-even at 18 decimals and is cast
			// to short, which drops any fraction. No range check is made here.
			AV25Period = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavPeriodoinicial_Internalname), "."), 18, MidpointRounding.ToEven));
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavEjerciciofinal_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( NumberUtil.CToN( cgiGet( edtavEjerciciofinal_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavEjerciciofinal_Internalname;
				wbErr = true;
				AV20Ejerci = 0;
			}
			else
			{
				AV20Ejerci = (short)(NumberUtil.CToN( cgiGet( edtavEjerciciofinal_Internalname), ".", ","));
			}
			cmbavPeriodofinal.CurrentValue = cgiGet( cmbavPeriodofinal_Internalname);
			AV26Period = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavPeriodofinal_Internalname), "."), 18, MidpointRounding.ToEven));
			// Every amount field accepts values from -99999999999999.99 to 999999999999999.99.
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavImpuesto_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtavImpuesto_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavImpuesto_Internalname;
				wbErr = true;
				AV27Impues = 0;
			}
			else
			{
				AV27Impues = NumberUtil.CToN( cgiGet( edtavImpuesto_Internalname), ".", ",");
			}
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavSpagopredialadicional_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtavSpagopredialadicional_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavSpagopredialadicional_Internalname;
				wbErr = true;
				AV30SPagoP = 0;
			}
			else
			{
				AV30SPagoP = NumberUtil.CToN( cgiGet( edtavSpagopredialadicional_Internalname), ".", ",");
			}
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavSpagopredialactualizacionralvavan_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtavSpagopredialactualizacionralvavan_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavSpagopredialactualizacionralvavan_Internalname;
				wbErr = true;
				AV31SPagoP = 0;
			}
			else
			{
				AV31SPagoP = NumberUtil.CToN( cgiGet( edtavSpagopredialactualizacionralvavan_Internalname), ".", ",");
			}
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavSpagopredialrecargosralvavan_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtavSpagopredialrecargosralvavan_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavSpagopredialrecargosralvavan_Internalname;
				wbErr = true;
				AV32SPagoP = 0;
			}
			else
			{
				AV32SPagoP = NumberUtil.CToN( cgiGet( edtavSpagopredialrecargosralvavan_Internalname), ".", ",");
			}
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavSpagopredialrequerimiento_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtavSpagopredialrequerimiento_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavSpagopredialrequerimiento_Internalname;
				wbErr = true;
				AV33SPagoP = 0;
			}
			else
			{
				AV33SPagoP = NumberUtil.CToN( cgiGet( edtavSpagopredialrequerimiento_Internalname), ".", ",");
			}
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavSpagopredialembargo_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtavSpagopredialembargo_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavSpagopredialembargo_Internalname;
				wbErr = true;
				AV34SpagoP = 0;
			}
			else
			{
				AV34SpagoP = NumberUtil.CToN( cgiGet( edtavSpagopredialembargo_Internalname), ".", ",");
			}
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavSpagopredialmultaralvavan_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtavSpagopredialmultaralvavan_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavSpagopredialmultaralvavan_Internalname;
				wbErr = true;
				AV35SPagoP = 0;
			}
			else
			{
				AV35SPagoP = NumberUtil.CToN( cgiGet( edtavSpagopredialmultaralvavan_Internalname), ".", ",");
			}
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavSpagopredialredondeo_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtavSpagopredialredondeo_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavSpagopredialredondeo_Internalname;
				wbErr = true;
				AV38SPagoP = 0;
			}
			else
			{
				AV38SPagoP = NumberUtil.CToN( cgiGet( edtavSpagopredialredondeo_Internalname), ".", ",");
			}
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtavSpagopredialtotal_Internalname), ".", ",") >= -99999999999999.99m ) && ( NumberUtil.CToN( cgiGet( edtavSpagopredialtotal_Internalname), ".", ",") <= 999999999999999.99m ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				GX_FocusControl = edtavSpagopredialtotal_Internalname;
				wbErr = true;
				AV39SPagoP = 0;
			}
			else
			{
				AV39SPagoP = NumberUtil.CToN( cgiGet( edtavSpagopredialtotal_Internalname), ".", ",");
			}
		}
		else
		{
			// The method is empty, so nothing happens outside a POST.
			dynload_actions( ) ;
		}
	}

	/// <summary>
	/// Runs only the start routine and returns early if returnInSub is set.
	/// </summary>
	protected void GXStart( )
	{
		/* Execute user event: Start */
		E17F82 ();
		if (returnInSub) return;
	}

	/// <summary>
	/// Gets the context object, sets the captions and hides the amounts table until E12F82 shows
	/// it. It also hides the predio id field and disables the initial year, the initial period and
	/// the amount fields, so the user cannot type into them.
	/// </summary>
	protected void E17F82( )
	{
		/* Start Routine */
		new pk2bgetcontext(context ).execute( out  AV17Contex) ;
		Form.Caption = AV42Pgmdes;
		lblK2bpgmdesc_Caption = AV42Pgmdes;
		tblImportes_Visible = 0;
		// AV23CveFte comes from the context and is the first argument of every procedure call and
		// of the report URL.
		AV23CveFte = AV17Contex.gxTpr_Cveftemt;
		edtavPredioid_Visible = 0;
		edtavEjercicioinicial_Enabled = 0;
		cmbavPeriodoinicial.Enabled = 0;
		// The year part of the server date, which E12F82 passes to the rate lookup.
		AV29SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
		edtavSpagopredialadicional_Enabled = 0;
		edtavSpagopredialactualizacionralvavan_Enabled = 0;
		edtavSpagopredialrecargosralvavan_Enabled = 0;
		edtavSpagopredialrequerimiento_Enabled = 0;
		edtavSpagopredialembargo_Enabled = 0;
		edtavSpagopredialmultaralvavan_Enabled = 0;
		edtavSpagopredialredondeo_Enabled = 0;
		edtavSpagopredialtotal_Enabled = 0;
		AV28SPagoP = 0;
		AV31SPagoP = 0;
		AV32SPagoP = 0;
		AV33SPagoP = 0;
		AV34SpagoP = 0;
		AV35SPagoP = 0;
		AV38SPagoP = 0;
		AV39SPagoP = 0;
		edtavImpuesto_Enabled = 0;
		AV27Impues = 0;
		edtavPrediocontribuyentenombre_Enabled = 0;
	}

	protected void nextLoad( )
	{
	}

	/// <summary>
	/// E15F82 and E16F82 are called from RFF82 but have empty bodies.
	/// </summary>
	protected void E16F82( )
	{
	}

	protected void E15F82( )
	{
	}

	protected void E18F82( )
	{
	}

	protected void E19F82( )
	{
	}

	/// <summary>
	/// Sets wjLoc through S112, so RFF82 skips rendering and the browser goes to the URL returned
	/// by pk2bstackgoback.
	/// </summary>
	protected void E14F82( )
	{
		/* 'Regresar' Routine */
		S112 ();
		if (returnInSub) return;
	}

	protected void S112( )
	{
		/* 'RETURNBACK' Routine */
		new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
		context.wjLoc = formatLink(AV11K2BUrl) ;
	}

	/// <summary>
	/// Redirects to the Excel report with seven comma-separated, URL-encoded positional values:
	/// AV23CveFte, the context's Cveejemt, predio id, initial year, final year, initial period and
	/// final period. For values ABC, 7, 100, 1, 3, 2, 6 the query is "?ABC,7,100,1,3,2,6", and the
	/// order must match what the report reads.
	/// </summary>
	protected void E13F82( )
	{
		/* 'Excel' Routine */
		context.wjLoc = formatLink("areportedesgloceaccesoriosqroexcel.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV23CveFte)) + "," + UrlEncode("" +AV17Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV21Predio) + "," + UrlEncode("" +AV19Ejerci) + "," + UrlEncode("" +AV20Ejerci) + "," + UrlEncode("" +AV25Period) + "," + UrlEncode("" +AV26Period);
	}

	protected void E11F82( )
	{
		// Fills the initial year AV19Ejerci and initial period AV25Period from the predio, final
		// year and final period. Since E17F82 disables those inputs, this call supplies their
		// values.
		new robtieneejercicioperiodoinicialpredial(context ).execute(  AV23CveFte,  AV21Predio,  AV20Ejerci,  AV26Period, out  AV19Ejerci, out  AV25Period) ;
	}

	protected void E12F82( )
	{
		// Reveals the amounts table that E17F82 hid.
		tblImportes_Visible = 1;
		// AV27Impues is the base amount for the year and period range. The other components below
		// use the same six arguments.
		new rcalculaimpuestopredialporperiodoqro(context ).execute(  AV23CveFte,  AV21Predio,  AV19Ejerci,  AV20Ejerci,  AV25Period,  AV26Period, out  AV27Impues) ;
		// GXt_decimal9 is a temporary for the out argument; the call overwrites the value seeded
		// here.
		GXt_decimal9 = AV28SPagoP;
		// Gets a rate for the server year and code "A". AV30SPagoP is the base times this rate, so
		// 1000 × 0.10 gives 100.
		new robtienetasaaccesoriopredial(context ).execute(  AV23CveFte,  AV29SPagoP,  "A", out  GXt_decimal9) ;
		AV28SPagoP = GXt_decimal9;
		AV30SPagoP = (decimal)(AV27Impues*AV28SPagoP);
		GXt_decimal9 = AV31SPagoP;
		new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  AV23CveFte,  AV21Predio,  AV19Ejerci,  AV20Ejerci,  AV25Period,  AV26Period, out  GXt_decimal9) ;
		AV31SPagoP = GXt_decimal9;
		GXt_decimal9 = AV32SPagoP;
		new rcalcularecargospredialralvavanporperiodo(context ).execute(  AV23CveFte,  AV21Predio,  AV19Ejerci,  AV20Ejerci,  AV25Period,  AV26Period, out  GXt_decimal9) ;
		AV32SPagoP = GXt_decimal9;
		GXt_decimal9 = AV33SPagoP;
		new rcalcularequerimientopredialporperiodo(context ).execute(  AV23CveFte,  AV21Predio,  AV19Ejerci,  AV20Ejerci,  AV25Period,  AV26Period, out  GXt_decimal9) ;
		AV33SPagoP = GXt_decimal9;
		GXt_decimal9 = AV34SpagoP;
		new rcalculaembargopredialporperiodo(context ).execute(  AV23CveFte,  AV21Predio,  AV19Ejerci,  AV20Ejerci,  AV25Period,  AV26Period, out  GXt_decimal9) ;
		AV34SpagoP = GXt_decimal9;
		GXt_decimal9 = AV35SPagoP;
		new rcalculamultapredialralvavanporperiodo(context ).execute(  AV23CveFte,  AV21Predio,  AV19Ejerci,  AV20Ejerci,  AV25Period,  AV26Period, out  GXt_decimal9) ;
		AV35SPagoP = GXt_decimal9;
		// Sum of seven amounts: base, rate-derived, and the five component amounts. The rate
		// AV28SPagoP itself is not added.
		AV36SPagoP = (decimal)(AV27Impues+AV30SPagoP+AV31SPagoP+AV33SPagoP+AV34SpagoP+AV35SPagoP+AV32SPagoP);
		// Fractional part of the sum. The cast to long truncates toward zero, so 1234.37 gives .37
		// and -10.30 gives -0.30.
		AV37SPagoP = (decimal)(AV36SPagoP-NumberUtil.Int((long)AV36SPagoP));
		// A fraction of .50 or less is subtracted and a larger one is topped up to the next unit.
		// 1234.37 gets -0.37 and becomes 1234.00, 1234.80 gets +0.20 and becomes 1235.00, 1234.50
		// becomes 1234.00, and -10.30 gets +0.30 and becomes -10.00.
		if ( AV37SPagoP <= .50m )
		{
			AV38SPagoP = (decimal)(0-AV37SPagoP);
		}
		else
		{
			if ( AV37SPagoP > .50m )
			{
				AV38SPagoP = (decimal)(1-AV37SPagoP);
			}
		}
		// AV39SPagoP is the whole-number total; AV38SPagoP keeps the rounding adjustment shown in
		// its own field.
		AV39SPagoP = (decimal)(AV36SPagoP+AV38SPagoP);
	}

	/// <summary>
	/// Opens the outer layout table, with an id only when the internal name is non-empty, a fixed
	/// class, and zero border, padding and spacing. It then opens the first row and cell and starts
	/// nested table 2. With wbgen false it writes nothing but still calls the nested table, so the
	/// same chain of calls runs.
	/// </summary>
	protected void wb_table1_2_F82( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "<table") ;
			if ( StringUtil.Len( tblK2btableportal_Internalname) != 0 )
			{
				context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
			}
			sStyleString = "";
			if ( StringUtil.Len( "K2BTablePortal") != 0 )
			{
				context.WriteHtmlText( " class=\""+"K2BTablePortal"+"\"") ;
			}
			// Str(0,3,0) pads to width 3, so the attribute and the style both carry "  0" rather
			// than "0".
			context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
			sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
			context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
			// sStyleString always holds the border-width rule at this point, so the style
			// attribute is always written.
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.WriteHtmlTextNl( "<TBODY>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
			wb_table2_3_F82( true) ;
		}
		else
		{
			wb_table2_3_F82( false) ;
		}
		return  ;
	}

	/// <summary>
	/// The ...e methods end one nested table: each closes the current cell and row, opens the next,
	/// and starts the following nested table, from 2 to 3, 3 to 4 and 4 to 5.
	/// </summary>
	protected void wb_table2_3_F82e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlTextNl( "</TD></TR>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD>") ;
			wb_table3_8_F82( true) ;
		}
		else
		{
			wb_table3_8_F82( false) ;
		}
		return  ;
	}

	protected void wb_table3_8_F82e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlTextNl( "</TD></TR>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD>") ;
			wb_table4_10_F82( true) ;
		}
		else
		{
			wb_table4_10_F82( false) ;
		}
		return  ;
	}

	protected void wb_table4_10_F82e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlTextNl( "</TD></TR>") ;
			context.WriteHtmlTextNl( "<TR>") ;
			context.WriteHtmlText( "<TD>") ;
			wb_table5_12_F82( true) ;
		}
		else
		{
			wb_table5_12_F82( false) ;
		}
		return  ;
	}

	/// <summary>
	/// Last link of the chain: closes the body and the outer table opened in wb_table1_2_F82, then
	/// calls wb_table1_2_F82e.
	/// </summary>
	protected void wb_table5_12_F82e( bool wbgen )
	{
		if ( wbgen )
		{
			context.WriteHtmlText( "</TD></TR></TBODY>") ;
			context.WriteHtmlText( "</table>") ;
			wb_table1_2_F82e( true) ;
		}
		else
		{
			wb_table1_2_F82e( false) ;
		}
		return  ;
	}
   }
}
