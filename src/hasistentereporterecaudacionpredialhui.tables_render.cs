/*
 * Writes the HTML for a page built from nested K2B layout tables, along with helpers for hidden
 * fields, single-line edits, links and buttons, and runs one request through getresponse. Each
 * wb_table method takes a wbgen flag. When the flag is true it writes its table, and in both cases
 * it then calls the matching method with an e suffix, passing the flag on so the chain continues
 * either way. wb_table2_3_JD2 leaves its second cell open and hands off to wb_table23_5_JD2, whose
 * e method later closes that outer table, so this call order must be kept. All markup goes
 * straight to context, and the fields sStyleString, ClassString and StyleString are shared, so
 * each table resets them before use.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class hasistentereporterecaudacionpredialhui : GXDataArea
	{
		/// <summary>
		/// Error-viewer table with a single cell in which gx_msg_list2 renders the messages on
		/// context.GX_msglist, using that list's current display mode and the ErrorViewer class;
		/// wb_table7_15_JD2e then continues the chain.
		/// </summary>
		protected void wb_table7_15_JD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// trailing spaces are trimmed; comparing against "" joined with "" is the blank
				// test used throughout these methods.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class literal is non-empty, so this comparison never matches "" and the
				// class attribute is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BErrorViewerContainer")+StringUtil.RTrim( ""), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+"\"") ;
				}
				// Border 0 is written both as an attribute and as border-width in sStyleString, so
				// this table, unlike the empty layout tables, also gets a style attribute below.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				// NToC formats 0 to a width of 10 and LTrim strips the leading padding, so the
				// attribute value is just 0.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_JD2e( true) ;
			}
			else
			{
				wb_table7_15_JD2e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell layout table with class k2BTableDimensions; nothing is added to
		/// sStyleString here, so neither a border nor a style attribute is written.
		/// </summary>
		protected void wb_table6_13_JD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions")+StringUtil.RTrim( ""), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_JD2e( true) ;
			}
			else
			{
				wb_table6_13_JD2e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell layout table with class K2BTableTrnBorderTop; sStyleString stays empty,
		/// so no style attribute is written.
		/// </summary>
		protected void wb_table4_10_JD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop")+StringUtil.RTrim( ""), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_JD2e( true) ;
			}
			else
			{
				wb_table4_10_JD2e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell layout table with class K2BTableWWSeparatorMinHeight, built the same way
		/// as the other empty layout tables.
		/// </summary>
		protected void wb_table3_8_JD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname)+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight")+StringUtil.RTrim( ""), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_JD2e( true) ;
			}
			else
			{
				wb_table3_8_JD2e( false) ;
			}
		}

		/// <summary>
		/// Header table whose first row holds the program-description label; its second row's cell
		/// is left open for the nested bottom-border table.
		/// </summary>
		protected void wb_table2_3_JD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btableformheader_Internalname)+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader")+StringUtil.RTrim( ""), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				// The second comparison is "none" against "none", which always holds, so the
				// negated test is false and no rules attribute is written.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( "none"), StringUtil.RTrim( "none")) == 0 ) ) )
				{
					context.WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc";
				StyleString = "";
				// Label cell taking its caption and click code from the lblK2bpgmdesc fields, with
				// a reference to the page's help file.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HAsistenteReporteRecaudacionPredialHui.htm'");
				// Closes the label row and opens the row whose cell will contain the nested table.
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// No closing tags are written here: the open cell, row, body and table are closed
				// by wb_table23_5_JD2e once the inner table is finished.
				wb_table23_5_JD2( true) ;
			}
			else
			{
				wb_table23_5_JD2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the closing tags for the cell, row, body and table that wb_table2_3_JD2 left
		/// open, then hands on to wb_table2_3_JD2e, so the outer header table ends only after the
		/// inner one.
		/// </summary>
		protected void wb_table23_5_JD2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_JD2e( true) ;
			}
			else
			{
				wb_table2_3_JD2e( false) ;
			}
		}

		/// <summary>
		/// Inner empty table with class K2BTablePageBorderBottom, written inside the open cell of
		/// the header table.
		/// </summary>
		protected void wb_table23_5_JD2( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( tblK2btablepageborderbottom_Internalname)+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom")+StringUtil.RTrim( ""), StringUtil.RTrim( "")+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Passes control to wb_table23_5_JD2e, which also closes the enclosing header
				// table.
				wb_table23_5_JD2e( true) ;
			}
			else
			{
				wb_table23_5_JD2e( false) ;
			}
		}

		/// <summary>
		/// The obj array is not read; objects are created first and only then initialized.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
		}

		/// <summary>
		/// Runs a full page request and returns an empty string, because the page content is
		/// written to context rather than returned.
		/// </summary>
		public override string getresponse( String sGXDynURL )
		{
			// The caller's message list is saved and LclMsgLst is swapped in, so messages raised
			// while this page runs collect separately until the original list is restored.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			// The PAJD2, WSJD2 and WEJD2 steps run in that order, followed by cleanup, all while
			// LclMsgLst is active.
			PAJD2( ) ;
			WSJD2( ) ;
			WEJD2( ) ;
			cleanup();
			// Puts the caller's message list back after cleanup.
			context.GX_msglist= BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Writes the K2B.css stylesheet link, followed by a script tag for each entry in
		/// Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			// The loop is 1-based and includes Count; for example, with Count 2 it writes items 1
			// and 2, and with an empty collection it writes no script tags.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes an inline script that defines the bad-number message, then includes four external
		/// script files.
		/// </summary>
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			context.WriteHtmlTextNl( "var GXBadNumMsg = \""+"El valor no representa un número correcto."+"\";") ;
			// GXPARAMETERS and the focus call are written only when context.nUserReturn is 0.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// Focus is set only when GX_FocusControl is non-blank, and the name is used as a
				// property of the page's first form.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
				}
			}
			context.WriteHtmlTextNl( "</script>") ;
			// These script includes are written after the inline block whatever the value of
			// nUserReturn.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hasistentereporterecaudacionpredialhui.js")+"\"></script>") ;
		}

		/// <summary>
		/// Writes a hidden input named sCtrlName holding sValue, after calling skipLines(1).
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,  string sValue )
		{
			skipLines( 1) ;
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\""+sCtrlName+"\"") ;
			context.WriteHtmlText( " value=\"") ;
			// The value goes through SendWebValue, while the surrounding attribute text is written
			// as-is.
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards to gx_single_line_edit2 with nRTVisible fixed at 1.
		/// </summary>
		private void gx_single_line_edit( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  String sStyleString ,  String sClassString ,  String sROClassString ,  String sFormatedValue ,  String sTags ,  int nJScriptCode ,  String sUserOnClickCode ,  String sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  String sCallerPgm )
		{
			gx_single_line_edit2( sCtrlName ,  sValue ,  nSize ,  nLength ,  nVisible ,  1 ,  nEnabled ,  nRTEnabled ,  nIsPassword ,  nFormat ,  sLinkURL ,  sLinkTarget ,  sStyleString ,  sClassString ,  sROClassString ,  sFormatedValue ,  sTags ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  nParentId ,  bHasTheme ,  nAutoComplete ,  sCallerPgm );
		}

		/// <summary>
		/// Renders an edit control whose output depends on nEnabled, nRTEnabled, nVisible and
		/// nRTVisible: an input when the control is enabled or can be enabled at runtime, and a
		/// read-only span (plus a hidden field when it can never be enabled) when it is disabled.
		/// </summary>
		private void gx_single_line_edit2( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nRTVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  String sStyleString ,  String sClassString ,  String sROClassString ,  String sFormatedValue ,  String sTags ,  int nJScriptCode ,  String sUserOnClickCode ,  String sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  String sCallerPgm )
		{
			string sAux;
			string sOnEvtCode = "";
			// sAux keeps the caller's style before display:none is appended, because the read-only
			// span uses it instead.
			sAux = sStyleString;
			// Example: with nEnabled 0 and nRTEnabled 1 the input is still written but hidden,
			// while the read-only span below shows the value.
			sStyleString = sStyleString + (((nVisible == 0 ) || ((nEnabled == 0 ) && (nRTEnabled == 1 )) ) ? ";display:none;" : "");
			// No input is written when the control is disabled both now and at runtime; that case
			// is covered by the hidden field further down.
			if ( ! ( ( nRTEnabled == 0 ) && ( nEnabled == 0 ) ) )
			{
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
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
					if ( nAutoComplete == 0 )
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
					context.WriteHtmlText( sTags) ;
					context.WriteHtmlText( ">") ;
				}
				else
				{
					// When the control is invisible both now and at runtime, the value is still
					// posted through a hidden field, followed by a placeholder span that is not
					// displayed.
					gx_hidden_field( sCtrlName, sValue);
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			// Read-only rendering for a control that is disabled now.
			if ( nEnabled == 0 )
			{
				if ( nRTEnabled == 0 )
				{
					// No input exists in this case, so a hidden field carries the value back with
					// the form.
					gx_hidden_field( sCtrlName, sValue);
				}
				if ( ! ( ( nVisible == 0 ) && ( nRTVisible == 0 ) ) )
				{
					String sTempClass;
					if ( bHasTheme == 0 )
					{
						sTempClass = sClassString;
					}
					else
					{
						// The Readonly prefix is added only when the class is non-empty and does
						// not already start with Readonly; for example, a class Attribute becomes
						// ReadonlyAttribute.
						if ( nParentId == 0 )
						{
							if ( ! ( (0==StringUtil.Len( sClassString)) || (1==StringUtil.StringSearch( sClassString, "Readonly", 1)) ) )
							{
								sTempClass = "Readonly" + sClassString;
							}
							else
							{
								sTempClass = sClassString;
							}
						}
						else
						{
							// When nParentId is non-zero, the read-only class string is used as
							// the base instead.
							if ( ! ( (0==StringUtil.Len( sROClassString)) || (1==StringUtil.StringSearch( sROClassString, "Readonly", 1)) ) )
							{
								sTempClass = "Readonly" + sROClassString;
							}
							else
							{
								sTempClass = sROClassString;
							}
						}
					}
					// With nFormat 2 the value is written without the span and anchor wrappers.
					if ( nFormat != 2 )
					{
						// The span is hidden only when nVisible is 0, unlike the input style,
						// which is also hidden for a control that is disabled but can be enabled
						// at runtime.
						sAux += ((nVisible == 0) ? ";display:none;" : "");
						context.WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
						if ( StringUtil.Len( sTempClass) > 0 )
						{
							context.WriteHtmlText( " class=\""+sTempClass+"\"") ;
						}
						if ( StringUtil.Len( sAux) > 0 )
						{
							context.WriteHtmlText( " style=\""+sAux+"\" ") ;
						}
						context.WriteHtmlText( ">") ;
						// nJScriptCode chooses the click script: 1 closes, 2 clears the form, 3
						// opens help for the lower-cased caller, 5 submits sEventName, and any
						// other value gives no script.
						if ( nJScriptCode == 1 )
						{
							sOnEvtCode = "GX_js_close();";
						}
						else if ( nJScriptCode == 2 )
						{
							sOnEvtCode = "ClearForm( this.form);";
						}
						else if ( nJScriptCode == 3 )
						{
							sOnEvtCode = "GX_help('',"+StringUtil.Lower( sCallerPgm)+");";
						}
						else if ( nJScriptCode == 5 )
						{
							sOnEvtCode = "gxdisableformnvis();GX_setevent('"+sEventName+"');gxSubmit();";
						}
						else
						{
							sOnEvtCode = "";
						}
						gx_start_js_anchor( sOnEvtCode, sUserOnClickCode, sLinkURL, sLinkTarget);
					}
					// A non-password value is written according to nFormat: SendWebValue for 0,
					// SendWebValueSpace for 3, and raw text for any other value.
					if ( nIsPassword == 0 )
					{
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
						// A password is shown as nSize asterisks; for example, nSize 8 gives
						// ********.
						context.SendWebValue( StringUtil.PadR( "", (short)(nSize), "*")) ;
					}
					// Uses the same test as the opening step, so the anchor and span are closed
					// only when they were opened.
					if ( nFormat != 2 )
					{
						gx_end_js_anchor( sOnEvtCode, sUserOnClickCode, sLinkURL);
						context.WriteHtmlText( "</span>") ;
					}
				}
				else
				{
					// A placeholder span that is not displayed stands in for a read-only control
					// that is invisible both now and at runtime.
					context.WriteHtmlText( "<span style=\"display:none;\">&nbsp;</span>") ;
				}
			}
			return  ;
		}

		/// <summary>
		/// Opens an anchor only when sLinkURL is non-blank after trimming, and adds a target only
		/// when sTargetWnd is non-blank.
		/// </summary>
		private void gx_link_start( string sLinkURL ,  string sTargetWnd )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)+StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( "<a href=\""+StringUtil.RTrim( sLinkURL)+"\"") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sTargetWnd)+StringUtil.RTrim( "")) != 0 )
				{
					context.WriteHtmlText( " target=\""+StringUtil.RTrim( sTargetWnd)+"\"") ;
				}
				context.WriteHtmlText( ">") ;
			}
		}

		/// <summary>
		/// Must receive the same URL as gx_link_start, so the closing tag is written exactly when
		/// the anchor was opened.
		/// </summary>
		private void gx_link_end( string sLinkURL )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( ""), StringUtil.RTrim( sLinkURL)+StringUtil.RTrim( "")) != 0 )
			{
				context.WriteHtmlText( "</a>") ;
			}
		}

		/// <summary>
		/// Forwards to gx_button_ctrl2 with an empty string inserted as the fourth argument and
		/// every other argument passed through in order.
		/// </summary>
		private void gx_button_ctrl( int nReset ,  string sCtrlName ,  string sCaption ,  string sAccesskey ,  String sStyleString ,  String sClassString ,  int nVisible ,  int nEnabled ,  int nJScriptCode ,  String sUserOnClickCode ,  String sEventName ,  String sTags ,  String sJsCode ,  String sJsDynCode ,  String sCallerPgm )
		{
			gx_button_ctrl2( nReset ,  sCtrlName ,  sCaption ,  "" ,  sAccesskey ,  sStyleString ,  sClassString ,  nVisible ,  nEnabled ,  nJScriptCode ,  sUserOnClickCode ,  sEventName ,  sTags ,  sJsCode ,  sJsDynCode ,  sCallerPgm );
		}

	}
}
