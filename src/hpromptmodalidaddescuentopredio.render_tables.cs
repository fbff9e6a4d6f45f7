/*
 * Renders the server side of a web prompt page that lets a user pick a record and send an id and a
 * description back to the window that opened it. setparameters stores three incoming values.
 * getresponse runs the page phases PAEN2, WSEN2 and WEEN2 and then cleanup, with a local message
 * list installed for the duration. include_jscripts writes the script that hands the chosen pair
 * back to the opener. The wb_table methods write nested layout tables in chained fashion: each
 * opener writes a table's start and calls the next opener, and each method ending in "e" closes
 * markup and calls its parent's closing method, passing the wbgen flag along unchanged so that a
 * false flag walks the same chain without writing anything.
 */
using System;
using System.Web.UI;
using System.Web.Security;
using GeneXus.Utils;
using Link = GeneXus.WebControls.GXHyperLink;



namespace GeneXus.Programs
{
	public partial class hpromptmodalidaddescuentopredio : GeneXus.Http.GXDataArea
	{
		#region Webcontrols

		#endregion


		#region Main
		/// <summary>
		/// Calls createObjects and initialize before assigning from obj, so the three fields end up
		/// holding the passed values rather than whatever initialize gives them. obj needs at least
		/// three elements. Elements 0 and 2 are cast directly to string, so a non-string value
		/// throws. Element 1 goes through Convert.ToInt32, so 7, 7L and "7" all give 7, and null
		/// gives 0.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A42CveFteM = ( string)(obj[0]);
			AV18OutMod = Convert.ToInt32( obj[1]);
			AV19OutMod = ( string)(obj[2]);
		}

		/// <summary>
		/// Saves the context's message list and swaps in LclMsgLst, so messages raised by the three
		/// phases and cleanup land in the local list. The saved list is put back afterwards. The
		/// page is written to the context, and the return value is always the empty string.
		/// </summary>
		public override String getresponse(string sGXDynURL)
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			PAEN2( ) ;
			WSEN2( ) ;
			WEEN2( ) ;
			cleanup();
			context.GX_msglist = this.BackMsgLst;
			return "" ;
		}

		/// <summary>
		/// Has an empty body, so calling it writes nothing.
		/// </summary>
		public void responsestatic( string sGXDynURL)
		{

		}

		#endregion


		#region Styles
		/// <summary>
		/// Writes the K2B.css link first and then one script tag per entry of Form.Jscriptsrc. The
		/// loop uses a 1-based index running from 1 to Count inclusive, so with three entries it
		/// writes items 1, 2 and 3. An empty collection leaves only the stylesheet link.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each entry is right-trimmed before convertURL turns it into the src value.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		#endregion


		#region Server kernel
		protected void include_jscripts( )
		{
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
			// The emitted GX_js_return function does its work only when the popup has an opener
			// with GXPARAMETERS set. It copies the id into prompt field 1 and the description into
			// field 2. It then either appends the EGET. event and submits the opener's MAINFORM
			// (when GXISGET is set) or focuses opener parameter 1 unless that control is hidden.
			// It calls GXPromptCloseHandler when the opener defines one, and finally closes the
			// popup.
			context.WriteHtmlTextNl( "function GX_js_return( OutModalidadDescuentoPredioId, OutModalidadDescuentoPredioDescripcion) {if (opener != null) {if (opener.GXPARAMETERS != null) {") ;
			context.WriteHtmlTextNl( "GXAssignPromptField(1,OutModalidadDescuentoPredioId);") ;
			context.WriteHtmlTextNl( "GXAssignPromptField(2,OutModalidadDescuentoPredioDescripcion);") ;
			context.WriteHtmlTextNl( "if (opener.GXISGET) {") ;
			context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
			context.WriteHtmlTextNl( "} else {") ;
			context.WriteHtmlTextNl( "if (opener.GXPARAMETERS[1].Ctrl.type != 'hidden') {") ;
			context.WriteHtmlTextNl( "gxSetControlFocus(opener.GXPARAMETERS[1]); }") ;
			context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
			context.WriteHtmlTextNl( "} } self.close();} }") ;
			// The Spanish message is built from adjacent literals that join into one JavaScript
			// string constant.
			context.WriteHtmlTextNl( "var GXBadNumMsg = \"" + "El valor no representa un núm" + "ero correcto." + "\";") ;
			// With nUserReturn equal to 0 the page is shown normally. Otherwise the emitted script
			// runs as soon as it loads: it notifies the opener and closes the popup without
			// copying any values.
			if ( context.nUserReturn == 0 )
			{
				context.WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
				// Because of RTrim, a control name made only of spaces counts as empty and no
				// focus call is written. A non-blank name is inserted as a property of
				// document.forms[0].
				if ( StringUtil.RTrim( GX_FocusControl) != "")
				{
					context.WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]." + GX_FocusControl + ");") ;
				}
			}
			else
			{
				context.WriteHtmlTextNl( "if (opener != null)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "if (opener.GXPARAMETERS != null)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "if (opener.GXISGET)") ;
				context.WriteHtmlTextNl( "{") ;
				context.WriteHtmlTextNl( "opener.document.MAINFORM._EventName.value += 'EGET.';opener.document.MAINFORM.submit();") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "else") ;
				context.WriteHtmlTextNl( "{") ;
				// Unlike GX_js_return, this immediate-return path focuses opener parameter 0 and
				// does not check whether that control is hidden.
				context.WriteHtmlTextNl( "opener.GXPARAMETERS[0].Ctrl.focus();") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "}") ;
				context.WriteHtmlTextNl( "if (typeof(opener.GXPromptCloseHandler) != \"undefined\"){opener.GXPromptCloseHandler();}") ;
				context.WriteHtmlTextNl( "self.close();") ;
				context.WriteHtmlTextNl( "}") ;
			}
			context.WriteHtmlTextNl( "</script>") ;
			// The four external scripts are written after the inline block closes, in this fixed
			// order.
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gx_help.js")+"\"></script>") ;
			context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "hpromptmodalidaddescuentopredio.js")+"\"></script>") ;
		}
		/// <summary>
		/// Starts on a fresh line through skipLines(1). The control name is written as-is with
		/// WriteHtmlText, while the value goes through SendWebValue.
		/// </summary>
		private void gx_hidden_field( string sCtrlName ,  string sValue )
		{
			skipLines( 1) ;
			context.WriteHtmlText( "<input type=\"hidden\"") ;
			context.WriteHtmlText( " name=\"") ;
			context.WriteHtmlText( sCtrlName) ;
			context.WriteHtmlText( "\"") ;
			context.WriteHtmlText( " value=\"") ;
			context.SendWebValue( sValue) ;
			context.WriteHtmlText( "\"/>") ;
		}
		private void gx_single_line_edit( string sCtrlName ,  string sValue ,  int nSize ,  int nLength ,  int nVisible ,  int nEnabled ,  int nRTEnabled ,  short nIsPassword ,  short nFormat ,  string sLinkURL ,  string sLinkTarget ,  string sStyleString ,  string sClassString ,  string sROClassString ,  string sFormatedValue ,  string sTags ,  int nJScriptCode ,  string sUserOnClickCode ,  string sEventName ,  int nParentId ,  short bHasTheme ,  short nAutoComplete ,  string sCallerPgm )
		{
			// Forwards every argument in the same order and inserts the constant 1 as the sixth
			// argument, right after nVisible.
			gx_single_line_edit2(sCtrlName,sValue,nSize,nLength,nVisible,1,nEnabled,nRTEnabled,nIsPassword,nFormat,sLinkURL,sLinkTarget,sStyleString,sClassString,sROClassString,sFormatedValue,sTags,nJScriptCode,sUserOnClickCode,sEventName,nParentId,bHasTheme,nAutoComplete,sCallerPgm);
		}
		#endregion

		#region Generated Code

		/// <summary>
		/// Opens the grid header table and leaves its first cell open for the left action table.
		/// The chain then runs through wb_table27_16_EN2, wb_table27_16_EN2e, wb_table28_18_EN2 and
		/// wb_table28_18_EN2e, ending at wb_table7_15_EN2e.
		/// </summary>
		protected void wb_table7_15_EN2(bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank after
				// right-trimming.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridheader_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridheader_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table method, so each must reset it
				// before appending. Otherwise one table's style text would carry into the next
				// table's style attribute.
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridHeader") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridHeader"+""+"\"") ;
				}
				// The border attribute uses Str's output untrimmed. The cellpadding and
				// cellspacing values pass through LTrim, which strips any leading padding Str
				// adds.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// Always true here, because the border-width rule was just appended.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+""+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table27_16_EN2( true) ;
			}
			else
			{
				wb_table27_16_EN2( false) ;
			}
		}
		/// <summary>
		/// Closes the cell that held the left action table and opens a second cell in the same row
		/// for the right action table.
		/// </summary>
		protected void wb_table27_16_EN2e( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table28_18_EN2( true) ;
			}
			else
			{
				wb_table28_18_EN2( false) ;
			}
		}
		/// <summary>
		/// Closes the last cell, the row and the grid header table itself, then passes control to
		/// wb_table7_15_EN2e.
		/// </summary>
		protected void wb_table28_18_EN2e( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table7_15_EN2e( true) ;
			}
			else
			{
				wb_table7_15_EN2e( false) ;
			}
		}
		/// <summary>
		/// Writes the right-aligned action bar: an "order by" label with its combo box, a 1px
		/// separator cell, the refresh image, and a trailing separator cell.
		/// </summary>
		protected void wb_table28_18_EN2( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionright_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.RTrim( "right") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " align=\""+"right"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+""+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridHeaderText" ;
				StyleString = "" ;
				gx_label_ctrl(lblK2bgridorder_Internalname, 1, 1, 0, "Ordenado por", "", "", 0, lblK2bgridorder_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				skipLines( 1) ;
				ClassString = "K2BOrderByComboAttribute" ;
				StyleString = "" ;
				// Tags the combo with the current grid row index sGXsfl_63_idx and a focus hook
				// that uses control number 20 in grid 63.
				TempTags = " gxctx=\"_\" gxrow=\""+sGXsfl_63_idx+"\" onFocus=\"gxonfocus2(this, 20,'',63)\"";
				// The combo's current value and the value argument both come from the same
				// Str(AV22Ordere, 4, 0) call. This keeps the selected entry matching the current
				// ordering; for example, AV22Ordere equal to 2 yields identical text in both
				// places.
				cmbavOrderedby.CurrentValue = StringUtil.Str( (decimal)(AV22Ordere), 4, 0);
				// Changing the combo raises the E_ORDEREDBY.CLICK. event. On blur, the value is
				// first checked as an integer with ',' passed to valid_integer, and then
				// GXOnBlur(20) runs.
				gx_combobox_ctrl(cmbavOrderedby, cmbavOrderedby_Internalname, StringUtil.Str( (decimal)(AV22Ordere), 4, 0), "int", 1, 1, 1, 2, StyleString, ClassString, "", 5, cmbavOrderedby_Jsonclick, "E_ORDEREDBY.CLICK.", TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+"valid_integer( this,',');;GXOnBlur(20);"+"\"", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				// The white 1px cells act as visual separators between the action controls.
				context.WriteHtmlTextNl( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 21,'',63)\"";
				ClassString = "K2BActionImageRefresh" ;
				StyleString = "" ;
				// Clicking the image raises the EREFRESH. event. Its focus hook uses control
				// number 21 in grid 63.
				gx_bitmap(imgK2brefresh_Internalname, "", "k2bimages/actionrefresh.gif", 1, 1, "", "Actualizar", 0, 0, 0, 0, 0, 0, "", "", 5, imgK2brefresh_Jsonclick, "EREFRESH.", StyleString, ClassString, "", ""+TempTags, "", "", "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"BACKGROUND-COLOR: #ffffff; WIDTH: 1px\" bgColor=#ffffff width=1></TD>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table28_18_EN2e( true) ;
			}
			else
			{
				wb_table28_18_EN2e( false) ;
			}
		}
		/// <summary>
		/// Writes the left action table with an empty row that has no cells. It then closes the
		/// table and continues the chain at once through wb_table27_16_EN2e.
		/// </summary>
		protected void wb_table27_16_EN2( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablegridactionleft_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablegridactionleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableGridAction") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridAction"+""+"\"") ;
				}
				if ( StringUtil.RTrim( "left") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " align=\""+"left"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+""+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "</TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table27_16_EN2e( true) ;
			}
			else
			{
				wb_table27_16_EN2e( false) ;
			}
		}
		/// <summary>
		/// Writes a dimensions table with a single empty cell. It sets no border rule, so
		/// sStyleString stays empty and no style attribute is written.
		/// </summary>
		protected void wb_table6_13_EN2( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+""+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table6_13_EN2e( true) ;
			}
			else
			{
				wb_table6_13_EN2e( false) ;
			}
		}
		/// <summary>
		/// Writes a one-cell top-border table. Like the dimensions table, it writes no border or
		/// style attributes.
		/// </summary>
		protected void wb_table4_10_EN2( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnbordertop_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderTop") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+""+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_10_EN2e( true) ;
			}
			else
			{
				wb_table4_10_EN2e( false) ;
			}
		}
		/// <summary>
		/// Writes a one-cell separator table whose CSS class sets its minimum height. It has the
		/// same attribute pattern as the other empty tables.
		/// </summary>
		protected void wb_table3_8_EN2( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablewwseparatorminheight_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableWWSeparatorMinHeight") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+""+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_8_EN2e( true) ;
			}
			else
			{
				wb_table3_8_EN2e( false) ;
			}
		}
		/// <summary>
		/// Writes the form header. The first row holds the page title label, and the second row's
		/// cell is left open for the bottom-border table that wb_table29_5_EN2 writes.
		/// </summary>
		protected void wb_table2_3_EN2( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableformheader_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableFormHeader") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// The inner test compares "none" with itself, so the rules attribute is never
				// written.
				if ( StringUtil.RTrim( "none") != StringUtil.RTrim( "") )
				{
					if ( ! ( ( StringUtil.RTrim( "none") == StringUtil.RTrim( "none") ) ) )
					{
						context.WriteHtmlText( " rules=\""+"none"+""+"\"") ;
					}
				}
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+""+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BPgmDesc" ;
				StyleString = "" ;
				gx_label_ctrl(lblK2bpgmdesc_Internalname, 1, 1, 0, "Seleccionar modalidades de descuento", "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_HPromptModalidadDescuentoPredio.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table29_5_EN2( true) ;
			}
			else
			{
				wb_table29_5_EN2( false) ;
			}
		}
		/// <summary>
		/// Closes the cell holding the bottom-border table, then the row and the header table, and
		/// continues at wb_table2_3_EN2e.
		/// </summary>
		protected void wb_table29_5_EN2e( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_3_EN2e( true) ;
			}
			else
			{
				wb_table2_3_EN2e( false) ;
			}
		}
		/// <summary>
		/// Writes the one-cell bottom-border table inside the header. It then closes back out
		/// through wb_table29_5_EN2e, which ends the header table.
		/// </summary>
		protected void wb_table29_5_EN2( bool wbgen)
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+""+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table29_5_EN2e( true) ;
			}
			else
			{
				wb_table29_5_EN2e( false) ;
			}
		}

		#endregion
	}
}
