/*
 * Writes one HTML table row of the grid counted by nGXsfl_160_idx, for the record whose values sit
 * in the page's A-prefixed attribute fields and AV-prefixed variables when the method runs. A
 * style mode first sets the row's CSS class and background. Then each column is written as a td
 * cell in a fixed order: three image cells, then single-line edits and combo boxes, many styled
 * display:none so they stay in the markup but unseen. The counter limits output to the page size;
 * after the row closes it advances and gives every control a new internal-name suffix, so each
 * call relies on the names already carrying the current row's suffix.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Mail;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public partial class hwwstrasladodominior : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes the current record as one grid row while the page still has room. Throughout, it
		/// reads shared instance state: the subGrid1_* styling fields, the per-column Visible,
		/// Tooltiptext, Link and Jsonclick fields, the record values and the *_Internalname fields
		/// that name each control. It returns nothing. Its effects are the markup sent through
		/// WriteHtmlText, WriteHtmlTextNl and the render helpers, plus the counter and internal
		/// names it leaves for the next call.
		/// </summary>
		protected void sendrow_1602( )
		{
			// WBJU0 runs first on every call, before the page-size test, so it runs even for
			// records whose row is then not written.
			WBJU0( ) ;
			// When subGrid1_Rows is 0 the test passes for every index, so no page cap applies.
			// Otherwise a row is written only while nGXsfl_160_idx is at most
			// subGrid1_Recordsperpage(). Example: with 10 records per page, an index of 10 still
			// writes a row, but an index of 11 writes nothing and, within this method, leaves the
			// counter and every internal name unchanged.
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_160_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Mode 0 assigns no background colour and sets Backstyle to 0, so every cell below
				// gets background:transparent. The row class takes the Odd suffix whatever the
				// index parity. Example: with subGrid1_Class "Grid", every row gets class
				// "GridOdd".
				if ( subGrid1_Backcolorstyle == 0 )
				{
					subGrid1_Backstyle = 0;
					// In every mode the lines class is set only when a base class exists. With an
					// empty subGrid1_Class, subGrid1_Linesclass keeps whatever it held before this
					// call, and that earlier value reaches the row tag and every cell that uses
					// the lines class.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					// Mode 1 gives all rows one colour, copied from subGrid1_Allbackcolor, and the
					// Uniform suffix. Backstyle stays 0, so cells still get
					// background:transparent, although the row tag gets no such style because the
					// row-style step tests Backcolorstyle instead.
					subGrid1_Backstyle = 0;
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					// Mode 2 sets Backstyle to 1, which turns off the transparent style on every
					// cell. As in mode 0, every row gets the Odd suffix, and the colour is the
					// fixed 0xFFFFFF instead of subGrid1_Allbackcolor.
					subGrid1_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					// Mode 3 switches the class on the parity of the row index. Both branches set
					// the colour to 0xFFFFFF, so only the class tells alternate rows apart.
					subGrid1_Backstyle = 1;
					// Example: index 4 gives 4 % 2 == 0, so the Even suffix; index 5 leaves
					// remainder 1, so Odd. With base class "Grid", consecutive rows get "GridEven"
					// and "GridOdd".
					if ( ((int)((nGXsfl_160_idx) % (2))) == 0 )
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// A Backcolorstyle outside 0 to 3 matches no branch, so Backstyle, Backcolor and
				// Linesclass keep their earlier values. The row class is whatever the lines class
				// holds at this point.
				sClassString = subGrid1_Linesclass;
				// The row's transparent style tests Backcolorstyle, while every cell below tests
				// Backstyle. The two agree in modes 0, 2 and 3. In mode 1 only the cells are
				// transparent.
				sStyleString = ((subGrid1_Backcolorstyle==0) ? "background:transparent;" : "");
				// The opening tr tag is built in pieces. The class attribute is written only when
				// the class is non-empty, and the style attribute only when the style is
				// non-empty, so an empty lines class in a mode other than 0 produces a bare <tr>.
				WriteHtmlText( "<tr") ;
				if ( StringUtil.Len( sClassString) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( sClassString) ;
					WriteHtmlText( "\"") ;
				}
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					// Style attributes end with a quote and a space, while class attributes end
					// with the quote alone; the closing > follows either way.
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				// The row tag is closed before any cell is started, so every attribute of the tr
				// must be decided by this point.
				WriteHtmlText( ">") ;
				/* Subfile cell */
				sStyleString = ((edtavDisplay_Visible==0) ? "display:none;" : "");
				// First of three image cells. When edtavDisplay_Visible is 0 the cell gets
				// display:none, the same flag is passed to the bitmap, and no closing td is
				// written for it.
				WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				// gx_hidden_field is called with the name GXimg followed by the control's internal
				// name, and with the image value AV28Displa. Example: on the row whose suffix is
				// 0003 the name is GXimg_DISPLAY_0003.
				gx_hidden_field( "GXimg"+edtavDisplay_Internalname, AV28Displa);
				// The image cells take the row's lines class, so they follow the Odd, Even or
				// Uniform class chosen above. Their style is transparent whenever Backstyle is 0.
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// The bitmap receives the visibility flag, tooltip and link held in the
				// edtavDisplay_* fields. Whatever link was set for the current record before this
				// call is the one written into the row.
				gx_bitmap( edtavDisplay_Internalname, "", AV28Displa, edtavDisplay_Visible, 0, "", edtavDisplay_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDisplay_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWSTrasladoDominior.htm'");
				// Only the closing tag depends on visibility; the opening tag above is written in
				// both cases.
				if ( edtavDisplay_Visible != 0 )
				{
					WriteHtmlTextNl( "</td>") ;
				}
				/* Subfile cell */
				sStyleString = ((edtavUpdate_Visible==0) ? "display:none;" : "");
				// The Update cell repeats the Display pattern with its own Visible, Tooltiptext
				// and Link fields and the image in AV26Update.
				WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				// As with Display, the name passed to gx_hidden_field is GXimg plus the suffixed
				// internal name, for example GXimg_UPDATE_0003.
				gx_hidden_field( "GXimg"+edtavUpdate_Internalname, AV26Update);
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				gx_bitmap( edtavUpdate_Internalname, "", AV26Update, edtavUpdate_Visible, 0, "", edtavUpdate_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavUpdate_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWSTrasladoDominior.htm'");
				// As with Display, the closing td is skipped when edtavUpdate_Visible is 0.
				if ( edtavUpdate_Visible != 0 )
				{
					WriteHtmlTextNl( "</td>") ;
				}
				/* Subfile cell */
				sStyleString = ((edtavDelete_Visible==0) ? "display:none;" : "");
				// The Delete cell follows the same pattern again, with the image in AV27Delete and
				// the edtavDelete_* fields.
				WriteHtmlText( "<td valign=top align=\"CENTER\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				gx_hidden_field( "GXimg"+edtavDelete_Internalname, AV27Delete);
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				gx_bitmap( edtavDelete_Internalname, "", AV27Delete, edtavDelete_Visible, 0, "", edtavDelete_Tooltiptext, 0, 1, 14, 0, 0, 0, edtavDelete_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_HWWSTrasladoDominior.htm'");
				// After this, the three image cells are done; every remaining cell holds a record
				// value or a page variable.
				if ( edtavDelete_Visible != 0 )
				{
					WriteHtmlTextNl( "</td>") ;
				}
				/* Subfile cell */
				sStyleString = "display:none;";
				// Opens the cell for CveFteMT. Its style is fixed to display:none, so the column
				// is always present in the markup but never shown. No closing td follows its edit,
				// and every display:none column in this method works the same way.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				// Cells with the fixed class K2BGridAttribute do not change with the row mode;
				// only their transparent style still follows Backstyle. ROClassString is passed as
				// a separate argument holding the same class.
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// The edit below receives the value twice: RTrim of A42CveFteM as the raw value,
				// and later RTrim of the value formatted with the @! picture, which upper-cases
				// letters. Its fifth argument is 0, as in every display:none column here, while
				// every shown column passes 1.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 9, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "";
				// STrasladoDominioId is the first shown data column and, like the other numeric
				// cells, is right-aligned. An empty style string means no style attribute is
				// written at all.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// The raw value comes from NToC with 16 digits and 0 decimals, and LTrim removes
				// any leading padding. The display text uses a picture of Z positions ending in
				// one 9. Example: 1024 gives the raw text "1024"; the Z positions drop leading
				// zeros and the final 9 keeps one digit, so 0 still shows as 0. The fourth
				// argument, 16, equals the NToC length.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1378STras), 16, 0, ".", "")), 21, 16, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1378STras), "ZZZZZZZZZZZZZZZ9"), "", 0, edtSTrasladoDominioId_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				// Shown columns close their cell here with a newline, unlike the display:none
				// columns.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// PredioCveCatastral is a shown text column, left-aligned like the other text,
				// date and combo cells.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				// This cell takes the row's lines class instead of K2BGridAttribute. Every edit
				// that uses the lines class passes 0 right after the 160 argument, and every edit
				// with a fixed K2B class passes 1 there.
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// The display text is formatted with an empty picture, not @!. Width and length
				// are 24 and 25.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioCveCatastral_Internalname, StringUtil.RTrim( A1106Predi), 24, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1106Predi, "")), "", 0, edtPredioCveCatastral_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// Escritura is a shown right-aligned number.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// The raw value comes from NToC with 14 digits, and the display text uses
				// ZZ,ZZZ,ZZZ,ZZ9. Example: 1234567 gives the raw text "1234567" and a display with
				// group separators, "1,234,567".
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398STras), 14, 0, ".", "")), 18, 14, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1398STras), "ZZ,ZZZ,ZZZ,ZZ9"), "", 0, edtSTrasladoDominioEscritura_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// STrasladoDominioFecha is a shown date column.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// The edit below formats the date with 99/99/9999 for both the raw and the display
				// argument, so the posted value and the visible text are the same string. The
				// length, 10, is the length of that picture; the width is 19.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioFecha_Internalname, StringUtil.Format( A1379STras, "99/99/9999"), 19, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1379STras, "99/99/9999"), "", 0, edtSTrasladoDominioFecha_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// Shown text column for NotariaEntidadFederativaNombre.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the @! picture with width 39 and length 40. Both arguments are RTrimmed, so
				// trailing blanks in the stored value do not reach the page.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaEntidadFederativaNombre_Internalname, StringUtil.RTrim( A1436Notar), 39, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1436Notar, "@!")), "", 0, edtNotariaEntidadFederativaNombre_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// NotarioId is a display:none numeric column, so its edit gets 0 as fifth argument
				// and no closing td.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Four digits with picture ZZZ9. Example: 7 gives the raw text "7" and the display
				// "7", since the single 9 keeps the last digit.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 12, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1059Notar), "ZZZ9"), "", 0, edtNotarioId_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "";
				// Shown text column for CompradorNombre.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the lines class and the @! picture, with width 79 and length 100.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioCompradorNombre_Internalname, StringUtil.RTrim( A1412STras), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1412STras, "@!")), "", 0, edtSTrasladoDominioCompradorNombre_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// CveInsFin is a display:none three-digit number.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// NToC length 3 with picture ZZ9. Example: 12 gives "12".
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioCveInsFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570STras), 3, 0, ".", "")), 6, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3570STras), "ZZ9"), "", 0, edtSTrasladoDominioCveInsFin_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "";
				// Shown column for DesInsFin, written through a picture made only of X positions.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// The all-X picture is as long as the column, and the length argument is 100.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioDesInsFin_Internalname, StringUtil.RTrim( A3571STras), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3571STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtSTrasladoDominioDesInsFin_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// Shown text column for TipoOperacionTrasDomDescripcion.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the lines class and an empty picture. Its length, 250, is the largest of
				// the shown text columns, while its width stays at 79.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtTipoOperacionTrasDomDescripcion_Internalname, StringUtil.RTrim( A1060TipoO), 79, 250, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1060TipoO, "")), "", 0, edtTipoOperacionTrasDomDescripcion_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// TipoOperacionTrasDomId is a display:none four-digit column written right after
				// the description it accompanies.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses NToC length 4 with picture ZZZ9, like NotarioId.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtTipoOperacionTrasDomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")), 14, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1063TipoO), "ZZZ9"), "", 0, edtTipoOperacionTrasDomId_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "";
				// Shown text column for VendedorNombre.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the lines class and the @! picture, with the same width and length (79,
				// 100) as CompradorNombre.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioVendedorNombre_Internalname, StringUtil.RTrim( A1390STras), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1390STras, "@!")), "", 0, edtSTrasladoDominioVendedorNombre_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// Shown text column for PredioCalle.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the fixed K2BGridAttribute class and the @! picture, with length 50.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 49, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), "", 0, edtPredioCalle_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// Shown text column for PredioNumExt.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the lines class and formats the text value with the one-character picture
				// 9. Its length is 20.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 19, 20, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), "", 0, edtPredioNumExt_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// Shown text column for PredioNumInt.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// The picture has ten X positions, which matches the length argument 10.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 9, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), "", 0, edtPredioNumInt_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// NotariaId is a shown, right-aligned number.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				// Uses the class K2BTrnAttribute instead of K2BGridAttribute, so it too stays the
				// same whatever the row mode.
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Four digits with picture ZZZ9; the width is 7, narrower than the 12 given to
				// NotarioId.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 7, 4, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), "", 0, edtNotariaId_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// Shown text column for NotarioNombre.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses K2BGridAttribute and the @! picture, with length 100.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), 79, 100, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")), "", 0, edtNotarioNombre_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// STrasladoDominioPagoFecha is a shown date column.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the same 99/99/9999 picture as STrasladoDominioFecha, but with width 11
				// instead of 19.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioPagoFecha_Internalname, StringUtil.Format( A1542STras, "99/99/9999"), 11, 10, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1542STras, "99/99/9999"), "", 0, edtSTrasladoDominioPagoFecha_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// STrasladoDominioEstado is the only shown combo box.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				// Combo cells take the lines class, and gx_combobox_ctrl gets no read-only class
				// argument.
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				/* ComboBox */
				cmbSTrasladoDominioEstado.CurrentValue = A1541STras;
				// CurrentValue is set from A1541STras before the call, and the same value is also
				// passed directly, so the combo's selection matches the row's value. The fifth
				// argument is 1 for this shown combo; the display:none combos below pass 0.
				gx_combobox_ctrl( cmbSTrasladoDominioEstado, cmbSTrasladoDominioEstado_Internalname, A1541STras, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioEstado_Jsonclick, "", "", "'HLP_HWWSTrasladoDominior.htm'");
				// A shown combo closes its cell like a shown edit.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none text column for STrasladoDominioUsuario.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the @! picture, with length 8 and width 19.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioUsuario_Internalname, StringUtil.RTrim( A1380STras), 19, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1380STras, "@!")), "", 0, edtSTrasladoDominioUsuario_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none numeric column for PredioId.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses 16 digits and a Z picture ending in 9, like STrasladoDominioId.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")), 21, 16, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3PredioId), "ZZZZZZZZZZZZZZZ9"), "", 0, edtPredioId_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// PredioCatastralImporte is the first display:none money amount.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// A216Predio is passed to NToC without a cast; length 18 with 2 decimals. Example:
				// 1500.5 gives the raw text "1500.50" and the display "1,500.50" under
				// ZZ,ZZZ,ZZZ,ZZ9.99.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtPredioCatastralImporte_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none text column for PredioUbicacion, which uses the lines class.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the @! picture, with length 150 and width 79.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtPredioUbicacion_Internalname, StringUtil.RTrim( A95PredioU), 79, 150, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A95PredioU, "@!")), "", 0, edtPredioUbicacion_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none text column for STrasladoDominioCveCatastral.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the same width and length (24, 25) and the same empty picture as the shown
				// PredioCveCatastral.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioCveCatastral_Internalname, StringUtil.RTrim( A1411STras), 24, 25, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1411STras, "")), "", 0, edtSTrasladoDominioCveCatastral_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioOperacionImporte.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the same 18-digit, 2-decimal formatting as PredioCatastralImporte.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioOperacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1400STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1400STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioOperacionImporte_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none combo column for PredioTipo.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				/* ComboBox */
				cmbPredioTipo.CurrentValue = A620Predio;
				// CurrentValue is set before rendering, as for the shown combo. This combo passes
				// 0 as fifth argument and, being display:none, gets no closing td.
				gx_combobox_ctrl( cmbPredioTipo, cmbPredioTipo_Internalname, A620Predio, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbPredioTipo_Jsonclick, "", "", "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for CvePersona.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Eight digits with picture ZZZZZZZ9 and width 17.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioVendedorId.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Same eight-digit format as CvePersona, but with width 10.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioVendedorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")), 10, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1389STras), "ZZZZZZZ9"), "", 0, edtSTrasladoDominioVendedorId_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none text column for STrasladoDominioVendedorDireccion.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the lines class and the @! picture, with length 150.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioVendedorDireccion_Internalname, StringUtil.RTrim( A1539STras), 79, 150, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1539STras, "@!")), "", 0, edtSTrasladoDominioVendedorDireccion_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// The next five display:none columns hold NotariaPaisId and further Notaria codes.
				// All of them use the lines class and length 3.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses an empty picture with width 7.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1433Notar, "")), "", 0, edtNotariaPaisId_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses an empty picture with width 17.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), "", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Unlike its neighbours, NotariaRegionId uses the @! picture.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), 17, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2322Notar, "@!")), "", 0, edtNotariaRegionId_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses an empty picture with width 18.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), 18, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2323Notar, "")), "", 0, edtNotariaDistritoId_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses an empty picture with width 7, matching NotariaPaisId.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 7, 3, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), "", 0, edtNotariaMunicipioId_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none text column for STrasladoDominioCompradorDireccion.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the same width, length and @! picture as the seller address above.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioCompradorDireccion_Internalname, StringUtil.RTrim( A1540STras), 79, 150, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1540STras, "@!")), "", 0, edtSTrasladoDominioCompradorDireccion_Jsonclick, "", 160, 0, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioCompradorId.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Eight digits with width 17, like CvePersona.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioCompradorId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")), 17, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1392STras), "ZZZZZZZ9"), "", 0, edtSTrasladoDominioCompradorId_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none text column for STrasladoDominioExpedicionLugar.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses an all-X picture and length 60.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioExpedicionLugar_Internalname, StringUtil.RTrim( A1396STras), 59, 60, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1396STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtSTrasladoDominioExpedicionLugar_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none date column for STrasladoDominioExpedicionFecha.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the 99/99/9999 picture for both raw and display text, with width 11.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioExpedicionFecha_Internalname, StringUtil.Format( A1397STras, "99/99/9999"), 11, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1397STras, "99/99/9999"), "", 0, edtSTrasladoDominioExpedicionFecha_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none text column for STrasladoDominioEScrituraAux.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses an all-X picture and length 40.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioEScrituraAux_Internalname, StringUtil.RTrim( A3555STras), 39, 40, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3555STras, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), "", 0, edtSTrasladoDominioEScrituraAux_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none combo column for TipoOperacionTrasDomExcento.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				/* ComboBox */
				cmbTipoOperacionTrasDomExcento.CurrentValue = A1062TipoO;
				// CurrentValue is set from A1062TipoO before rendering, and the fifth argument is
				// 0.
				gx_combobox_ctrl( cmbTipoOperacionTrasDomExcento, cmbTipoOperacionTrasDomExcento_Internalname, A1062TipoO, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbTipoOperacionTrasDomExcento_Jsonclick, "", "", "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none date column for STrasladoDominioOperacionFecha.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Same date picture as the other date cells, with width 19.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioOperacionFecha_Internalname, StringUtil.Format( A1399STras, "99/99/9999"), 19, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1399STras, "99/99/9999"), "", 0, edtSTrasladoDominioOperacionFecha_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none date column for STrasladoDominioVencimientoFecha.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Same date picture, with width 21.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioVencimientoFecha_Internalname, StringUtil.Format( A1801STras, "99/99/9999"), 21, 10, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1801STras, "99/99/9999"), "", 0, edtSTrasladoDominioVencimientoFecha_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioOperacionMes.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Two digits with picture Z9. Example: 3 gives "3" and 12 gives "12".
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioOperacionMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1543STras), 2, 0, ".", "")), 18, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1543STras), "Z9"), "", 0, edtSTrasladoDominioOperacionMes_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioOperacionAno.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Four digits with picture ZZZ9 and width 17.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioOperacionAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1544STras), 4, 0, ".", "")), 17, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1544STras), "ZZZ9"), "", 0, edtSTrasladoDominioOperacionAno_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioImpuesto. It is separate from the
				// shown &Impuesto variable cell further on.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the usual 18-digit, 2-decimal amount format.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1402STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1402STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioImpuesto_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioPagoMes.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the same two-digit format as OperacionMes, but with width 13.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioPagoMes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1545STras), 2, 0, ".", "")), 13, 2, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1545STras), "Z9"), "", 0, edtSTrasladoDominioPagoMes_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioPagoAno.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses picture ZZZ9 with width 12.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioPagoAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546STras), 4, 0, ".", "")), 12, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1546STras), "ZZZ9"), "", 0, edtSTrasladoDominioPagoAno_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioActualizacion.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1404STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1404STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacion_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioDescuentoActualizacion, with four
				// decimals.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// NToC length 8 with 4 decimals and picture ZZ9.9999. Example: 12.5 gives
				// "12.5000" in both the raw and the display text.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioDescuentoActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1548STras, 8, 4, ".", "")), 23, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1548STras, "ZZ9.9999"), "", 0, edtSTrasladoDominioDescuentoActualizacion_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioActualizacionImporte.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the amount format with width 25.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioActualizacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1549STras, 18, 2, ".", "")), 25, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1549STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacionImporte_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioRecargo.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioRecargo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1406STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1406STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargo_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioRecargoDescuento.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the same 8-digit, 4-decimal format as DescuentoActualizacion, with width
				// 19.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioRecargoDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")), 19, 8, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1550STras, "ZZ9.9999"), "", 0, edtSTrasladoDominioRecargoDescuento_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioRecargoImporte.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioRecargoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1551STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1551STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargoImporte_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioAdicionalImporte.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Uses the amount format with width 37, the widest of the amount cells.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioAdicionalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1775STras, 18, 2, ".", "")), 37, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1775STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioAdicionalImporte_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioTotal. The shown total comes from
				// the &Total variable further on.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1410STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A1410STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioTotal_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioPrecioPactado.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioPrecioPactado_Internalname, StringUtil.LTrim( StringUtil.NToC( A3561STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3561STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioPrecioPactado_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioAvaluoBancario.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioAvaluoBancario_Internalname, StringUtil.LTrim( StringUtil.NToC( A3562STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3562STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioAvaluoBancario_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none money column for STrasladoDominioAvaluoCatastral.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioAvaluoCatastral_Internalname, StringUtil.LTrim( StringUtil.NToC( A3563STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3563STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioAvaluoCatastral_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioPorcAplOpe.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// NToC length 6 with 2 decimals and picture ZZ9.99. Example: 16 gives "16.00".
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioPorcAplOpe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3564STras, 6, 2, ".", "")), 28, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3564STras, "ZZ9.99"), "", 0, edtSTrasladoDominioPorcAplOpe_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none combo column for STrasladoDominioColindaZofemat.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = subGrid1_Linesclass;
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				/* ComboBox */
				cmbSTrasladoDominioColindaZofemat.CurrentValue = A3565STras;
				// CurrentValue is set from A3565STras before rendering, and the fifth argument is
				// 0.
				gx_combobox_ctrl( cmbSTrasladoDominioColindaZofemat, cmbSTrasladoDominioColindaZofemat_Internalname, A3565STras, "char", 0, 0, 1, 2, StyleString, ClassString, "", 0, cmbSTrasladoDominioColindaZofemat_Jsonclick, "", "", "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none text column for STrasladoDominioObsComp.
				WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BGridAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// A3572STras is passed as the raw and the display value with no RTrim and no
				// picture, unlike every other text column here. Its length is 300.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioObsComp_Internalname, A3572STras, 79, 300, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, A3572STras, "", 0, edtSTrasladoDominioObsComp_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// From here on, most cells use K2BTrnAttribute. ImpuestoQroo is a display:none
				// amount.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioImpuestoQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3583STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3583STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioImpuestoQroo_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none amount column for STrasladoDominioActualizacionImporteQroo.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioActualizacionImporteQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3585STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3585STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacionImporteQroo_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "";
				// The &Impuesto variable cell is shown. It sits between display:none attribute
				// cells, so the visible column order is set by where this cell is written.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// AV45Impues is only read here and formatted as an 18-digit amount. It must
				// already hold the current record's figure when this method runs.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtavImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( AV45Impues, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV45Impues, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavImpuesto_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none amount column for STrasladoDominioActualizacionQroo.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioActualizacionQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3584STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3584STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioActualizacionQroo_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none amount column for STrasladoDominioRecargoImporteQroo.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioRecargoImporteQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3587STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3587STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargoImporteQroo_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none amount column for STrasladoDominioRecargoQroo.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioRecargoQroo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3586STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3586STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioRecargoQroo_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "";
				// The &Recargos variable cell is shown.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// AV47Recarg is only read here, so it must be set for the current record before
				// this call.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtavRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV47Recarg, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV47Recarg, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavRecargos_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none amount column for STrasladoDominioTotDesc.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioTotDesc_Internalname, StringUtil.LTrim( StringUtil.NToC( A3657STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3657STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioTotDesc_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "";
				// The &Descuentos variable cell is shown.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// AV48Descue is formatted like the other amounts and is only read here.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtavDescuentos_Internalname, StringUtil.LTrim( StringUtil.NToC( AV48Descue, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV48Descue, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavDescuentos_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none amount column for STrasladoDominioTotalSinAdicional.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioTotalSinAdicional_Internalname, StringUtil.LTrim( StringUtil.NToC( A3651STras, 18, 2, ".", "")), 23, 18, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3651STras, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtSTrasladoDominioTotalSinAdicional_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "";
				// The &Total variable cell is the last shown column of the row.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// AV49Total is only read here. Example: 98765.4 gives the raw text "98765.40" and
				// the display "98,765.40".
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV49Total, 18, 2, ".", "")), 23, 18, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( AV49Total, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edtavTotal_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// Display:none column for STrasladoDominioEjercicio.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				// Four digits with picture ZZZ9 and width 8.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtSTrasladoDominioEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3722STras), 4, 0, ".", "")), 8, 4, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3722STras), "ZZZ9"), "", 0, edtSTrasladoDominioEjercicio_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// The last cell, for EstadoFisicoId, is display:none with six digits and picture
				// ZZZZZ9.
				WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
				if ( StringUtil.Len( sStyleString) != 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Subfile cell */
				ClassString = "K2BTrnAttribute";
				StyleString = ((subGrid1_Backstyle==0) ? "background:transparent;" : "");
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 7, 6, 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 160, 1, 1, "'HLP_HWWSTrasladoDominior.htm'");
				// Because this last display:none cell writes no closing td of its own, </tr>
				// follows its edit directly.
				WriteHtmlTextNl( "</tr>") ;
				// The counter advances only after the whole row is written, and only on this
				// branch.
				nGXsfl_160_idx = (short)(nGXsfl_160_idx+1);
				// The suffix is the new index, left-padded with zeros to four characters. Example:
				// index 9 becomes 10, and the suffix becomes "0010".
				sGXsfl_160_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_160_idx), 4, 0), 4, "0");
				// Every internal name is rebuilt from a fixed prefix plus the new suffix, so the
				// next call writes controls such as _DISPLAY_0010. These assignments must come
				// after the suffix update. A column added to the row also needs its name set here,
				// or it keeps the same name on every row.
				edtavDisplay_Internalname = "_DISPLAY_"+sGXsfl_160_idx;
				edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_160_idx;
				edtavDelete_Internalname = "_DELETE_"+sGXsfl_160_idx;
				// Attribute-backed controls use the upper-cased column name as prefix, for example
				// STRASLADODOMINIOID_0010. The names are rebuilt in the same order as the cells
				// above.
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_160_idx;
				edtSTrasladoDominioId_Internalname = "STRASLADODOMINIOID_"+sGXsfl_160_idx;
				edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_160_idx;
				edtSTrasladoDominioEscritura_Internalname = "STRASLADODOMINIOESCRITURA_"+sGXsfl_160_idx;
				edtSTrasladoDominioFecha_Internalname = "STRASLADODOMINIOFECHA_"+sGXsfl_160_idx;
				edtNotariaEntidadFederativaNombre_Internalname = "NOTARIAENTIDADFEDERATIVANOMBRE_"+sGXsfl_160_idx;
				edtNotarioId_Internalname = "NOTARIOID_"+sGXsfl_160_idx;
				edtSTrasladoDominioCompradorNombre_Internalname = "STRASLADODOMINIOCOMPRADORNOMBRE_"+sGXsfl_160_idx;
				edtSTrasladoDominioCveInsFin_Internalname = "STRASLADODOMINIOCVEINSFIN_"+sGXsfl_160_idx;
				edtSTrasladoDominioDesInsFin_Internalname = "STRASLADODOMINIODESINSFIN_"+sGXsfl_160_idx;
				edtTipoOperacionTrasDomDescripcion_Internalname = "TIPOOPERACIONTRASDOMDESCRIPCION_"+sGXsfl_160_idx;
				edtTipoOperacionTrasDomId_Internalname = "TIPOOPERACIONTRASDOMID_"+sGXsfl_160_idx;
				edtSTrasladoDominioVendedorNombre_Internalname = "STRASLADODOMINIOVENDEDORNOMBRE_"+sGXsfl_160_idx;
				edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_160_idx;
				edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_160_idx;
				edtPredioNumInt_Internalname = "PREDIONUMINT_"+sGXsfl_160_idx;
				edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_160_idx;
				edtNotarioNombre_Internalname = "NOTARIONOMBRE_"+sGXsfl_160_idx;
				edtSTrasladoDominioPagoFecha_Internalname = "STRASLADODOMINIOPAGOFECHA_"+sGXsfl_160_idx;
				// Combo boxes are renamed in the same pass, so the next row's combo and its
				// GXimg-style companions all carry the new suffix.
				cmbSTrasladoDominioEstado_Internalname = "STRASLADODOMINIOESTADO_"+sGXsfl_160_idx;
				edtSTrasladoDominioUsuario_Internalname = "STRASLADODOMINIOUSUARIO_"+sGXsfl_160_idx;
				edtPredioId_Internalname = "PREDIOID_"+sGXsfl_160_idx;
				edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_160_idx;
				edtPredioUbicacion_Internalname = "PREDIOUBICACION_"+sGXsfl_160_idx;
				edtSTrasladoDominioCveCatastral_Internalname = "STRASLADODOMINIOCVECATASTRAL_"+sGXsfl_160_idx;
				edtSTrasladoDominioOperacionImporte_Internalname = "STRASLADODOMINIOOPERACIONIMPORTE_"+sGXsfl_160_idx;
				cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_160_idx;
				edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_160_idx;
				edtSTrasladoDominioVendedorId_Internalname = "STRASLADODOMINIOVENDEDORID_"+sGXsfl_160_idx;
				edtSTrasladoDominioVendedorDireccion_Internalname = "STRASLADODOMINIOVENDEDORDIRECCION_"+sGXsfl_160_idx;
				edtNotariaPaisId_Internalname = "NOTARIAPAISID_"+sGXsfl_160_idx;
				edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID_"+sGXsfl_160_idx;
				edtNotariaRegionId_Internalname = "NOTARIAREGIONID_"+sGXsfl_160_idx;
				edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID_"+sGXsfl_160_idx;
				edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID_"+sGXsfl_160_idx;
				edtSTrasladoDominioCompradorDireccion_Internalname = "STRASLADODOMINIOCOMPRADORDIRECCION_"+sGXsfl_160_idx;
				edtSTrasladoDominioCompradorId_Internalname = "STRASLADODOMINIOCOMPRADORID_"+sGXsfl_160_idx;
				edtSTrasladoDominioExpedicionLugar_Internalname = "STRASLADODOMINIOEXPEDICIONLUGAR_"+sGXsfl_160_idx;
				edtSTrasladoDominioExpedicionFecha_Internalname = "STRASLADODOMINIOEXPEDICIONFECHA_"+sGXsfl_160_idx;
				edtSTrasladoDominioEScrituraAux_Internalname = "STRASLADODOMINIOESCRITURAAUX_"+sGXsfl_160_idx;
				cmbTipoOperacionTrasDomExcento_Internalname = "TIPOOPERACIONTRASDOMEXCENTO_"+sGXsfl_160_idx;
				edtSTrasladoDominioOperacionFecha_Internalname = "STRASLADODOMINIOOPERACIONFECHA_"+sGXsfl_160_idx;
				edtSTrasladoDominioVencimientoFecha_Internalname = "STRASLADODOMINIOVENCIMIENTOFECHA_"+sGXsfl_160_idx;
				edtSTrasladoDominioOperacionMes_Internalname = "STRASLADODOMINIOOPERACIONMES_"+sGXsfl_160_idx;
				edtSTrasladoDominioOperacionAno_Internalname = "STRASLADODOMINIOOPERACIONANO_"+sGXsfl_160_idx;
				edtSTrasladoDominioImpuesto_Internalname = "STRASLADODOMINIOIMPUESTO_"+sGXsfl_160_idx;
				edtSTrasladoDominioPagoMes_Internalname = "STRASLADODOMINIOPAGOMES_"+sGXsfl_160_idx;
				edtSTrasladoDominioPagoAno_Internalname = "STRASLADODOMINIOPAGOANO_"+sGXsfl_160_idx;
				edtSTrasladoDominioActualizacion_Internalname = "STRASLADODOMINIOACTUALIZACION_"+sGXsfl_160_idx;
				edtSTrasladoDominioDescuentoActualizacion_Internalname = "STRASLADODOMINIODESCUENTOACTUALIZACION_"+sGXsfl_160_idx;
				edtSTrasladoDominioActualizacionImporte_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTE_"+sGXsfl_160_idx;
				edtSTrasladoDominioRecargo_Internalname = "STRASLADODOMINIORECARGO_"+sGXsfl_160_idx;
				edtSTrasladoDominioRecargoDescuento_Internalname = "STRASLADODOMINIORECARGODESCUENTO_"+sGXsfl_160_idx;
				edtSTrasladoDominioRecargoImporte_Internalname = "STRASLADODOMINIORECARGOIMPORTE_"+sGXsfl_160_idx;
				edtSTrasladoDominioAdicionalImporte_Internalname = "STRASLADODOMINIOADICIONALIMPORTE_"+sGXsfl_160_idx;
				edtSTrasladoDominioTotal_Internalname = "STRASLADODOMINIOTOTAL_"+sGXsfl_160_idx;
				edtSTrasladoDominioPrecioPactado_Internalname = "STRASLADODOMINIOPRECIOPACTADO_"+sGXsfl_160_idx;
				edtSTrasladoDominioAvaluoBancario_Internalname = "STRASLADODOMINIOAVALUOBANCARIO_"+sGXsfl_160_idx;
				edtSTrasladoDominioAvaluoCatastral_Internalname = "STRASLADODOMINIOAVALUOCATASTRAL_"+sGXsfl_160_idx;
				edtSTrasladoDominioPorcAplOpe_Internalname = "STRASLADODOMINIOPORCAPLOPE_"+sGXsfl_160_idx;
				cmbSTrasladoDominioColindaZofemat_Internalname = "STRASLADODOMINIOCOLINDAZOFEMAT_"+sGXsfl_160_idx;
				edtSTrasladoDominioObsComp_Internalname = "STRASLADODOMINIOOBSCOMP_"+sGXsfl_160_idx;
				edtSTrasladoDominioImpuestoQroo_Internalname = "STRASLADODOMINIOIMPUESTOQROO_"+sGXsfl_160_idx;
				edtSTrasladoDominioActualizacionImporteQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO_"+sGXsfl_160_idx;
				// Variable-backed controls start with an underscore, which keeps _IMPUESTO_ apart
				// from the attribute name STRASLADODOMINIOIMPUESTO_ even though both are in the
				// same row.
				edtavImpuesto_Internalname = "_IMPUESTO_"+sGXsfl_160_idx;
				edtSTrasladoDominioActualizacionQroo_Internalname = "STRASLADODOMINIOACTUALIZACIONQROO_"+sGXsfl_160_idx;
				edtSTrasladoDominioRecargoImporteQroo_Internalname = "STRASLADODOMINIORECARGOIMPORTEQROO_"+sGXsfl_160_idx;
				edtSTrasladoDominioRecargoQroo_Internalname = "STRASLADODOMINIORECARGOQROO_"+sGXsfl_160_idx;
				edtavRecargos_Internalname = "_RECARGOS_"+sGXsfl_160_idx;
				edtSTrasladoDominioTotDesc_Internalname = "STRASLADODOMINIOTOTDESC_"+sGXsfl_160_idx;
				edtavDescuentos_Internalname = "_DESCUENTOS_"+sGXsfl_160_idx;
				edtSTrasladoDominioTotalSinAdicional_Internalname = "STRASLADODOMINIOTOTALSINADICIONAL_"+sGXsfl_160_idx;
				edtavTotal_Internalname = "_TOTAL_"+sGXsfl_160_idx;
				edtSTrasladoDominioEjercicio_Internalname = "STRASLADODOMINIOEJERCICIO_"+sGXsfl_160_idx;
				// This is the last rename. The counter and all names now point at the next row for
				// the following call.
				edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_160_idx;
			}
		}
	}
}
