/*
 * Renders parts of a web form as HTML written through WriteHtmlText: image buttons or links,
 * drop-down lists, and the list of pending messages, plus the setup of control names and defaults
 * and the end-of-request cleanup. Each renderer reads its settings from its parameters and from
 * context, which supplies the browser type and version and the shared message list. The renderers
 * pick their client-side onclick script from the same numeric code. initialize_properties fills in
 * the internal names and default flags of the controls. cleanup flushes the output buffer before
 * it closes cursors and, for the main program only, the connections.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class hagregarobligacionrequeridost : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Writes one image control. When disabled, a plain img sits between gx_link_start and
		/// gx_link_end. When enabled, the browser check gives either an anchor around an img or an
		/// input of type image. Attributes follow in a fixed order (accesskey, id, spacing, align,
		/// border, alt, title, class, style, raw tags, usemap), and "/&gt;" closes the tag.
		/// </summary>
		private void gx_bitmap( string sInternalName ,
                                string sAccesskey ,
                                string sImageURL ,
                                int nVisible ,
                                int nEnabled ,
                                string sAlternateText ,
                                string sTooltipText ,
                                int nBorderWidth ,
                                int nAutoresize ,
                                int nWidth ,
                                int nHeight ,
                                int nVerticalSpace ,
                                int nHorizontalSpace ,
                                string sLinkURL ,
                                string sLinkTarget ,
                                int nJScriptCode ,
                                string sUserOnClickCode ,
                                string sEventName ,
                                string sStyleString ,
                                string sClassString ,
                                string sAlign ,
                                string sTags ,
                                string sUseMap ,
                                string sJsDynCode ,
                                string sCallerPgm )
		{
			string sOnJsEvent = "";
			// GXUtil splits an access-key marker out of the tooltip. A nonblank key found there
			// replaces the sAccesskey argument, and the cleaned caption becomes the title text.
			string sAK = GeneXus.Utils.GXUtil.AccessKey( sTooltipText) ;
			sTooltipText = GeneXus.Utils.GXUtil.AccessKeyCaption( sTooltipText) ;
			if ( ! ( ( "" == StringUtil.RTrim( sAK) ) ) )
			{
				sAccesskey = sAK;
			}
			// A hidden control is still written, but with display:none added to its inline style
			// so the client can show it later.
			sStyleString += ( nVisible == 0 ? ";display:none;" : "") ;
			// The script is only built for enabled controls. Code 1 closes, 2 clears the form, 3
			// opens help with the lower-cased caller name, and 5 raises the named event. Code 0,
			// code 4 and any other value leave it empty.
			if ( nEnabled != 0 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnJsEvent = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnJsEvent = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnJsEvent = "GX_help('',"+GeneXus.Utils.StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					// Unlike the combo-box versions, gxSubmit is not added here. The anchor path
					// adds it at click time, and an input of type image submits its form by
					// itself.
					sOnJsEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnJsEvent = "";
				}
				else
				{
					sOnJsEvent = "";
				}
			}
			if ( nEnabled == 0 )
			{
				gx_link_start( sLinkURL, sLinkTarget);
				/* Editing bitmap tag */
				WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\"") ;
			}
			else
			{
				// Older-browser path: type 5, or type 2 whose version string, trailing spaces
				// removed, compares ordinally at or below "5.0". For example "4.01" takes this
				// path and "6.0" does not.
				if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
				{
					WriteHtmlText( "<a href=\"#\"") ;
					// gxSubmit() is appended after the chosen script unless the code is 4, so
					// clicking the anchor still posts the form the way an image input would.
					gx_on_js_event( "onclick", sOnJsEvent + ((nJScriptCode==4) ? "" : "gxSubmit();"), sUserOnClickCode) ;
					WriteHtmlText( ">") ;
					WriteHtmlText( "<img src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
				}
				else
				{
					WriteHtmlText( "<input type=\"image\" src=\""+convertURL( sImageURL)+"\" name=\""+sInternalName+"\"") ;
					gx_on_js_event( "onclick", sOnJsEvent, sUserOnClickCode) ;
				}
			}
			if ( StringUtil.Len( sAccesskey) > 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			WriteHtmlText( " id=\""+sInternalName+"\"") ;
			if ( 0 != nVerticalSpace )
			{
				WriteHtmlText( " vspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nVerticalSpace), 10, 0))+"\"") ;
			}
			if ( 0 != nHorizontalSpace )
			{
				WriteHtmlText( " hspace=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(nHorizontalSpace), 10, 0))+"\"") ;
			}
			if ( ! ( ( "" == StringUtil.RTrim( sAlign) ) ) )
			{
				WriteHtmlText( " align=\""+StringUtil.LTrim( sAlign)+"\"") ;
			}
			// A border attribute is written when there is no class or when the width is positive.
			// With a class, the same width also goes into the style. Example: class "Img" and
			// width 0 writes no border, while no class and width 0 writes border with 0.
			if ( ( StringUtil.Len( sClassString) == 0 ) || ( nBorderWidth > 0 ) )
			{
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(nBorderWidth), 3, 0)+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					sStyleString = sStyleString + ";border-width: " + StringUtil.Str( (decimal)(nBorderWidth), 3, 0);
				}
			}
			if ( ! ( ( "" == StringUtil.RTrim( sAlternateText) ) ) )
			{
				WriteHtmlText( " alt=\""+sAlternateText+"\"") ;
			}
			if ( ! ( ( "" == StringUtil.RTrim( sTooltipText) ) ) )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			// Width and height go only into the style, as bare numbers with no unit suffix, after
			// any border-width entry.
			if ( nWidth > 0 )
			{
				sStyleString = sStyleString + ";width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nWidth), 10, 0));
			}
			if ( nHeight > 0 )
			{
				sStyleString = sStyleString + ";height: " + StringUtil.LTrim( StringUtil.Str( (decimal)(nHeight), 10, 0));
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			// sTags is written as is, after class and style and before usemap, so it must already
			// be valid attribute text.
			WriteHtmlText( sTags) ;
			if ( ! ( ( "" == StringUtil.RTrim( sUseMap) ) ) )
			{
				WriteHtmlText( " usemap=\""+sUseMap+"\"") ;
			}
			WriteHtmlText( "/>") ;
			// The closing step must mirror the opening one. The disabled path ends its link, and
			// the same browser test decides whether an anchor was opened and must now be closed.
			if ( nEnabled == 0 )
			{
				gx_link_end( sLinkURL);
			}
			else
			{
				if ( ( context.GetBrowserType() == 5 ) || ( ( context.GetBrowserType() == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion().TrimEnd(' '), "5.0") <= 0 ) ) )
				{
					WriteHtmlText( "</a>") ;
				}
			}
		}

		/// <summary>
		/// Always writes a select with both id and name. When disabled, the select is hidden and a
		/// span with the combo's description follows it, so the element stays in the page.
		/// </summary>
		private void gx_combobox_ctrl2( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			string sOnJsEvent ;
			short nItemIndex ;
			string sDataEditCtrlStyle ;
			nItemIndex = 1 ;
			sStyleString += ( nVisible == 0 ? ";display:none;" : "") ;
			// The span keeps the style as it was before the disabled-hide below. With visible 1
			// and enabled 0, the select gets display:none and the span stays visible. With visible
			// 0, both carry the display:none from the step above.
			sDataEditCtrlStyle = sStyleString ;
			sStyleString += ( ! (nVisible == 0 || nEnabled != 0) ? ";display:none;" : "") ;
			// Here the script is built whatever the enabled flag is. Code 5 ends with gxSubmit()
			// because a select does not post the form by itself.
			if ( nJScriptCode == 1 )
			{
				sOnJsEvent = "GX_js_close();return false;";
			}
			else if ( nJScriptCode == 2 )
			{
				sOnJsEvent = "ClearForm( this.form);return false;";
			}
			else if ( nJScriptCode == 3 )
			{
				sOnJsEvent = "GX_help('',"+GeneXus.Utils.StringUtil.Lower( sCallerPgm)+");return false;";
			}
			else if ( nJScriptCode == 5 )
			{
				sOnJsEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
			}
			else if ( nJScriptCode == 0 )
			{
				sOnJsEvent = "";
			}
			else
			{
				sOnJsEvent = "";
			}
			// The row count becomes an unquoted size attribute, trimmed on the left.
			WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+"") ;
			WriteHtmlText( " id=\"" + sCtrlName+"\"") ;
			WriteHtmlText( " name=\"" + sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( sTags) ;
			// The handler is registered through gx_on_js_event under the "gxoch0" event name
			// rather than onclick.
			gx_on_js_event( "gxoch0", sOnJsEvent, sUserOnClickCode) ;
			WriteHtmlTextNl( ">") ;
			// Combo items are numbered from 1 up to ItemCount inclusive, with a short index.
			while ( nItemIndex <= cmbCObjCtrl.ItemCount )
			{
				// For "int" the option value is fully trimmed. Other types keep leading spaces and
				// lose only trailing ones.
				if ( StringUtil.RTrim( sType) == "int" )
				{
					WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( nItemIndex)));
				}
				else
				{
					WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItemIndex)));
				}
				// The selection test trims both ends of both sides, so an item value " 5" matches
				// a current value "5 " and is marked selected.
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nItemIndex))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					WriteHtmlText( "\" selected >") ;
				}
				else
				{
					WriteHtmlText( "\">") ;
				}
				// Format 0 sends the text through SendWebValue and 3 through SendWebValueSpace.
				// Any other format writes the item text directly with WriteHtmlText.
				if ( nFormat == 0 )
				{
					SendWebValue( cmbCObjCtrl.getItemText( nItemIndex));
				}
				else if ( nFormat == 3 )
				{
					SendWebValueSpace( cmbCObjCtrl.getItemText( nItemIndex));
				}
				else
				{
					WriteHtmlText( cmbCObjCtrl.getItemText( nItemIndex)) ;
				}
				skipLines(1);
				nItemIndex = (short)(nItemIndex+1);
			}
			WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				string sClassForReadOnlyCmb ;
				// "Readonly" is prefixed unless the class is empty or already starts with it,
				// since a search result of 1 means a match at the first position. "Attribute"
				// becomes "ReadonlyAttribute", "ReadonlyAttribute" stays as it is, and
				// "MyReadonly" becomes "ReadonlyMyReadonly".
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClassForReadOnlyCmb = "Readonly" + sClassString;
				}
				else
				{
					sClassForReadOnlyCmb = sClassString;
				}
				WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"");
				if ( StringUtil.Len( sClassForReadOnlyCmb) > 0 )
				{
					WriteHtmlText( " class=\""+sClassForReadOnlyCmb+"\"") ;
				}
				if ( StringUtil.Len( sDataEditCtrlStyle) > 0 )
				{
					WriteHtmlText( " style=\""+sDataEditCtrlStyle+"\" ") ;
				}
				WriteHtmlText(">");
				// The span shows the combo's Description, not sValue or any item text.
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText("</span>");
			}
		}

		/// <summary>
		/// Renders the select only when nEnabled is exactly 1, and this select has a name but no
		/// id. Any other value writes a read-only span and a hidden field in its place.
		/// </summary>
		private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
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
			string sOnJsEvent ;
			short nItemIndex ;
			nItemIndex = 1 ;
			sStyleString += ( nVisible == 0 ? ";display:none;" : "") ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					sOnJsEvent = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					sOnJsEvent = "ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					sOnJsEvent = "GX_help('',"+GeneXus.Utils.StringUtil.Lower( sCallerPgm)+");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					sOnJsEvent = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
				}
				else if ( nJScriptCode == 0 )
				{
					sOnJsEvent = "";
				}
				else
				{
					sOnJsEvent = "";
				}
				WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+"") ;
				WriteHtmlText( " name=\"" + sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( sTags) ;
				gx_on_js_event( "gxoch0", sOnJsEvent, sUserOnClickCode) ;
				WriteHtmlTextNl( ">") ;
				while ( nItemIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( sType) == "int" )
					{
						WriteHtmlText( "<option value=\"" + StringUtil.Trim( cmbCObjCtrl.getItemValue( nItemIndex)));
					}
					else
					{
						WriteHtmlText( "<option value=\"" + StringUtil.RTrim( cmbCObjCtrl.getItemValue( nItemIndex)));
					}
					if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue( nItemIndex))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
					{
						WriteHtmlText( "\" selected >") ;
					}
					else
					{
						WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						SendWebValue( cmbCObjCtrl.getItemText( nItemIndex));
					}
					else if ( nFormat == 3 )
					{
						SendWebValueSpace( cmbCObjCtrl.getItemText( nItemIndex));
					}
					else
					{
						WriteHtmlText( cmbCObjCtrl.getItemText( nItemIndex)) ;
					}
					skipLines(1);
					nItemIndex = (short)(nItemIndex+1);
				}
				WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				string sClassForReadOnly ;
				if ( StringUtil.Len( sClassString) != 0 && StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
				{
					sClassForReadOnly = "Readonly" + sClassString;
				}
				else
				{
					sClassForReadOnly = sClassString;
				}
				WriteHtmlText( "<span id=\"span_" + sCtrlName+"\"");
				if ( StringUtil.Len( sClassForReadOnly) > 0 )
				{
					WriteHtmlText( " class=\""+sClassForReadOnly+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText(">");
				SendWebValue( cmbCObjCtrl.Description);
				WriteHtmlText("</span>");
				// A span is not a form field, so the hidden field carries sValue under the
				// control's name and the value is still posted.
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Renders messages without per-type classes, by passing false to gx_msg_list2.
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
		/// Writes nothing when the message list is empty. Display mode 2 puts each message on its
		/// own line ending in br. Every other mode writes a menu of li items. With bUseClasses,
		/// type-1 items are wrapped as ErrorMessages and all others as WarningMessages.
		/// </summary>
		private void gx_msg_list2( string sCtrlName ,
                                   int nDisplayMode ,
                                   string sStyleString ,
                                   string sClassString ,
                                   bool bUseClasses )
		{
			short nIndex ;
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
				if ( nDisplayMode == 2 )
				{
					nIndex = 1 ;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						if ( bUseClasses && context.GX_msglist.getItemType( nIndex) == ((short)(1)) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						// Message text is written directly with WriteHtmlText, not through
						// SendWebValue.
						WriteHtmlText( context.GX_msglist.getItemText( nIndex)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "<br/>") ;
						nIndex = (short)(nIndex+1);
					}
				}
				else
				{
					WriteHtmlText( "<menu>") ;
					nIndex = 1 ;
					while ( nIndex <= context.GX_msglist.ItemCount )
					{
						WriteHtmlText( "<li>") ;
						if ( bUseClasses && context.GX_msglist.getItemType( nIndex) == ((short)(1)) )
						{
							WriteHtmlText( "<span class=\"ErrorMessages\">") ;
						}
						else if ( bUseClasses )
						{
							WriteHtmlText( "<span class=\"WarningMessages\">") ;
						}
						WriteHtmlText( context.GX_msglist.getItemText( nIndex)) ;
						if ( bUseClasses )
						{
							WriteHtmlText( "</span>") ;
						}
						WriteHtmlText( "</li>") ;
						nIndex = (short)(nIndex+1);
					}
					WriteHtmlText( "</menu>") ;
				}
				// The shared list is emptied after rendering, so a second call in the same request
				// writes nothing.
				context.GX_msglist.removeAllItems();
				WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Sets the internal names of the page's controls (tables, labels, edit fields, buttons,
		/// grid), along with blank click scripts and default flags. Of the fields given an Enabled
		/// value here, only edtavDesfteingext gets 1, which leaves the others disabled by default.
		/// Grid style values and form defaults are set last.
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
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtavCvefteing_Internalname = "_CVEFTEING";
			edtavDesfteing_Internalname = "_DESFTEING";
			edtavFtemultaext_Internalname = "_FTEMULTAEXT";
			imgImage4_Internalname = "IMAGE4";
			edtavDesfteingext_Internalname = "_DESFTEINGEXT";
			cmbavAplicahonorarios_Internalname = "_APLICAHONORARIOS";
			edtavImportehonorarios_Internalname = "_IMPORTEHONORARIOS";
			tblTable1_Internalname = "TABLE1";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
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
			imgprompt_Cvefteing_Desfteing_Internalname = "PROMPT_CVEFTEING_DESFTEING";
			subGrid1_Internalname = "GRID1";
			lblK2bpgmdesc_Caption = " General ";
			edtavImportehonorarios_Jsonclick = "";
			cmbavAplicahonorarios_Jsonclick = "";
			edtavDesfteingext_Jsonclick = "";
			edtavDesfteingext_Enabled = 1;
			imgImage4_Link = "";
			edtavFtemultaext_Jsonclick = "";
			edtavFtemultaext_Enabled = 0;
			edtavDesfteing_Jsonclick = "";
			edtavDesfteing_Enabled = 0;
			imgprompt_Cvefteing_Desfteing_Link = "";
			edtavCvefteing_Jsonclick = "";
			subGrid1_Titlebackstyle = 1;
			edtavCtlprediomultaext_Jsonclick = "";
			edtavCtltipoingresopadronid_Jsonclick = "";
			edtavCtltipoingresopadronid_Enabled = 0;
			edtavCtlsolicitudnotificacionid_Jsonclick = "";
			edtavCtlsolicitudnotificacionid_Enabled = 0;
			edtavCtlpredioejecucionimporte_Jsonclick = "";
			edtavCtlprediototaladeudoimporte_Jsonclick = "";
			edtavCtlprediototaladeudoimporte_Enabled = 0;
			edtavCtlestadofisicoid_Jsonclick = "";
			edtavCtlestadofisicoid_Enabled = 0;
			edtavCtlpredioactualperiodo_Jsonclick = "";
			edtavCtlpredioactualperiodo_Enabled = 0;
			edtavCtlpredioactualejercicio_Jsonclick = "";
			edtavCtlpredioactualejercicio_Enabled = 0;
			edtavCtlpredioadeudoimporte_Jsonclick = "";
			edtavCtlpredioadeudoimporte_Enabled = 0;
			edtavCtlpredioultimoperiodopagado_Jsonclick = "";
			edtavCtlpredioultimoperiodopagado_Enabled = 0;
			edtavCtlpredioultimoejericiciopagad_Jsonclick = "";
			edtavCtlpredioultimoejericiciopagad_Enabled = 0;
			edtavCtlprediocatastralimporte_Jsonclick = "";
			edtavCtlprediocatastralimporte_Enabled = 0;
			edtavCtlestadofisiconombre_Jsonclick = "";
			edtavCtlestadofisiconombre_Enabled = 0;
			edtavCtlcvepersona_Jsonclick = "";
			edtavCtlcvepersona_Enabled = 0;
			edtavCtlpredioubicacion_Jsonclick = "";
			edtavCtlpredioubicacion_Enabled = 0;
			edtavCtlnombrecompletopersona_Jsonclick = "";
			edtavCtlnombrecompletopersona_Enabled = 0;
			edtavCtlprediocolonianombre_Jsonclick = "";
			edtavCtlprediocolonianombre_Enabled = 0;
			edtavCtlprediocoloniaid_Jsonclick = "";
			edtavCtlprediocoloniaid_Enabled = 0;
			edtavCtlprediolocalidadid_Jsonclick = "";
			edtavCtlprediolocalidadid_Enabled = 0;
			edtavCtlprediomunicipioid_Jsonclick = "";
			edtavCtlprediomunicipioid_Enabled = 0;
			edtavCtlprediodistritoid_Jsonclick = "";
			edtavCtlprediodistritoid_Enabled = 0;
			edtavCtlpredioregionid_Jsonclick = "";
			edtavCtlpredioregionid_Enabled = 0;
			edtavCtlpredioentidadfederativaid_Jsonclick = "";
			edtavCtlpredioentidadfederativaid_Enabled = 0;
			edtavCtlprediopaisid_Jsonclick = "";
			edtavCtlprediopaisid_Enabled = 0;
			edtavCtlprediocvecatastral_Jsonclick = "";
			edtavCtlprediocvecatastral_Enabled = 0;
			edtavCtlpredioid_Jsonclick = "";
			edtavCtlpredioid_Enabled = 0;
			edtavCtlcveftemt_Jsonclick = "";
			subGrid1_Backstyle = 1;
			edtavCtlcveftemt_Enabled = 0;
			subGrid1_Class = "K2BWorkWithGrid";
			subGrid1_Backcolorstyle = 3;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Agregar concepto por ejecución";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// The buffer is flushed before any cursors or connections are closed, so pending output is
		/// sent first. Only the main program closes the context connections, which leaves them open
		/// for a caller that invoked this one.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
