/*
 * Renders the HTML head, body and POST form of a page, and carries the record-level steps of a
 * transaction that recomputes many decimal amounts through a chain of procedures.
 * RenderHtmlHeaders must run before RenderHtmlOpenForm: the first opens the html and head
 * elements, and the second closes head and opens body and form. OnDeleteControls4K73 reads one row
 * through cursor 14 and uses its A1240CvePe to read one row through cursor 15. It then fills the
 * A-prefixed amounts in an order where later totals depend on earlier results. EndLevel4K73 closes
 * cursors and commits or rolls back depending on AnyError, which BeforeValidate4K73 can set;
 * ScanStart4K73, ScanNext4K73 and ScanEnd4K73 walk cursor 17 in that order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class nornemex : GXDataArea
	{
		public override void RenderHtmlHeaders( )
		{
			wbTemp = (short)(context.ResponseContentType( "text/html"));
			wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				// The item value goes straight into the name attribute, while the item text goes
				// through SendWebValue into content.
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebMeta)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebMeta)Form.Meta).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			// This first pass over Metaequiv only looks for a content-type entry. The value is
			// lower-cased and right-trimmed, so "Content-Type " also matches. When found, the
			// response content type becomes that item's text and the default UTF-8 meta tag is
			// skipped.
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= ((GXWebMetaEquiv)Form.Metaequiv).ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( ((GXWebMetaEquiv)Form.Metaequiv).getItemValue(idxLst))), StringUtil.RTrim( "content-type")) == 0 )
				{
					addContentType = false;
					wbTemp = (short)(context.ResponseContentType( ((GXWebMetaEquiv)Form.Metaequiv).getItemText(idxLst)));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			// The second pass writes all Metaequiv items, including any content-type entry, so
			// exactly one content-type meta tag ends up in the head.
			idxLst = 1;
			while ( idxLst <= ((GXWebMetaEquiv)Form.Metaequiv).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebMetaEquiv)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebMetaEquiv)Form.Metaequiv).getItemText(idxLst))) ;
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Continues the head that RenderHtmlHeaders opened: title, optional BASE, styles, scripts
		/// and Form.Headerrawhtml. It then closes head and opens body and the POST form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( ( StringUtil.Len( sDynURL) > 0 ) )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetURLPath( context.convertURL( "gxtypes.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetURLPath( context.convertURL( "gxballoon.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetURLPath( context.convertURL( "gxfwddcl.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetURLPath( context.convertURL( "gxfrmutl.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetURLPath( context.convertURL( "gxcallrpc.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetURLPath( context.convertURL( "gxautosuggest.js"))+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.GetURLPath( context.convertURL( "setevent.js"))+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// These handlers are appended to the body tag below, after the class and bgcolor
			// attributes.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			// A background attribute is added only when Form.Background is non-empty after right
			// trim.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
			context.skipLines(1);
			// The action URL repeats five comma-separated parameters in a fixed order: Gx_mode,
			// AV18CveFte, AV19SPagoP, AV24GrupoT, AV23Tramit. Each is URL-encoded, and the numeric
			// ones are turned into text through "" + value.
			context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("nornemex.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode(""+AV19SPagoP) + "," + UrlEncode(""+AV24GrupoT) + "," + UrlEncode(""+AV23Tramit) +"\">") ;
			context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventName\" value=\"\"/>") ;
			context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventGridId\" value=\"\"/>") ;
			context.WriteHtmlTextNl( "<input type=\"hidden\" name=\"_EventRowId\" value=\"\"/>") ;
		}

		/// <summary>
		/// Runs only when standaloneModal leaves AnyError at zero. GXt_decimal7 is copied from each
		/// field before a call, but the callee does not read it because it is an out argument, so
		/// every field ends up holding the procedure result.
		/// </summary>
		protected void OnDeleteControls4K73( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV46Pgmdes = "Asistente para generar pase de caja de impuesto predial";
				GXt_decimal7 = A1596SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
				A1596SPago = GXt_decimal7;
				GXt_decimal7 = A2013SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  GXt_decimal7) ;
				A2013SPago = GXt_decimal7;
				GXt_decimal7 = A2011SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  GXt_decimal7) ;
				A2011SPago = GXt_decimal7;
				GXt_decimal7 = A2009SPago;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  GXt_decimal7) ;
				A2009SPago = GXt_decimal7;
				/* Using cursor T004K16 */
				pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId});
				// Only the first row of cursor 14, keyed by A42CveFteM and A3PredioId, is read.
				// Fields paired with an n-prefixed boolean take that flag from the same row.
				// A1240CvePe from this row keys cursor 15, so this read must come first.
				A620Predio = T004K16_A620Predio[0];
				A805Predio = T004K16_A805Predio[0];
				A1106Predi = T004K16_A1106Predi[0];
				A2091Predi = T004K16_A2091Predi[0];
				n2091Predi = T004K16_n2091Predi[0];
				A2093Predi = T004K16_A2093Predi[0];
				A2080Predi = T004K16_A2080Predi[0];
				A1295Predi = T004K16_A1295Predi[0];
				A1182Predi = T004K16_A1182Predi[0];
				A1183Predi = T004K16_A1183Predi[0];
				A1184Predi = T004K16_A1184Predi[0];
				A949Predio = T004K16_A949Predio[0];
				n949Predio = T004K16_n949Predio[0];
				A950Predio = T004K16_A950Predio[0];
				n950Predio = T004K16_n950Predio[0];
				A1809Predi = T004K16_A1809Predi[0];
				A1240CvePe = T004K16_A1240CvePe[0];
				A1696Calif = T004K16_A1696Calif[0];
				n1696Calif = T004K16_n1696Calif[0];
				pr_default.close(14);
				/* Using cursor T004K17 */
				pr_default.execute(15, new Object[] {A42CveFteM, A1240CvePe});
				// Both the Z and A copies get the same row values here. UpdateTablesN14K73 later
				// writes the A copies back.
				Z3508Perso = T004K17_A3508Perso[0];
				Z3509Perso = T004K17_A3509Perso[0];
				Z3510Perso = T004K17_A3510Perso[0];
				Z3511Perso = T004K17_A3511Perso[0];
				Z3512Perso = T004K17_A3512Perso[0];
				Z3513Perso = T004K17_A3513Perso[0];
				Z3514Perso = T004K17_A3514Perso[0];
				Z1245RFCPe = T004K17_A1245RFCPe[0];
				A3508Perso = T004K17_A3508Perso[0];
				A3509Perso = T004K17_A3509Perso[0];
				A3510Perso = T004K17_A3510Perso[0];
				A3511Perso = T004K17_A3511Perso[0];
				A3512Perso = T004K17_A3512Perso[0];
				A3513Perso = T004K17_A3513Perso[0];
				A3514Perso = T004K17_A3514Perso[0];
				A1245RFCPe = T004K17_A1245RFCPe[0];
				pr_default.close(15);
				GXt_decimal7 = A2224SPago;
				// A42CveFteM is passed by ref, so this call can change the key that every later
				// call uses.
				new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
				// The result is divided by A2164SPago plus one; for example, 300 with A2164SPago
				// of 2 gives 100. An A2164SPago of -1 makes the divisor zero, and decimal division
				// by zero throws DivideByZeroException.
				A2224SPago = (decimal)(GXt_decimal7/ (decimal)(decimal.Add(A2164SPago, 1)));
				GXt_decimal7 = A3929SPago;
				// Each call from here on gets the same key, A3PredioId and four period values in
				// the order 951, 952, 953, 954, and returns one amount through the shared scratch
				// GXt_decimal7.
				new rcalculaimpuestopredialsubtotalqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A3929SPago = GXt_decimal7;
				GXt_decimal7 = A3928SPago;
				new rcalculaimpuestopredialredondeoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A3928SPago = GXt_decimal7;
				GXt_decimal7 = A3927SPago;
				new rcalculaimpuestonetopredialqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A3927SPago = GXt_decimal7;
				GXt_decimal7 = A3926SPago;
				new rcalculaimpuestopredialporperiodoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A3926SPago = GXt_decimal7;
				GXt_decimal7 = A3925SPago;
				new rcalculaadicionalbaldioralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A3925SPago = GXt_decimal7;
				GXt_decimal7 = A1684SPago;
				new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A1684SPago = GXt_decimal7;
				GXt_decimal7 = A1724SPago;
				new rcalculaimpuestopredialporperiodoboca(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A1724SPago = GXt_decimal7;
				GXt_decimal7 = A2010SPago;
				new rcalculamultadescuentopredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2010SPago = GXt_decimal7;
				GXt_decimal7 = A2008SPago;
				new rcalculaembargopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2008SPago = GXt_decimal7;
				// A2013SPago is a percent, so a charge of 100 with 30 leaves 70. It
				// must be computed after the EMB lookup and after A2008SPago is loaded.
				A2014SPago = (decimal)(A2008SPago*(1-A2013SPago/ (decimal)(100)));
				GXt_decimal7 = A2007SPago;
				new rcalcularequerimientopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2007SPago = GXt_decimal7;
				// Uses the same percent rule as A2014SPago, with the REQ rate loaded earlier.
				A2012SPago = (decimal)(A2007SPago*(1-A2011SPago/ (decimal)(100)));
				GXt_decimal7 = A2006SPago;
				new rcalculamultapredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2006SPago = GXt_decimal7;
				GXt_decimal7 = A2004SPago;
				new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2004SPago = GXt_decimal7;
				// The REC discount is treated as a percent, as EMB and REQ are. For example,
				// surcharges of 200 with a REC value of 25 give 200*(1-0.25)=150.
				A2005SPago = (decimal)(A2004SPago*(1-(A1596SPago/ (decimal)(100))));
				GXt_decimal7 = A2003SPago;
				new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
				A2003SPago = GXt_decimal7;
				// This link passes the period values in the order 951, 953, 952, 954, which
				// differs from the order in the procedure calls.
				epEmbpage1_Source = formatLink("hdetallecobropredialralvavan001.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
				GXt_decimal7 = A1781SPago;
				// The discounted variant also takes A1696Calif from cursor 14, while both variants
				// take A3874SPago. Their two results are summed into A1725SPago.
				new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
				A1781SPago = GXt_decimal7;
				GXt_decimal7 = A1780SPago;
				new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
				A1780SPago = GXt_decimal7;
				A1725SPago = (decimal)(A1780SPago+A1781SPago);
				// The surcharge, seizure and requirement amounts enter the total only through
				// their reduced forms A2005SPago, A2014SPago and A2012SPago; A2006SPago and
				// A2009SPago are not part of it.
				A985SPagoP = (decimal)(A1725SPago+A1684SPago+A2003SPago+A2005SPago+A2014SPago+A2010SPago+A2012SPago);
				// The cast to long truncates toward zero, so this is the fractional part; for
				// example, 123.40 gives 0.40.
				A2015SPago = (decimal)(A985SPagoP-NumberUtil.Int( (long)(A985SPagoP)));
				// The constant is 0.50 (value 50, scale 2). A fraction of 0.40 gives an adjustment
				// of -0.40 toward 123, and 0.75 on 123.75 gives +0.25 toward 124.
				if ( (A2015SPago<= new decimal(50,0,0,false,2)) )
				{
					A2016SPago = (decimal)(0-A2015SPago);
				}
				else
				{
					// This test is the exact complement of the one above, so the else branch
					// always assigns A2016SPago.
					if ( (A2015SPago> new decimal(50,0,0,false,2)) )
					{
						A2016SPago = (decimal)(1-A2015SPago);
					}
				}
				GXt_decimal7 = A4038SPago;
				// Besides the usual six inputs, A1727SPago is passed as an extra argument.
				new rcalculamultaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1727SPago, out  GXt_decimal7) ;
				A4038SPago = GXt_decimal7;
				GXt_decimal7 = A2170SPago;
				// Uses the "PAG" code with A1696Calif, only the A952SPagoP period value and
				// A2167SPago, unlike the rate lookups at the start.
				new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
				A2170SPago = GXt_decimal7;
			}
		}

		/// <summary>
		/// Writes the eight A-prefixed person values through cursor 16, keyed by A42CveFteM and
		/// A1240CvePe, and closes the cursor right away.
		/// </summary>
		protected void UpdateTablesN14K73( )
		{
			/* Using cursor T004K19 */
			pr_default.execute(16, new Object[] {A3508Perso, A3509Perso, A3510Perso, A3511Perso, A3512Perso, A3513Perso, A3514Perso, A1245RFCPe, A42CveFteM, A1240CvePe});
			pr_default.close(16);
		}

		/// <summary>
		/// Cursor 0 stays open in insert mode and is closed in every other mode. BeforeComplete4K73
		/// runs only without errors. Cursors 1, 14 and 15 are closed on both branches before the
		/// commit or rollback.
		/// </summary>
		protected void EndLevel4K73( )
		{
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 ) )
			{
				pr_default.close(0);
			}
			pr_default.close(3);
			if ( AnyError == 0 )
			{
				BeforeComplete4K73( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(14);
				pr_default.close(15);
				context.CommitDataStores( "NorneMex");
				if ( AnyError == 0 )
				{
					// ConfirmValues4K0 runs only if AnyError is still zero after the commit;
					// trnEnded is set on the commit branch either way.
					ConfirmValues4K0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(14);
				pr_default.close(15);
				context.RollbackDataStores( "NorneMex");
			}
			// IsModified is reset whether the level committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// RcdFound73 is cleared before the status test, so it is 1 only when a row was read. A
		/// status of 101 is treated as no row. The row values come from the T004K19_ buffers.
		/// </summary>
		protected void ScanStart4K73( )
		{
			pr_default.execute(17);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T004K19_A42CveFteM[0];
				A859SPagoP = T004K19_A859SPagoP[0];
			}
		}

		/// <summary>
		/// Must follow ScanStart4K73 on the same open cursor 17, and keeps the same RcdFound73 and
		/// status-101 rule.
		/// </summary>
		protected void ScanNext4K73( )
		{
			pr_default.readNext(17);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T004K19_A42CveFteM[0];
				A859SPagoP = T004K19_A859SPagoP[0];
			}
		}

		/// <summary>
		/// Ends a scan that ScanStart4K73 opened.
		/// </summary>
		protected void ScanEnd4K73( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Only in "INS" mode does A859SPagoP get a new number, keyed by AV18CveFte rather than
		/// A42CveFteM. In other modes it keeps its loaded value.
		/// </summary>
		protected void AfterConfirm4K73( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
			{
				GXt_int8 = A859SPagoP;
				new rsiguientesolicitudcobropredial(context ).execute(  AV18CveFte, out  GXt_int8) ;
				A859SPagoP = GXt_int8;
			}
		}

		/// <summary>
		/// The bodies of BeforeInsert4K73, BeforeUpdate4K73, BeforeDelete4K73 and
		/// BeforeComplete4K73 are empty, so the call in EndLevel4K73 has no effect.
		/// </summary>
		protected void BeforeInsert4K73( )
		{
		}

		protected void BeforeUpdate4K73( )
		{
		}

		protected void BeforeDelete4K73( )
		{
		}

		protected void BeforeComplete4K73( )
		{
		}

		/// <summary>
		/// Only an AV33Existe of exactly "N" after right trim adds the message and sets AnyError.
		/// Any other value, including empty, passes. A set AnyError makes EndLevel4K73 roll back.
		/// </summary>
		protected void BeforeValidate4K73( )
		{
			new pvalidaedocuentacvecatastralpase(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  AV33Existe) ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Existe), StringUtil.RTrim( "N")) == 0 )
			{
				GX_msglist.addItem("Aviso - Ejercicio-Periodo final se encuentra en estado Pagado o no existe", 1);
				AnyError = 1;
			}
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4K0( )
		{
		}

		/// <summary>
		/// A-prefixed fields hold current record values, Z-prefixed fields hold the values read
		/// through cursor 15, and AV-prefixed fields include the five form-action parameters.
		/// </summary>
		private int A1240CvePe ;
		/// <summary>
		/// Nonzero means a step failed; this gates the amount recomputation, BeforeComplete4K73 and
		/// the choice between commit and rollback.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// 1 after a scan step that read a row, otherwise 0.
		/// </summary>
		private short RcdFound73 ;
		private int trnEnded ;
		private int Z3514Perso ;
		private int A1295Predi ;
		private int A3514Perso ;
		private int AV24GrupoT ;
		private int AV23Tramit ;
		/// <summary>
		/// One counter shared by all three header loops, reset to 1 before each loop.
		/// </summary>
		private int idxLst ;
		private short A949Predio ;
		private short A950Predio ;
		private short A952SPagoP ;
		private short A954SPagoP ;
		private short A951SPagoP ;
		private short A953SPagoP ;
		private short A2167SPago ;
		private short IsConfirmed ;
		private short IsModified ;
		private short wbTemp ;
		private long A3PredioId ;
		private long AV19SPagoP ;
		private long A859SPagoP ;
		private long GXt_int8 ;
		private decimal A1727SPago ;
		private decimal A2164SPago ;
		private decimal A3926SPago ;
		private decimal A2170SPago ;
		private decimal A3927SPago ;
		private decimal A3925SPago ;
		private decimal A2003SPago ;
		private decimal A1684SPago ;
		private decimal A2004SPago ;
		private decimal A1596SPago ;
		private decimal A2005SPago ;
		private decimal A2007SPago ;
		private decimal A2011SPago ;
		private decimal A2012SPago ;
		private decimal A2008SPago ;
		private decimal A2013SPago ;
		private decimal A2014SPago ;
		private decimal A2006SPago ;
		private decimal A2009SPago ;
		private decimal A2010SPago ;
		private decimal A4038SPago ;
		private decimal A3928SPago ;
		private decimal A3929SPago ;
		private decimal A2224SPago ;
		private decimal A1781SPago ;
		private decimal A1780SPago ;
		private decimal A1724SPago ;
		private decimal A1725SPago ;
		private decimal A985SPagoP ;
		private decimal A2015SPago ;
		private decimal A2016SPago ;
		/// <summary>
		/// A shared scratch out argument reused by every decimal procedure call, so each result
		/// must be copied out before the next call.
		/// </summary>
		private decimal GXt_decimal7 ;
		private string AV18CveFte ;
		private string A42CveFteM ;
		/// <summary>
		/// Compared with "INS" in EndLevel4K73 and AfterConfirm4K73, and sent as the first
		/// form-action parameter.
		/// </summary>
		private string Gx_mode ;
		private string epEmbpage1_Source ;
		private string A3508Perso ;
		private string A2091Predi ;
		private string A3510Perso ;
		private string A620Predio ;
		private string A1184Predi ;
		private string AV46Pgmdes ;
		private string sDynURL ;
		private string FormProcess ;
		private bool n2091Predi ;
		private string Z3508Perso ;
		private string A805Predio ;
		private string Z3510Perso ;
		private string A1182Predi ;
		private string Z1245RFCPe ;
		private bool n949Predio ;
		private bool n950Predio ;
		private bool addContentType ;
		private string A1696Calif ;
		private bool n1696Calif ;
		private string A3874SPago ;
		private string A3509Perso ;
		private string Z3509Perso ;
		private string A3511Perso ;
		private string AV33Existe ;
		private string A1809Predi ;
		private string A1106Predi ;
		private string A2080Predi ;
		private string Z3511Perso ;
		private string A1183Predi ;
		private string A2093Predi ;
		private string Z3512Perso ;
		private string Z3513Perso ;
		private string A3512Perso ;
		private string A3513Perso ;
		private string A1245RFCPe ;
		/// <summary>
		/// Cursor numbers 0, 1, 3 and 14 to 17 are used through this provider in this file.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The T004K16_ and T004K17_ arrays are the row buffers of cursors 14 and 15, always read
		/// at index 0.
		/// </summary>
		private string[] T004K16_A620Predio ;
		private string[] T004K16_A805Predio ;
		private string[] T004K16_A1106Predi ;
		private string[] T004K16_A2091Predi ;
		private bool[] T004K16_n2091Predi ;
		private string[] T004K16_A2093Predi ;
		private string[] T004K16_A2080Predi ;
		private int[] T004K16_A1295Predi ;
		private string[] T004K16_A1182Predi ;
		private string[] T004K16_A1183Predi ;
		private string[] T004K16_A1184Predi ;
		private short[] T004K16_A949Predio ;
		private bool[] T004K16_n949Predio ;
		private short[] T004K16_A950Predio ;
		private bool[] T004K16_n950Predio ;
		private string[] T004K16_A1809Predi ;
		private int[] T004K16_A1240CvePe ;
		private string[] T004K16_A1696Calif ;
		private bool[] T004K16_n1696Calif ;
		private string[] T004K17_A3508Perso ;
		private string[] T004K17_A3509Perso ;
		private string[] T004K17_A3510Perso ;
		private string[] T004K17_A3511Perso ;
		private string[] T004K17_A3512Perso ;
		private string[] T004K17_A3513Perso ;
		private int[] T004K17_A3514Perso ;
		private string[] T004K17_A1245RFCPe ;
		/// <summary>
		/// The row buffers that the cursor-17 scan reads at index 0.
		/// </summary>
		private string[] T004K19_A42CveFteM ;
		private long[] T004K19_A859SPagoP ;
		private GXWebForm Form ;
	}

}
