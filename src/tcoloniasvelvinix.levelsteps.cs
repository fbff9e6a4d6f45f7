/*
 * Finishes the web transaction for the neighbourhood ("colonia") record and starts its page.
 * Before a delete, OnDeleteControls5B90 refreshes the name fields from the parent levels, then
 * probes fifteen dependent tables with the full seven-part key and sets AnyError for each table
 * that still holds a matching row. EndLevel5B90 reads AnyError to choose between committing and
 * rolling back the data stores. The scan routines share cursor 38 and are meant to run as start,
 * any number of next calls, then end. RenderHtmlHeaders writes the response headers and the HTML
 * head, and RenderHtmlOpenForm closes that head and opens the body and the posting form.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.SoapService;
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public partial class tcoloniasvelvinix : GXDataArea
	{
		/// <summary>
		/// standaloneModal runs first; the lookups and reference checks below run only if it leaves
		/// AnyError at 0. Every cursor call passes a null flag before each key value, for example
		/// n1127CvePa followed by A1127CvePa.
		/// </summary>
		protected void OnDeleteControls5B90 (  )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV55Pgmdes = "Colonias";
				// Each level's html helper and name lookup get the key one level longer than the
				// one before: country; then country and state; then country, state and region; and
				// so on. Cursors 19 to 22 take these prefixes, and the first row of each result
				// fills one name field (A1130Nombr, A1132Nombr, A1123Nombr, A1147Nombr).
				GXACVEENTIDADFEDERATIVA_html5B90( A1127CvePa) ;
				pr_default.execute(19, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
				A1130Nombr = T005B21_A1130Nombr[0];
				pr_default.close(19);
				GXACVEREGION_html5B90( A1127CvePa, A1129CveEn) ;
				pr_default.execute(20, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
				A1132Nombr = T005B22_A1132Nombr[0];
				pr_default.close(20);
				GXACVEDISTRITO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe) ;
				pr_default.execute(21, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
				A1123Nombr = T005B23_A1123Nombr[0];
				pr_default.close(21);
				GXACVEMUNICIPIO_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
				pr_default.execute(22, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
				A1147Nombr = T005B24_A1147Nombr[0];
				pr_default.close(22);
				GXACVELOCALIDAD_html5B90( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			}
			// Every reference check runs even after an earlier one fails, so the user gets one
			// message for each blocking table. Any hit sets AnyError to 1, and EndLevel5B90 then
			// rolls back.
			if ( AnyError == 0 )
			{
				// Each of cursors 23 to 37 gets the same fourteen arguments, which are the seven
				// keys from country down to neighbourhood, each with its null flag. A status other
				// than 101 counts as a referencing row. Each hit adds the "del" message with the
				// table caption under the id "CannotDeleteReferencedRecord".
				pr_default.execute(23, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(25);
				// Cursors 23 to 26 share one caption, and cursors 30 to 32 share another. Two
				// blocking tables can therefore show identical message text.
				pr_default.execute(26, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de división de predios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cambio de superficie"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(28);
				pr_default.execute(29, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de incorporación predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(29);
				pr_default.execute(30, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(30);
				pr_default.execute(31, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(31);
				pr_default.execute(32, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"solicitud de incorporación"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(32);
				pr_default.execute(33, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SManifiesto Construccion"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(33);
				pr_default.execute(34, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Padron"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"XiPersonas"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Manzana"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(37);
			}
		}
		/// <summary>
		/// Cursor 0 is closed only when Gx_mode is not "INS". BeforeComplete5B90, which is empty
		/// here, runs only while AnyError is 0.
		/// </summary>
		protected void EndLevel5B90 (  )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5B90( ) ;
			}
			// Both branches close cursors 1 and 19 to 22 before they end the data stores. Only the
			// commit branch sets trnEnded to 1, so a rollback leaves the transaction open.
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(22);
				// ConfirmValues5B0 runs only if AnyError is still 0 after the commit. In this
				// class it does nothing.
				context.CommitDataStores("TColoniasVelvinix");
				if ( AnyError == 0 )
				{
					ConfirmValues5B0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(22);
				context.RollbackDataStores("TColoniasVelvinix");
			}
			// IsModified is reset on both the commit and the rollback path. context.wjLoc is
			// emptied whenever an error remains.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}
		/// <summary>
		/// Opens cursor 38 and copies the first row's seven keys and their null flags into the A
		/// and n fields. RcdFound90 is 1 when a row came back and 0 when the status was 101. On 0
		/// the key fields keep whatever values they held before.
		/// </summary>
		protected void ScanStart5B90( )
		{
			/* Scan By routine */
			pr_default.execute(38);
			RcdFound90 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound90 = 1;
				A1127CvePa = T005B40_A1127CvePa[0];
				n1127CvePa = T005B40_n1127CvePa[0];
				A1129CveEn = T005B40_A1129CveEn[0];
				n1129CveEn = T005B40_n1129CveEn[0];
				A1131CveRe = T005B40_A1131CveRe[0];
				n1131CveRe = T005B40_n1131CveRe[0];
				A1133CveDi = T005B40_A1133CveDi[0];
				n1133CveDi = T005B40_n1133CveDi[0];
				A1146CveMu = T005B40_A1146CveMu[0];
				n1146CveMu = T005B40_n1146CveMu[0];
				A1148CveLo = T005B40_A1148CveLo[0];
				n1148CveLo = T005B40_n1148CveLo[0];
				A1176CveCo = T005B40_A1176CveCo[0];
				n1176CveCo = T005B40_n1176CveCo[0];
			}
		}
		/// <summary>
		/// Moves cursor 38 to its next row and reloads the same fourteen fields. Callers loop while
		/// RcdFound90 is 1. For example, with two matching rows, ScanStart and one ScanNext each
		/// give 1, and the second ScanNext gives 0 and leaves the second row's keys in place.
		/// </summary>
		protected void ScanNext5B90( )
		{
			/* Scan next routine */
			pr_default.readNext(38);
			RcdFound90 = 0;
			if ( (pr_default.getStatus(38) != 101) )
			{
				RcdFound90 = 1;
				A1127CvePa = T005B40_A1127CvePa[0];
				n1127CvePa = T005B40_n1127CvePa[0];
				A1129CveEn = T005B40_A1129CveEn[0];
				n1129CveEn = T005B40_n1129CveEn[0];
				A1131CveRe = T005B40_A1131CveRe[0];
				n1131CveRe = T005B40_n1131CveRe[0];
				A1133CveDi = T005B40_A1133CveDi[0];
				n1133CveDi = T005B40_n1133CveDi[0];
				A1146CveMu = T005B40_A1146CveMu[0];
				n1146CveMu = T005B40_n1146CveMu[0];
				A1148CveLo = T005B40_A1148CveLo[0];
				n1148CveLo = T005B40_n1148CveLo[0];
				A1176CveCo = T005B40_A1176CveCo[0];
				n1176CveCo = T005B40_n1176CveCo[0];
			}
		}
		/// <summary>
		/// Releases cursor 38. It should follow the last ScanNext5B90 call.
		/// </summary>
		protected void ScanEnd5B90( )
		{
			pr_default.close(38);
		}
		/// <summary>
		/// These rule hooks have empty bodies, so calling them has no effect.
		/// </summary>
		protected void AfterConfirm5B90( )
		{
			/* After Confirm Rules */
		}
		protected void BeforeInsert5B90( )
		{
			/* Before Insert Rules */
		}
		protected void BeforeUpdate5B90( )
		{
			/* Before Update Rules */
		}
		protected void BeforeDelete5B90( )
		{
			/* Before Delete Rules */
		}
		/// <summary>
		/// Called from EndLevel5B90 before the commit decision; it adds no checks here.
		/// </summary>
		protected void BeforeComplete5B90( )
		{
			/* Before Complete Rules */
		}
		protected void BeforeValidate5B90( )
		{
			/* Before Validate Rules */
		}
		protected void assign_properties_default( )
		{
		}
		/// <summary>
		/// Called from EndLevel5B90 after a successful commit; it performs no action.
		/// </summary>
		protected void ConfirmValues5B0( )
		{
		}
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.WriteHtmlTextNl( "<html>") ;
			context.WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= ((GXWebListControl)Form.Meta).ItemCount )
			{
				// The name attribute is right-trimmed and written as raw text. The content value
				// goes through SendWebValue instead.
				context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Meta).getItemText(idxLst)));
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			// This compatibility meta tag is written on every page, whatever the form's own meta
			// lists hold.
			context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			// The first pass over Metaequiv only looks for a "content-type" entry, matched in
			// lower case. For example, an item "Content-Type" with text "text/html;
			// charset=ISO-8859-1" turns the response content type to that text and suppresses the
			// default UTF-8 meta below.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst)), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst));
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			// The second pass writes every Metaequiv entry, including any content-type entry found
			// above. A page therefore carries either its own Content-Type meta or the default one,
			// not both.
			while ( idxLst <= ((GXWebListControl)Form.Metaequiv).ItemCount )
			{
				context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemValue(idxLst))+"\" content=\"") ;
				context.SendWebValue( StringUtil.RTrim( ((GXWebListControl)Form.Metaequiv).getItemText(idxLst)));
				context.WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}
		/// <summary>
		/// Writes the title from Form.Caption. The BASE element is added only when sDynURL is
		/// non-empty. Styles come before the script includes.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+ sDynURL +"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxtypes.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxballoon.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfwddcl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxfrmutl.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxcallrpc.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "gxautosuggest.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "setevent.js")+"\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			// FormProcess holds the keyboard, load and change handlers for the body tag, and it
			// must be set before the body tag is written.
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			// The background attribute is added only when Form.Background is not all blanks. The
			// body always gets class "Form" and a bgcolor built from Form.Backcolor.
			if ( StringUtil.RTrim( "" ) != StringUtil.RTrim( Form.Background) )
			{
				context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
			}
			context.WriteHtmlText( " class=\"Form\"  bgcolor=\"") ;
			context.WriteHtmlText( context.BuildHTMLColor( Form.Backcolor)) ;
			context.WriteHtmlText( "\""+FormProcess+">") ;
			this.skipLines(1);
			// The action repeats the mode and the seven keys, from country down to neighbourhood,
			// comma-separated, each right-trimmed and URL-encoded. With mode "INS" and keys "A ",
			// "B ", ... "G " it becomes "tcoloniasvelvinix.aspx?INS,A,B,C,D,E,F,G". If GXValidForm
			// throws, the catch returns true and the form still submits.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\"" + formatLink("tcoloniasvelvinix.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV27CvePai)) + "," + UrlEncode(StringUtil.RTrim(AV28CveEnt)) + "," + UrlEncode(StringUtil.RTrim(AV29CveReg)) + "," + UrlEncode(StringUtil.RTrim(AV30CveDis)) + "," + UrlEncode(StringUtil.RTrim(AV31CveMun)) + "," + UrlEncode(StringUtil.RTrim(AV32CveLoc)) + "," + UrlEncode(StringUtil.RTrim(AV33CveCol)) + "\">") ;
			// The three event fields start empty and are written after the form tag, so they post
			// back with MAINFORM.
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}
	}
}
