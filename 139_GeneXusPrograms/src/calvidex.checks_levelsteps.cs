/*
 * Runs the insert, update and delete steps for one grid level of a web transaction, and renders or
 * reads back that level's rows in grid 245. Each row is keyed by A42CveFteM, A2753SInco and
 * A3172Manco. Every step checks the shared AnyError flag and stops at the first error, so the
 * order of calls matters: validation, the concurrency check, confirmation, the write, then
 * EndLevel5U201 and the cursor cleanup. AddRow5U201/SendRow5U201 and ReadRow5U201 both build
 * control names from the same running row index, so a posted row is read back under the names it
 * was written with. Smaller load and mode helpers for a second level (5U192) fill in its current
 * and Z (old value) fields.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Only runs outside insert mode, because a new row has no stored copy to compare against.
		/// Cursor 6 is left open here; EndLevel5U201 closes it later.
		/// </summary>
		protected void CheckOptimisticConcurrency5U201( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") != 0 )
			{
				pr_default.execute(6, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
				// Status 103 from the read is reported as a locked row. The method sets AnyError
				// and returns, so status 101 is not tested after it.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSINCORPORACIONGTOMANCOMUNADO"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				// Status 101 is reported as the row having been changed by someone else. This is
				// the same status the scan cursor treats as "no row".
				if ( (pr_default.getStatus(6) == 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSINCORPORACIONGTOMANCOMUNADO"}), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Insert pipeline for one row. Each stage only runs while AnyError is still 0, but
		/// CloseExtendedTableCursors5U201 runs on every path so the lookup cursors are always
		/// released.
		/// </summary>
		protected void Insert5U201( )
		{
			BeforeValidate5U201( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5U201( ) ;
			}
			if ( AnyError == 0 )
			{
				// Fills the Z fields used for later comparison before the concurrency check and
				// the write. JID 192 selects which group of fields is copied.
				ZM5U201( 192) ;
				// In insert mode this call does nothing because of its own mode guard. It only
				// matters if Gx_mode is not "INS" when Insert5U201 runs.
				CheckOptimisticConcurrency5U201( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5U201( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5U201( ) ;
						if ( AnyError == 0 )
						{
							// The insert cursor takes the keys in the order A2753SInco,
							// A42CveFteM, A3172Manco. The concurrency and delete cursors use
							// A42CveFteM, A2753SInco, A3172Manco, so keep each array in its
							// cursor's order.
							pr_default.execute(105, new Object[] {A2753SInco, A42CveFteM, A3172Manco});
							pr_default.close(105);
							// Status 1 after the insert is reported as a duplicate primary key and
							// marks the row as failed.
							if ( (pr_default.getStatus(105) == 1) )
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
					// Reached when the concurrency check or validation set an error. Reloads the
					// row so the form shows the stored values next to the error message.
					Load5U201( ) ;
				}
				// Closes cursor 6 and clears the pending location when there was an error. It runs
				// whether or not the insert succeeded.
				EndLevel5U201( ) ;
			}
			CloseExtendedTableCursors5U201( ) ;
		}

		/// <summary>
		/// Update pipeline, the same as insert except for two things. The write is delegated to
		/// DeferredUpdate5U201, and after success the row is read again by primary key so the
		/// screen shows the stored state.
		/// </summary>
		protected void Update5U201( )
		{
			BeforeValidate5U201( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5U201( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5U201( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5U201( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5U201( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate5U201( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row after a successful update so the fields
									// match what is now in the database.
									getByPrimaryKey5U201( ) ;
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
				EndLevel5U201( ) ;
			}
			CloseExtendedTableCursors5U201( ) ;
		}

		protected void DeferredUpdate5U201( )
		{
		}

		/// <summary>
		/// Delete pipeline. The mode is forced to "DLT" first, so the later checks and
		/// EndLevel5U201 see delete mode. There is no CheckExtendedTable5U201 step here, unlike
		/// insert and update.
		/// </summary>
		protected void Delete5U201( )
		{
			Gx_mode = "DLT";
			BeforeValidate5U201( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5U201( ) ;
			}
			if ( AnyError == 0 )
			{
				// Loads the row's name and tax id before deleting. AfterConfirm5U201 runs even if
				// this step set AnyError, because only the following step is guarded.
				OnDeleteControls5U201( ) ;
				AfterConfirm5U201( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5U201( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(106, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
						pr_default.close(106);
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
			// Saves the current mode, forces "DLT" while EndLevel5U201 runs and then restores the
			// saved mode. This keeps EndLevel5U201 closing cursor 6 even if a callee changed
			// Gx_mode during the delete.
			sMode201 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5U201( ) ;
			Gx_mode = sMode201;
		}

		/// <summary>
		/// Runs the mode-dependent control setup. If no error is pending, it then reads the name
		/// (A3173Manco) and tax id (A3174Manco) with their null flags from cursor 107, which is
		/// keyed by A42CveFteM and A3172Manco.
		/// </summary>
		protected void OnDeleteControls5U201( )
		{
			standaloneModal5U201( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005U109 */
				pr_default.execute(107, new Object[] {A42CveFteM, A3172Manco});
				// Copies the first buffered row without testing the cursor status.
				A3173Manco = T005U109_A3173Manco[0];
				n3173Manco = T005U109_n3173Manco[0];
				A3174Manco = T005U109_A3174Manco[0];
				n3174Manco = T005U109_n3174Manco[0];
				pr_default.close(107);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor opened by CheckOptimisticConcurrency5U201. It uses the
		/// same "not INS" test, so a cursor is only closed in the modes that opened it.
		/// </summary>
		protected void EndLevel5U201( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") != 0 )
			{
				pr_default.close(6);
			}
			if ( AnyError != 0 )
			{
				// Blanks context.wjLoc while an error is pending.
				context.wjLoc = "";
				return  ;
			}
		}

		/// <summary>
		/// Opens scan cursor 108 over all A3172Manco values for the current A42CveFteM and
		/// A2753SInco. RcdFound201 is 1 while a row is loaded and 0 once status 101 is returned.
		/// </summary>
		protected void ScanStart5U201( )
		{
			/* Using cursor T005U110 */
			pr_default.execute(108, new Object[] {A42CveFteM, A2753SInco});
			RcdFound201 = 0;
			if ( (pr_default.getStatus(108) != 101) )
			{
				RcdFound201 = 1;
				A3172Manco = T005U110_A3172Manco[0];
			}
		}

		/// <summary>
		/// Advances the same cursor 108. Callers loop while RcdFound201 is 1 and must call
		/// ScanEnd5U201 afterwards to close it.
		/// </summary>
		protected void ScanNext5U201( )
		{
			pr_default.readNext(108);
			RcdFound201 = 0;
			if ( (pr_default.getStatus(108) != 101) )
			{
				RcdFound201 = 1;
				A3172Manco = T005U110_A3172Manco[0];
			}
		}

		protected void ScanEnd5U201( )
		{
			pr_default.close(108);
		}

		protected void AfterConfirm5U201( )
		{
		}

		protected void BeforeInsert5U201( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5U201( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5U201( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5U201( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5U201( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Advances the grid row index and rebuilds every per-row control name before rendering.
		/// For example, index 6 becomes 7, is padded to "0007", and the key control becomes
		/// "MANCOMUNADOCVEPERSONA_0007".
		/// </summary>
		protected void AddRow5U201( )
		{
			nGXsfl_245_idx++;
			sGXsfl_245_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_245_idx), 4, 0), 4, "0");
			chkavGxremove245_Internalname = "_GXREMOVE245_"+sGXsfl_245_idx;
			edtMancomunadoCvePersona_Internalname = "MANCOMUNADOCVEPERSONA_"+sGXsfl_245_idx;
			edtavPromptmancomunidad_Internalname = "_PROMPTMANCOMUNIDAD_"+sGXsfl_245_idx;
			edtMancomunadoNomComPer_Internalname = "MANCOMUNADONOMCOMPER_"+sGXsfl_245_idx;
			edtMancomunadoRFCPersona_Internalname = "MANCOMUNADORFCPERSONA_"+sGXsfl_245_idx;
			SendRow5U201( ) ;
		}

		/// <summary>
		/// Writes one table row for grid 245. The row holds the remove checkbox, person key, prompt
		/// image, name and tax id, followed by the hidden fields that ReadRow5U201 reads back on
		/// the next post.
		/// </summary>
		protected void SendRow5U201( )
		{
			grid_header245( ) ;
			// Backcolorstyle chooses the row look. 0 is transparent with the "Odd" class, 1 is the
			// uniform color, 2 is a white header style, and 3 is a report style. In style 3 the
			// class alternates by index: index 2 gets "Even" and index 3 gets "Odd".
			if ( subGridmancomunado_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridmancomunado_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
				{
					subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
				}
			}
			else if ( subGridmancomunado_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridmancomunado_Backstyle = 0;
				subGridmancomunado_Backcolor = subGridmancomunado_Allbackcolor;
				if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
				{
					subGridmancomunado_Linesclass = subGridmancomunado_Class+"Uniform";
				}
			}
			else if ( subGridmancomunado_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridmancomunado_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
				{
					subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
				}
				subGridmancomunado_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridmancomunado_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridmancomunado_Backstyle = 1;
				if ( ((int)((nGXsfl_245_idx) % (2))) == 0 )
				{
					subGridmancomunado_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
					{
						subGridmancomunado_Linesclass = subGridmancomunado_Class+"Even";
					}
				}
				else
				{
					subGridmancomunado_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridmancomunado_Class, "") != 0 )
					{
						subGridmancomunado_Linesclass = subGridmancomunado_Class+"Odd";
					}
				}
			}
			// The prompt link is set only when the mode is neither display ("DSP") nor update
			// ("UPD"). In update the key cannot be changed, so the prompt link is left empty.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "DSP") != 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "UPD") != 0 )
				{
					edtavPromptmancomunidad_Link = "javascript:HSeleccionarPersonaObnovia3(document.forms[0].CVEFTEMT,document.forms[0].MANCOMUNADOCVEPERSONA_"+sGXsfl_245_idx+",document.forms[0].nIsMod_201_"+sGXsfl_245_idx+");";
				}
				else
				{
					edtavPromptmancomunidad_Link = "";
				}
			}
			else
			{
				edtavPromptmancomunidad_Link = "";
			}
			sClassString = subGridmancomunado_Linesclass;
			sStyleString = ((subGridmancomunado_Backcolorstyle==0) ? "background:transparent;" : "");
			WriteHtmlText( "<tr") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\"") ;
				WriteHtmlText( sClassString) ;
				WriteHtmlText( "\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			/* Remove row checkbox */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			// Changing the checkbox marks the row as modified through its nIsMod_201 hidden field
			// and removes the grid row on the client.
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_201_"+sGXsfl_245_idx+"');;gxRmvGridRow('"+sGXsfl_245_idx+"',245)\" gxctx=\"_\" gxrow=\""+sGXsfl_245_idx+"\" onFocus=\"gxonfocus2(this, 240,'',245)\"";
			ClassString = "K2BCheckBoxAttribute";
			// The remove checkbox is hidden unless the row already exists in the database or was
			// changed in this form.
			StyleString = ((subGridmancomunado_Backstyle==0) ? "background:transparent;" : "")+(((nRcdExists_201!=0) || (nIsMod_201!=0)) ? "" : "display:none;position:absolute;");
			gx_checkbox_ctrl( chkavGxremove245_Internalname, StringUtil.Str( (decimal)(Gxremove245), 1, 0), 1, chkavGxremove245.Enabled, StringUtil.Str( (decimal)(1), 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(240);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
			WriteHtmlTextNl( "</td>") ;
			/* Person key */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_201_"+sGXsfl_245_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_245_idx+"\" onFocus=\"gxonfocus2(this, 241,'',245)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridmancomunado_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// The key is shown as an integer of up to 8 digits with the picture "ZZZZZZZ9", which
			// matches the 0 to 99999999 range that ReadRow5U201 accepts.
			gx_single_line_edit2( edtMancomunadoCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3172Manco), 8, 0, ".", "")), 13, 8, 1, 0, edtMancomunadoCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3172Manco), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(241);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMancomunadoCvePersona_Jsonclick, "", 245, 1, 1, "'HLP_CalviDex.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Prompt image */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			gx_hidden_field( "GXimg"+edtavPromptmancomunidad_Internalname, AV68Prompt);
			ClassString = "Image";
			StyleString = ((subGridmancomunado_Backstyle==0) ? "background:transparent;" : "");
			gx_bitmap( edtavPromptmancomunidad_Internalname, "", AV68Prompt, 1, 0, "", "", 0, 0, 0, 0, 0, 0, edtavPromptmancomunidad_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Full name */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_201_"+sGXsfl_245_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_245_idx+"\" onFocus=\"gxonfocus2(this, 243,'',245)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridmancomunado_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			// The name and tax id use the "@!" picture, and the client uppercases them on blur.
			// ReadRow5U201 uppercases them again on the server.
			gx_single_line_edit2( edtMancomunadoNomComPer_Internalname, StringUtil.RTrim( A3173Manco), 79, 100, 1, 0, edtMancomunadoNomComPer_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3173Manco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(243);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMancomunadoNomComPer_Jsonclick, "", 245, 1, 1, "'HLP_CalviDex.htm'");
			WriteHtmlTextNl( "</td>") ;
			/* Tax id */
			sStyleString = "";
			WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\"") ;
				WriteHtmlText( sStyleString) ;
				WriteHtmlText( "\" ") ;
			}
			WriteHtmlText( ">") ;
			TempTags = " gxoch1=\"GXSetRowModified('nIsMod_201_"+sGXsfl_245_idx+"');\" gxctx=\"_\" gxrow=\""+sGXsfl_245_idx+"\" onFocus=\"gxonfocus2(this, 244,'',245)\"";
			ClassString = "K2BGridAttribute";
			StyleString = ((subGridmancomunado_Backstyle==0) ? "background:transparent;" : "");
			ROClassString = ClassString;
			gx_single_line_edit2( edtMancomunadoRFCPersona_Internalname, StringUtil.RTrim( A3174Manco), 14, 15, 1, 0, edtMancomunadoRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3174Manco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(244);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtMancomunadoRFCPersona_Jsonclick, "", 245, 1, 1, "'HLP_CalviDex.htm'");
			WriteHtmlTextNl( "</td>") ;
			WriteHtmlTextNl( "</tr>") ;
			// The old key, the row-exists flag and the modified flag are posted back in hidden
			// fields named with the row suffix. ReadRow5U201 uses them to restore Z3172Manco,
			// nRcdExists_201 and nIsMod_201.
			GXCCtl = "Z3172Manco_" + sGXsfl_245_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3172Manco), 8, 0, ".", "")));
			GXCCtl = "nRcdExists_201_" + sGXsfl_245_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_201), 4, 0, ".", "")));
			GXCCtl = "nIsMod_201_" + sGXsfl_245_idx;
			gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_201), 4, 0, ".", "")));
			// Each column's Enabled state and the prompt link are also kept in hidden fields, so
			// the read-back row keeps the same editability.
			gx_hidden_field( "_GXREMOVE245_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove245.Enabled), 5, 0, ".", "")));
			gx_hidden_field( "MANCOMUNADOCVEPERSONA_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoCvePersona_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "_PROMPTMANCOMUNIDAD_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPromptmancomunidad_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "_PROMPTMANCOMUNIDAD_"+sGXsfl_245_idx+"Link", StringUtil.RTrim( edtavPromptmancomunidad_Link));
			gx_hidden_field( "MANCOMUNADONOMCOMPER_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoNomComPer_Enabled), 5, 0, ".", "")));
			gx_hidden_field( "MANCOMUNADORFCPERSONA_"+sGXsfl_245_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoRFCPersona_Enabled), 5, 0, ".", "")));
			/* End of Columns property logic. */
		}

		/// <summary>
		/// Mirrors AddRow5U201's naming and reads one posted row. Rows must be read in the same
		/// sequence they were written so that each index suffix matches.
		/// </summary>
		protected void ReadRow5U201( )
		{
			nGXsfl_245_idx++;
			sGXsfl_245_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_245_idx), 4, 0), 4, "0");
			chkavGxremove245_Internalname = "_GXREMOVE245_"+sGXsfl_245_idx;
			edtMancomunadoCvePersona_Internalname = "MANCOMUNADOCVEPERSONA_"+sGXsfl_245_idx;
			edtavPromptmancomunidad_Internalname = "_PROMPTMANCOMUNIDAD_"+sGXsfl_245_idx;
			edtMancomunadoNomComPer_Internalname = "MANCOMUNADONOMCOMPER_"+sGXsfl_245_idx;
			edtMancomunadoRFCPersona_Internalname = "MANCOMUNADORFCPERSONA_"+sGXsfl_245_idx;
			chkavGxremove245.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE245_"+sGXsfl_245_idx+"Enabled"), "", ""));
			edtMancomunadoCvePersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANCOMUNADOCVEPERSONA_"+sGXsfl_245_idx+"Enabled"), "", ""));
			edtavPromptmancomunidad_Enabled = (int)(NumberUtil.CToN( cgiGet( "_PROMPTMANCOMUNIDAD_"+sGXsfl_245_idx+"Enabled"), "", ""));
			edtavPromptmancomunidad_Link = cgiGet( "_PROMPTMANCOMUNIDAD_"+sGXsfl_245_idx+"Link");
			edtMancomunadoNomComPer_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANCOMUNADONOMCOMPER_"+sGXsfl_245_idx+"Enabled"), "", ""));
			edtMancomunadoRFCPersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "MANCOMUNADORFCPERSONA_"+sGXsfl_245_idx+"Enabled"), "", ""));
			// The checkbox becomes 1 only when the posted value equals 1; anything else becomes 0.
			if ( ! ( ( ((NumberUtil.CToN( cgiGet( chkavGxremove245_Internalname), ".", ",")==Convert.ToDecimal(1)) ? 1 : 0) >= 0 ) && ( ((NumberUtil.CToN( cgiGet( chkavGxremove245_Internalname), ".", ",")==Convert.ToDecimal(1)) ? 1 : 0) <= 9 ) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = chkavGxremove245_Internalname;
				wbErr = true;
				Gxremove245 = 0;
			}
			else
			{
				Gxremove245 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove245_Internalname), ".", ",")==Convert.ToDecimal(1) ? 1 : 0)));
			}
			// A key outside 0 to 99999999 adds a bad-number message, moves focus to the key and
			// stores 0. For example, "123456789" fails the check.
			if ( ! ( ( NumberUtil.CToN( cgiGet( edtMancomunadoCvePersona_Internalname), "", "") >= Convert.ToDecimal( 0 )) && ( NumberUtil.CToN( cgiGet( edtMancomunadoCvePersona_Internalname), "", "") <= Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtMancomunadoCvePersona_Internalname;
				wbErr = true;
				A3172Manco = 0;
			}
			else
			{
				A3172Manco = (int)(NumberUtil.CToN( cgiGet( edtMancomunadoCvePersona_Internalname), "", ""));
			}
			AV68Prompt = cgiGet( "GXimg"+edtavPromptmancomunidad_Internalname);
			// Both text fields are uppercased and marked as not null, whatever was posted.
			A3173Manco = StringUtil.Upper( cgiGet( edtMancomunadoNomComPer_Internalname));
			n3173Manco = false;
			A3174Manco = StringUtil.Upper( cgiGet( edtMancomunadoRFCPersona_Internalname));
			n3174Manco = false;
			GXCCtl = "Z3172Manco_" + sGXsfl_245_idx;
			Z3172Manco = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nRcdExists_201_" + sGXsfl_245_idx;
			nRcdExists_201 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
			GXCCtl = "nIsMod_201_" + sGXsfl_245_idx;
			nIsMod_201 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
		}

		/// <summary>
		/// Sets the Z fields for level 5U192. For JID 194 or 0, the old values come from the T005U6
		/// read buffer outside insert mode and from the current fields in insert mode. JID -194
		/// copies every current key and value field into Z, which is what Load5U192 uses after a
		/// read.
		/// </summary>
		protected void ZM5U192( int GX_JID )
		{
			if ( ( GX_JID == 194 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") != 0 )
				{
					Z2876COPro = T005U6_A2876COPro[0];
					Z2877COPro = T005U6_A2877COPro[0];
				}
				else
				{
					Z2876COPro = A2876COPro;
					Z2877COPro = A2877COPro;
				}
			}
			if ( GX_JID == -194 )
			{
				Z2753SInco = A2753SInco;
				Z2876COPro = A2876COPro;
				Z2877COPro = A2877COPro;
				Z42CveFteM = A42CveFteM;
				Z2834COPro = A2834COPro;
			}
		}

		/// <summary>
		/// The owner-type combo is always disabled, whatever the mode.
		/// </summary>
		protected void standaloneNotModal5U192( )
		{
			cmbCOPropietarioTpoPropietario.Enabled = 0;
		}

		/// <summary>
		/// The co-owner person key is editable only while inserting, because it is part of the
		/// row's identity.
		/// </summary>
		protected void standaloneModal5U192( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ' '), "INS") != 0 )
			{
				edtCOPropietarioCvePersona_Enabled = 0;
			}
			else
			{
				edtCOPropietarioCvePersona_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads one co-owner row from cursor 109 by A42CveFteM, A2753SInco and A2834COPro. When a
		/// row is found, it copies the values and null flags and snapshots them into Z. RcdFound192
		/// is set to 1 only in that case; it is not reset here when nothing is found.
		/// </summary>
		protected void Load5U192( )
		{
			/* Using cursor T005U111 */
			pr_default.execute(109, new Object[] {A42CveFteM, A2753SInco, A2834COPro});
			if ( (pr_default.getStatus(109) != 101) )
			{
				RcdFound192 = 1;
				A2835COPro = T005U111_A2835COPro[0];
				n2835COPro = T005U111_n2835COPro[0];
				A2876COPro = T005U111_A2876COPro[0];
				A2877COPro = T005U111_A2877COPro[0];
				A2836COPro = T005U111_A2836COPro[0];
				n2836COPro = T005U111_n2836COPro[0];
				A2893COPro = T005U111_A2893COPro[0];
				n2893COPro = T005U111_n2893COPro[0];
				ZM5U192( -194) ;
			}
			pr_default.close(109);
			OnLoadActions5U192( ) ;
		}

		protected void OnLoadActions5U192( )
		{
		}
	}
}
