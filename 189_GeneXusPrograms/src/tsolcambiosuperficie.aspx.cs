/*
 * Writes parts of a web form's HTML as nested tables, one method per table. Each method takes a
 * flag. When the flag is true, it writes a table element with an id (only when one is set), a CSS
 * class, padding and spacing, and a style attribute when one was built. It then writes that
 * table's rows and cells with labels, edit boxes, an image or the message list, and calls the
 * method of the same name ending in "e" with true. When the flag is false, it writes nothing and
 * calls that method with false. The shared fields sStyleString, ClassString, StyleString and
 * TempTags are set again before each table or control, because every call reads whatever value
 * they hold at that moment.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class tsolcambiosuperficie : GXDataArea
	{
		/// <summary>
		/// Builds an eight-column table of cadastral-key parts. The first row holds a heading cell
		/// that spans all eight columns. The second row holds eight labels from "Entidad" to "Clave
		/// catastral". The third row holds eight edit boxes, in the same order, bound to
		/// A2502SolCa, A2505SolCa, A2510SolCa, A2511SolCa, A2512SolCa, A2513SolCa, A2514SolCa and
		/// A2515SolCa.
		/// </summary>
		protected void wb_table34_35_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after RTrim
				// removes trailing spaces; a blank name gives a table tag with no id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable1_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// sStyleString is cleared so the length check below finds it empty and writes no
				// style attribute; without this, a style left in the shared field by an earlier
				// table would appear on this one.
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Str formats the number to a width of 10 and LTrim removes the leading padding,
				// so the attribute reads cellpadding="1" and not a quoted run of spaces before the
				// digit.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The colspan of 8 matches the eight label cells and the eight edit cells in the
				// rows that follow, so the heading is centred across the whole table.
				WriteHtmlTextNl( "<TD colSpan=8>") ;
				WriteHtmlText( "<P align=center>") ;
				// ClassString and StyleString are shared fields, so they are set before every
				// gx_label_ctrl call; the call reads their current values.
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockentidad1_Internalname, 1, 1, 0, "NÚMERO DE CLAVE CATASTRAL", "", "", 0, lblTextblockentidad1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockentidad_Internalname, 1, 1, 0, "Entidad", "", "", 0, lblTextblockentidad_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockmunicipio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockzona_Internalname, 1, 1, 0, "Zona", "", "", 0, lblTextblockzona_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockmanzana_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzana_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredio_Internalname, 1, 1, 0, "Predio", "", "", 0, lblTextblockpredio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockedificio_Internalname, 1, 1, 0, "Edificio", "", "", 0, lblTextblockedificio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcondominio_Internalname, 1, 1, 0, "Condominio", "", "", 0, lblTextblockcondominio_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockcvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// The number passed to gxonfocus2 here (45) is the same number passed to GXOnBlur
				// in this edit's onBlur handler; each of the eight edits uses its own pair, from
				// 45 to 52.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The displayed value is the RTrim of A2502SolCa, and the formatted value uses an
				// empty picture; the two 3s give the edit a size and maximum length of three
				// characters.
				gx_single_line_edit2( edtSolCambioSuperficieEntFedId_Internalname, StringUtil.RTrim( A2502SolCa), 3, 3, 1, 0, edtSolCambioSuperficieEntFedId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2502SolCa, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieEntFedId_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same layout as the previous edit, for A2505SolCa, with size and length of three
				// characters and focus/blur number 46.
				gx_single_line_edit2( edtSolCambioSuperficieMunicipioId_Internalname, StringUtil.RTrim( A2505SolCa), 3, 3, 1, 0, edtSolCambioSuperficieMunicipioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2505SolCa, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Zona is numeric. NToC turns it into text with 2 digits and no decimals, and
				// LTrim removes any leading pad (7 becomes "7"). The "Z9" picture allows two
				// digits with the leading zero suppressed. The onBlur handler runs valid_integer
				// with ',' before GXOnBlur(47), so the entry is checked as an integer on the
				// client.
				gx_single_line_edit2( edtSolCambioSuperficieZona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2510SolCa), 2, 0, ".", "")), 2, 2, 1, 0, edtSolCambioSuperficieZona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2510SolCa), "Z9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieZona_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 48,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Manzana is text. The "XXXX" picture has four positions, matching the size and
				// maximum length of 4.
				gx_single_line_edit2( edtSolCambioSuperficieManzana_Internalname, StringUtil.RTrim( A2511SolCa), 4, 4, 1, 0, edtSolCambioSuperficieManzana_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2511SolCa, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(48);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieManzana_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Predio uses the picture "99999". Unlike the Z pictures, it keeps leading zeros,
				// so 42 is shown as 00042 in the five-character box, while the raw value from NToC
				// and LTrim is "42".
				gx_single_line_edit2( edtSolCambioSuperficiePredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512SolCa), 5, 0, ".", "")), 5, 5, 1, 0, edtSolCambioSuperficiePredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2512SolCa), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficiePredio_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 50,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Edificio is text with a three-position "XXX" picture, matching its size and
				// length of 3.
				gx_single_line_edit2( edtSolCambioSuperficieEdificio_Internalname, StringUtil.RTrim( A2513SolCa), 3, 3, 1, 0, edtSolCambioSuperficieEdificio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2513SolCa, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(50);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieEdificio_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Condominio follows the same three-character "XXX" pattern as Edificio, with
				// focus/blur number 51.
				gx_single_line_edit2( edtSolCambioSuperficieCond_Internalname, StringUtil.RTrim( A2514SolCa), 3, 3, 1, 0, edtSolCambioSuperficieCond_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2514SolCa, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieCond_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 52,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				// Only the cadastral key edit gets an inline style: bold Verdana at 10pt,
				// overriding its K2BTrnAttribute class look. Its box is 25 characters long.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				gx_single_line_edit2( edtSolCambioSuperficieCveCatastral_Internalname, StringUtil.RTrim( A2515SolCa), 25, 25, 1, 0, edtSolCambioSuperficieCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2515SolCa, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(52);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficieCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				// The last cell closes the row, the body and the table in one write; the table
				// close follows so the "e" method runs after the markup is complete.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The "e" method is reached in both branches, with true after writing and false
				// when nothing was written, so the code that follows it always runs.
				wb_table34_35_5F174e( true) ;
			}
			else
			{
				wb_table34_35_5F174e( false) ;
			}
		}

		/// <summary>
		/// Builds a two-column table. The first row holds the "Id" label and its edit for
		/// A2509SolCa. An empty spacer row follows. The last row holds the "Cuenta predial" label,
		/// its edit for A2662SolCa and a prompt image.
		/// </summary>
		protected void wb_table21_28_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The same blank-name rule applies: no id attribute is written when
				// tbltbl28_Internalname trims to nothing.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tbltbl28_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tbltbl28_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolincpredialid_Internalname, 1, 1, 0, "Id", "", "", 0, lblTextblocksolincpredialid_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal";
				// The Id edit is six characters with picture ZZZZZ9, so 0 is shown as "0" and not
				// as a blank. Its gxoch2 call passes true as the third argument to form_onchange,
				// where every other edit in this code passes false.
				gx_single_line_edit2( edtSolCambioSuperficieId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2509SolCa), 6, 0, ".", "")), 6, 6, 1, 0, edtSolCambioSuperficieId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2509SolCa), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolCambioSuperficieId_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This row has two empty cells, keeping the two-column grid aligned between the Id
				// row and the Cuenta predial row.
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolincpredialid1_Internalname, 1, 1, 0, "Cuenta predial", "", "", 0, lblTextblocksolincpredialid1_Jsonclick, "", StyleString, ClassString, "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 32,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Sixteen digits with picture ZZZZZZZZZZZZZZZ9, which is fifteen Z positions and
				// one 9. Leading zeros are suppressed but at least one digit is always shown. The
				// onBlur handler runs valid_integer before GXOnBlur(32).
				gx_single_line_edit2( edtSolCambioSuperficiePredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2662SolCa), 16, 0, ".", "")), 16, 16, 1, 0, edtSolCambioSuperficiePredioId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2662SolCa), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(32);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolCambioSuperficiePredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSolCambioSuperficie.htm'");
				/* Active images/pictures */
				ClassString = "Image";
				StyleString = "";
				// The prompt image is written into the same cell, right after the edit, so it sits
				// beside the field. Its link comes from imgprompt_42_2662_Link.
				gx_bitmap( imgprompt_42_2662_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_2662_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSolCambioSuperficie.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_28_5F174e( true) ;
			}
			else
			{
				wb_table21_28_5F174e( false) ;
			}
		}

		/// <summary>
		/// Writes a table with one empty cell and zero padding and spacing. Its look comes only
		/// from the K2BTableTrnDataSeparator class.
		/// </summary>
		protected void wb_table18_22_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				sStyleString = "";
				// The class name is written as a literal; changing it changes which stylesheet
				// rules give this separator its size.
				WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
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
				wb_table18_22_5F174e( true) ;
			}
			else
			{
				wb_table18_22_5F174e( false) ;
			}
		}

		/// <summary>
		/// Writes the same single-empty-cell structure as the data separator, with the
		/// K2BTableTrnBorderSeparator class and zero padding and spacing.
		/// </summary>
		protected void wb_table8_18_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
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
				wb_table8_18_5F174e( true) ;
			}
			else
			{
				wb_table8_18_5F174e( false) ;
			}
		}

		/// <summary>
		/// Writes the container for the message list. It is the only table here that sets a border
		/// attribute and builds an inline style.
		/// </summary>
		protected void wb_table7_15_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2berrorviewercontainer_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2berrorviewercontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"K2BTabGridErrorViewerContainer"+"\"") ;
				// Str(0, 3, 0) is not passed through LTrim here, so the border value keeps the
				// padding from the width of 3 around the digit 0.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				// The border-width rule is added to sStyleString after the reset, so the length
				// check below finds it non-empty and, unlike the other tables, writes a style
				// attribute.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The class comes from this_Class and not from a literal. gx_msg_list2 renders the
				// context's message list using its DisplayMode.
				ClassString = this_Class;
				StyleString = "";
				gx_msg_list2( "", context.GX_msglist.DisplayMode, StyleString, ClassString, false);
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table7_15_5F174e( true) ;
			}
			else
			{
				wb_table7_15_5F174e( false) ;
			}
		}

		/// <summary>
		/// Writes another single-empty-cell table with zero padding and spacing, whose look comes
		/// only from the k2BTableDimensions class.
		/// </summary>
		protected void wb_table6_13_5F174( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblK2btabledimensionstopleft_Internalname)) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabledimensionstopleft_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\""+"k2BTableDimensions"+"\"") ;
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
				// As in every method here, the matching "e" method is called last, with true after
				// the table has been written.
				wb_table6_13_5F174e( true) ;
			}
			else
			{
				wb_table6_13_5F174e( false) ;
			}
		}
	}
}
