/*
 * Runs the record-level steps and page rendering of a web transaction over ALSPAGOPREDIAL rows
 * keyed by A42CveFteM and A859SPagoP. btn_Check only validates: it uses Gx_mode and whether the
 * key was found to choose a check, then rolls back. Insert5473, Update5473 and delete run a shared
 * sequence: validate, compare the Z old values with the stored row, run AfterConfirm5473, run one
 * cursor, then EndLevel5473 commits or rolls back. AnyError is the shared flag: each step runs
 * only while it is 0, and any step that fails sets it to 1. The render methods write the page and
 * send the Z values and mode back as hidden fields, so the next post can compare them with the
 * database.
 */
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;


using System;
using System.Diagnostics;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class nornemexrtcaja : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Checks a confirm request without persisting anything. The branch depends on RcdFound73,
		/// which is set by GetKey5473, and on whether the key fields still equal their Z values.
		/// The data stores are rolled back at the end, so nothing done here is kept.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey5473( ) ;
			if ( RcdFound73 == 1 )
			{
				// An existing row in insert mode is reported as a duplicate primary key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtSPagoPredialId_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					// The row exists but the user edited the key after loading. The key is
					// restored from its Z values and the user is told to fetch the record before
					// updating it.
					A42CveFteM = Z42CveFteM;
					A859SPagoP = Z859SPagoP;
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtSPagoPredialId_Internalname;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete_Check( ) ;
				}
				else
				{
					update_Check( ) ;
				}
			}
			else
			{
				// No row exists for the current key. A key that differs from its Z values means a
				// newly typed key, so it is checked as an insert.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
				{
					insert_Check( ) ;
				}
				else
				{
					// The key is unchanged but no row exists while in UPD mode. This means the row
					// was deleted after it was loaded.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialId_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			// Cursors 1 and 0 may have been opened by the lookup. They are closed before the
			// rollback, and focus moves to the date field.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "NorneMexRTCaja");
			GX_FocusControl = edtSPagoPredialFecha_Internalname;
		}

		/// <summary>
		/// update_Check and delete_Check both delegate here. All three checks therefore run
		/// CONFIRM_540 and then reset IsConfirmed to 0.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_540( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check( ) ;
		}

		protected void delete_Check( )
		{
			insert_Check( ) ;
		}

		/// <summary>
		/// Skipped in INS mode, because there is no stored row to compare. Cursor 0 reads the
		/// stored row by key. Status 103 is reported as a lock. Status 101, the same value the scan
		/// methods treat as "no row", or any column that differs from its Z value is reported as
		/// "RecordWasChanged".
		/// </summary>
		protected void CheckOptimisticConcurrency5473( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00542 */
				pr_default.execute(0, new Object[] {A42CveFteM, A859SPagoP});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("lock", new   object[]  {"ALSPAGOPREDIAL"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// The test is split in two. Gx_longc records a missing row or a mismatch in
					// the first five columns, and the second condition checks the other five only
					// when Gx_longc is false. For example, if Z953SPagoP is 3 and the stored value
					// is 4, Gx_longc becomes true and the error branch runs.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1000SPago != T00542_A1000SPago[0] ) || ( StringUtil.StrCmp(Z1179SPago, T00542_A1179SPago[0]) != 0 ) || ( Z951SPagoP != T00542_A951SPagoP[0] ) || ( Z952SPagoP != T00542_A952SPagoP[0] ) || ( Z953SPagoP != T00542_A953SPagoP[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z954SPagoP == T00542_A954SPagoP[0] ) && ( Z2164SPago == T00542_A2164SPago[0] ) && ( Z1109SPago == T00542_A1109SPago[0] ) && ( StringUtil.StrCmp(Z1909SPago, T00542_A1909SPago[0]) == 0 ) && ( Z3PredioId == T00542_A3PredioId[0] ) )
					{
					}
					else
					{
						GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("waschg", new   object[]  {"ALSPAGOPREDIAL"}), "RecordWasChanged", 1);
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Every step runs only while AnyError is still 0. AfterConfirm5473 replaces A859SPagoP in
		/// INS mode, so cursor 8 inserts under the newly assigned number rather than the one typed.
		/// A cursor status of 1 after the insert is reported as a duplicate key.
		/// </summary>
		protected void Insert5473( )
		{
			BeforeValidate5473( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5473( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5473( 27) ;
				CheckOptimisticConcurrency5473( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5473( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5473( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005410 */
							pr_default.execute(8, new Object[] {A859SPagoP, A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1592SPago, A2164SPago, A1109SPago, n1909SPago, A1909SPago, A42CveFteM, A3PredioId});
							pr_default.close(8);
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// The success message is queued and the caption is reset. The
									// transaction is committed later, in EndLevel5473.
									GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption540( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// If the concurrency check fails, Load5473 runs instead of the insert.
					Load5473( ) ;
				}
				// Commits when AnyError is 0 and rolls back otherwise. The extended-table cursors
				// are closed in both cases.
				EndLevel5473( ) ;
			}
			CloseExtendedTableCursors5473( ) ;
		}

		/// <summary>
		/// Follows the same sequence as Insert5473 but without the ZM5473 call or a new key. Cursor
		/// 9 receives the non-key columns first and the two key fields last.
		/// </summary>
		protected void Update5473( )
		{
			BeforeValidate5473( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5473( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5473( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5473( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5473( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005411 */
							pr_default.execute(9, new Object[] {A1000SPago, A1179SPago, A951SPagoP, A952SPagoP, A953SPagoP, A954SPagoP, A1592SPago, A2164SPago, A1109SPago, n1909SPago, A1909SPago, A3PredioId, A42CveFteM, A859SPagoP});
							pr_default.close(9);
							DeferredUpdate5473( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// Sends the browser back to the calling page. EndLevel5473
									// clears wjLoc again if an error occurred.
									context.wjLoc = context.sCallerURL;
								}
							}
							else
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel5473( ) ;
			}
			CloseExtendedTableCursors5473( ) ;
		}

		protected void DeferredUpdate5473( )
		{
		}

		/// <summary>
		/// The delete skips CheckExtendedTable5473. Instead, OnDeleteControls5473 loads the related
		/// predio data before cursor 10 deletes the row by key.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate5473( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5473( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5473( ) ;
				AfterConfirm5473( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5473( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T005412 */
						pr_default.execute(10, new Object[] {A42CveFteM, A859SPagoP});
						pr_default.close(10);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is forced to DLT only for EndLevel5473, so that cursor 0 opened by the
			// concurrency check is closed. The caller's mode is restored afterwards.
			sMode73 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5473( ) ;
			Gx_mode = sMode73;
		}

		/// <summary>
		/// Runs standaloneModal first and continues only if it raised no error. Cursor 11 reads the
		/// predio row by A42CveFteM and A3PredioId, and every column is copied together with its
		/// null indicator (the n-prefixed flags).
		/// </summary>
		protected void OnDeleteControls5473( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV34Pgmdes = "cobro de recibo predial (retroceso en el tiempo)";
				/* Using cursor T005413 */
				pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
				A805Predio = T005413_A805Predio[0];
				A1106Predi = T005413_A1106Predi[0];
				A2091Predi = T005413_A2091Predi[0];
				n2091Predi = T005413_n2091Predi[0];
				A2093Predi = T005413_A2093Predi[0];
				A2080Predi = T005413_A2080Predi[0];
				A1295Predi = T005413_A1295Predi[0];
				A1182Predi = T005413_A1182Predi[0];
				A1183Predi = T005413_A1183Predi[0];
				A1184Predi = T005413_A1184Predi[0];
				A949Predio = T005413_A949Predio[0];
				n949Predio = T005413_n949Predio[0];
				A950Predio = T005413_A950Predio[0];
				n950Predio = T005413_n950Predio[0];
				A1809Predi = T005413_A1809Predi[0];
				A1696Calif = T005413_A1696Calif[0];
				n1696Calif = T005413_n1696Calif[0];
				pr_default.close(11);
				// Builds the embedded page URL. The parameters are URL-encoded and
				// comma-separated, in this order: source key, predio id, A951SPagoP, A953SPagoP,
				// A952SPagoP, A954SPagoP, and the date AV32PagoFe formatted as a parameter.
				epEmbpage1_Source = formatLink("hdetallecobropredialralvavanrt.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) + "," + UrlEncode(GeneXus.Utils.DateTimeUtil.FormatDateParm(AV32PagoFe));
			}
		}

		/// <summary>
		/// In INS mode cursor 0 is left alone, because CheckOptimisticConcurrency5473 never opens
		/// it in that mode. On success it commits, runs ConfirmValues540 and sets trnEnded to 1. On
		/// error it rolls back and clears wjLoc, so no redirect happens.
		/// </summary>
		protected void EndLevel5473( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete5473( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores( "NorneMexRTCaja");
				if ( AnyError == 0 )
				{
					ConfirmValues540( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores( "NorneMexRTCaja");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// ScanStart5473 opens cursor 12 and must be called before ScanNext5473. RcdFound73 is 1
		/// while a row is loaded into the key fields and becomes 0 once the status is 101.
		/// ScanEnd5473 closes the cursor.
		/// </summary>
		protected void ScanStart5473( )
		{
			/* Using cursor T005414 */
			pr_default.execute(12);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T005414_A42CveFteM[0];
				A859SPagoP = T005414_A859SPagoP[0];
			}
		}

		protected void ScanNext5473( )
		{
			pr_default.readNext(12);
			RcdFound73 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound73 = 1;
				A42CveFteM = T005414_A42CveFteM[0];
				A859SPagoP = T005414_A859SPagoP[0];
			}
		}

		protected void ScanEnd5473( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Applies only in INS mode. rsiguientesolicitudcobropredial returns the next A859SPagoP
		/// for A42CveFteM through its out parameter. GXt_int7 is first set to the current value and
		/// is then copied back into A859SPagoP.
		/// </summary>
		protected void AfterConfirm5473( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int7 = A859SPagoP;
				new rsiguientesolicitudcobropredial(context ).execute(  A42CveFteM, out  GXt_int7) ;
				A859SPagoP = GXt_int7;
			}
		}

		/// <summary>
		/// The rule hooks (BeforeInsert, BeforeUpdate, BeforeDelete, BeforeComplete,
		/// BeforeValidate) have empty bodies. Because none of them sets AnyError, the branches that
		/// follow them proceed whenever no earlier error occurred.
		/// </summary>
		protected void BeforeInsert5473( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5473( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5473( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5473( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5473( )
		{
			/* Before Validate Rules */
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called by EndLevel5473 after a successful commit. Its body is empty.
		/// </summary>
		protected void ConfirmValues540( )
		{
		}

		/// <summary>
		/// Sets the text/html content type and no-cache, then writes the meta tags. Metaequiv is
		/// read twice. The first pass looks for a content-type entry (case-insensitive), applies it
		/// to the response and suppresses the default UTF-8 meta. The second pass writes every
		/// entry. The item indexes start at 1.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			WriteHtmlTextNl( "<html>") ;
			WriteHtmlTextNl( "<head>") ;
			idxLst = 1;
			while ( idxLst <= Form.Meta.ItemCount )
			{
				WriteHtmlText( "<meta name=\"" + StringUtil.RTrim( Form.Meta.getItemValue( (short)(idxLst))) + "\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Meta.getItemText( (short)(idxLst))));
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
			WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
			idxLst = 1;
			addContentType = true;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue( (short)(idxLst))), "content-type") == 0 )
				{
					addContentType = false;
					wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText( (short)(idxLst))) ;
				}
				idxLst = (int)(idxLst+1);
			}
			if ( addContentType )
			{
				WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
			}
			idxLst = 1;
			while ( idxLst <= Form.Metaequiv.ItemCount )
			{
				WriteHtmlText( "<meta http-equiv=\"" + StringUtil.RTrim( Form.Metaequiv.getItemValue( (short)(idxLst))) + "\" content=\"") ;
				SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText( (short)(idxLst))));
				WriteHtmlTextNl( "\"/>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the title, a BASE tag only when sDynURL is non-empty, the styles and the scripts.
		/// It then opens the body with key and load handlers. The form posts back to the same page
		/// with mode, AV18CveFte, AV19SPagoP, AV24GrupoT and AV23Tramit comma-separated, so a
		/// postback keeps its parameters.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.WriteHtmlText( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxtypes.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxballoon.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxfwddcl.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxfrmutl.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxcallrpc.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gxautosuggest.js") + "\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "setevent.js") + "\"></script>") ;
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.WriteHtmlTextNl( "</head>") ;
			FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"";
			context.WriteHtmlText( "<body") ;
			if ( StringUtil.StrCmp("", StringUtil.RTrim( Form.Background)) != 0 )
			{
				context.WriteHtmlText( " background=\"")  ;
				context.WriteHtmlText( context.convertURL( Form.Background));
				context.WriteHtmlText( "\"")  ;
			}
			context.WriteHtmlText( " class=\"Form\"" + "  bgcolor=\"" + context.BuildHTMLColor( Form.Backcolor) + "\"") ;
			context.WriteHtmlText( FormProcess + ">") ;
			context.skipLines( 1);
			context.WriteHtmlText( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\"") ;
			context.WriteHtmlTextNl( " name=\"MAINFORM\" method=\"POST\" ACTION=\"" + formatLink("nornemexrtcaja.aspx") + "?" + UrlEncode(StringUtil.RTrim( Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFte)) + "," + UrlEncode("" +AV19SPagoP) + "," + UrlEncode("" +AV24GrupoT) + "," + UrlEncode("" +AV23Tramit) + "\">") ;
			gx_hidden_field( "_EventName", "");
			gx_hidden_field( "_EventGridId", "");
			gx_hidden_field( "_EventRowId", "");
		}

		/// <summary>
		/// The Z fields return the old values to the browser. The next post uses them in btn_Check
		/// and CheckOptimisticConcurrency5473 to detect key edits and concurrent changes. Numbers
		/// go through NToC with a length and decimal count and are then left-trimmed. For example,
		/// Z1109SPago 1234.5 with (18, 2) becomes "1234.50".
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			gx_hidden_field( "Z859SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z859SPagoP), 16, 0, ".", "")));
			gx_hidden_field( "Z1000SPago", DateTimeUtil.DToC( Z1000SPago, 0, "/"));
			gx_hidden_field( "Z1179SPago", StringUtil.RTrim( Z1179SPago));
			gx_hidden_field( "Z951SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z951SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "Z952SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952SPagoP), 4, 0, ".", "")));
			gx_hidden_field( "Z953SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z953SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "Z954SPagoP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z954SPagoP), 2, 0, ".", "")));
			gx_hidden_field( "Z2164SPago", StringUtil.LTrim( StringUtil.NToC( Z2164SPago, 6, 2, ".", "")));
			gx_hidden_field( "Z1109SPago", StringUtil.LTrim( StringUtil.NToC( Z1109SPago, 18, 2, ".", "")));
			gx_hidden_field( "Z1909SPago", StringUtil.RTrim( Z1909SPago));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			// The confirmation state and mode are posted back so the next request continues in the
			// same step.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			gx_hidden_field( "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
			gx_hidden_field( "_SPAGOPREDIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19SPagoP), 16, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			// The current attribute values and the program description are sent along for the
			// client page.
			gx_hidden_field( "SPAGOPREDIALESTATUS", StringUtil.RTrim( A1909SPago));
			gx_hidden_field( "_EJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Ejerci), 4, 0, ".", "")));
			gx_hidden_field( "_PERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Period), 2, 0, ".", "")));
			gx_hidden_field( "PREDIOSTATUS", StringUtil.RTrim( A805Predio));
			gx_hidden_field( "PREDIOCONVENIO", StringUtil.RTrim( A1809Predi));
			gx_hidden_field( "SPAGOPREDIALCVECATASTRAL", StringUtil.RTrim( A1179SPago));
			gx_hidden_field( "SPAGOPREDIALDESCUENTOMOTIVO", A1592SPago);
			gx_hidden_field( "SPAGOPREDIALADICIONALPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2164SPago, 6, 2, ".", "")));
			gx_hidden_field( "SPAGOPREDIALTOTAL", StringUtil.LTrim( StringUtil.NToC( A1109SPago, 18, 2, ".", "")));
			gx_hidden_field( "PREDIOCVECATASTRAL", StringUtil.RTrim( A1106Predi));
			gx_hidden_field( "PREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")));
			gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
			gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
			gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
			gx_hidden_field( "CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( A1696Calif));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV34Pgmdes));
			/* End of Send variables to browser */
			WriteHtmlTextNl( "</form>") ;
			// The scripts are included after the form closes, so the form elements already exist
			// when they run.
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer and returns gxajaxcallmode to the base page.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		/// <summary>
		/// These overrides connect the base page lifecycle to Draw, Process and the form of this
		/// transaction.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// The same name is passed to CommitDataStores and RollbackDataStores.
		/// </summary>
		public override string GetPgmname( )
		{
			return "NorneMexRTCaja" ;
		}

		public override string GetPgmdesc( )
		{
			return "cobro de recibo predial (retroceso en el tiempo)" ;
		}

		/// <summary>
		/// Resets the non-key fields to their defaults. A1000SPago takes the server date and
		/// A952SPagoP takes its year as a short, so a server date in year Y gives Y. A954SPagoP
		/// starts at 6, the status starts at "NVO", and the null flags start as false.
		/// </summary>
		protected void InitializeNonKey5473( )
		{
			AV31CveCat = "";
			AV32PagoFe = DateTime.MinValue;
			AV30Ejerci = 0;
			AV29Period = 0;
			A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1179SPago = "";
			A3PredioId = 0;
			A805Predio = "";
			A1106Predi = "";
			A2091Predi = "";
			n2091Predi = false;
			A2093Predi = "";
			A2080Predi = "";
			A1295Predi = 0;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A1696Calif = "";
			n1696Calif = false;
			A951SPagoP = 0;
			A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			A953SPagoP = 0;
			A954SPagoP = 6;
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			A1592SPago = "";
			A2164SPago = 0;
			A1109SPago = 0;
			A1809Predi = "";
			A1909SPago = "NVO";
			n1909SPago = false;
		}

		/// <summary>
		/// Clears the two key fields as well, then resets the rest.
		/// </summary>
		protected void InitAll5473( )
		{
			A42CveFteM = "";
			A859SPagoP = 0;
			InitializeNonKey5473( ) ;
		}

		/// <summary>
		/// Copies the i-prefixed initial values into four attributes for insert mode and marks the
		/// status as not null.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A952SPagoP = i952SPagoP;
			A954SPagoP = i954SPagoP;
			A1000SPago = i1000SPago;
			A1909SPago = i1909SPago;
			n1909SPago = false;
		}

		/// <summary>
		/// Called from RenderHtmlOpenForm before the standard scripts are written. It adds the
		/// stylesheet and then each Form.Jscriptsrc entry, starting at index 1.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item( idxLst))) + "\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}
	}
}
