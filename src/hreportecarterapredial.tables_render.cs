/*
 * Writes the page's layout tables as HTML and provides helpers that write form controls (hidden
 * fields, checkboxes, single-line edits, links, buttons) straight into the response. Each shown
 * wb_table method writes its table when its flag is true and then calls a continuation ending in
 * "e"; with a false flag it only calls that continuation with false. The header table is left open
 * while a nested table is written, and that nested table's continuation closes it. getresponse
 * runs PA982, WS982 and WE982 in that order against a local message list, then restores the
 * caller's list. The shared field sStyleString is reset for each table and collects style text
 * until the opening tag is closed.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hreportecarterapredial : GXDataArea
	{
		/// <summary>
		/// Writes an empty one-cell table with class K2BTableTrnBorderTop, then calls
		/// wb_table4_10_982e only after the closing tag has been written.
		/// </summary>
		protected void wb_table4_10_982( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// Both sides are right-trimmed before the ordinal compare, so an internal name
				// that is empty or only spaces writes no id attribute.
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnbordertop_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				// The literal class name is not empty, so this test always passes and the class
				// attribute is always written.
				if ( String.CompareOrdinal("K2BTableTrnBorderTop".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				// LTrim removes the leading padding that Str adds to reach a width of 10, so the
				// attribute value is just 0.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was reset above and nothing was added to it, so this table gets no
				// style attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_982e( true) ;
			}
			else
			{
				wb_table4_10_982e( false) ;
			}
		}

		/// <summary>
		/// Same shape as wb_table4_10_982, with class K2BTableWWSeparatorMinHeight and
		/// wb_table3_8_982e as the continuation.
		/// </summary>
		protected void wb_table3_8_982( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableWWSeparatorMinHeight".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_982e( true) ;
			}
			else
			{
				wb_table3_8_982e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table and leaves it open: the first row holds the description
		/// label, and the second row's cell receives the nested table from wb_table20_5_982, whose
		/// continuation closes this cell, row and table.
		/// </summary>
		protected void wb_table2_3_982( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btableformheader_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTableFormHeader".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				// Unlike cellpadding, this value is not left-trimmed, so it keeps the padding Str
				// adds for a width of 3.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Adding border-width here makes sStyleString non-empty, so this table, unlike the
				// others, gets a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The second compare tests "none" against itself, which is equal, so the condition
				// is false and no rules attribute is written.
				if ( ( String.CompareOrdinal("none".TrimEnd(' '), "".TrimEnd(' ')) != 0 ) && ( String.CompareOrdinal("none".TrimEnd(' '), "none".TrimEnd(' ')) != 0 ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are shared fields set just before the label is
				// written, and they are passed to gx_label_ctrl for it.
				ClassString = "K2BPgmDesc";
				StyleString = "";
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HReporteCarteraPredial.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// No closing tags here; the cell and table stay open until wb_table20_5_982e
				// writes them.
				wb_table20_5_982( true) ;
			}
			else
			{
				wb_table20_5_982( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table that wb_table2_3_982 left open, then passes the
		/// same flag on to wb_table2_3_982e.
		/// </summary>
		protected void wb_table20_5_982e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_982e( true) ;
			}
			else
			{
				wb_table2_3_982e( false) ;
			}
		}

		/// <summary>
		/// Writes the empty K2BTablePageBorderBottom table inside the header's open second cell,
		/// then calls wb_table20_5_982e to close the header.
		/// </summary>
		protected void wb_table20_5_982( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( String.CompareOrdinal("K2BTablePageBorderBottom".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_5_982e( true) ;
			}
			else
			{
				wb_table20_5_982e( false) ;
			}
		}

		/// <summary>
		/// The obj array is not read; the call only creates and initializes the page's objects.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		public override String getresponse( String sGXDynURL )
		{
			// The context's message list is swapped for LclMsgLst while the page runs, and the
			// saved one is put back after cleanup.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PA982( ) ;
			WS982( ) ;
			WE982( ) ;
			cleanup();
			context.GX_msglist = BackMsgLst;
			// The page is written through the context during the three phases, so the returned
			// string is always empty.
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		protected void define_styles( )
		{
			// The stylesheet link comes before the script tags, and the script tags are written in
			// list order.
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>");
			idxLst = 1;
			// Jscriptsrc is read with 1-based indexes up to Count inclusive, so an empty list
			// writes no script tags.
			while ( ( idxLst <= Form.Jscriptsrc.Count ) )
			{
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst))) + "\"></script>");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">");
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";");
			// GXPARAMETERS and the focus call are written only when context.nUserReturn is 0,
			// while the message variable and closing tag are always written.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();");
				// The focus control name is concatenated into the script as a property of the
				// first form, and a blank name skips the call.
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( GX_FocusControl).TrimEnd(' ')) != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");");
				}
			}
			WriteHtmlTextNl( "</script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "gx_help.js") + "\"></script>");
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( "hreportecarterapredial.js") + "\"></script>");
		}

		/// <summary>
		/// The name is written as given, while the value goes through SendWebValue.
		/// </summary>
		private void gx_hidden_field( String sCtrlName ,
		String sValue )
		{
			skipLines( 1);
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		private void gx_checkbox_ctrl( String sCtrlName ,
		String sValue ,
		int nVisible ,
		int nEnabled ,
		String sCheked ,
		String sCaption ,
		String sStyleString ,
		String sClassString ,
		String sTags )
		{
			String sGXReadOnlyClass;
			sGXReadOnlyClass = sClassString;
			// A disabled control gets "Readonly" prefixed to its class unless the class already
			// starts with it: "Attribute" becomes "ReadonlyAttribute", "ReadonlyAttribute" stays
			// as it is, and an empty class stays empty.
			if ( nEnabled == 0 )
			{
				if ( StringUtil.Len( sClassString) != 0 )
				{
					if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
					{
						sGXReadOnlyClass = "Readonly" + sClassString;
					}
				}
			}
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			context.WriteHtmlText( "<span") ;
			if ( StringUtil.Len( sGXReadOnlyClass) > 0 )
			{
				context.WriteHtmlText( " class=\""+sGXReadOnlyClass+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			// The box is checked when sValue equals sCheked after trailing whitespace is trimmed,
			// so "S " matches "S"; the submitted value is always 1.
			context.WriteHtmlText( "<input type=\"checkbox\" "+((String.CompareOrdinal(sValue.TrimEnd(), sCheked.TrimEnd())==0) ? "checked" : "")) ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\" class=\""+sGXReadOnlyClass+"\" value=1"+sTags+">"+sCaption) ;
			context.WriteHtmlText( "</span>") ;
			// A disabled checkbox also gets an inline script after the span that calls
			// GXDisableCtrl with the control name.
			if ( nEnabled == 0 )
			{
				context.WriteHtmlText( "<script>"+"GXDisableCtrl(\""+sCtrlName+"\")"+"</script>") ;
			}
		}

		private void gx_single_line_edit( String sCtrlName ,
		String sValue ,
		int nSize ,
		int nLength ,
		int nVisible ,
		int nEnabled ,
		int nRTEnabled ,
		short nIsPassword ,
		short nFormat ,
		String sLinkURL ,
		String sLinkTarget ,
		String sStyleString ,
		String sClassString ,
		String sROClassString ,
		String sFormatedValue ,
		String sTags ,
		int nJScriptCode ,
		String sUserOnClickCode ,
		String sEventName ,
		int nParentId ,
		short bHasTheme ,
		short nAutoComplete ,
		String sCallerPgm )
		{
			// Forwards every argument to gx_single_line_edit2, with 1 added as nRTVisible.
			gx_single_line_edit2( sCtrlName, sValue, nSize, nLength, nVisible, 1, nEnabled, nRTEnabled, nIsPassword, nFormat, sLinkURL, sLinkTarget, sStyleString, sClassString, sROClassString, sFormatedValue, sTags, nJScriptCode, sUserOnClickCode, sEventName, nParentId, bHasTheme, nAutoComplete,sCallerPgm);
		}

		private void gx_single_line_edit2( String sCtrlName ,
		String sValue ,
		int nSize ,
		int nLength ,
		int nVisible ,
		int nRTVisible ,
		int nEnabled ,
		int nRTEnabled ,
		short nIsPassword ,
		short nFormat ,
		String sLinkURL ,
		String sLinkTarget ,
		String sStyleString ,
		String sClassString ,
		String sROClassString ,
		String sFormatedValue ,
		String sTags ,
		int nJScriptCode ,
		String sUserOnClickCode ,
		String sEventName ,
		int nParentId ,
		short bHasTheme ,
		short nAutoComplete ,
		String sCallerPgm )
		{
			String styleOriginal;
			String jsEvent ;
			jsEvent = "";
			styleOriginal = sStyleString ;
			// Display none is added unless the control is visible and either enabled or nRTEnabled
			// is not 1; for example, nVisible 1, nEnabled 0 and nRTEnabled 1 gives a hidden input
			// and a read-only span below.
			sStyleString += ((nVisible!=0&&(nEnabled!=0||nRTEnabled!=1))?"":";display:none;");
			// An input is written when either enabled flag is non-zero; the read-only block
			// further down runs whenever nEnabled is 0, so both parts can be written.
			if ( nRTEnabled != 0 || nEnabled != 0 )
			{
				// This is true when nVisible or nRTVisible is non-zero; otherwise the value
				// travels in a hidden field with an invisible placeholder span.
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					WriteHtmlText( "<input type=") ;
					if ( nIsPassword == 0 )
					{
						WriteHtmlText( "\"text\"") ;
					}
					else
					{
						WriteHtmlText( "\"password\"") ;
					}
					WriteHtmlText( " id=\""+sCtrlName+"\"") ;
					WriteHtmlText( " name=\""+sCtrlName+"\"") ;
					WriteHtmlText( " value=\"") ;
					SendWebValue( sValue) ;
					WriteHtmlText( "\"") ;
					// autocomplete=off is written only when nAutoComplete is 0.
					if ( nAutoComplete == 0 )
					{
						WriteHtmlText( " autocomplete=off") ;
					}
					WriteHtmlText( " size=\""+StringUtil.FormatLong( (long)(nSize))+"\"") ;
					WriteHtmlText( " maxlength=\""+StringUtil.FormatLong( (long)(nLength))+"\"") ;
					if ( StringUtil.Len( sClassString) > 0 )
					{
						WriteHtmlText( " class=\""+sClassString+"\"") ;
					}
					if ( StringUtil.Len( sStyleString) > 0 )
					{
						WriteHtmlText( " style=\""+sStyleString+"\" ") ;
					}
					WriteHtmlText( sTags) ;
					WriteHtmlText( ">") ;
				}
				else
				{
					gx_hidden_field( sCtrlName, sValue);
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			if ( nEnabled == 0 )
			{
				// A hidden field is needed only when both flags are 0, because in every other case
				// the input above already posts the name and value.
				if ( nRTEnabled == 0 )
				{
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( nVisible != 0 || ( nVisible == 0 && nRTVisible != 0 ) )
				{
					String sGXReadOnlyClass;
					// No theme keeps sClassString; a theme with no parent prefixes sClassString
					// with "Readonly"; a theme with a parent uses sROClassString under the same
					// prefix rule, so an empty class stays empty.
					if ( bHasTheme == 0 )
					{
						sGXReadOnlyClass = sClassString;
					}
					else if ( nParentId == 0 )
					{
						if ( StringUtil.Len( sClassString) != 0 )
						{
							if ( StringUtil.StringSearch( sClassString, "Readonly", 1) != 1 )
							{
								sGXReadOnlyClass = "Readonly" + sClassString;
							}
							else
							{
								sGXReadOnlyClass = sClassString;
							}
						}
						else
						{
							sGXReadOnlyClass = sClassString;
						}
					}
					else if ( StringUtil.Len( sROClassString) != 0 )
					{
						if ( StringUtil.StringSearch( sROClassString, "Readonly", 1) != 1 )
						{
							sGXReadOnlyClass = "Readonly" + sROClassString;
						}
						else
						{
							sGXReadOnlyClass = sROClassString;
						}
					}
					else
					{
						sGXReadOnlyClass = sROClassString;
					}
					// Format 2 skips the span and anchor wrapper, and with it the click script.
					if ( nFormat != 2 )
					{
						styleOriginal += (nVisible==0 ? ";display:none;" : "");
						WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sGXReadOnlyClass) > 0 )
						{
							WriteHtmlText( " class=\""+sGXReadOnlyClass+"\"") ;
						}
						if ( StringUtil.Len( styleOriginal) > 0 )
						{
							WriteHtmlText( " style=\""+styleOriginal+"\" ") ;
						}
						WriteHtmlText( ">") ;
						// Codes 1, 2, 3 and 5 map to a script, with code 5 setting the event name
						// and submitting; code 0, and any other code such as 4, gives no script.
						if ( nJScriptCode == 1 )
						{
							jsEvent = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							jsEvent = ""+"ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							jsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");";
						}
						else if ( nJScriptCode == 5 )
						{
							jsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();";
						}
						else if ( nJScriptCode == 0 )
						{
							jsEvent = "";
						}
						else
						{
							jsEvent = "";
						}
						gx_start_js_anchor( jsEvent, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// Format 0 uses SendWebValue, format 3 uses SendWebValueSpace, and any other
					// format writes the text as given; a password shows nSize asterisks instead,
					// for example eight for nSize 8.
					if ( nIsPassword == 0 )
					{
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
					// Closing is done under the same test as opening at 426, so the anchor and
					// span tags stay balanced.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor(jsEvent, sUserOnClickCode, sLinkURL);
						WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
		}

		private void gx_link_start( String sLinkURL ,
		String sTargetWnd )
		{
			// An anchor is opened only for a URL that is not blank after trimming, and a blank
			// target adds no target attribute.
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTargetWnd).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				WriteHtmlText( ">") ;
			}
		}

		private void gx_link_end( String sLinkURL )
		{
			// Uses the same blank test as gx_link_start, so both calls need the same URL for the
			// tags to pair up.
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sLinkURL).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( "</a>") ;
			}
		}

		private void gx_button_ctrl( int nReset ,
		String sCtrlName ,
		String sCaption ,
		String sAccesskey ,
		String sStyleString ,
		String sClassString ,
		int nVisible ,
		int nEnabled ,
		int nJScriptCode ,
		String sUserOnClickCode ,
		String sEventName ,
		String sTags ,
		String sJsCode ,
		String sJsDynCode ,
		String sCallerPgm )
		{
			// Forwards to gx_button_ctrl2 with an empty tooltip.
			gx_button_ctrl2( nReset, sCtrlName, sCaption, "", sAccesskey, sStyleString, sClassString, nVisible, nEnabled, nJScriptCode, sUserOnClickCode, sEventName, sTags, sJsCode, sJsDynCode, sCallerPgm );
		}

		private void gx_button_ctrl2( int nReset ,
		String sCtrlName ,
		String sCaption ,
		String sTooltipText ,
		String sAccesskey ,
		String sStyleString ,
		String sClassString ,
		int nVisible ,
		int nEnabled ,
		int nJScriptCode ,
		String sUserOnClickCode ,
		String sEventName ,
		String sTags ,
		String sJsCode ,
		String sJsDynCode ,
		String sCallerPgm )
		{
			String jsEvent ;
			sStyleString += ((nVisible!=0) ? "" : ";display:none;");
			WriteHtmlText( "<input type=") ;
			// nReset 1 makes a submit button, 0 a reset button, and any other value a plain
			// button.
			if ( nReset == 1 )
			{
				WriteHtmlText( "SUBMIT") ;
			}
			else if ( nReset == 0 )
			{
				WriteHtmlText( "RESET") ;
			}
			else
			{
				WriteHtmlText( "BUTTON") ;
			}
			// The access key is taken from the caption first and from the tooltip only when the
			// caption has none; a key found either way replaces the sAccesskey argument, and the
			// text is replaced by AccessKeyCaption's result.
			String gxAccessKey = GXUtil.AccessKey( sCaption);
			sCaption = GXUtil.AccessKeyCaption( sCaption);
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( gxAccessKey).TrimEnd(' ')) == 0 )
			{
				gxAccessKey = GXUtil.AccessKey( sTooltipText);
				sTooltipText = GXUtil.AccessKeyCaption( sTooltipText);
			}
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( gxAccessKey).TrimEnd(' ')) != 0 )
			{
				sAccesskey = gxAccessKey;
			}
			WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			WriteHtmlText( " value=\""+sCaption+"\"") ;
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sTooltipText).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " title=\""+sTooltipText+"\"") ;
			}
			if ( StringUtil.Len( sAccesskey) != 0 )
			{
				WriteHtmlText( " accesskey=\""+sAccesskey+"\"") ;
			}
			if ( StringUtil.Len( sClassString) > 0 )
			{
				WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			WriteHtmlText( " gxevent=\""+sEventName+"\""+" ") ;
			if ( nEnabled == 0 )
			{
				// Browser type 1, or type 2 whose version string compares ordinally at or above
				// "5.0", gets the DISABLED attribute; any other browser gets an onclick that
				// returns false.
				if ( ( context.GetBrowserType( ) == 1 ) || ( ( context.GetBrowserType( ) == 2 ) && ( String.CompareOrdinal( context.GetBrowserVersion( ).TrimEnd(' '), "5.0".TrimEnd(' ')) >= 0 ) ) )
				{
					WriteHtmlText( " DISABLED") ;
				}
				else
				{
					WriteHtmlText( " onclick=\"return false;\"") ;
				}
			}
			else
			{
				// Codes 1, 2 and 3 end with return false so the button's own action does not run,
				// while code 5 sets the event and lets it go on; sJsCode is placed before
				// whichever script is chosen.
				if ( nJScriptCode == 1 )
				{
					jsEvent = "GX_js_close();return false;";
				}
				else if ( nJScriptCode == 2 )
				{
					jsEvent = ""+"ClearForm( this.form);return false;";
				}
				else if ( nJScriptCode == 3 )
				{
					jsEvent = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;";
				}
				else if ( nJScriptCode == 5 )
				{
					jsEvent = "gxdisableformnvis();GX_setevent('" + sEventName + "');";
				}
				else if ( nJScriptCode == 0 )
				{
					jsEvent = "";
				}
				else
				{
					jsEvent = "";
				}
				jsEvent = sJsCode + jsEvent;
				gx_on_js_event( "onclick", jsEvent, sUserOnClickCode) ;
			}
			WriteHtmlText( " "+sTags+">") ;
		}

		private void gx_on_js_event( String sEventName ,
		String sEventJsCode ,
		String sUserOnClickCode )
		{
			// With both user code and event code the result is, for example, onclick="if( check())
			// {f();} else return false;"; with only user code it is "if( !(check())) return
			// false;"; with only event code that code is written as is; with neither, nothing is
			// written.
			if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sUserOnClickCode).TrimEnd(' ')) != 0 )
			{
				WriteHtmlText( " "+sEventName+"=\""+"if( "+(String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' '))!=0 ? sUserOnClickCode+")" +" {"+sEventJsCode+"} else return false;" : "!("+sUserOnClickCode+")) return false;")+"\"") ;
			}
			else
			{
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( sEventJsCode).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " "+sEventName+"=\""+sEventJsCode+"\"") ;
				}
			}
		}

	}
}
