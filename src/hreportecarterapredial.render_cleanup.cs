/*
 * Renders HTML fragments for a report page by writing strings to the response through
 * WriteHtmlText and the SendWebValue calls, and sets the page's control names and defaults before
 * it is drawn. Labels are wrapped in an optional span, and any link is opened by
 * gx_start_js_anchor and closed by gx_end_js_anchor, which choose matching tags from the same
 * arguments. Two combo box writers build a select with one option per item and a read-only span
 * when disabled. The message list writer drains the context's message list after printing it, and
 * cleanup flushes output before closing cursors and, for the main program, connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class hreportecarterapredial : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Writes a caption, optionally inside a span and a link. nFormat picks the writer: 0 uses
		/// SendWebValue, 3 uses SendWebValueSpace, any other value writes the caption raw, and 2
		/// also drops the span. nJScriptCode 1, 2, 3 and 5 choose a built-in click script, and
		/// every other code gives an empty one.
		/// </summary>
		private void gx_label_ctrl( string sInternalName ,
									  int nVisible ,
									  int nEnabled ,
									  short nFormat ,
									  string sCaption ,
									  string sLinkURL ,
									  string sLinkTarget ,
									  int nJScriptCode ,
									  string sUserOnClickCode ,
									  string sEventName ,
									  string sTags ,
									  string sClassString ,
									  string sCallerPgm )
		{
			string sONClickEvt;
			string sSpanTags;

			// A hidden label gets display:none ahead of the caller's tags, for example nVisible 0
			// and sTags "color:red" give ";display:none;color:red".
			sSpanTags = ((nVisible != 0) ? "" : ";display:none;")+sTags;
			// The opening span is skipped for format 2, and the matching closing check further
			// down uses the same test so the tags stay balanced.
			if ( nFormat != 2 )
			{
				WriteHtmlText( "<span id=\""+sInternalName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\"")  ;
					WriteHtmlText( sClassString)  ;
					WriteHtmlText( "\"")  ;
				}
				if ( StringUtil.Len( sSpanTags) > 0 )
				{
					WriteHtmlText( " style=\"" )  ;
					WriteHtmlText( sSpanTags)  ;
					WriteHtmlText( "\" ")  ;
				}
				WriteHtmlText( ">")  ;
			}
			// Disabled labels get no anchor at all; sONClickEvt is still set so the end call below
			// sees the same value.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sONClickEvt = "GX_js_close();";
				}
				else if ( nJScriptCode == 2 )
				{
					sONClickEvt = "ClearForm( this.form);";
				}
				else if ( nJScriptCode == 3 )
				{
					sONClickEvt = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");";
				}
				else if ( nJScriptCode == 5 )
				{
					sONClickEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sONClickEvt = "";
				}
				else
				{
					sONClickEvt = "";
				}
				// The start and end anchor helpers must receive the same script strings, since
				// each decides on its own whether to write an a tag or call the link helpers.
				gx_start_js_anchor( sONClickEvt, sUserOnClickCode, sLinkURL, sLinkTarget);
			}
			else
			{
				sONClickEvt = "";
			}
			if ( nFormat == 0 )
			{
				SendWebValue( sCaption ) ;
			}
			else if ( nFormat == 3 )
			{
				SendWebValueSpace( sCaption ) ;
			}
			else
			{
				WriteHtmlText( sCaption) ;
			}
			if ( nEnabled != 0 )
			{
				gx_end_js_anchor( sONClickEvt, sUserOnClickCode, sLinkURL);
			}
			if ( nFormat != 2 )
			{
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Chooses among four openings: a guarded script when both scripts are set, the user script
		/// alone, the built-in script alone, or a plain link through gx_link_start. The comparisons
		/// right-trim against an empty string, so whitespace-only script counts as empty.
		/// </summary>
		private void gx_start_js_anchor( string sGXOnClickCode ,
										   string sUserOnClickCode ,
										   string sLinkURL ,
										   string sLinkTarget )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sUserOnClickCode )) != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sGXOnClickCode )) != 0 )
				{
					// The user script acts as a condition; for example user code "ok()" and
					// built-in "gxSubmit();" give javascript:if( ok()) {gxSubmit();}.
					WriteHtmlText( "<a href=\"javascript:if( "+sUserOnClickCode+") {"+sGXOnClickCode+"}\">") ;
				}
				else
				{
					WriteHtmlText( "<a href=\"javascript:"+sUserOnClickCode+"\">") ;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sGXOnClickCode )) != 0 )
				{
					WriteHtmlText( "<a href=\"javascript:"+sGXOnClickCode+"\">") ;
				}
				else
				{
					gx_link_start( sLinkURL, sLinkTarget) ;
				}
			}
		}

		/// <summary>
		/// Mirrors gx_start_js_anchor: only when both scripts are empty was the link opened by
		/// gx_link_start, so only then is gx_link_end used; every other case closes the a tag
		/// written by the start helper.
		/// </summary>
		private void gx_end_js_anchor( string sGXOnClickCode ,
										 string sUserOnClickCode ,
										 string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sGXOnClickCode )) == 0 && StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( sUserOnClickCode )) == 0 )
			{
				gx_link_end( sLinkURL) ;
			}
			else
			{
				WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Always writes the select with both id and name; when disabled the select is hidden by
		/// style and a read-only span showing the control's Description follows it.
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
			string sOnJSEvt;
			string sSpanStyle;
			string sDefaultClass;
			int nGXYIndex;

			// sSpanStyle keeps the style before the disabled rule is applied, so the span stays
			// visible while the select is hidden.
			sStyleString = sStyleString + ((nVisible != 0) ? "" : ";display:none;");
			sSpanStyle = sStyleString;
			// Adds display:none only when the control is visible but disabled; for example
			// nVisible 1 and nEnabled 0 give the select ";display:none;" and the span an empty
			// style, while nVisible 0 puts one display:none on both.
			sStyleString = sStyleString + (!((nVisible == 0) || (nEnabled != 0)) ? ";display:none;" : "");
			// Codes 1 to 3 end with return false; code 5 records the event and submits the form;
			// every other code leaves the script empty.
			if ( nJScriptCode == 1 )
			{
				sOnJSEvt = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sOnJSEvt = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sOnJSEvt = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				sOnJSEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sOnJSEvt = "";
			}
			else
			{
				sOnJSEvt = "";
			}
			// The row count is formatted as a three-digit integer with the left padding trimmed,
			// so nRows 1 gives size=1.
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" id=\""+sCtrlName+"\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			gx_on_js_event("gxoch0", sOnJSEvt, sUserOnClickCode) ;
			WriteHtmlTextNl( ">") ;
			// Items are indexed from 1 up to ItemCount inclusive; an empty combo writes an empty
			// select.
			nGXYIndex = 1;
			while ( nGXYIndex <= cmbCObjCtrl.ItemCount )
			{
				// Values of type int are trimmed on both sides, while other types keep leading
				// spaces and lose only trailing ones.
				if ( StringUtil.StrCmp(StringUtil.RTrim( sType ), StringUtil.RTrim( "int")) == 0 )
				{
					WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nGXYIndex))) ;
				}
				else
				{
					WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nGXYIndex))) ;
				}
				// Selection compares values with both sides trimmed, so " 5" matches "5"; if
				// several items match, each is marked selected.
				if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nGXYIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
				{
					WriteHtmlText( "\" selected"+" >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText(nGXYIndex)) ;
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText(nGXYIndex)) ;
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText(nGXYIndex)) ;
				}
				skipLines(1);
				nGXYIndex = (int)(nGXYIndex+1);
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				// Prefixes Readonly to the class unless it is empty or already starts with
				// Readonly, since StringSearch returns 1 only for a match at the first position;
				// "Attribute" becomes "ReadonlyAttribute".
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sDefaultClass = "Readonly"+sClassString;
				}
				else
				{
					sDefaultClass = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sDefaultClass) > 0 )
				{
					WriteHtmlText( " class=\""+sDefaultClass+"\"") ;
				}
				if ( StringUtil.Len( sSpanStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sSpanStyle+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Unlike gx_combobox_ctrl2, writes either the select or the read-only span, never both.
		/// Only nEnabled equal to 1 gives the select; any other value, not just 0, takes the
		/// read-only branch.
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
			string sOnJSEvt;
			int nGXYIndex;
			string sDefaultClass;

			sStyleString = sStyleString + ((nVisible != 0) ? "" : ";display:none;");
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnJSEvt = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnJSEvt = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnJSEvt = "GX_help(''"+","+StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnJSEvt = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnJSEvt = "";
				}
				else
				{
					sOnJSEvt = "";
				}
				// This select carries a name but no id attribute.
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", sOnJSEvt, sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				nGXYIndex = 1;
				while ( nGXYIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( sType ), StringUtil.RTrim( "int")) == 0 )
					{
						WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(nGXYIndex))) ;
					}
					else
					{
						WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(nGXYIndex))) ;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(nGXYIndex))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
					{
						WriteHtmlText( "\" selected"+" >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText(nGXYIndex)) ;
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText(nGXYIndex)) ;
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText(nGXYIndex)) ;
					}
					skipLines(1);
					nGXYIndex = (int)(nGXYIndex+1);
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					sDefaultClass = "Readonly"+sClassString;
				}
				else
				{
					sDefaultClass = sClassString;
				}
				WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( sDefaultClass) > 0 )
				{
					WriteHtmlText( " class=\""+sDefaultClass+"\"") ;
				}
				// The read-only span uses the full style, so a hidden control's span is hidden
				// too.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				SendWebValue( cmbCObjCtrl.Description) ;
				WriteHtmlText( "</span>") ;
				// With no select in the page, the hidden field writes sValue under the control's
				// name instead.
				gx_hidden_field( sCtrlName, sValue) ;
			}
		}

		/// <summary>
		/// Same as gx_msg_list2 with per-message classes turned off.
		/// </summary>
		private void gx_msg_list( string sCtrlName ,
									int nDisplayMode ,
									string sStyleString ,
									string sClassString )
		{
			gx_msg_list2( sCtrlName, nDisplayMode, sStyleString, sClassString, false);
		}

		/// <summary>
		/// Writes nothing when the context's message list is empty. Display mode 2 separates
		/// messages with br tags; any other mode uses a menu of li items. With bUseClasses, items
		/// of type 1 get the ErrorMessages class and all others WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
									 int nDisplayMode ,
									 string sStyleString ,
									 string sClassString ,
									 bool bUseClasses )
		{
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
				int nGXindex ;
				if ( nDisplayMode == 2 )
				{
					nGXindex = 1;
					while ( nGXindex <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && ( context.GX_msglist.getItemType(nGXindex) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText(nGXindex)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nGXindex = (int)(nGXindex+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nGXindex = 1;
					while ( nGXindex <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && ( context.GX_msglist.getItemType(nGXindex) == 1 ) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else
						{
							if ( bUseClasses )
							{
								WriteHtmlText( "<span class=\"WarningMessages\">") ;
							}
						}
						WriteHtmlText( context.GX_msglist.getItemText(nGXindex)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nGXindex = (int)(nGXindex+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				// The list is emptied after rendering, so a second call in the same request writes
				// nothing unless new messages were added.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Sets each control's internal name, which the rendering code uses as its HTML id or name,
		/// and then default captions, visibility, enabled flags and grid styling. Later rendering
		/// reads these fields, so this must run first.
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
			edtavCveftemt_Internalname = "_CVEFTEMT";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1";
			edtavFinalejercicio_Internalname = "_FINALEJERCICIO";
			lblAttributetextblock2_Internalname = "ATTRIBUTETEXTBLOCK2";
			edtavFinalperiodo_Internalname = "_FINALPERIODO";
			lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4";
			dynavCalificativopropietarioid_Internalname = "_CALIFICATIVOPROPIETARIOID";
			lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5";
			cmbavTipodereporte_Internalname = "_TIPODEREPORTE";
			lblAttributetextblock3_Internalname = "ATTRIBUTETEXTBLOCK3";
			cmbavTodos_Internalname = "_TODOS";
			lblAttributetextblock6_Internalname = "ATTRIBUTETEXTBLOCK6";
			dynavCvecolonia_Internalname = "_CVECOLONIA";
			chkavForzarcalculosino_Internalname = "_FORZARCALCULOSINO";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttEnterbutton_Internalname = "ENTERBUTTON";
			bttCancelbutton_Internalname = "CANCELBUTTON";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
			lblK2bpgmdesc_Caption = " General ";
			edtavCveftemt_Jsonclick = "";
			edtavCveftemt_Visible = 1;
			chkavForzarcalculosino.Enabled = 1;
			dynavCvecolonia_Jsonclick = "";
			dynavCvecolonia.Visible = 1;
			lblAttributetextblock6_Visible = 1;
			cmbavTodos_Jsonclick = "";
			cmbavTodos.Enabled = 1;
			cmbavTipodereporte_Jsonclick = "";
			subGrid1_Titlebackstyle = 1;
			dynavCalificativopropietarioid_Jsonclick = "";
			dynavCalificativopropietarioid.Visible = 1;
			edtavFinalperiodo_Jsonclick = "";
			edtavFinalejercicio_Jsonclick = "";
			edtavCtlcalificativopropietarionomb_Jsonclick = "";
			// The two grid column controls start disabled, while the filter controls above start
			// enabled or visible.
			edtavCtlcalificativopropietarionomb_Enabled = 0;
			edtavCtlcalificativopropietarioid_Jsonclick = "";
			edtavCtlcalificativopropietarioid_Enabled = 0;
			subGrid1_Backstyle = 1;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(16777215);
			Form.Caption = "Reporte Cartera Predial";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Output is flushed before cursors and connections are closed; connections are closed only
		/// when IsMain is true, so a nested call leaves them open for its caller.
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
		/// Has an empty body, so cleanup's call to it does nothing in this class.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
