/*
 * Writes the HTML for several layout tables of the hacambiosuperficie web form straight into the
 * response through WriteHtmlText and WriteHtmlTextNl. Each method takes a wbgen flag: when true it
 * writes the whole table, and in both cases it then calls its matching method whose name ends in
 * "e", passing the same flag. The methods share the class fields sStyleString, ClassString,
 * StyleString and TempTags, and each one sets these again before every table or control it writes,
 * so no value carries from one control to the next. Two tables hold captions and input edits, one
 * holds the message list, and the rest are empty one-cell tables that differ only in CSS class.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class hacambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Writes a table with three rows of eight cells each. The first row is spacing (three
		/// centered non-breaking spaces, then five empty cells). The second row holds the caption
		/// labels. The third row holds the single-line edits, each in the same column as its
		/// caption.
		/// </summary>
		protected void wb_table21_33_C32( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed. StrCmp returns nonzero when the two strings differ.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// Clearing sStyleString here means the style check below sees only what this table
				// adds. Nothing is appended in this method, so no style attribute is written for
				// this table.
				sStyleString = "";
				// This compares two literals, so the test is always true and the class attribute
				// is always written.
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				// Str(1, 10, 0) right-aligns the number in a width of 10. LTrim then removes the
				// leading spaces, so the attribute becomes cellpadding="1", and the line below
				// gives cellspacing="2".
				WriteHtmlText( " cellpadding=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)))+"\"") ;
				WriteHtmlText( " cellspacing=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				// The first row only adds spacing above the captions: three centered non-breaking
				// spaces and five empty cells, eight cells in all to match the rows below.
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>&nbsp;</DIV></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// gx_label_ctrl writes the caption text with the K2BTextView class and the same
				// help reference that every control in this form uses. ClassString and StyleString
				// are set just before the call because the call reads them.
				gx_label_ctrl( lblAttributetextblock2_Internalname, 1, 1, 0, "Entidad", "", "", 0, lblAttributetextblock2_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock3_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblAttributetextblock3_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock4_Internalname, 1, 1, 0, "Zona", "", "", 0, lblAttributetextblock4_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</DIV></TD>") ;
				// From this column on, the captions are placed directly in the cell without a
				// centered DIV wrapper, unlike the first three columns.
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock5_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblAttributetextblock5_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock6_Internalname, 1, 1, 0, "Predio", "", "", 0, lblAttributetextblock6_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock7_Internalname, 1, 1, 0, "Edificio", "", "", 0, lblAttributetextblock7_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock8_Internalname, 1, 1, 0, "Condominio", "", "", 0, lblAttributetextblock8_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock9_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblAttributetextblock9_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// TempTags holds the focus handler for the next edit. Its number (42 here) is the
				// same number passed to GXOnBlur in the same edit's onBlur handler. Each of the
				// eight edits in this row uses its own pair, 42 through 49.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavEntidadfed_Internalname, StringUtil.RTrim( AV41Entida), 3, 3, 1, 0, edtavEntidadfed_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV41Entida, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(42);\"", 0, edtavEntidadfed_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavMunicipioid_Internalname, StringUtil.RTrim( AV44Munici), 3, 3, 1, 0, edtavMunicipioid_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV44Munici, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(43);\"", 0, edtavMunicipioid_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 44,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Zona), 2, 0, ".", "")), 2, 2, 1, 0, edtavZona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV47Zona), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(44);\"", 0, edtavZona_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavManzana_Internalname, StringUtil.RTrim( AV48Manzan), 4, 4, 1, 0, edtavManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV48Manzan, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\"", 0, edtavManzana_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV50Predio), 5, 0, ".", "")), 5, 5, 1, 0, edtavPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(AV50Predio), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(46);\"", 0, edtavPredio_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavEdificio_Internalname, StringUtil.RTrim( AV49Edific), 3, 3, 1, 0, edtavEdificio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV49Edific, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(47);\"", 0, edtavEdificio_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavCondominio_Internalname, StringUtil.RTrim( AV51Condom), 3, 3, 1, 0, edtavCondominio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV51Condom, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(48);\"", 0, edtavCondominio_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtavPrediocvecatastral_Internalname, StringUtil.RTrim( AV19Predio), 25, 25, 1, 0, edtavPrediocvecatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV19Predio, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(49);\"", 0, edtavPrediocvecatastral_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				// The last cell, its row, the body and the table are closed in one write, so the
				// closing method is called only after the table is complete.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_33_C32e( true) ;
			}
			else
			{
				// When wbgen is false, no markup is written, but the closing method is still
				// called with false so that it knows nothing was generated.
				wb_table21_33_C32e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table. The first cell holds the "Cuenta predial" caption. The second
		/// cell holds two edits one above the other: A3PredioId and A42CveFteM.
		/// </summary>
		protected void wb_table20_28_C32( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tbltbl28_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl28_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)))+"\"") ;
				WriteHtmlText( " cellspacing=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblAttributetextblock1_Internalname, 1, 1, 0, "Cuenta predial", "", "", 0, lblAttributetextblock1_Jsonclick, "", StyleString, ClassString, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				// The transparent background is set only for the edits in this table. The edits in
				// wb_table21_33_C32 get an empty style.
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 16, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				// skipLines(1) separates the two edits, which share the same cell.
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				/* Attribute/Variable Label */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HACambioSuperficie.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table20_28_C32e( true) ;
			}
			else
			{
				wb_table20_28_C32e( false) ;
			}
		}

		/// <summary>
		/// Writes an empty table with one row and one cell, with class K2BTableTrnDataSeparator and
		/// zero padding and spacing. The methods for tables 8, 6 and 4 below follow the same
		/// pattern and differ only in id and class.
		/// </summary>
		protected void wb_table17_22_C32( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnDataSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				WriteHtmlText( " cellspacing=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_22_C32e( true) ;
			}
			else
			{
				wb_table17_22_C32e( false) ;
			}
		}

		/// <summary>
		/// Same empty one-cell layout, with class K2BTableTrnBorderSeparator.
		/// </summary>
		protected void wb_table8_18_C32( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderSeparator", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				WriteHtmlText( " cellspacing=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table8_18_C32e( true) ;
			}
			else
			{
				wb_table8_18_C32e( false) ;
			}
		}

		/// <summary>
		/// Writes the table that holds the message viewer. Unlike the other tables here, it sets a
		/// border and a style attribute before placing the message list in its only cell.
		/// </summary>
		protected void wb_table7_15_C32( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BErrorViewerContainer", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BErrorViewerContainer"+""+"\"") ;
				}
				// Str(0, 3, 0) is not trimmed, so the border attribute gets the value padded to
				// three characters. The same padded text goes into the border-width rule below.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// Because something is appended here, sStyleString is not empty. This is the only
				// method in this group that writes a style attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				WriteHtmlText( " cellspacing=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// gx_msg_list2 writes the messages held in context.GX_msglist, using that list's
				// own DisplayMode and the ErrorViewer class set just above.
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false) ;
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_C32e( true) ;
			}
			else
			{
				wb_table7_15_C32e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table with class k2BTableDimensions and zero padding and spacing. The
		/// class literal starts with a lowercase k, unlike the other K2B classes in this group.
		/// </summary>
		protected void wb_table6_13_C32( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("k2BTableDimensions", "") != 0 )
				{
					WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				WriteHtmlText( " cellspacing=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table6_13_C32e( true) ;
			}
			else
			{
				wb_table6_13_C32e( false) ;
			}
		}

		/// <summary>
		/// Empty one-cell table with class K2BTableTrnBorderTop. Like every method here, it calls
		/// its closing counterpart in both branches, with true only when the markup was written.
		/// </summary>
		protected void wb_table4_10_C32( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", StringUtil.RTrim( tblK2btabletrnbordertop_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("K2BTableTrnBorderTop", "") != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+""+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				WriteHtmlText( " cellspacing=\""+(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ");
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table4_10_C32e( true) ;
			}
			else
			{
				wb_table4_10_C32e( false) ;
			}
		}

	}

}
