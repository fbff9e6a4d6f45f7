/*
 * Renders the form's HTML. It assigns fixed internal names and default looks to each form control,
 * and releases database cursors and connections on cleanup. It also writes raw markup for
 * single-line edits, combo boxes, checkboxes, hidden fields and anchors. The edit and combo
 * helpers choose between an editable element, a read-only span or both, and fall back to
 * gx_hidden_field so a value not shown as an input is still posted. gx_start_js_anchor and
 * gx_end_js_anchor must get the same arguments so that every opening anchor they write is matched
 * by a closing one.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tpaquete : GXDataArea
	{
		protected void init_level_properties132( )
		{
			edtPaquetePaseId_Enabled = defedtPaquetePaseId_Enabled;
		}

		/// <summary>
		/// Sets the internal name of each button, label, edit, combo, table and grid, then the form
		/// caption and background, the grid class and back styles, and the starting enabled flags.
		/// Every Jsonclick field starts empty here.
		/// </summary>
		public override void initialize_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPaqueteId_Internalname = "PAQUETEID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPaqueteUsuario_Internalname = "PAQUETEUSUARIO";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPaqueteFecha_Internalname = "PAQUETEFECHA";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			cmbPaqueteTipoIngreso_Internalname = "PAQUETETIPOINGRESO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			cmbPaqueteEstatus_Internalname = "PAQUETEESTATUS";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtPaqueteVencimientoFecha_Internalname = "PAQUETEVENCIMIENTOFECHA";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = 16777215;
			Form.Caption = "Paquete";
			edtNombreCompletoPersona_Jsonclick = "";
			edtSolicitudDescripcion_Jsonclick = "";
			edtPaquetePaseImporte_Jsonclick = "";
			edtSolicitudCodigoNombre_Jsonclick = "";
			edtSolicitudId_Jsonclick = "";
			edtTramiteId_Jsonclick = "";
			edtGrupoTramiteId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtPaquetePaseId_Jsonclick = "";
			subGrid1_Backstyle = 1;
			// init_level_properties132 later overwrites this flag from
			// defedtPaquetePaseId_Enabled, so the starting value of 1 holds only until that call.
			edtPaquetePaseId_Enabled = 1;
			subGrid1_Titlebackstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 2;
			edtPaqueteVencimientoFecha_Jsonclick = "";
			cmbPaqueteEstatus_Jsonclick = "";
			cmbPaqueteTipoIngreso_Jsonclick = "";
			edtPaqueteFecha_Jsonclick = "";
			edtPaqueteUsuario_Jsonclick = "";
			edtPaqueteId_Jsonclick = "";
			bttBtn_delete_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* No dynamic actions used. */
		}

		/// <summary>
		/// Flushes buffered output before any cursor is closed. The connections are closed only
		/// when IsMain is true; when it is false they stay open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the four cursors of pr_default by index. Any cursor this page opens under another
		/// index is not closed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(21);
			pr_default.close(22);
			pr_default.close(5);
		}

		/// <summary>
		/// Picks one of four anchor forms. With both codes set, the user code acts as a guard, so
		/// "confirm()" and "gxSubmit();" give href="javascript:if( confirm()) {gxSubmit();}". With
		/// only one code set, that code alone becomes the href. With neither, it falls back to a
		/// plain link.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
		                                 string sUserOnClickCode ,
		                                 string sLinkURL ,
		                                 string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:if( "+ sUserOnClickCode+") {"+ sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+ sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+ sGXOnClickCode+"\">") ;
				}
				else
				{
					// With no script at all, this writes nothing when the URL is blank, and
					// gx_end_js_anchor makes the same choice so no stray closing tag appears.
					gx_link_start(sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Builds the tag in pieces so the target attribute appears only for a non-blank target
		/// window. A blank or all-space URL writes nothing at all.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		                            string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "<a href=\""+ StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( sTargetWnd), "") != 0 )
				{
					WriteHtmlText( " target=\""+ StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor. If either script code was non-blank, a javascript anchor was
		/// opened and is closed here. Otherwise gx_link_end closes the tag only when the URL was
		/// non-blank.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
		                               string sUserOnClickCode ,
		                               string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sGXOnClickCode), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( sUserOnClickCode), "") == 0 )
			{
				gx_link_end(sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sLinkURL), "") != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Same as gx_single_line_edit2 with the runtime-visible flag fixed at 1. A read-only value
		/// therefore still gets its span when nVisible is 0, with display:none added to that span's
		/// style.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,
		                                  string sValue ,
		                                  int nSize ,
		                                  int nLength ,
		                                  int nVisible ,
		                                  int nEnabled ,
		                                  int nRTEnabled ,
		                                  short nIsPassword ,
		                                  short nFormat ,
		                                  string sLinkURL ,
		                                  string sLinkTarget ,
		                                  string sStyleString ,
		                                  string sClassString ,
		                                  string sROClassString ,
		                                  string sFormatedValue ,
		                                  string sTags ,
		                                  int nJScriptCode ,
		                                  string sUserOnClickCode ,
		                                  string sEventName ,
		                                  int nParentId ,
		                                  short bHasTheme ,
		                                  short nAutoComplete ,
		                                  string sCallerPgm )
		{
			gx_single_line_edit2(sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm);
		}

		/// <summary>
		/// Writes an input when nEnabled or nRTEnabled is set, and a read-only span when nEnabled
		/// is 0. Both can be written for one control: with nEnabled 0 and nRTEnabled 1, the input
		/// is hidden and the span shows the value.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,
		                                   string sValue ,
		                                   int nSize ,
		                                   int nLength ,
		                                   int nVisible ,
		                                   int nRTVisible ,
		                                   int nEnabled ,
		                                   int nRTEnabled ,
		                                   short nIsPassword ,
		                                   short nFormat ,
		                                   string sLinkURL ,
		                                   string sLinkTarget ,
		                                   string sStyleString ,
		                                   string sClassString ,
		                                   string sROClassString ,
		                                   string sFormatedValue ,
		                                   string sTags ,
		                                   int nJScriptCode ,
		                                   string sUserOnClickCode ,
		                                   string sEventName ,
		                                   int nParentId ,
		                                   short bHasTheme ,
		                                   short nAutoComplete ,
		                                   string sCallerPgm )
		{
			string sStyle;
			string sGXOnClickCode = "";
			// Keeps the caller's style before any hiding suffix is added, so the read-only span
			// later gets only its own visibility rule.
			sStyle = sStyleString ;
			// For example, nVisible 1, nEnabled 0, nRTEnabled 1 and style "color:red" give
			// "color:red;display:none;". The input is hidden, while the span built from sStyle
			// stays visible.
			sStyleString = sStyleString + (nVisible==0 || (nEnabled==0 && nRTEnabled==1) ? ";display:none;" : "");
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					WriteHtmlText( "<input type="+(nIsPassword==1 ? "\"password\"" : "\"text\"")+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\""+(nAutoComplete==0 ? " autocomplete=off" : "")+" size=\""+StringUtil.FormatLong( (long)(nSize))+"\""+" maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\""+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+sTags+">") ;
				}
				else
				{
					// When both visible flags are 0, the value is still posted through a hidden
					// field, and an empty hidden span is written in place of the input.
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					// Neither flag is enabled here, so no input was written above. The hidden
					// field is then the only way the value reaches the post.
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					string sCssStyle;
					// Without a theme the class is used as given. With a theme, a top-level
					// control (nParentId 0) uses sClassString and any other uses sROClassString.
					// The class gains a "Readonly" prefix unless it is empty or already starts
					// with it, so "Attribute" becomes "ReadonlyAttribute" but "ReadonlyAttribute"
					// is kept as is.
					if ( bHasTheme == 0 )
					{
						sCssStyle = sClassString;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( StringUtil.Len( sClassString) == 0 || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
							{
								sCssStyle = sClassString;
							}
							else
							{
								sCssStyle = "Readonly"+sClassString;
							}
						}
						else
						{
							if ( (StringUtil.StringSearch( sROClassString, "Readonly", 1)==1) || StringUtil.Len( sROClassString) == 0 )
							{
								sCssStyle = sROClassString;
							}
							else
							{
								sCssStyle = "Readonly"+sROClassString;
							}
						}
					}
					// Format 2 writes the value with no span or anchor around it. The closing tags
					// below test the same condition, so they stay balanced.
					if ( nFormat != 2 )
					{
						sStyle = sStyle + (nVisible==0 ? ";display:none;" : "");
						WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+(StringUtil.Len(sCssStyle)>0 ? " class=\""+sCssStyle+"\"" : "")+(StringUtil.Len(sStyle)>0 ? " style=\""+sStyle+"\" " : "")+">") ;
						// Maps the script code to client calls: 1 closes, 2 clears the form, 3
						// opens help, and 5 and 6 both submit sEventName. Any other code adds no
						// script.
						if ( nJScriptCode == 1 )
						{
							sGXOnClickCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sGXOnClickCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 6 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 5 )
						{
							sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							sGXOnClickCode = "";
						}
						else
						{
							sGXOnClickCode = "";
						}
						gx_start_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A password never shows its value when read-only. It shows one asterisk per
					// unit of nSize instead, so an nSize of 8 gives "********".
					if ( nIsPassword == 0 )
					{
						// Format 0 goes through SendWebValue and format 3 through
						// SendWebValueSpace. Every other format, 2 included, is written as raw
						// HTML text.
						if ( nFormat == 0 )
						{
							SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sGXOnClickCode, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// An invisible read-only control leaves only an empty hidden span, plus the
					// hidden field when nRTEnabled is 0.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Always writes the select, with an id. A disabled control (nEnabled 0) keeps its select
		/// but hides it, and shows the combo's Description in a span beside it. Unlike
		/// gx_combobox_ctrl, this writes no hidden field, because the hidden select is still part
		/// of the form.
		/// </summary>
		private void gx_combobox_ctrl2( GXCombobox cmbCObjCtrl ,
		                                string sCtrlName ,
		                                string sValue ,
		                                string sType ,
		                                int nVisible ,
		                                int nEnabled ,
		                                int nRows ,
		                                short nFormat ,
		                                string sStyleString ,
		                                string sClassString ,
		                                string sFormatedValue ,
		                                int nJScriptCode ,
		                                string sUserOnClickCode ,
		                                string sEventName ,
		                                string sTags ,
		                                string sCallerPgm )
		{
			string sGXOnClickCode;
			string sCssStyle;
			int Gx_item ;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			// Captured after the visibility suffix but before the disabled suffix. So with
			// nVisible 1 and nEnabled 0, the select gets display:none while the span stays shown.
			string sStyle = sStyleString;
			sStyleString = sStyleString + (nVisible!=0 && nEnabled==0 ? ";display:none;" : "");
			// Codes 1 to 3 end in "return false;" here, unlike the edit helper. Codes 5 and 6 both
			// submit sEventName.
			if ( nJScriptCode == 1 )
			{
				sGXOnClickCode = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sGXOnClickCode = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 6 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
			}
			else if ( nJScriptCode == 5 )
			{
				sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sGXOnClickCode = "";
			}
			else
			{
				sGXOnClickCode = "";
			}
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+sTags) ;
			gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			// Items are numbered from 1 up to ItemCount inclusive, so a combo with no items writes
			// an empty select.
			Gx_item = 1;
			while ( Gx_item <= cmbCObjCtrl.ItemCount )
			{
				// Values of type "int" are trimmed on both sides. Other values lose only trailing
				// spaces, keeping any leading ones.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( Gx_item))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( Gx_item))) ;
				}
				// The match ignores leading spaces on both sides, so item " 2" is selected for
				// value "2". If several items share a value, each of them is marked selected.
				if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( Gx_item)), StringUtil.LTrim( sValue)) == 0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText( Gx_item)) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText( Gx_item)) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText( Gx_item)) ;
				}
				skipLines(1);
				Gx_item = (int)(Gx_item+1);
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				if ( StringUtil.Len( sClassString) == 0 || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sCssStyle = sClassString;
				}
				else
				{
					sCssStyle = "Readonly"+sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+(StringUtil.Len(sCssStyle)>0 ? " class=\""+sCssStyle+"\"" : "")+(StringUtil.Len(sStyle)>0 ? " style=\""+sStyle+"\" " : "")+">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes the select only when nEnabled is exactly 1, so any other value, not just 0, gives
		/// the read-only path. That path shows the Description in a span and posts the value
		/// through a hidden field. This select has a name but no id attribute.
		/// </summary>
		private void gx_combobox_ctrl( GXCombobox cmbCObjCtrl ,
		                               string sCtrlName ,
		                               string sValue ,
		                               string sType ,
		                               int nVisible ,
		                               int nEnabled ,
		                               int nRows ,
		                               short nFormat ,
		                               string sStyleString ,
		                               string sClassString ,
		                               string sFormatedValue ,
		                               int nJScriptCode ,
		                               string sUserOnClickCode ,
		                               string sEventName ,
		                               string sTags ,
		                               string sCallerPgm )
		{
			string sGXOnClickCode;
			string sCssStyle;
			int Gx_item ;
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sGXOnClickCode = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sGXOnClickCode = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sGXOnClickCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 6 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 5 )
				{
					sGXOnClickCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sGXOnClickCode = "";
				}
				else
				{
					sGXOnClickCode = "";
				}
				// The id is not written here, so only the name attribute links this select to the
				// posted value.
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\""+(StringUtil.Len( sClassString)>0 ? " class=\""+sClassString+"\"" : "")+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+sTags) ;
				gx_on_js_event("gxoch0", sGXOnClickCode, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				Gx_item = 1;
				while ( Gx_item <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue( Gx_item))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue( Gx_item))) ;
					}
					if ( StringUtil.StrCmp(StringUtil.LTrim( cmbCObjCtrl.getItemValue( Gx_item)), StringUtil.LTrim( sValue)) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText( Gx_item)) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText( Gx_item)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText( Gx_item)) ;
					}
					skipLines(1);
					Gx_item = (int)(Gx_item+1);
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( StringUtil.Len( sClassString) == 0 || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) )
				{
					sCssStyle = sClassString;
				}
				else
				{
					sCssStyle = "Readonly"+sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\""+(StringUtil.Len(sCssStyle)>0 ? " class=\""+sCssStyle+"\"" : "")+(StringUtil.Len(sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// The span is not a form field, so without this hidden field the current value
				// would not be posted.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Checks the box when sValue equals sCheked after trailing spaces are trimmed, so "S "
		/// matches "S". A checked box always posts the value 1, and the caption is written as raw
		/// text right after the input.
		/// </summary>
		private void gx_checkbox_ctrl( string sCtrlName ,
		                               string sValue ,
		                               int nVisible ,
		                               int nEnabled ,
		                               string sCheked ,
		                               string sCaption ,
		                               string sStyleString ,
		                               string sClassString ,
		                               string sTags )
		{
			string sClassTemp;
			sClassTemp = sClassString;
			if ( nEnabled == 0 )
			{
				// The same "Readonly" prefix rule as the edit and combo helpers. The prefixed
				// class is applied to both the outer span and the input.
				if ( !( StringUtil.Len( sClassString) == 0 || (StringUtil.StringSearch( sClassString, "Readonly", 1)==1) ) )
				{
					sClassTemp = "Readonly"+sClassString;
				}
			}
			sStyleString = sStyleString + (nVisible!=0 ? "" : ";display:none;");
			WriteHtmlText( "<span"+(StringUtil.Len(sClassTemp)>0 ? " class=\""+sClassTemp+"\"" : "")+(StringUtil.Len(sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
			WriteHtmlText( "<input type=\"checkbox\" "+(StringUtil.StrCmp(StringUtil.RTrim( sValue), StringUtil.RTrim( sCheked))==0 ? "checked" : "")+" name=\""+sCtrlName+"\" class=\""+sClassTemp+"\" value=1"+sTags+">"+sCaption) ;
			WriteHtmlText( "</span>") ;
			if ( nEnabled == 0 )
			{
				// The input is written without a disabled attribute. It is disabled on the client
				// by this inline script, which runs after the span is closed.
				WriteHtmlText( "<script>GXDisableCtrl(\""+sCtrlName+"\")</script>") ;
			}
		}

		/// <summary>
		/// Writes a line break through skipLines before the input. The value goes through
		/// SendWebValue, while the name is written as given.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}
	}
}
