/*
 * Builds part of a server-rendered web page: it accepts one numeric parameter, runs a response
 * cycle with a page-local message list, and writes the page's style links, inline scripts and
 * nested HTML tables straight to the output. Each wb_table method writes its table only when
 * passed true, then calls its matching method ending in "e" with the same flag, so a false call
 * still walks the whole chain. The tables nest: wb_table2_3_JI2 leaves a cell open that
 * wb_table20_5_JI2e closes. All the table writers share the sStyleString, ClassString, StyleString
 * and TempTags fields, resetting them before use.
 */
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class hagregarobligacionrequeridosv2 : GXDataArea
	{
		/// <summary>
		/// Objects are created and initialized before obj[0] is read, so the assignment is the last
		/// write to AV19PCveFt here. obj needs at least one element; Convert.ToInt64 turns a string
		/// "42" into 42, returns 0 for a null element, and throws on non-numeric text.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV19PCveFt = (long)(Convert.ToInt64(obj[0]));
		}

		/// <summary>
		/// Swaps the context's message list for LclMsgLst, runs the PAJI2, WSJI2 and WEJI2 steps
		/// and cleanup in that order, then puts the saved list back. The returned string is always
		/// empty, so it carries no page content.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			// Kept in BackMsgLst so the caller's list can be restored at the end; any messages
			// raised during the steps below land in LclMsgLst instead.
			BackMsgLst = context.GX_msglist ;
			context.GX_msglist = LclMsgLst ;
			sDynURL = sGXDynURL ;
			nGotPars = 1 ;
			nGXWrapped = 1 ;
			PAJI2( ) ;
			WSJI2( ) ;
			WEJI2( ) ;
			cleanup( ) ;
			context.GX_msglist = BackMsgLst ;
			return "" ;
		}

		public void responsestatic( String sGXDynURL )
			{
			}

		/// <summary>
		/// Writes the K2B.css link first, then one script tag per entry of Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			// The collection is walked with a 1-based index up to Count inclusive; an empty
			// collection writes no script tags.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Trailing spaces are trimmed from each entry before convertURL turns it into the
				// emitted src value.
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Writes an inline script block and then two external script tags, so the external files
		/// load after the variables and functions defined inline.
		/// </summary>
		protected void include_jscripts( )
		{
			WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
			// The prompt variables and the HPromptFteIngresosWEB function are emitted only when
			// context.nUserReturn is 0; otherwise the block holds just GXBadNumMsg.
			if ( context.nUserReturn == 0 )
			{
				WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				WriteHtmlTextNl( "var wHPromptFteIngresosWEB=null;") ;
				// A focus call is emitted only when GX_FocusControl is non-blank after trimming
				// trailing spaces; the name is written into the script as given.
				if ( StringUtil.StrCmp(StringUtil.RTrim( GX_FocusControl), "") != 0 )
				{
					WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
				WriteHtmlTextNl( "function onCloseHPromptFteIngresosWEB()") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "function HPromptFteIngresosWEB(P0, P1, P2)") ;
				WriteHtmlTextNl( "{") ;
				// The ids 25 and 26 are the ones the fuente de ingreso edits pass to gxonfocus2 in
				// wb_table19_23_JI2, so this check looks at those two controls before opening the
				// prompt.
				WriteHtmlTextNl( "if (!gxCheckControlConds('PROMPT_CVEFTEING_DESFTEING', '_', 0, [25,26])) {return;}") ;
				WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
				WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
				// A new window is opened only if none exists or the earlier one was closed; either
				// way the window is focused afterwards, so repeated clicks reuse one popup.
				WriteHtmlTextNl( "if (wHPromptFteIngresosWEB== null || wHPromptFteIngresosWEB.closed)") ;
				WriteHtmlTextNl( "{") ;
				WriteHtmlTextNl( "window.GXPromptCloseHandler = onCloseHPromptFteIngresosWEB;") ;
				// The query string joins the three URL values with commas after a question mark,
				// e.g. values 7, A and B give "?7,A,B".
				WriteHtmlTextNl( "sParms = \"?\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
				WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));");
				 WriteHtmlText( "wHPromptFteIngresosWEB=open(\"" + "hpromptfteingresosweb.aspx"  + "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');");
				WriteHtmlTextNl( "}") ;
				WriteHtmlTextNl( "wHPromptFteIngresosWEB.focus();") ;
				WriteHtmlTextNl( "}") ;
			}
			WriteHtmlTextNl( "</script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hagregarobligacionrequeridosv2.js")+"\"></script>") ;
		}

		/// <summary>
		/// Writes one hidden input on a new line; the control name is inserted as given while the
		/// value goes out through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,
                                      string sValue )
		{
			skipLines(1) ;
			WriteHtmlText( "<input type=\"hidden\"") ;
			WriteHtmlText( " name=\""+sCtrlName+"\" value=\"") ;
			SendWebValue( sValue) ;
			WriteHtmlText( "\"/>") ;
		}

		/// <summary>
		/// Forwards every argument to gx_single_line_edit2 in the same order, inserting the
		/// constant 1 right after nVisible as that method's sixth argument.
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
		/// Writes an empty one-cell table and then calls wb_table20_5_JI2e, which also closes the
		/// cell and table left open by wb_table2_3_JI2.
		/// </summary>
		protected void wb_table20_5_JI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sTblCont_K2btablepageborderbottom_Internalname = tblK2btablepageborderbottom_Internalname ;
				// The id attribute is skipped when the internal name is blank after trimming; the
				// class name is a constant, so the class attribute is always written.
				if ( StringUtil.RTrim( sTblCont_K2btablepageborderbottom_Internalname) != "")
				{
					WriteHtmlText( " id=\""+sTblCont_K2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string sTblCont_K2btablepageborderbottom_class = "K2BTablePageBorderBottom" ;
				if ( StringUtil.RTrim( sTblCont_K2btablepageborderbottom_class) != "")
				{
					WriteHtmlText( " class=\""+sTblCont_K2btablepageborderbottom_class+""+"\"") ;
				}
				// Str formats 0 into a 10-character right-aligned field and LTrim removes the
				// padding, so the attribute reads cellpadding="0".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// sStyleString was just reset and nothing is added to it here, so no style
				// attribute is written for this table.
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_5_JI2e( true) ;
			}
			else
			{
				wb_table20_5_JI2e( false) ;
			}
		}

		/// <summary>
		/// Closes the cell, row, body and table opened by wb_table2_3_JI2 before the nested call,
		/// then continues to wb_table2_3_JI2e.
		/// </summary>
		protected void wb_table20_5_JI2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table2_3_JI2e( true) ;
			}
			else
			{
				wb_table2_3_JI2e( false) ;
			}
		}

		/// <summary>
		/// Opens the form header table, writes the program description label in its first row and
		/// opens a second row whose cell is filled and closed by the wb_table20_5_JI2 chain.
		/// </summary>
		protected void wb_table2_3_JI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sTblCont_K2btableformheader_Internalname = tblK2btableformheader_Internalname ;
				if ( StringUtil.RTrim( sTblCont_K2btableformheader_Internalname) != "")
				{
					WriteHtmlText( " id=\""+sTblCont_K2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string sTblCont_K2btableformheader_class = "K2BTableFormHeader" ;
				if ( StringUtil.RTrim( sTblCont_K2btableformheader_class) != "")
				{
					WriteHtmlText( " class=\""+sTblCont_K2btableformheader_class+""+"\"") ;
				}
				// Unlike cellpadding below, the border value is not left-trimmed, so it keeps the
				// 3-character padding from Str; the same padded 0 goes into the border-width
				// style, which makes sStyleString non-empty.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Both sides compare the constant "none", and the second test fails because "none"
				// equals "none", so the rules attribute is never written.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
				{
					WriteHtmlText( " rules=\""+"none"+"\"") ;
				}
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				// The caption comes from lblK2bpgmdesc_Caption rather than a fixed string, and the
				// last argument names the page's help file.
				gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAgregarObligacionRequeridosV2.htm"+"'") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlTextNl( "</TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// Left open on purpose: the outer table is closed by wb_table20_5_JI2e, not here,
				// so this call must follow the open cell.
				wb_table20_5_JI2( true) ;
			}
			else
			{
				wb_table20_5_JI2( false) ;
			}
		}

		/// <summary>
		/// Writes an empty one-cell table with class K2BTableWWSeparatorMinHeight and no style
		/// attribute, then calls wb_table3_8_JI2e.
		/// </summary>
		protected void wb_table3_8_JI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sTblCont_K2btablewwseparatorminheight_Internalname = tblK2btablewwseparatorminheight_Internalname ;
				if ( StringUtil.RTrim( sTblCont_K2btablewwseparatorminheight_Internalname) != "")
				{
					WriteHtmlText( " id=\""+sTblCont_K2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string sTblCont_K2btablewwseparatorminheight_class = "K2BTableWWSeparatorMinHeight" ;
				if ( StringUtil.RTrim( sTblCont_K2btablewwseparatorminheight_class) != "")
				{
					WriteHtmlText( " class=\""+sTblCont_K2btablewwseparatorminheight_class+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table3_8_JI2e( true) ;
			}
			else
			{
				wb_table3_8_JI2e( false) ;
			}
		}

		/// <summary>
		/// Same empty-table pattern as wb_table3_8_JI2 with class K2BTableTrnBorderTop, then calls
		/// wb_table4_10_JI2e.
		/// </summary>
		protected void wb_table4_10_JI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sTblCont_K2btabletrnbordertop_Internalname = tblK2btabletrnbordertop_Internalname ;
				if ( StringUtil.RTrim( sTblCont_K2btabletrnbordertop_Internalname) != "")
				{
					WriteHtmlText( " id=\""+sTblCont_K2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string sTblCont_K2btabletrnbordertop_class = "K2BTableTrnBorderTop" ;
				if ( StringUtil.RTrim( sTblCont_K2btabletrnbordertop_class) != "")
				{
					WriteHtmlText( " class=\""+sTblCont_K2btabletrnbordertop_class+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_JI2e( true) ;
			}
			else
			{
				wb_table4_10_JI2e( false) ;
			}
		}

		/// <summary>
		/// Same empty-table pattern with class k2BTableDimensions, used with the casing shown, then
		/// calls wb_table6_13_JI2e.
		/// </summary>
		protected void wb_table6_13_JI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sTblCont_K2btabledimensionstopleft_Internalname = tblK2btabledimensionstopleft_Internalname ;
				if ( StringUtil.RTrim( sTblCont_K2btabledimensionstopleft_Internalname) != "")
				{
					WriteHtmlText( " id=\""+sTblCont_K2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string sTblCont_K2btabledimensionstopleft_class = "k2BTableDimensions" ;
				if ( StringUtil.RTrim( sTblCont_K2btabledimensionstopleft_class) != "")
				{
					WriteHtmlText( " class=\""+sTblCont_K2btabledimensionstopleft_class+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_JI2e( true) ;
			}
			else
			{
				wb_table6_13_JI2e( false) ;
			}
		}

		/// <summary>
		/// Writes the table holding the message viewer, with the same padded border and
		/// border-width style as the form header, then calls wb_table7_15_JI2e.
		/// </summary>
		protected void wb_table7_15_JI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sTblCont_K2berrorviewercontainer_Internalname = tblK2berrorviewercontainer_Internalname ;
				if ( StringUtil.RTrim( sTblCont_K2berrorviewercontainer_Internalname) != "")
				{
					WriteHtmlText( " id=\""+sTblCont_K2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string sTblCont_K2berrorviewercontainer_class = "K2BErrorViewerContainer" ;
				if ( StringUtil.RTrim( sTblCont_K2berrorviewercontainer_class) != "")
				{
					WriteHtmlText( " class=\""+sTblCont_K2berrorviewercontainer_class+""+"\"") ;
				}
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Error recorder */
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// During getresponse context.GX_msglist points at LclMsgLst, so the display mode
				// comes from the page-local list.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_JI2e( true) ;
			}
			else
			{
				wb_table7_15_JI2e( false) ;
			}
		}

		/// <summary>
		/// Writes a single empty cell as one string, with no id when the internal name is blank,
		/// then calls wb_table8_18_JI2e.
		/// </summary>
		protected void wb_table8_18_JI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sTblCont_K2btabletrnborderseparator_Internalname = tblK2btabletrnborderseparator_Internalname ;
				if ( StringUtil.RTrim( sTblCont_K2btabletrnborderseparator_Internalname) != "")
				{
					WriteHtmlText( " id=\""+sTblCont_K2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string sTblCont_K2btabletrnborderseparator_class = "K2BTableTrnBorderSeparator" ;
				if ( StringUtil.RTrim( sTblCont_K2btabletrnborderseparator_class) != "")
				{
					WriteHtmlText( " class=\""+sTblCont_K2btabletrnborderseparator_class+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_JI2e( true) ;
			}
			else
			{
				wb_table8_18_JI2e( false) ;
			}
		}

		/// <summary>
		/// Writes the fuente de ingreso row: a label, the numeric code edit with its prompt image,
		/// and the description edit in a 100-pixel cell. The id comes from tblTable1_Internalname,
		/// and this table alone uses cellpadding 1 and cellspacing 2.
		/// </summary>
		protected void wb_table19_23_JI2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				string sTblCont_Tabletitleprompt_Internalname = tblTable1_Internalname ;
				if ( StringUtil.RTrim( sTblCont_Tabletitleprompt_Internalname) != "")
				{
					WriteHtmlText( " id=\""+sTblCont_Tabletitleprompt_Internalname+"\"") ;
				}
				sStyleString = "" ;
				string sTblCont_Tabletitleprompt_class = "Table" ;
				if ( StringUtil.RTrim( sTblCont_Tabletitleprompt_class) != "")
				{
					WriteHtmlText( " class=\""+sTblCont_Tabletitleprompt_class+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0)
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblock1_Internalname, 1, 1, 0, "Fuente de ingreso", "", "", 0, lblTextblock1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_HAgregarObligacionRequeridosV2.htm"+"'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_50_idx+"\" onFocus=\""+"gxonfocus2(this, 25,'',50)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// AV16CveFte is written as a left-trimmed integer with no thousands separator and
				// also formatted with the ZZZZ9 picture; size and length are 10. The enabled
				// argument is the constant 1, so this edit is always enabled, and on blur the
				// browser runs valid_integer before GXOnBlur(25).
				gx_single_line_edit2( edtavCvefteing_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16CveFte), 10, 0, ".", "")), 10, 10, 1, 0, 1, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV16CveFte), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');;"+"GXOnBlur(25);"+"\"", 0, edtavCvefteing_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAgregarObligacionRequeridosV2.htm"+"'") ;
				{
					/* Edit Image */
					ClassString = "Image";
					StyleString = "";
					// The prompt image takes its link from imgprompt_Cvefteing_Desfteing_Link and
					// sits in the same cell as the code edit.
					gx_bitmap( imgprompt_Cvefteing_Desfteing_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_Cvefteing_Desfteing_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'"+"HLP_HAgregarObligacionRequeridosV2.htm"+"'") ;
				}
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD style=\"WIDTH: 100px\" width=100>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_50_idx+"\" onFocus=\""+"gxonfocus2(this, 26,'',50)\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The description edit takes its enabled state from edtavDesfteing_Enabled, unlike
				// the code edit. It holds up to 80 characters, is formatted with the @! picture,
				// and the browser uppercases the typed text on blur before GXOnBlur(26) runs.
				gx_single_line_edit2( edtavDesfteing_Internalname, StringUtil.RTrim( AV17DesFte), 80, 80, 1, 0, edtavDesfteing_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV17DesFte, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(26);"+"\"", 0, edtavDesfteing_Jsonclick, "", 0, 1, 1, "'"+"HLP_HAgregarObligacionRequeridosV2.htm"+"'") ;
				WriteHtmlText( "</TD></TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table19_23_JI2e( true) ;
			}
			else
			{
				wb_table19_23_JI2e( false) ;
			}
		}
	}
}
