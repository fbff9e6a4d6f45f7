/*
 * Handles the closing stages of a web transaction form and renders the start of its page.
 * OnDeleteControls5E173 reloads lookup values and recomputes derived amounts from the current
 * record. BeforeValidate5E173 runs checks that add messages and set AnyError. EndLevel5E173 then
 * commits or rolls back depending on that flag. The ScanStart/ScanNext/ScanEnd methods step
 * through cursor 17 one row at a time, and RenderHtmlHeaders followed by RenderHtmlOpenForm write
 * the page head, body and form tag. The AnyError flag, Gx_mode and the pr_default cursors are the
 * state these methods share.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.IO;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.DataAccess;
using GeneXus.XML;
using System;
using GeneXus.Http.Server;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GxClasses.Web;
using GeneXus.Configuration;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tsolincpredial : GXDataArea
	{
		#region Standard methods

		/// <summary>
		/// Rebuilds the read-only and computed attributes of the record being deleted, so the form
		/// can show them before the delete is confirmed.
		/// </summary>
		protected void OnDeleteControls5E173( )
		{
			standaloneModal( ) ;
			// standaloneModal may set AnyError; in that case nothing is looked up or recomputed.
			if ( AnyError == 0 )
			{
				AV63Pgmdes = "Solicitud de incorporación predial";
				GXAESTADOFISICOID_html5E173( A42CveFteM) ;
				/* Using cursor T005E17 */
				pr_default.execute(15, new Object[] {A42CveFteM, A2476SolIn});
				// Each nullable attribute is paired with its n-flag, so both are copied from the
				// cursor row before the cursor is closed.
				A2477SolIn = T005E17_A2477SolIn[0];
				n2477SolIn = T005E17_n2477SolIn[0];
				A2478SolIn = T005E17_A2478SolIn[0];
				n2478SolIn = T005E17_n2478SolIn[0];
				pr_default.close(15);
				A2492SolIn = StringUtil.PadL( StringUtil.Str( (decimal)(A2444SolIn), 2, 0), 2, "0");
				// Trimming before padding gives a zero-filled three-character part, e.g. 7 becomes
				// "7" and then "007".
				A2493SolIn = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2446SolIn), 5, 0)), 3, "0");
				// The composite string is a plain concatenation of six parts in fixed order;
				// changing any part's padding changes its length and position.
				this.A2494SolIn = A2461SolIn+A2492SolIn+A2445SolIn+A2493SolIn+StringUtil.PadL( A2447SolIn, 3, "0")+StringUtil.PadL( A2448SolIn, 3, "0");
				A2480SolIn = (decimal)(A2464SolIn+A2465SolIn+A2466SolIn);
				GXt_decimal9 = A2487SolIn;
				new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  A2468SolIn, ref  A113Estado, out  GXt_decimal9) ;
				A2487SolIn = GXt_decimal9;
				// The rate is returned as a percentage and stored as a fraction, e.g. 2 becomes
				// 0.02.
				A2491SolIn = (decimal)(A2487SolIn/ (decimal)(100));
				// In display mode the prompt links are left empty, so no lookup popup can be
				// opened on a record that cannot be edited.
				imgprompt_2458_Link = (((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ) ? "" : "javascript:"+"HPromptEntidadesFederativas('"+StringUtil.RTrim( A2457SolIn)+"',document.forms[0].SOLINCPREDIALENTIDADFEDERATIVAID);");
				imgprompt_2458_2461_Link = (((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ) ? "" : "javascript:"+"HPromptMunicipios('"+StringUtil.RTrim( A2457SolIn)+"',document.forms[0].SOLINCPREDIALENTIDADFEDERATIVAID,document.forms[0].SOLINCPREDIALMUNICIPIOID);");
				GXASOLINCPREDIALLOCALIDADID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn) ;
				GXASOLINCPREDIALCOLONIAID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn) ;
				/* Using cursor T005E18 */
				pr_default.execute(16, new Object[] {A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn});
				A2475SolIn = T005E18_A2475SolIn[0];
				n2475SolIn = T005E18_n2475SolIn[0];
				pr_default.close(16);
				GXt_decimal9 = A2483SolIn;
				new pobtienevaloresterreno(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  GXt_decimal9) ;
				A2483SolIn = GXt_decimal9;
				GXt_decimal9 = A2484SolIn;
				new pobtienevalorestconstruccion(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  GXt_decimal9) ;
				A2484SolIn = GXt_decimal9;
				// The four products below run only when A2566PMODV is "N". Otherwise the existing
				// amounts are kept. Example: 100 × 50 = 5000 and 20 × 100 = 2000, summing to 7000,
				// and 7000 × 0.02 = 140.
				if ( StringUtil.StrCmp(A2566PMODV, "N") == 0 )
				{
					A2485SolIn = (decimal)(A2479SolIn*A2483SolIn);
				}
				if ( StringUtil.StrCmp(A2566PMODV, "N") == 0 )
				{
					A2486SolIn = (decimal)(A2480SolIn*A2484SolIn);
				}
				if ( StringUtil.StrCmp(A2566PMODV, "N") == 0 )
				{
					A2488Valor = (decimal)(A2485SolIn+A2486SolIn);
				}
				if ( StringUtil.StrCmp(A2566PMODV, "N") == 0 )
				{
					A2489Valor = (decimal)(A2488Valor*A2491SolIn);
				}
			}
		}

		/// <summary>
		/// Finishes a save: commits when no error was raised, otherwise rolls back, then resets the
		/// modified flag.
		/// </summary>
		protected void EndLevel5E173( )
		{
			// Cursor 0 is closed for every mode except insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5E173( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 1, 15 and 16 are closed before the commit, and they are closed on the
				// rollback path too.
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				context.CommitDataStores( "TSolIncPredial");
				if ( AnyError == 0 )
				{
					ConfirmValues5E0( ) ;
				}
				// trnEnded is set only after a successful commit.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				context.RollbackDataStores( "TSolIncPredial");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error the pending redirect is cleared so the page stays on the form with its
				// messages.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 17 and loads its first row; RcdFound173 is 1 only if a row was read.
		/// </summary>
		protected void ScanStart5E173( )
		{
			/* Using cursor T005E19 */
			pr_default.execute(17);
			RcdFound173 = 0;
			// A status of 101 is treated as no row; any other status is taken as a row read.
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound173 = 1;
				A42CveFteM = T005E19_A42CveFteM[0];
				A2442SolIn = T005E19_A2442SolIn[0];
			}
		}

		/// <summary>
		/// Must follow ScanStart5E173; it advances cursor 17 and reports through RcdFound173 the
		/// same way.
		/// </summary>
		protected void ScanNext5E173( )
		{
			pr_default.readNext(17);
			RcdFound173 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound173 = 1;
				A42CveFteM = T005E19_A42CveFteM[0];
				A2442SolIn = T005E19_A2442SolIn[0];
			}
		}

		/// <summary>
		/// Closes cursor 17; call it once the scan loop stops.
		/// </summary>
		protected void ScanEnd5E173( )
		{
			pr_default.close(17);
		}

		protected void AfterConfirm5E173( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5E173( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5E173( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5E173( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5E173( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Runs before saving. Every failed check adds a message and sets AnyError to 1, and all
		/// checks still run, so the user sees every message at once.
		/// </summary>
		protected void BeforeValidate5E173( )
		{
			/* Before Validate Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// On insert the key A2442SolIn is replaced by the next number that
				// pobtienesiguientesolincpredial returns for A42CveFteM.
				GXt_int8 = A2442SolIn;
				new pobtienesiguientesolincpredial(context ).execute(  A42CveFteM, out  GXt_int8) ;
				A2442SolIn = GXt_int8;
			}
			// When AV55CALSIG is "N", an insert only checks whether A2567SolIn already exists; the
			// result is reported further down.
			if ( (StringUtil.StrCmp(AV55CALSIG, "N")==0) && (StringUtil.StrCmp(Gx_mode, "INS")==0) )
			{
				new pvalidaexistecuentapredial(context ).execute( ref  A42CveFteM, ref  A2567SolIn, out  AV56pExist) ;
			}
			// When AV55CALSIG is "S", an insert fills A2567SolIn itself and clears its null flag
			// so the value is stored.
			if ( (StringUtil.StrCmp(AV55CALSIG, "S")==0) && (StringUtil.StrCmp(Gx_mode, "INS")==0) )
			{
				GXt_char6 = A2567SolIn;
				new pbuscaultimoalradex(context ).execute(  A42CveFteM, out  GXt_char6) ;
				A2567SolIn = GXt_char6;
				n2567SolIn = false;
			}
			new pvalidazonasolraro(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2444SolIn, out  AV33Existe) ;
			new pvalidamanzanasolraro(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  AV34Existe) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Existe), "N") == 0 )
			{
				GX_msglist.addItem("Aviso -  La zona NO pertenece a la colonia", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV34Existe), "N") == 0 )
			{
				GX_msglist.addItem("Aviso -  La manzana NO pertenece a la colonia", 1);
				AnyError = 1;
			}
			new pvalidaexistecvecatastralsolraro(context ).execute(  A42CveFteM,  A2449SolIn, out  AV35Existe, out  AV36Predio) ;
			// Checked only on insert, so updating a record does not trip over its own key.
			if ( (StringUtil.StrCmp(AV35Existe, "S")==0) && (StringUtil.StrCmp(Gx_mode, "INS")==0) )
			{
				GX_msglist.addItem("Aviso -  La clave catastral ya existe para el predio "+StringUtil.Str( (decimal)(AV36Predio), 16, 0), 1);
				AnyError = 1;
			}
			new pvalidaexistecvecatastralsolraro2(context ).execute(  A42CveFteM,  A2449SolIn, out  AV37Existe, out  AV38Predio) ;
			if ( StringUtil.StrCmp(AV37Existe, "S") == 0 )
			{
				// A match is rejected only when it belongs to a different record, i.e. when its
				// number differs from the current A2442SolIn.
				if ( AV38Predio != A2442SolIn )
				{
					GX_msglist.addItem("Aviso -  La clave catastral ya existe para la solicitud "+StringUtil.Str( (decimal)(AV38Predio), 6, 0), 1);
					AnyError = 1;
				}
			}
			if ( (StringUtil.StrCmp(AV56pExist, "S")==0) && (StringUtil.StrCmp(Gx_mode, "INS")==0) )
			{
				GX_msglist.addItem("Aviso -  La cuenta predial ya existe, favor de verificar", 1);
				AnyError = 1;
			}
		}

		protected void assign_properties_default( )
		{
		}

		#endregion

		#region GeneXus exit event subroutines.

		protected void ConfirmValues5E0( )
		{
		}

		#endregion

		#region Data Base Maintenance

		#endregion

		#region Default values


		#endregion

		#region Aux functions

		#endregion

		#region Generated Code for the web Form class

		/// <summary>
		/// Writes the opening html and head tags followed by the meta tags defined on the form.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			this.WriteHtmlTextNl( "<html>") ;
			this.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				this.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue((short)(idxLst)))+"\" content=\"");
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText((short)(idxLst)))) ;
				this.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			this.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// A content-type entry among the http-equiv metas overrides the response content type
			// and turns off the default UTF-8 meta.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( StringUtil.RTrim( Form.Metaequiv.getItemValue((short)(idxLst)))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType(Form.Metaequiv.getItemText((short)(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				this.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// Every http-equiv meta, including a content-type one, is written in this second pass.
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				this.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue((short)(idxLst)))+"\" content=\"");
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText((short)(idxLst)))) ;
				this.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Must run after RenderHtmlHeaders, because it writes the title and closes the head that
		/// method opened.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			this.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			this.WriteHtmlTextNl( "</title>") ;
			// A base href is written only when sDynURL is not empty, so relative links resolve
			// against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				this.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.AddJavascriptSource("gxtypes.js", "?201861923534247", false);
			context.AddJavascriptSource("gxballoon.js", "?201861923534254", false);
			context.AddJavascriptSource("gxfwddcl.js", "?201861923534254", false);
			context.AddJavascriptSource("gxfrmutl.js", "?201861923534254", false);
			context.AddJavascriptSource("gxcallrpc.js", "?201861923534254", false);
			context.AddJavascriptSource("gxautosuggest.js", "?201861923534254", false);
			context.AddJavascriptSource("setevent.js", "?201861923534254", false);
			this.WriteHtmlText( Form.Headerrawhtml) ;
			this.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			this.WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				this.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			this.WriteHtmlText( " class=\"Form\""+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			this.SkipLines(1);
			// The post target carries the mode, AV18CveFte and AV19SolInc, each URL-encoded and
			// separated by commas, so the posted form returns to the same record.
			this.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tsolincpredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SolInc)+"\">") ;
			context.AddJavascriptSource("tsolincpredial.js", "?201861923534286", false);
			/* Send saved values. */
			send_integrity_hashes( ) ;
			// These empty hidden fields are filled in on the client to tell the server which
			// event, grid and row triggered a post.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}
		#endregion
	}
}
