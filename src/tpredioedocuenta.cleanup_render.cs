/*
 * Part of the tpredioedocuenta web form: it assigns the HTML control names and starting
 * properties, writes form controls as HTML to the response, and releases database resources. The
 * private render helpers share one pattern. Each works out a style and CSS class, picks a client
 * script from nJScriptCode, then writes markup through WriteHtmlText, or through SendWebValue for
 * values. When a control is not editable, the single-line edit and gx_combobox_ctrl write a
 * read-only span, and gx_hidden_field carries the value when no real input is left. gx_msg_list2
 * writes and then empties the shared context.GX_msglist, and cleanup flushes output before it
 * closes the cursor and, for the main object only, the connections.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using AjaxPro;
namespace GeneXus.Programs {
	public partial class tpredioedocuenta : GXDataArea
	{
		/// <summary>
		/// Sets the HTML name of every label, table, edit, combo and button, then the form's
		/// caption and colour and each control's starting enabled state and empty Jsonclick script.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockpredioid_Internalname = "TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = "PREDIOID";
			lblTextblockpredioedocuentaejercicio_Internalname = "TEXTBLOCKPREDIOEDOCUENTAEJERCICIO";
			edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO";
			lblTextblockpredioedocuentaperiodo_Internalname = "TEXTBLOCKPREDIOEDOCUENTAPERIODO";
			edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO";
			lblTextblockpredioedocuentaejericicioperiodo_Internalname = "TEXTBLOCKPREDIOEDOCUENTAEJERICICIOPERIODO";
			edtPredioEdoCuentaEjericicioPeriodo_Internalname = "PREDIOEDOCUENTAEJERICICIOPERIODO";
			lblTextblockpredioedocuentaimporte_Internalname = "TEXTBLOCKPREDIOEDOCUENTAIMPORTE";
			edtPredioEdoCuentaImporte_Internalname = "PREDIOEDOCUENTAIMPORTE";
			lblTextblockpredioedocuentavencimientofecha_Internalname = "TEXTBLOCKPREDIOEDOCUENTAVENCIMIENTOFECHA";
			edtPredioEdoCuentaVencimientoFecha_Internalname = "PREDIOEDOCUENTAVENCIMIENTOFECHA";
			lblTextblockpredioedocuentaactualizacionfecha_Internalname = "TEXTBLOCKPREDIOEDOCUENTAACTUALIZACIONFECHA";
			edtPredioEdoCuentaActualizacionFecha_Internalname = "PREDIOEDOCUENTAACTUALIZACIONFECHA";
			lblTextblockpredioedocuentasaldo_Internalname = "TEXTBLOCKPREDIOEDOCUENTASALDO";
			edtPredioEdoCuentaSaldo_Internalname = "PREDIOEDOCUENTASALDO";
			lblTextblockpredioedocuentaestatus_Internalname = "TEXTBLOCKPREDIOEDOCUENTAESTATUS";
			cmbPredioEdoCuentaEstatus_Internalname = "PREDIOEDOCUENTAESTATUS";
			lblTextblockpredioedocuentanumvecesrequerido_Internalname = "TEXTBLOCKPREDIOEDOCUENTANUMVECESREQUERIDO";
			edtPredioEdoCuentaNumVecesRequerido_Internalname = "PREDIOEDOCUENTANUMVECESREQUERIDO";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			// The form itself is named FORM, with no extra header HTML and no background image.
			Form.Internalname = "FORM";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is the RGB value for white, cast to int for Backcolor.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Estado de cuenta del predio";
			// A single space rather than an empty string, so the label is never fully empty.
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			edtPredioEdoCuentaNumVecesRequerido_Jsonclick = "";
			edtPredioEdoCuentaNumVecesRequerido_Enabled = 1;
			cmbPredioEdoCuentaEstatus_Jsonclick = "";
			cmbPredioEdoCuentaEstatus.Enabled = 1;
			edtPredioEdoCuentaSaldo_Jsonclick = "";
			edtPredioEdoCuentaSaldo_Enabled = 1;
			edtPredioEdoCuentaActualizacionFecha_Jsonclick = "";
			edtPredioEdoCuentaActualizacionFecha_Enabled = 1;
			edtPredioEdoCuentaVencimientoFecha_Jsonclick = "";
			edtPredioEdoCuentaVencimientoFecha_Enabled = 1;
			edtPredioEdoCuentaImporte_Jsonclick = "";
			edtPredioEdoCuentaImporte_Enabled = 1;
			edtPredioEdoCuentaEjericicioPeriodo_Jsonclick = "";
			// Every edit in this list starts enabled (1) except this one, which starts at 0.
			edtPredioEdoCuentaEjericicioPeriodo_Enabled = 0;
			edtPredioEdoCuentaPeriodo_Jsonclick = "";
			edtPredioEdoCuentaPeriodo_Enabled = 1;
			edtPredioEdoCuentaEjercicio_Jsonclick = "";
			edtPredioEdoCuentaEjercicio_Enabled = 1;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			// Sets the display mode on the shared message list used by this context.
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// The order matters: buffered HTML is flushed first, then the open cursor is closed, and
		/// connections are closed last.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Only the main object closes the context's connections; otherwise they are left open
			// for the caller that owns them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Writes one text edit as HTML: an input when it is editable or may become editable at run
		/// time, and a read-only span when nEnabled is 0.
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
			string sCtrlJsEvt;
			string sCurrentClass;
			sCtrlJsEvt = "";
			// sCurrentStyle keeps the caller's style untouched so the read-only span does not
			// inherit the display:none added to the input below.
			string sCurrentStyle ;
			sCurrentStyle = sStyleString;
			// The input is hidden unless it is visible and either enabled or nRTEnabled is not 1.
			// For example, nVisible=1, nEnabled=0, nRTEnabled=1 appends display:none, so the input
			// is written hidden while the span below shows the value.
			sStyleString = sStyleString + (((nVisible!=0) && (nEnabled!=0 || nRTEnabled!=1)) ? "" : ";display:none;");
			// An input is written in every case except nEnabled=0 with nRTEnabled=0; that case
			// relies only on the hidden field and span further down.
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				// If the control is neither visible nor run-time visible, the value still travels
				// in a hidden field, plus an empty hidden span as a placeholder.
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					// Only the value goes through SendWebValue; the name, class, style and sTags
					// are concatenated into the tag as given.
					WriteHtmlText( "<input type="+(((nIsPassword!=0) ? "\"password\"" : "\"text\""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\""+" value=\"") ;
					SendWebValue( sValue) ;
					// nAutoComplete 0 adds autocomplete=off; size and maxlength come from nSize
					// and nLength.
					WriteHtmlText( "\""+(((nAutoComplete==0) ? " autocomplete=off" : ""))+" size=\""+StringUtil.FormatLong( nSize)+"\""+" maxlength=\""+StringUtil.FormatLong( nLength)+"\""+(((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : ""))+(((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : ""))+sTags+">") ;
				}
				else
				{
					gx_hidden_field(sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only rendering: a span showing the formatted value instead of an editable box.
			if ( nEnabled == 0 )
			{
				// With both flags 0 no input was written above, so a hidden field is what posts
				// the value back.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field(sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( nRTVisible != 0 ) )
				{
					// Class choice: without a theme the class is used as given; with a theme, a
					// top-level control (nParentId 0) uses sClassString and a nested one uses
					// sROClassString. Either is prefixed with "Readonly" unless it is empty or
					// already starts with it. For example, "Attribute" becomes
					// "ReadonlyAttribute", and "ReadonlyAttribute" stays the same.
					if ( bHasTheme == (short)(0) )
					{
						sCurrentClass = sClassString ;
					}
					else
					{
						if ( nParentId == 0 )
						{
							if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
							{
								sCurrentClass = sClassString ;
							}
							else
							{
								sCurrentClass = "Readonly"+sClassString ;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sROClassString) == 0 ) || ( StringUtil.StringSearch( sROClassString, "Readonly", 1) == 1 ) )
							{
								sCurrentClass = sROClassString ;
							}
							else
							{
								sCurrentClass = "Readonly"+sROClassString ;
							}
						}
					}
					// nFormat 2 writes the value bare, with no span or anchor around it; the
					// closing step below checks the same condition, so tags stay balanced.
					if ( nFormat != 2 )
					{
						// Only a control that is run-time visible but not visible gets its span
						// hidden.
						sCurrentStyle = sCurrentStyle + ((nVisible==0) ? ";display:none;" : "");
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sCurrentClass) > 0 )
						{
							WriteHtmlText( " class=\""+sCurrentClass+"\"") ;
						}
						if ( StringUtil.Len( sCurrentStyle) > 0 )
						{
							WriteHtmlText( " style=\""+sCurrentStyle+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Codes 5 and 6 produce the same submit script, 1 to 3 call the close,
						// clear-form and help scripts, and any other code gives no script.
						if ( nJScriptCode == 1 )
						{
							sCtrlJsEvt = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sCtrlJsEvt = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sCtrlJsEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 6 )
						{
							sCtrlJsEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sCtrlJsEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sCtrlJsEvt = "" ;
						}
						else
						{
							sCtrlJsEvt = "" ;
						}
						gx_start_js_anchor(sCtrlJsEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Passwords never show their value; the span gets nSize asterisks, so nSize 10
					// gives "**********" whatever the real length.
					if ( nIsPassword == 0 )
					{
						// Format 0 writes through SendWebValue, 3 through SendWebValueSpace, and
						// any other format (including 2) writes the text as given.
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
						gx_end_js_anchor(sCtrlJsEvt, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// A hidden placeholder span is still written when the read-only control is
					// invisible.
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Writes a select element with both id and name in every case. When nEnabled is 0 it also
		/// writes a read-only span showing the combo's Description, without adding a hidden field.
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
			string sCtrlJsEvt;
			string sCurrentClass;
			int nIndex;
			sCtrlJsEvt = "";
			// An invisible control gets display:none once here; the next check needs nVisible
			// non-zero, so it is never added twice.
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			string sCurrentStyle ;
			// sCurrentStyle is captured after visibility but before the disabled hiding, so the
			// read-only span stays visible while the select is hidden.
			sCurrentStyle = sStyleString;
			sStyleString = sStyleString + (((nVisible!=0) && (nEnabled==0)) ? ";display:none;" : "");
			// Unlike the text edit, codes 1 to 3 end in "return false;" here, and 5 and 6 both
			// give the submit script.
			if ( nJScriptCode == 1 )
			{
				sCtrlJsEvt = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				sCtrlJsEvt = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				sCtrlJsEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 6 )
			{
				sCtrlJsEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 5 )
			{
				sCtrlJsEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				sCtrlJsEvt = "" ;
			}
			else
			{
				sCtrlJsEvt = "" ;
			}
			// nRows is formatted as a whole number of up to three digits, with leading spaces
			// trimmed, for the size attribute.
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\""+" name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// Attaches the chosen script, together with the caller's own code, to the change event
			// under the "gxoch0" key.
			gx_on_js_event("gxoch0", sCtrlJsEvt, sUserOnClickCode);
			WriteHtmlTextNl( ">") ;
			// Combo items are numbered from 1 to ItemCount; an empty combo gives an empty select.
			nIndex = 1;
			while ( nIndex <= cmbCObjCtrl.ItemCount )
			{
				// For "int" combos the option value is trimmed on both sides; for other types only
				// trailing spaces are removed.
				if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
				{
					WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex)));
				}
				else
				{
					WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex)));
				}
				// Selection compares the item value and sValue ordinally after trimming leading
				// and trailing spaces, so " 5" matches "5 ". Every item that matches is marked
				// selected.
				if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
				}
				// One line break after each option keeps the output one option per line.
				skipLines(1);
				nIndex = nIndex + 1;
			}
			WriteHtmlTextNl( "</select>") ;
			// The span uses the original class with the same "Readonly" prefix rule as the text
			// edit, and shows the combo's Description rather than the formatted value.
			if ( nEnabled == 0 )
			{
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sCurrentClass = sClassString ;
				}
				else
				{
					sCurrentClass = "Readonly"+sClassString ;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sCurrentClass) > 0 )
				{
					WriteHtmlText( " class=\""+sCurrentClass+"\"") ;
				}
				if ( StringUtil.Len( sCurrentStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sCurrentStyle+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Older combo variant: a select with only a name (no id) when nEnabled is exactly 1; any
		/// other value gives a read-only span plus a hidden field.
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
			string sCtrlJsEvt;
			string sCurrentClass;
			int nIndex;
			sStyleString = sStyleString + ((nVisible!=0) ? "" : ";display:none;");
			// The test is == 1, not != 0, so an nEnabled of 2 takes the read-only branch.
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sCtrlJsEvt = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					sCtrlJsEvt = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					sCtrlJsEvt = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 6 )
				{
					sCtrlJsEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 5 )
				{
					sCtrlJsEvt = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					sCtrlJsEvt = "" ;
				}
				else
				{
					sCtrlJsEvt = "" ;
				}
				// No id attribute here, unlike gx_combobox_ctrl2, so the select is reachable by
				// name only.
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sCtrlJsEvt, sUserOnClickCode);
				WriteHtmlTextNl( ">") ;
				nIndex = 1;
				while ( nIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( string.CompareOrdinal( sType.TrimEnd(' '), "int") == 0 )
					{
						WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue(nIndex)));
					}
					else
					{
						WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue(nIndex)));
					}
					// Same trimmed ordinal match as the other combo: leading and trailing spaces
					// on either side are ignored.
					if ( string.CompareOrdinal( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nIndex)).TrimEnd(' '), StringUtil.LTrim( sValue).TrimEnd(' ')) == 0 )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(nIndex)) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nIndex)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nIndex)) ;
					}
					skipLines(1);
					nIndex = nIndex + 1;
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				// Read-only: class gets the "Readonly" prefix unless it is empty or already starts
				// with it, and the style includes display:none when the control is invisible.
				if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
				{
					sCurrentClass = sClassString ;
				}
				else
				{
					sCurrentClass = "Readonly"+sClassString ;
				}
				WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sCurrentClass) > 0 )
				{
					WriteHtmlText( " class=\""+sCurrentClass+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// Since no select was written, this hidden field is what carries the value when
				// the form is posted.
				gx_hidden_field(sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes the message list without per-message error or warning classes.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
		                          int nDisplayMode ,
		                          string sStyleString ,
		                          string sClassString )
		{
			gx_msg_list2( sCtrlName ,
			             nDisplayMode ,
			             sStyleString ,
			             sClassString ,
			             false) ;
		}

		/// <summary>
		/// Writes every pending message inside one span and then empties the list, so each message
		/// is shown only once.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
		                           int nDisplayMode ,
		                           string sStyleString ,
		                           string sClassString ,
		                           bool bUseClasses )
		{
			// With no messages nothing at all is written, not even the outer span.
			if ( context.GX_msglist.ItemCount > 0 )
			{
				WriteHtmlText( "<span") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// Mode 2 separates messages with <br/>; any other mode writes them as <li> items
				// inside a <menu>.
				if ( nDisplayMode == 2 )
				{
					int nIndex;
					nIndex = 1;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						// With bUseClasses, type 1 messages get the ErrorMessages class and every
						// other type gets WarningMessages.
						if ( bUseClasses && ( context.GX_msglist.getItemType(nIndex) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						// Message text goes through WriteHtmlText, not SendWebValue, so it is
						// written as given.
						WriteHtmlText( context.GX_msglist.getItemText(nIndex)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nIndex = nIndex + 1;
					}
				}
				else
				{
					int nIndex;
					WriteHtmlText( "<menu>") ;
					nIndex = 1;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(nIndex) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText(nIndex)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nIndex = nIndex + 1;
					}
					WriteHtmlText( "</menu>") ;
				}
				// Cleared before the closing span is written, so a second call in the same request
				// writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a hidden input with a name but no id, on a new line, with the value sent through
		/// SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		                              string sValue )
		{
			skipLines(1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Called by cleanup; closes cursor 1 of the default data provider.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}
}
