/*
 * Writes the HTML for this page straight to the response through `context`: a one-row description
 * table, stylesheet and script includes, and form controls such as text edits, hidden fields,
 * links and combo boxes. `getresponse` runs the page steps `PADZ2`, `WSDZ2` and `WEDZ2` in that
 * order, with the message list swapped out for the call. The control helpers share smaller
 * writers. `gx_hidden_field` posts a value when no editable input carries it, and `gx_on_js_event`
 * joins user click code with built-in script. A test of the form `RTrim("") != RTrim(x)` means "x
 * is not blank once trailing spaces are trimmed".
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class hwwprediozalvirex2 : GXDataArea
	{
		/// <summary>
		/// When `wbgen` is true, writes a borderless one-row table holding the label "Trabajar con
		/// predios". In both branches it calls `wb_table31_4_DZ2e` with the same flag, so that call
		/// runs whether or not the table is written.
		/// </summary>
		protected void wb_table31_4_DZ2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The `id` attribute is written only when the internal name is not blank.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepgmdescriptioncontent_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepgmdescriptioncontent_Internalname+"\"") ;
				}
				// `sStyleString` collects inline style pieces for this table and is written once,
				// as the `style` attribute, if it is non-empty.
				sStyleString = "" ;
				if ( StringUtil.RTrim( "K2BTablePgmDescriptionContent") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePgmDescriptionContent"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				// `LTrim` strips the padding that `Str` adds to fill a width of 10, leaving just
				// `"0"`.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// With the value "none", the inner test is false, so no `rules` attribute is
				// written.
				if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") )
				{
					if ( ! ( ( StringUtil.RTrim( "none") == StringUtil.RTrim( "none") ) ) )
					{
						context.WriteHtmlText( " rules=\""+"none"+"\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD vAlign=bottom align=left>") ;
				ClassString = "K2BSelectionTextFixedData" ;
				StyleString = "" ;
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, "Trabajar con predios", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HWWPredioZalvirex2.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table31_4_DZ2e( true) ;
			}
			else
			{
				wb_table31_4_DZ2e( false) ;
			}
		}

		/// <summary>
		/// The passed array is not read; the method only builds the page objects and sets their
		/// initial state.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Redirects `context.GX_msglist` to the local list while the page steps run, and puts the
		/// caller's list back after `cleanup`. Setting `nGXWrapped` to 1 makes `include_jscripts`
		/// write nothing. The returned string is always empty, because all output goes through
		/// `context`.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = (string)(sGXDynURL);
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			PADZ2( ) ;
			WSDZ2( ) ;
			WEDZ2( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the K2B stylesheet link, then one script tag per entry in `Form.Jscriptsrc`. The
		/// index is 1-based and runs up to `Count` inclusive.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + context.convertURL( "K2B.css") + "\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))) )+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes the inline script block and script includes only when the page is not wrapped.
		/// `GXPARAMETERS` and the focus call are written only when `nUserReturn` is 0.
		/// </summary>
		protected void include_jscripts( )
		{
			if ( nGXWrapped != 1 )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
				context.WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
				if ( context.nUserReturn == 0 )
				{
					context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
					// Focus is set only when a focus control name has been set.
					if ( StringUtil.RTrim( "") != StringUtil.RTrim( GX_FocusControl) )
					{
						context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
					}
				}
				context.WriteHtmlTextNl( "</script>") ;
				if ( nGXWrapped != 1 )
				{
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "gx_help.js") + "\"></script>") ;
				}
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + context.convertURL( "hwwprediozalvirex2.js") + "\"></script>") ;
			}
		}

		/// <summary>
		/// The name is written raw, while the value goes through `SendWebValue`. `skipLines(1)` is
		/// called before the input tag.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
		string sValue )
		{
			skipLines(1);
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards to `gx_single_line_edit2` with `nRTVisible` fixed at 1, so a control with
		/// `nVisible` 0 still gets its element written, hidden.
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
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete, sCallerPgm) ;
		}

		/// <summary>
		/// Renders a text or password input when the control is enabled or can be enabled at run
		/// time. When `nEnabled` is 0, it also renders a read-only span showing the formatted
		/// value. The two parts can both appear. The input then stays hidden while the span shows,
		/// so script can switch them later.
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
			string js_class_ = "" ;
			// `sStyle` keeps the caller's style before `display:none` is added, so the read-only
			// span is not hidden by the input's rule.
			string sStyle = sStyleString ;
			// Hides the input unless it is visible and either enabled or `nRTEnabled` differs from
			// 1. Example: `nVisible`=1, `nEnabled`=0, `nRTEnabled`=1 appends `display:none`, so
			// the input is hidden and the span is shown.
			sStyleString += (!((nVisible!=0) && ((nEnabled!=0) || (nRTEnabled!=1))) ? ";display:none;" : "") ;
			if ( ( nRTEnabled != 0 ) || ( nEnabled != 0 ) )
			{
				// Same as `nVisible != 0 || nRTVisible != 0`.
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					context.WriteHtmlText( "<input type=") ;
					if ( nIsPassword != 0 )
					{
						context.WriteHtmlText( "\"password\"") ;
					}
					else
					{
						context.WriteHtmlText( "\"text\"") ;
					}
					context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					context.WriteHtmlText( " value=\"") ;
					context.SendWebValue( sValue) ;
					context.WriteHtmlText( "\"") ;
					if (nAutoComplete == 0) 
					{
						context.WriteHtmlText( " autocomplete=off") ;
					}
					context.WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					context.WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						context.WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					context.WriteHtmlText( sTags+">") ;
				}
				else
				{
					// Neither visible nor runtime-visible: the value is still posted through a
					// hidden field, with a hidden placeholder span in place of the input.
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// A hidden field is needed only when no input was written above, which happens
				// when both `nEnabled` and `nRTEnabled` are 0.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ( nVisible != 0 ) || ( ( nVisible == 0 ) && ( nRTVisible != 0 ) ) )
				{
					js_class_ = sClassString;
					// Under a theme, the read-only class gets a "Readonly" prefix unless it
					// already starts with it (`StringSearch` returns 1). Example: "Attribute"
					// becomes "ReadonlyAttribute", while "ReadonlyAttribute" stays as it is. A
					// nonzero `nParentId` uses `sROClassString` instead of `sClassString`.
					if ( bHasTheme != 0 )
					{
						if ( nParentId != 0 )
						{
							if ( ( StringUtil.Len( sROClassString) != 0 ) && ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 ) )
							{
								js_class_ = "Readonly"+sROClassString;
							}
							else
							{
								js_class_ = sROClassString;
							}
						}
						else
						{
							if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
							{
								js_class_ = "Readonly"+sClassString;
							}
							else
							{
								js_class_ = sClassString;
							}
						}
					}
					// Format 2 writes the value with no span or anchor around it.
					if ( nFormat != 2 )
					{
						sStyle += ((nVisible==0) ? ";display:none;" : "") ;
						context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( js_class_) > 0 )
						{
							context.WriteHtmlText( " class=\""+js_class_+"\"") ;
						}
						if ( StringUtil.Len( sStyle) > 0 )
						{
							context.WriteHtmlText( " style=\""+sStyle+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// Maps `nJScriptCode` to the script passed to the anchor helpers. Code 5
						// sets the named event and submits the form. Any code other than 1, 2, 3
						// or 5 yields no script.
						if ( nJScriptCode == 1 )
						{
							sEventName = "GX_js_close();" ;
						}
						else if ( nJScriptCode == 2 )
						{
							sEventName = "ClearForm( this.form);" ;
						}
						else if ( nJScriptCode == 3 )
						{
							sEventName = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");" ;
						}
						else if ( nJScriptCode == 5 )
						{
							sEventName = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
						}
						else if ( nJScriptCode == 0 )
						{
							sEventName = "" ;
						}
						else
						{
							sEventName = "" ;
						}
						gx_start_js_anchor(sEventName,sUserOnClickCode,sLinkURL, sLinkTarget) ;
					}
					// A password field never shows its value, only asterisks padded to `nSize`.
					// Example: `nSize` 8 gives "********".
					if ( nIsPassword == 0 )
					{
						// Format 0 HTML-encodes the value and format 3 uses the space-keeping
						// encoder. Any other format writes the text as raw HTML.
						if ( nFormat == 0 )
						{
							context.SendWebValue( sFormatedValue) ;
						}
						else if ( nFormat == 3 )
						{
							context.SendWebValueSpace( sFormatedValue) ;
						}
						else
						{
							context.WriteHtmlText( sFormatedValue) ;
						}
					}
					else
					{
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					// Closes the anchor and span only when they were opened, which is when the
					// format is not 2.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(sEventName,sUserOnClickCode,sLinkURL) ;
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		/// <summary>
		/// Opens an anchor only for a non-blank URL. `gx_link_end` tests the same condition, so the
		/// tags stay balanced when both get the same URL.
		/// </summary>
		private void gx_link_start( string sLinkURL ,
		string sTargetWnd )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sTargetWnd) )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sLinkURL) )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Always writes a select that has an `id`. When `nEnabled` is 0, it also writes a span
		/// showing the combo's `Description`.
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
			string sStyle = "" ;
			string jsevent ;
			int nIndex ;
			// Both style strings get `display:none` when the control is invisible. `sStyle` is
			// copied before the next line, so it never gets the disabled-only rule.
			sStyleString += ((nVisible==0) ? ";display:none;" : "") ;
			sStyle = sStyleString;
			// Adds `display:none` to the select only when it is visible but disabled. Example:
			// `nVisible`=1, `nEnabled`=0 hides the select and leaves the span shown. With
			// `nVisible`=0 this adds nothing more.
			sStyleString += (!((nVisible==0) || (nEnabled!=0)) ? ";display:none;" : "") ;
			// Codes 1 to 3 end in `return false` to stop the default action. Code 5 submits the
			// form itself.
			if ( nJScriptCode == 1 )
			{
				jsevent = "GX_js_close();return false;" ;
			}
			else if ( nJScriptCode == 2 )
			{
				jsevent = "ClearForm( this.form);return false;" ;
			}
			else if ( nJScriptCode == 3 )
			{
				jsevent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
			}
			else if ( nJScriptCode == 5 )
			{
				jsevent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
			}
			else if ( nJScriptCode == 0 )
			{
				jsevent = "" ;
			}
			else
			{
				jsevent = "" ;
			}
			context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
			context.WriteHtmlText( " id=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( sTags) ;
			gx_on_js_event("gxoch0", jsevent, sUserOnClickCode);
			context.WriteHtmlTextNl( ">") ;
			nIndex = 1;
			// Items are read 1-based up to `ItemCount`. For type "int", option values are fully
			// trimmed. Other types only lose trailing spaces, so leading spaces stay in the posted
			// value.
			while ( nIndex <= cmbCObjCtrl.ItemCount )
			{
				if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nIndex)))) ;
				}
				else
				{
					context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nIndex)))) ;
				}
				// An option is marked selected when its value equals `sValue` after trimming both
				// ends of each. Example: item " 3" matches `sValue` "3".
				if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nIndex)))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
				{
					context.WriteHtmlText( "\" selected >") ;
				}
				else
				{
					context.WriteHtmlText( "\">") ;
				}
				if ( nFormat == 0 )
				{
					context.SendWebValue( cmbCObjCtrl.getItemText((short)(nIndex))) ;
				}
				else if ( nFormat == 3 )
				{
					context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nIndex))) ;
				}
				else
				{
					context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(nIndex))) ;
				}
				skipLines(1);
				nIndex = (int)(nIndex+1);
			}
			context.WriteHtmlTextNl( "</select>") ;
			if ( nEnabled == 0 )
			{
				string tcss_color;
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					tcss_color = "Readonly"+sClassString;
				}
				else
				{
					tcss_color = sClassString;
				}
				context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( tcss_color) > 0 )
				{
					context.WriteHtmlText( " class=\""+tcss_color+"\"") ;
				}
				if ( StringUtil.Len( sStyle) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyle+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
			}
		}

		/// <summary>
		/// Writes a select without an `id`, but only when `nEnabled` is exactly 1. Any other value
		/// gives a read-only span showing `Description`, plus a hidden field so `sValue` is still
		/// posted.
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
			string jsevent ;
			int nIndex ;
			// Invisibility is applied to whichever element is written, the select or the read-only
			// span.
			sStyleString += ((nVisible==0) ? ";display:none;" : "") ;
			if ( nEnabled == 1 )
			{
				if ( nJScriptCode == 1 )
				{
					jsevent = "GX_js_close();return false;" ;
				}
				else if ( nJScriptCode == 2 )
				{
					jsevent = "ClearForm( this.form);return false;" ;
				}
				else if ( nJScriptCode == 3 )
				{
					jsevent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
				}
				else if ( nJScriptCode == 5 )
				{
					jsevent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
				}
				else if ( nJScriptCode == 0 )
				{
					jsevent = "" ;
				}
				else
				{
					jsevent = "" ;
				}
				context.WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))) ;
				context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
				if ( StringUtil.Len( sClassString) > 0 )
				{
					context.WriteHtmlText( " class=\""+sClassString+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( sTags) ;
				gx_on_js_event("gxoch0", jsevent, sUserOnClickCode);
				context.WriteHtmlTextNl( ">") ;
				nIndex = 1;
				while ( nIndex <= cmbCObjCtrl.ItemCount )
				{
					if ( StringUtil.RTrim( sType) == StringUtil.RTrim( "int") )
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue((short)(nIndex)))) ;
					}
					else
					{
						context.WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue((short)(nIndex)))) ;
					}
					if ( StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue((short)(nIndex)))) == StringUtil.RTrim( StringUtil.LTrim( sValue)) )
					{
						context.WriteHtmlText( "\" selected >") ;
					}
					else
					{
						context.WriteHtmlText( "\">") ;
					}
					if ( nFormat == 0 )
					{
						context.SendWebValue( cmbCObjCtrl.getItemText((short)(nIndex))) ;
					}
					else if ( nFormat == 3 )
					{
						context.SendWebValueSpace( cmbCObjCtrl.getItemText((short)(nIndex))) ;
					}
					else
					{
						context.WriteHtmlText( cmbCObjCtrl.getItemText((short)(nIndex))) ;
					}
					skipLines(1);
					nIndex = (int)(nIndex+1);
				}
				context.WriteHtmlTextNl( "</select>") ;
			}
			else
			{
				string tcss_color;
				// Same "Readonly" prefix rule as the other controls: the prefix is added only when
				// the class is non-empty and does not already start with it.
				if ( ( StringUtil.Len( sClassString) != 0 ) && ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 ) )
				{
					tcss_color = "Readonly"+sClassString;
				}
				else
				{
					tcss_color = sClassString;
				}
				context.WriteHtmlText( "<span id=\"span_"+sCtrlName+"\"") ;
				if ( StringUtil.Len( tcss_color) > 0 )
				{
					context.WriteHtmlText( " class=\""+tcss_color+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.SendWebValue( cmbCObjCtrl.Description) ;
				context.WriteHtmlText( "</span>") ;
				gx_hidden_field( sCtrlName, sValue);
			}
		}

		/// <summary>
		/// Writes one event attribute. With both user code and event code: `if( user) {code} else
		/// return false;`. With user code only: `if( !(user)) return false;`. With event code only,
		/// it is written as is, and with neither, nothing is written. Example: "check()" and "X();"
		/// give `gxoch0="if( check()) {X();} else return false;"`.
		/// </summary>
		private void gx_on_js_event( string sEventName ,
		string sEventJsCode ,
		string sUserOnClickCode )
		{
			if ( StringUtil.RTrim( "") != StringUtil.RTrim( sUserOnClickCode) )
			{
				context.WriteHtmlText( " "+sEventName+"=\"if( ") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode) )
				{
					context.WriteHtmlText( sUserOnClickCode+") {"+sEventJsCode+"} else return false;\"") ;
				}
				else
				{
					context.WriteHtmlText( "!("+sUserOnClickCode+")) return false;\"") ;
				}
			}
			else if ( StringUtil.RTrim( "") != StringUtil.RTrim( sEventJsCode) )
			{
				context.WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
			}
		}
	}
}
