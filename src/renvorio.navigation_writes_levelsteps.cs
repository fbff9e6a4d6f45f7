/*
 * Handles one grid level of the `renvorio` page, where each row pairs the current
 * `A42CveFteM`/`A3PredioId` record with an `A210Predio` key and an `A189Esquin` reference. Each
 * row can be looked up, loaded, checked for concurrent change, inserted, updated, deleted, scanned
 * and rendered as HTML. Insert, Update and Delete run the same pipeline of validation and hooks,
 * each step gated on `AnyError`, so the first failure stops the later steps. `Gx_mode` is shared
 * state, and some methods briefly switch it and then restore it. Cursor 14 is opened by the
 * concurrency check and closed later by `EndLevel6M5`.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Message;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.Web.Theme;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Security;
namespace GeneXus.Programs
{
	public partial class renvorio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Answers a client lookup of the 'Esquinas' row for one key pair by writing a JavaScript
		/// array literal as the response body. For example, name "NORTE  " and value 1.5 give new
		/// Array( new Array("NORTE","1.5000")). When cursor 177 finds nothing (status 101), an
		/// error is queued, focus moves to the `EsquinaId` field, and ",101" is appended before the
		/// final bracket so the client can spot the failure.
		/// </summary>
		protected void gxLoad_165( string A42CveFteM ,
								   int A189Esquin )
		{
			/* Using cursor T006M179 */
			pr_default.execute(177, new Object[] {A42CveFteM, A189Esquin});
			if ( (pr_default.getStatus(177) == 101) )
			{
				GX_msglist.addItem("No existe 'Esquinas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtEsquinaId_Internalname;
			}
			// These fields are read from the cursor buffer even on status 101, so on a miss they
			// hold whatever that buffer contains.
			A190Esquin = T006M179_A190Esquin[0];
			A406Esquin = T006M179_A406Esquin[0];
			// The `Content-Type` header added next replaces the text/html type as the declared
			// content type.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// `RTrim` drops the padding from the name; `NToC` formats the number with 4 decimals
			// and `LTrim` removes the leading blanks of its fixed 16-character width.
			context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A190Esquin))+"\""+","+"\""+GXutil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A406Esquin, 16, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(177) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(177);
		}

		/// <summary>
		/// Only sets `RcdFound5` to 1 or 0 by whether the three-part key already exists; no field
		/// values are copied.
		/// </summary>
		protected void GetKey6M5( )
		{
			/* Using cursor T006M180 */
			pr_default.execute(178, new Object[] {A42CveFteM, A3PredioId, A210Predio});
			if ( (pr_default.getStatus(178) != 101) )
			{
				RcdFound5 = 1;
			}
			else
			{
				RcdFound5 = 0;
			}
			pr_default.close(178);
		}

		/// <summary>
		/// Loads a row by key. On a hit, the key values are copied into the `Z` fields that later
		/// checks compare against; on a miss, non-key fields are reset and standalone defaults are
		/// applied. In both cases `Gx_mode` is set to "DSP" during the load and then restored, so
		/// the caller's mode survives.
		/// </summary>
		protected void getByPrimaryKey6M5( )
		{
			/* Using cursor T006M17 */
			pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId, A210Predio});
			if ( (pr_default.getStatus(15) != 101) )
			{
				ZM6M5( 164) ;
				RcdFound5 = 1;
				InitializeNonKey6M5( ) ;
				A210Predio = T006M17_A210Predio[0];
				A189Esquin = T006M17_A189Esquin[0];
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z210Predio = A210Predio;
				sMode5 = Gx_mode;
				Gx_mode = "DSP";
				Load6M5( ) ;
				Gx_mode = sMode5;
			}
			else
			{
				RcdFound5 = 0;
				InitializeNonKey6M5( ) ;
				sMode5 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal6M5( ) ;
				Gx_mode = sMode5;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Rereads the stored row before a write, except in insert mode where no row exists yet.
		/// Status 103 means the row is locked. A missing row (101), or an `A189Esquin` that differs
		/// from the `Z189Esquin` snapshot, means it changed since it was loaded. Either case sets
		/// `AnyError`, which blocks the write in the callers.
		/// </summary>
		protected void CheckOptimisticConcurrency6M5( )
		{
			if ( ! ( (Gx_mode.Equals("INS")) ) )
			{
				/* Using cursor T006M16 */
				pr_default.execute(14, new Object[] {A42CveFteM, A3PredioId, A210Predio});
				if ( (pr_default.getStatus(14) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[] {"ALPREDIOESQUINAS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(14) == 101) || ( Z189Esquin != T006M16_A189Esquin[0] ) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[] {"ALPREDIOESQUINAS"}), "RecordWasChanged", 1);
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Runs validation, the concurrency check and the hooks in order, then executes insert
		/// cursor 179. If the concurrency check fails, the row is reloaded instead of inserted.
		/// `EndLevel6M5` runs whenever validation passed, and the extended-table cursors are always
		/// closed.
		/// </summary>
		protected void Insert6M5( )
		{
			BeforeValidate6M5( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6M5( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6M5( 164) ;
				CheckOptimisticConcurrency6M5( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6M5( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6M5( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006M181 */
							pr_default.execute(179, new Object[] {A3PredioId, A210Predio, A42CveFteM, A189Esquin});
							pr_default.close(179);
							// Status 1 from the insert cursor is treated as a duplicate key, which
							// is reported and stops the row.
							if ( (pr_default.getStatus(179) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					Load6M5( ) ;
				}
				EndLevel6M5( ) ;
			}
			CloseExtendedTableCursors6M5( ) ;
		}

		/// <summary>
		/// Mirrors Insert6M5 but executes update cursor 180, which sets `A189Esquin` for the
		/// three-part key. After a successful update the row is reloaded through
		/// `getByPrimaryKey6M5`, which refreshes the `Z` snapshot from the stored values.
		/// </summary>
		protected void Update6M5( )
		{
			BeforeValidate6M5( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6M5( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6M5( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6M5( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6M5( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006M182 */
							pr_default.execute(180, new Object[] {A189Esquin, A42CveFteM, A3PredioId, A210Predio});
							pr_default.close(180);
							DeferredUpdate6M5( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey6M5( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel6M5( ) ;
			}
			CloseExtendedTableCursors6M5( ) ;
		}

		protected void DeferredUpdate6M5( )
		{
		}

		/// <summary>
		/// Forces delete mode before validating, so the concurrency check rereads the row instead
		/// of skipping it as it would for an insert.
		/// </summary>
		protected void Delete6M5( )
		{
			Gx_mode = "DLT";
			BeforeValidate6M5( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6M5( ) ;
			}
			if ( AnyError == 0 )
			{
				// Reloads the referenced name and value fields before the delete cursor runs.
				OnDeleteControls6M5( ) ;
				AfterConfirm6M5( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6M5( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006M183 */
						pr_default.execute(181, new Object[] {A42CveFteM, A3PredioId, A210Predio});
						pr_default.close(181);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// `EndLevel6M5` runs in "DLT" mode even after a failure, and the mode saved here is
			// restored afterwards.
			sMode5 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6M5( ) ;
			Gx_mode = sMode5;
		}

		protected void OnDeleteControls6M5( )
		{
			standaloneModal6M5( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006M184 */
				pr_default.execute(182, new Object[] {A42CveFteM, A189Esquin});
				A190Esquin = T006M184_A190Esquin[0];
				A406Esquin = T006M184_A406Esquin[0];
				pr_default.close(182);
			}
		}

		/// <summary>
		/// Closes cursor 14 when the concurrency check could have opened it, meaning any mode other
		/// than insert. On error it also clears `context.wjLoc`.
		/// </summary>
		protected void EndLevel6M5( )
		{
			if ( ! ( (Gx_mode.Equals("INS")) ) )
			{
				pr_default.close(14);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 183 over all rows for the current `A42CveFteM`/`A3PredioId`. The first key
		/// goes into `A210Predio` and `RcdFound5` is set to 1 when a row was read.
		/// </summary>
		protected void ScanStart6M5( )
		{
			/* Using cursor T006M185 */
			pr_default.execute(183, new Object[] {A42CveFteM, A3PredioId});
			RcdFound5 = 0;
			if ( (pr_default.getStatus(183) != 101) )
			{
				RcdFound5 = 1;
				A210Predio = T006M185_A210Predio[0];
			}
		}

		/// <summary>
		/// Advances the same cursor. Callers loop while `RcdFound5` is 1 and must finish with
		/// `ScanEnd6M5`, which closes cursor 183.
		/// </summary>
		protected void ScanNext6M5( )
		{
			pr_default.readNext(183);
			RcdFound5 = 0;
			if ( (pr_default.getStatus(183) != 101) )
			{
				RcdFound5 = 1;
				A210Predio = T006M185_A210Predio[0];
			}
		}

		protected void ScanEnd6M5( )
		{
			pr_default.close(183);
		}

		/// <summary>
		/// Empty hook, called in sequence by Insert, Update and Delete.
		/// </summary>
		protected void AfterConfirm6M5( )
		{
		}

		protected void BeforeInsert6M5( )
		{
		}

		protected void BeforeUpdate6M5( )
		{
		}

		protected void BeforeDelete6M5( )
		{
		}

		protected void BeforeComplete6M5( )
		{
		}

		protected void BeforeValidate6M5( )
		{
		}

		/// <summary>
		/// Advances the row counter and builds per-row control names from it. For example, index 7
		/// is padded to "0007", giving "ESQUINAID_0007". The names must be set before SendRow6M5,
		/// which writes them into the HTML.
		/// </summary>
		protected void AddRow6M5( )
		{
			nGXsfl_263_idx = (short)(nGXsfl_263_idx+1);
			sGXsfl_263_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_263_idx), 4, 0), 4, "0");
			chkavGxremove263_Internalname = "_GXREMOVE263_"+sGXsfl_263_idx;
			edtPredioEsquina_Internalname = "PREDIOESQUINA_"+sGXsfl_263_idx;
			edtEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_263_idx;
			edtEsquinaNombre_Internalname = "ESQUINANOMBRE_"+sGXsfl_263_idx;
			edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_263_idx;
			SendRow6M5( ) ;
		}

		/// <summary>
		/// Writes one grid row as an HTML table row with five cells. After the row it emits hidden
		/// fields that carry the row's `Z` values, the exists and modified flags, and each
		/// control's enabled state under the same index suffix.
		/// </summary>
		protected void SendRow6M5( )
		{
			grid_header263( ) ;
			if ( subGridesquinas_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridesquinas_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
				{
					subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
				}
			}
			else if ( subGridesquinas_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridesquinas_Backstyle = 0;
				subGridesquinas_Backcolor = subGridesquinas_Allbackcolor;
				if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
				{
					subGridesquinas_Linesclass = subGridesquinas_Class+"Uniform";
				}
			}
			else if ( subGridesquinas_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridesquinas_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
				{
					subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
				}
				subGridesquinas_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridesquinas_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridesquinas_Backstyle = 1;
				// Report style alternates line classes by index parity. For example, index 2 gets
				// "Even" and index 3 gets "Odd"; both branches use the same white background.
				if ( ((int)((nGXsfl_263_idx) % (2))) == 0 )
				{
					subGridesquinas_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
					{
						subGridesquinas_Linesclass = subGridesquinas_Class+"Even";
					}
				}
				else
				{
					subGridesquinas_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridesquinas_Class, "") != 0 )
					{
						subGridesquinas_Linesclass = subGridesquinas_Class+"Odd";
					}
				}
			}
			sClassString = subGridesquinas_Linesclass;
			sStyleString = ""+((subGridesquinas_Backcolorstyle==0) ? "background:transparent;" : "");
			context.WriteHtmlText( "<tr") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			// Ticking the remove box marks the row modified and calls `gxRmvGridRow` with this
			// row's index.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_"+sGXsfl_263_idx+"');;gxRmvGridRow('"+sGXsfl_263_idx+"',263)\" gxctx=\"_\" gxrow=\""+sGXsfl_263_idx+"\" onFocus=\"gxonfocus2(this, 258,'',263)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The remove checkbox is hidden and positioned absolutely unless the row exists in the
			// database or has been modified, so blank rows show no remove option.
			StyleString = ""+((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+((nRcdExists_5!=0 || nIsMod_5!=0) ? "" : "display:none;position:absolute;");
			gx_checkbox_ctrl( chkavGxremove263_Internalname, StringUtil.Str( (decimal)(Gxremove263), 1, 0), 1, chkavGxremove263.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(258);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_"+sGXsfl_263_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_263_idx+"\" onFocus=\"gxonfocus2(this, 259,'',263)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ""+((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = "K2BGridAttribute";
			gx_single_line_edit2( edtPredioEsquina_Internalname, StringUtil.RTrim( A210Predio), 14, 1, 1, 0, edtPredioEsquina_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A210Predio, "X")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(259);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEsquina_Jsonclick, "", 263, 1, 1, "'HLP_RenvoRio.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_"+sGXsfl_263_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_263_idx+"\" onFocus=\"gxonfocus2(this, 260,'',263)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ""+((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = "K2BGridAttribute";
			gx_single_line_edit2( edtEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A189Esquin), 6, 0, ".", "")), 7, 6, 1, 0, edtEsquinaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A189Esquin), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(260);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEsquinaId_Jsonclick, "", 263, 1, 1, "'HLP_RenvoRio.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_"+sGXsfl_263_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_263_idx+"\" onFocus=\"gxonfocus2(this, 261,'',263)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ""+((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = "K2BGridAttribute";
			gx_single_line_edit2( edtEsquinaNombre_Internalname, StringUtil.RTrim( A190Esquin), 39, 40, 1, 0, edtEsquinaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A190Esquin, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(261);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEsquinaNombre_Jsonclick, "", 263, 1, 1, "'HLP_RenvoRio.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			/* Subfile cell */
			sStyleString = "";
			context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_5_"+sGXsfl_263_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_263_idx+"\" onFocus=\"gxonfocus2(this, 262,'',263)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ""+((subGridesquinas_Backstyle==0) ? "background:transparent;" : "")+"";
			ROClassString = "K2BGridAttribute";
			gx_single_line_edit2( edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A406Esquin, 19, 4, ".", "")), 25, 19, 1, 0, edtEsquinaAreaIncremento_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A406Esquin, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','4');;GXOnBlur(262);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtEsquinaAreaIncremento_Jsonclick, "", 263, 1, 1, "'HLP_RenvoRio.htm'");
			context.WriteHtmlTextNl( "</td>") ;
			context.WriteHtmlTextNl( "</tr>") ;
			// The `Z` values sent here come back on postback; there they serve as the snapshot
			// that CheckOptimisticConcurrency6M5 compares against.
			GXCCtl = "Z210Predio_" + sGXsfl_263_idx;
			gx_hidden_field( GXCCtl, StringUtil.RTrim( Z210Predio));
			GXCCtl = "Z189Esquin_" + sGXsfl_263_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189Esquin), 6, 0, ".", "")));
			GXCCtl = "nRcdExists_5_" + sGXsfl_263_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_5), 4, 0, ".", "")));
			GXCCtl = "nIsMod_5_" + sGXsfl_263_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_5), 4, 0, ".", "")));
			gx_hidden_field( "_GXREMOVE263_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove263.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "PREDIOESQUINA_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "ESQUINAID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "ESQUINANOMBRE_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "ESQUINAAREAINCREMENTO_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")));
		}

	}
}
