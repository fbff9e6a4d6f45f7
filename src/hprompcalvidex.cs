/*
 * Writes one row of an HTML grid table. The method picks the row's CSS class and background from
 * the grid's color style, then emits a tr with one td per field. Each field is drawn through the
 * shared single-line-edit or combo-box helpers from the class's A-prefixed fields, which must
 * already hold the current record before the call. The row counter and every control's internal
 * name carry a zero-padded row suffix; both are advanced at the end, so they are state shared
 * across successive calls. When a nonzero row limit applies and the counter passes the page's
 * record count, nothing is written and that state is left as it was.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Data.Common;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class hprompcalvidex : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Renders the record currently loaded in the A-prefixed fields as the row at position
		/// nGXsfl_184_idx, and then prepares the counter and control names for the next row. It has
		/// no return value; all output goes through WriteHtmlText/WriteHtmlTextNl and the control
		/// helpers. It reads and writes many instance fields: the subGrid1_* style fields,
		/// sClassString, ClassString, StyleString, ROClassString, the link field and every
		/// *_Internalname. Calls must follow one another in row order, because each call leaves the
		/// names and the index set for the call after it.
		/// </summary>
		protected void sendrow_1842( )
		{
			// Runs before the row-limit test, so it is called on every invocation, including ones
			// that go on to write nothing for a row beyond the page.
			WBCR0( ) ;
			// A row is written only when no row limit is set (subGrid1_Rows is 0) or when the
			// index is still within the page. Example: with subGrid1_Rows at 10 and
			// subGrid1_Recordsperpage() returning 10, index 10 is written and index 11 is skipped.
			// A skipped call also skips the increment at the end, so the index stays at 11 and
			// later calls skip as well until something else resets it.
			if ( ( subGrid1_Rows == 0 ) || ( nGXsfl_184_idx <= subGrid1_Recordsperpage( ) ) )
			{
				// Chooses the background handling from four style codes: 0, 1, 2 and 3. For any
				// other value, none of the branches run, so subGrid1_Backstyle, subGrid1_Backcolor
				// and subGrid1_Linesclass keep whatever the previous row or earlier setup left in
				// them.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0;
					// The row class is changed only when the grid has a non-empty base class. With
					// an empty base class, subGrid1_Linesclass is not reset here and keeps its
					// earlier value, which then flows into sClassString and the tr tag.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						// In the no-style case, every row gets the "Odd" suffix whatever its
						// index, so there is no alternation. Example: a base class of Grid gives
						// GridOdd on every row.
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0;
					// Uniform style copies the grid-wide colour into the per-row colour, so all
					// rows share subGrid1_Allbackcolor. subGrid1_Backstyle stays 0, which later
					// makes every cell style transparent.
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						// Example: a base class of Grid yields GridUniform for every row.
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid1_Backstyle = 1;
					// Header style sets subGrid1_Backstyle to 1, so cells get no transparent
					// style. Like the no-style case, it always uses the Odd suffix.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					// The per-row colour is fixed to the literal 0xFFFFFF here, whatever value
					// subGrid1_Allbackcolor holds.
					subGrid1_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1;
					// Report style alternates by the row index parity. Example: index 4 gives 4 %
					// 2 = 0, which takes the Even branch; index 5 gives 1, which takes the Odd
					// branch.
					if ( ((int)((nGXsfl_184_idx) % (2))) == 0 )
					{
						// Both parity branches assign the same 0xFFFFFF colour, so only the CSS
						// class differs between even and odd rows.
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							// Example: base class Grid at index 4 gives GridEven.
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						subGrid1_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							// Example: base class Grid at index 5 gives GridOdd.
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				/* Start of Columns property logic. */
				sClassString = subGrid1_Linesclass;
				// The tr gets an inline transparent background only for style code 0. For codes 1,
				// 2 and 3 sStyleString is empty, and the style attribute is then left out
				// entirely.
				sStyleString = (subGrid1_Backcolorstyle==0 ? "background:transparent;" : "") + "";
				// The class and style attributes are each emitted only when their string is
				// non-empty. Example: sClassString GridOdd with style code 0 produces a tr with
				// class GridOdd and style background:transparent;. An empty class and style code 2
				// produce a bare tr.
				WriteHtmlText( "<tr"+((StringUtil.Len( sClassString )>0)   ? " class=\""+sClassString+"\""   : "")+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				/* Subfile cell */
				sStyleString = "";
				// Each cell resets sStyleString first, so a display:none left by a hidden cell
				// never carries over to the next one. Here it is empty, so the td has only valign
				// and align.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				// Most cells use the fixed K2BGridAttribute class. Other cells reuse sClassString,
				// the row's class, so their look follows the row's Odd, Even or Uniform class
				// instead.
				ClassString = "K2BGridAttribute" ;
				// Cell content is transparent whenever subGrid1_Backstyle is 0, which the code
				// sets for style codes 0 and 1. Style codes 2 and 3 set it to 1 and leave
				// StyleString empty.
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				// The read-only class passed to the edit helper is the same as the normal class in
				// every edit cell of this method.
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), (short)(9), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// WriteHtmlTextNl closes the cell and ends the output line, while the opening tags
				// use WriteHtmlText without a newline.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// Right alignment is used for the cells whose values pass through NToC. In the
				// call that follows, A2753SInco is turned into fixed-width text of 6 digits with
				// no decimals, and LTrim drops the leading blanks. The shown text uses the ZZZZZ9
				// picture. Example: 42 is passed as 42 and shown as 42, with the leading zeros
				// suppressed.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753SInco), 6, 0, ".", "")), (short)(8), (short)(6), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2753SInco), "ZZZZZ9"), "", 0, edcalviDexId_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// Ends the numeric cell for A2753SInco.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// This cell holds the only link in the row.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				// Unlike its neighbours, this cell takes the row class from sClassString rather
				// than the fixed attribute class.
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				edcalviDexCveCatastral_Link = "javascript:GX_js_return('"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"', '"+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753SInco), 6, 0, ".", "")))+"', '"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2754SInco))+"')";
				// The link built above is passed as the eleventh argument. Every other edit call
				// in this method passes an empty string there, so this column is the only
				// clickable one. The value is right-trimmed, and the empty picture leaves the
				// shown text unformatted.
				gx_single_line_edit2( edcalviDexCveCatastral_Internalname, StringUtil.RTrim( A2754SInco), (short)(24), (short)(25), 1, 0, 0, 0, 0, 0, edcalviDexCveCatastral_Link, "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2754SInco, "")), "", 0, edcalviDexCveCatastral_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the linked cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2755SInco goes through NToC with 4 digits and no decimals, and is shown with
				// ZZZ9. Example: 123 is passed and shown as 123, and 0 shows as 0 because the last
				// position is a 9.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755SInco), 4, 0, ".", "")), (short)(8), (short)(4), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2755SInco), "ZZZ9"), "", 0, edcalviDexEjercicio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// The combo-box cell builds only a class and a style. No ROClassString is set for
				// it, and gx_combobox_ctrl is not given one.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				// Same transparency rule as the edit cells; ClassString here is the row class.
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				/* ComboBox */
				cmbSIncorporacionObnoviaTipoAlta.CurrentValue = A2756SInco;
				// The shared combo object's CurrentValue is set from A2756SInco just before this
				// call, and the same field is passed as the value argument. Each row therefore
				// renders with its own record's value, not the one left by the previous row. The
				// value type is given as char.
				gx_combobox_ctrl( cmbSIncorporacionObnoviaTipoAlta, cmbSIncorporacionObnoviaTipoAlta_Internalname, A2756SInco, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTipoAlta_Jsonclick, "", "", "'HLP_HPrompcalviDex.htm'");
				// Closes the combo-box cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2757SInco is right-trimmed, and the @! picture shows it in upper case in the
				// formatted argument.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexUsuario_Internalname, StringUtil.RTrim( A2757SInco), (short)(19), (short)(8), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2757SInco, "@!")), "", 0, edcalviDexUsuario_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the A2757SInco cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2758SInco is formatted with the 99/99/9999 picture for both the value argument
				// and the shown argument, so the edit receives date text rather than a raw value.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexFecha_Internalname, StringUtil.Format(A2758SInco, "99/99/9999"), (short)(11), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2758SInco, "99/99/9999"), "", 0, edcalviDexFecha_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the date cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2807SInco takes 10 digits with no decimals and is shown with the all-Z-led
				// picture ZZZZZZZZZ9. Example: 1500 is passed and shown as 1500.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexEscritura_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2807SInco), 10, 0, ".", "")), (short)(13), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2807SInco), "ZZZZZZZZZ9"), "", 0, edcalviDexEscritura_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2880SInco takes 8 digits, but its picture is 99999999, all 9s. Unlike the Z-led
				// pictures elsewhere, this keeps leading zeros. Example: 42 is passed as 42 but
				// shown as 00000042.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNoConsecutivo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2880SInco), 8, 0, ".", "")), (short)(16), (short)(8), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2880SInco), "99999999"), "", 0, edcalviDexNoConsecutivo_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the A2880SInco cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2881SInco is right-trimmed and formatted with a picture of 15 X positions.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCvePredial_Internalname, StringUtil.RTrim( A2881SInco), (short)(14), (short)(15), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2881SInco, "XXXXXXXXXXXXXXX")), "", 0, edcalviDexCvePredial_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the A2881SInco cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2882SInco uses a picture of 22 X positions, and its cell has the same plain
				// left-aligned layout as the one before.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCUP_Internalname, StringUtil.RTrim( A2882SInco), (short)(21), (short)(22), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2882SInco, "XXXXXXXXXXXXXXXXXXXXXX")), "", 0, edcalviDexCUP_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// This cell is written with display:none, so it is present in the markup but
				// hidden. In this method, the hidden edit cells pass 0 as the fifth argument of
				// gx_single_line_edit2, while the visible ones pass 1. The next cell resets
				// sStyleString before writing its own td.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				// Hidden cells in this block reuse the row class rather than the fixed attribute
				// class.
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), (short)(7), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1433Notar, "")), "", 0, edtNotariaPaisId_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A2808SInco is a long text value, with 1200 as the fourth argument. It is
				// right-trimmed, and its empty picture leaves the text as it is.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexObs_Internalname, StringUtil.RTrim( A2808SInco), (short)(79), (short)(1200), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2808SInco, "")), "", 0, edcalviDexObs_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the A2808SInco cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// The next four cells are hidden in the same way and carry the A1434Notar,
				// A2322Notar, A2323Notar and A2233Notar values. Of these, only A2322Notar is shown
				// through the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), (short)(17), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), "", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Hidden cell for A2322Notar, with the row class and the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), (short)(17), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2322Notar, "@!")), "", 0, edtNotariaRegionId_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Hidden cell for A2323Notar, with the row class and an empty picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), (short)(18), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2323Notar, "")), "", 0, edtNotariaDistritoId_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// Hidden cell for A2233Notar, with the row class and an empty picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), (short)(20), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), "", 0, edtNotariaMunicipioId_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden, right-aligned numeric cell. A1054Notar goes through NToC with 4
				// digits, and the ZZZ9 picture is used for the shown argument.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), (short)(15), (short)(4), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), "", 0, edtNotariaId_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// The same 4-digit numeric handling, applied to A1059Notar in another hidden cell.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), (short)(7), (short)(4), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A1059Notar), "ZZZ9"), "", 0, edtNotarioId_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A1055Notar, right-trimmed and shown in upper case through @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edtNotarioNombre_Internalname, StringUtil.RTrim( A1055Notar), (short)(79), (short)(100), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A1055Notar, "@!")), "", 0, edtNotarioNombre_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the A1055Notar cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden, right-aligned cell. A2778SInco takes 8 digits and the ZZZZZZZ9
				// picture. Example: 3001 is passed and shown as 3001.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2778SInco), 8, 0, ".", "")), (short)(23), (short)(8), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2778SInco), "ZZZZZZZ9"), "", 0, edcalviDexCvePersona_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// The cells from here through A2810SInco take the row class and use the @!
				// upper-case picture on right-trimmed text.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexAPaterno_Internalname, StringUtil.RTrim( A2779SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2779SInco, "@!")), "", 0, edcalviDexAPaterno_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the A2779SInco cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2780SInco has the same layout and formatting as the previous cell.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexAMaterno_Internalname, StringUtil.RTrim( A2780SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2780SInco, "@!")), "", 0, edcalviDexAMaterno_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2781SInco has the same layout and formatting.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomPersona_Internalname, StringUtil.RTrim( A2781SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2781SInco, "@!")), "", 0, edcalviDexNomPersona_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2782SInco is wider, with 100 as the fourth argument, but is otherwise handled
				// like the other name cells.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomComPer_Internalname, StringUtil.RTrim( A2782SInco), (short)(79), (short)(100), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2782SInco, "@!")), "", 0, edcalviDexNomComPer_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2809SInco is right-trimmed and shown in upper case.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexRFCPersona_Internalname, StringUtil.RTrim( A2809SInco), (short)(22), (short)(15), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2809SInco, "@!")), "", 0, edcalviDexRFCPersona_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2810SInco is right-trimmed and shown in upper case.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCallePersona_Internalname, StringUtil.RTrim( A2810SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2810SInco, "@!")), "", 0, edcalviDexCallePersona_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2784SInco is text, not a number: it is right-trimmed rather than passed through
				// NToC, and its cell is left-aligned. Its formatted argument still applies the
				// numeric-style picture ZZZZ9 to that string.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerNumExt_Internalname, StringUtil.RTrim( A2784SInco), (short)(34), (short)(20), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2784SInco, "ZZZZ9")), "", 0, edcalviDexPerNumExt_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2785SInco is right-trimmed and passed with an empty picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerNumInt_Internalname, StringUtil.RTrim( A2785SInco), (short)(33), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2785SInco, "")), "", 0, edcalviDexPerNumInt_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2786SInco takes 5 digits with the ZZZZ9 picture, so leading zeros are dropped.
				// Example: 600 is passed and shown as 600, not 00600.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerCodPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2786SInco), 5, 0, ".", "")), (short)(31), (short)(5), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2786SInco), "ZZZZ9"), "", 0, edcalviDexPerCodPostal_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// The next three cells, for A2787SInco, A2788SInco and A2789SInco, use the row
				// class. Only A2789SInco goes through the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerPais_Internalname, StringUtil.RTrim( A2787SInco), (short)(21), (short)(3), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2787SInco, "")), "", 0, edcalviDexPerPais_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2788SInco uses an empty picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerEntFed_Internalname, StringUtil.RTrim( A2788SInco), (short)(35), (short)(3), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2788SInco, "")), "", 0, edcalviDexPerEntFed_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2789SInco uses the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerRegion_Internalname, StringUtil.RTrim( A2789SInco), (short)(24), (short)(3), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2789SInco, "@!")), "", 0, edcalviDexPerRegion_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2790SInco is right-trimmed with an empty picture, in a row-class cell.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerDistrito_Internalname, StringUtil.RTrim( A2790SInco), (short)(24), (short)(3), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2790SInco, "")), "", 0, edcalviDexPerDistrito_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2791SInco is right-trimmed with an empty picture, in a row-class cell.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerMunicipio_Internalname, StringUtil.RTrim( A2791SInco), (short)(27), (short)(3), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2791SInco, "")), "", 0, edcalviDexPerMunicipio_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// This cell switches back to the fixed attribute class, for A2814SInco shown in
				// upper case.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerNomMun_Internalname, StringUtil.RTrim( A2814SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2814SInco, "@!")), "", 0, edcalviDexPerNomMun_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2792SInco uses the row class and the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerLocalidad_Internalname, StringUtil.RTrim( A2792SInco), (short)(27), (short)(4), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2792SInco, "@!")), "", 0, edcalviDexPerLocalidad_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2815SInco uses the fixed attribute class and the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerNomLoc_Internalname, StringUtil.RTrim( A2815SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2815SInco, "@!")), "", 0, edcalviDexPerNomLoc_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2793SInco is shown in upper case with the fixed attribute class.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerColonia_Internalname, StringUtil.RTrim( A2793SInco), (short)(25), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2793SInco, "@!")), "", 0, edcalviDexPerColonia_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2816SInco has 50 as the fourth argument and the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerNomCol_Internalname, StringUtil.RTrim( A2816SInco), (short)(49), (short)(50), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2816SInco, "@!")), "", 0, edcalviDexPerNomCol_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2795SInco is formatted with a picture of 15 X positions.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPerTelefono_Internalname, StringUtil.RTrim( A2795SInco), (short)(26), (short)(15), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2795SInco, "XXXXXXXXXXXXXXX")), "", 0, edcalviDexPerTelefono_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the A2795SInco cell.
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// The next five cells, for A2796SInco through A2800SInco, are hidden with
				// display:none and pass 0 as the fifth argument. Only A2798SInco uses the @!
				// picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPaisNotificacion_Internalname, StringUtil.RTrim( A2796SInco), (short)(19), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2796SInco, "")), "", 0, edcalviDexPaisNotificacion_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2797SInco.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexEntFedNotificiacion_Internalname, StringUtil.RTrim( A2797SInco), (short)(33), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2797SInco, "")), "", 0, edcalviDexEntFedNotificiacion_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2798SInco, with the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexRegNotificacion_Internalname, StringUtil.RTrim( A2798SInco), (short)(21), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2798SInco, "@!")), "", 0, edcalviDexRegNotificacion_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2799SInco.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexDistNotificacion_Internalname, StringUtil.RTrim( A2799SInco), (short)(22), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2799SInco, "")), "", 0, edcalviDexDistNotificacion_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2800SInco.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexMuniNotificacion_Internalname, StringUtil.RTrim( A2800SInco), (short)(24), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2800SInco, "")), "", 0, edcalviDexMuniNotificacion_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2805SInco, with the fixed attribute class and @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomMunNotificacion_Internalname, StringUtil.RTrim( A2805SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2805SInco, "@!")), "", 0, edcalviDexNomMunNotificacion_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2801SInco, with the row class and @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexLocNotificacion_Internalname, StringUtil.RTrim( A2801SInco), (short)(24), (short)(4), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2801SInco, "@!")), "", 0, edcalviDexLocNotificacion_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2806SInco, with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomLocNotificacion_Internalname, StringUtil.RTrim( A2806SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2806SInco, "@!")), "", 0, edcalviDexNomLocNotificacion_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// This hidden cell uses the fixed attribute class rather than the row class used
				// by the other hidden cells nearby. It carries A2802SInco with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexColNotificacion_Internalname, StringUtil.RTrim( A2802SInco), (short)(22), (short)(10), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2802SInco, "@!")), "", 0, edcalviDexColNotificacion_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2804SInco, with 50 as the fourth argument and @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomColNotificacion_Internalname, StringUtil.RTrim( A2804SInco), (short)(49), (short)(50), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2804SInco, "@!")), "", 0, edcalviDexNomColNotificacion_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2803SInco takes 5 digits with ZZZZ9. Example: 600 is shown as 600.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCPNotificacion_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2803SInco), 5, 0, ".", "")), (short)(29), (short)(5), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2803SInco), "ZZZZ9"), "", 0, edcalviDexCPNotificacion_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2811SInco uses the row class and the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCalleNotificacion_Internalname, StringUtil.RTrim( A2811SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2811SInco, "@!")), "", 0, edcalviDexCalleNotificacion_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2812SInco is right-trimmed with an empty picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNoExtNotificacion_Internalname, StringUtil.RTrim( A2812SInco), (short)(24), (short)(20), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2812SInco, "")), "", 0, edcalviDexNoExtNotificacion_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2813SInco uses a picture of 10 X positions, in a row-class cell.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNoIntNotificacion_Internalname, StringUtil.RTrim( A2813SInco), (short)(23), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2813SInco, "XXXXXXXXXX")), "", 0, edcalviDexNoIntNotificacion_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// The next five cells, for A2817SInco through A2821SInco, are hidden, use the row
				// class and pass 0 as the fifth argument. Only A2819SInco uses @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPaisPredio_Internalname, StringUtil.RTrim( A2817SInco), (short)(14), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2817SInco, "")), "", 0, edcalviDexPaisPredio_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2818SInco.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexEntFedPredio_Internalname, StringUtil.RTrim( A2818SInco), (short)(28), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2818SInco, "")), "", 0, edcalviDexEntFedPredio_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2819SInco, with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexRegionPredio_Internalname, StringUtil.RTrim( A2819SInco), (short)(17), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2819SInco, "@!")), "", 0, edcalviDexRegionPredio_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2820SInco.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexDistritoPredio_Internalname, StringUtil.RTrim( A2820SInco), (short)(17), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2820SInco, "")), "", 0, edcalviDexDistritoPredio_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2821SInco.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexMunicipioPredio_Internalname, StringUtil.RTrim( A2821SInco), (short)(20), (short)(3), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2821SInco, "")), "", 0, edcalviDexMunicipioPredio_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2822SInco, with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomMunPredio_Internalname, StringUtil.RTrim( A2822SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2822SInco, "@!")), "", 0, edcalviDexNomMunPredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2823SInco, with the row class and @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexLocalidadPredio_Internalname, StringUtil.RTrim( A2823SInco), (short)(20), (short)(4), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2823SInco, "@!")), "", 0, edcalviDexLocalidadPredio_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2824SInco, with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomLocPredio_Internalname, StringUtil.RTrim( A2824SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2824SInco, "@!")), "", 0, edcalviDexNomLocPredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden cell for A2825SInco with the fixed attribute class; it is the only
				// hidden one in this group that does not use the row class.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexColoniaPredo_Internalname, StringUtil.RTrim( A2825SInco), (short)(18), (short)(10), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2825SInco, "@!")), "", 0, edcalviDexColoniaPredo_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2826SInco, with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomColPredio_Internalname, StringUtil.RTrim( A2826SInco), (short)(49), (short)(50), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2826SInco, "@!")), "", 0, edcalviDexNomColPredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2827SInco takes 5 digits with ZZZZ9. Example: 915 is shown as 915.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCPPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827SInco), 5, 0, ".", "")), (short)(24), (short)(5), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2827SInco), "ZZZZ9"), "", 0, edcalviDexCPPredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2850SInco uses the row class and @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexPredioCalle_Internalname, StringUtil.RTrim( A2850SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2850SInco, "@!")), "", 0, edcalviDexPredioCalle_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2851SInco is a string shown through the ZZZZ9 picture, as the earlier text cell
				// with that picture is.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNoExtPredio_Internalname, StringUtil.RTrim( A2851SInco), (short)(27), (short)(20), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2851SInco, "ZZZZ9")), "", 0, edcalviDexNoExtPredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2852SInco is right-trimmed with an empty picture, in a row-class cell.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNoIntPredio_Internalname, StringUtil.RTrim( A2852SInco), (short)(26), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2852SInco, "")), "", 0, edcalviDexNoIntPredio_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2853SInco uses a picture of 4 X positions.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexManzanaPredio_Internalname, StringUtil.RTrim( A2853SInco), (short)(19), (short)(4), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2853SInco, "XXXX")), "", 0, edcalviDexManzanaPredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2854SInco takes 5 digits with the all-9 picture 99999, so leading zeros are
				// kept in the shown text. Example: 42 is passed as 42 and shown as 00042.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexLotePredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2854SInco), 5, 0, ".", "")), (short)(15), (short)(5), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2854SInco), "99999"), "", 0, edcalviDexLotePredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2855SInco is a decimal value passed without a cast. NToC gives 19 positions
				// with 4 decimals, using "." as the decimal point and no thousands separator. The
				// picture ZZ,ZZZ,ZZZ,ZZ9.9999 adds grouping for display. Example: 1234.5 is passed
				// as 1234.5000 and shown as 1,234.5000.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A2855SInco, 19, 4, ".", "")), (short)(25), (short)(19), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2855SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edcalviDexFrente_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2856SInco follows the same 19-position, 4-decimal rule. Example: 0.25 is passed
				// as 0.2500 and shown as 0.2500.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexFondo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2856SInco, 19, 4, ".", "")), (short)(25), (short)(19), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2856SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edcalviDexFondo_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2857SInco has the same 4-decimal handling.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSupConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2857SInco, 19, 4, ".", "")), (short)(37), (short)(19), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2857SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edcalviDexSupConstruccion_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2858SInco has the same 4-decimal handling.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSupTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2858SInco, 19, 4, ".", "")), (short)(31), (short)(19), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2858SInco, "ZZ,ZZZ,ZZZ,ZZ9.9999"), "", 0, edcalviDexSupTerreno_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2859SInco uses 18 positions with 2 decimals and the picture ZZ,ZZZ,ZZZ,ZZ9.99.
				// Example: 1500000 is passed as 1500000.00 and shown as 1,500,000.00.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexValConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2859SInco, 18, 2, ".", "")), (short)(32), (short)(18), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2859SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexValConstruccion_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2860SInco has the same 2-decimal handling.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexValTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2860SInco, 18, 2, ".", "")), (short)(23), (short)(18), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2860SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexValTerreno_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2861SInco has the same 2-decimal handling.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexValFiscal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2861SInco, 18, 2, ".", "")), (short)(23), (short)(18), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2861SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexValFiscal_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2862SInco has the same 2-decimal handling.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexValComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2862SInco, 18, 2, ".", "")), (short)(23), (short)(18), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2862SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexValComercial_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2863SInco is formatted with 99/99/9999 for both the value and the shown text,
				// like the earlier date cell.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexFechaAvaluo_Internalname, StringUtil.Format(A2863SInco, "99/99/9999"), (short)(13), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2863SInco, "99/99/9999"), "", 0, edcalviDexFechaAvaluo_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2864SInco is handled as text, right-trimmed and shown through a picture of 10 X
				// positions, not through the 99/99/9999 date picture used by the other date-like
				// cells.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexFechaEfecto_Internalname, StringUtil.RTrim( A2864SInco), (short)(12), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2864SInco, "XXXXXXXXXX")), "", 0, edcalviDexFechaEfecto_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2865SInco uses 8 positions with 4 decimals and the picture ZZ9.9999. Example:
				// 1.5 is passed as 1.5000 and shown as 1.5000.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexTasaImpPredial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2865SInco, 8, 4, ".", "")), (short)(21), (short)(8), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2865SInco, "ZZ9.9999"), "", 0, edcalviDexTasaImpPredial_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A right-aligned numeric cell that uses the row class rather than the fixed
				// attribute class. A2866SInco takes 6 digits with ZZZZZ9.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexTpoPropietario_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2866SInco), 6, 0, ".", "")), (short)(19), (short)(6), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2866SInco), "ZZZZZ9"), "", 0, edcalviDexTpoPropietario_Jsonclick, "", 184, 0, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2867SInco uses the 99/99/9999 picture for both arguments.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexFechaInc_Internalname, StringUtil.Format(A2867SInco, "99/99/9999"), (short)(23), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2867SInco, "99/99/9999"), "", 0, edcalviDexFechaInc_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2868SInco takes 18 positions with 2 decimals. Example: 2400 is shown as
				// 2,400.00.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCuotaAnual_Internalname, StringUtil.LTrim( StringUtil.NToC( A2868SInco, 18, 2, ".", "")), (short)(23), (short)(18), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2868SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexCuotaAnual_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2869SInco has the same 2-decimal handling. Example: 400 is shown as 400.00.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCuotaBimestral_Internalname, StringUtil.LTrim( StringUtil.NToC( A2869SInco, 18, 2, ".", "")), (short)(23), (short)(18), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2869SInco, "ZZ,ZZZ,ZZZ,ZZ9.99"), "", 0, edcalviDexCuotaBimestral_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2870SInco is passed as it is for both the value and the shown text, with no
				// RTrim and no picture, unlike the other text cells. The fourth argument is 300.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexRefPredio_Internalname, A2870SInco, (short)(79), (short)(300), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, A2870SInco, "", 0, edcalviDexRefPredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2871SInco is also passed without trimming or formatting, with 300 as the fourth
				// argument.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexRefDomicilio_Internalname, A2871SInco, (short)(79), (short)(300), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, A2871SInco, "", 0, edcalviDexRefDomicilio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden, right-aligned numeric cell. A2828SInco takes 6 digits with ZZZZZ9, and
				// 0 is passed as the fifth argument.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexEdoFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2828SInco), 6, 0, ".", "")), (short)(23), (short)(6), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2828SInco), "ZZZZZ9"), "", 0, edcalviDexEdoFisico_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2829SInco, with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexnNomEdoFisico_Internalname, StringUtil.RTrim( A2829SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2829SInco, "@!")), "", 0, edcalviDexnNomEdoFisico_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// The second combo-box cell uses the row class; as in the first, no ROClassString
				// is set.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = sClassString;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				/* ComboBox */
				cmbSIncorporacionObnoviaTipoPredio.CurrentValue = A2872SInco;
				// CurrentValue is assigned from A2872SInco just before this call, so the shared
				// combo object shows this row's value. The value type is given as char.
				gx_combobox_ctrl( cmbSIncorporacionObnoviaTipoPredio, cmbSIncorporacionObnoviaTipoPredio_Internalname, A2872SInco, "char", 1, 0, 1, 2, StyleString, ClassString, "", 0, cmbSIncorporacionObnoviaTipoPredio_Jsonclick, "", "", "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden numeric cell for A2832SInco, with 6 digits and ZZZZZ9.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexUsoPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2832SInco), 6, 0, ".", "")), (short)(14), (short)(6), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2832SInco), "ZZZZZ9"), "", 0, edcalviDexUsoPredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2833SInco, with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexNomUsoPredio_Internalname, StringUtil.RTrim( A2833SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2833SInco, "@!")), "", 0, edcalviDexNomUsoPredio_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden numeric cell for A2846SInco, with 4 digits and ZZZ9.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2846SInco), 4, 0, ".", "")), (short)(6), (short)(4), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2846SInco), "ZZZ9"), "", 0, edcalviDexSector_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2847SInco, with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSectorDes_Internalname, StringUtil.RTrim( A2847SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2847SInco, "@!")), "", 0, edcalviDexSectorDes_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "display:none;";
				// A hidden numeric cell for A2848SInco, with 4 digits and ZZZ9.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSubSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2848SInco), 4, 0, ".", "")), (short)(9), (short)(4), 0, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A2848SInco), "ZZZ9"), "", 0, edcalviDexSubSector_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				/* Subfile cell */
				sStyleString = "";
				// A visible cell for A2849SInco, with @!.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexSubSectorDes_Internalname, StringUtil.RTrim( A2849SInco), (short)(39), (short)(40), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2849SInco, "@!")), "", 0, edcalviDexSubSectorDes_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2873SInco uses 9 positions with 2 decimals and ZZZZZ9.99. Example: 12.3 is
				// passed as 12.30 and shown as 12.30.
				WriteHtmlText( "<td valign=top align=\"RIGHT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexCoordenadas_Internalname, StringUtil.LTrim( StringUtil.NToC( A2873SInco, 9, 2, ".", "")), (short)(34), (short)(9), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A2873SInco, "ZZZZZ9.99"), "", 0, edcalviDexCoordenadas_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2874SInco uses the @! picture.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexLetra_Internalname, StringUtil.RTrim( A2874SInco), (short)(25), (short)(3), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2874SInco, "@!")), "", 0, edcalviDexLetra_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				WriteHtmlTextNl( "</td>") ;
				/* Subfile cell */
				sStyleString = "";
				// A2875SInco uses a picture of 10 X positions; it is the last cell of the row.
				WriteHtmlText( "<td valign=top align=\"LEFT\""+((StringUtil.Len( sStyleString )>0)   ? " style=\""+sStyleString+"\""+" "   : "")+">") ;
				ClassString = "K2BGridAttribute" ;
				StyleString = (subGrid1_Backstyle==0 ? "background:transparent;" : "") + "";
				ROClassString = ClassString;
				/* Single line edit */
				gx_single_line_edit2( edcalviDexLocal_Internalname, StringUtil.RTrim( A2875SInco), (short)(26), (short)(10), 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A2875SInco, "XXXXXXXXXX")), "", 0, edcalviDexLocal_Jsonclick, "", 184, 1, 1, "'HLP_HPrompcalviDex.htm'");
				// Closes the last cell.
				WriteHtmlTextNl( "</td>") ;
				// Ends the table row; the row's markup is complete at this point.
				WriteHtmlTextNl( "</tr>") ;
				// The index advances only inside the row-limit branch, so a skipped call leaves it
				// where it was. The cast to short keeps the field's type.
				nGXsfl_184_idx = (short)(nGXsfl_184_idx+1);
				// Builds the 4-character row suffix: Str gives the number as text, LTrim drops
				// blanks, and PadL fills with zeros on the left. Example: index 7 becomes 0007,
				// and index 123 becomes 0123.
				sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_184_idx), 4, 0)), 4, "0");
				// From here on, each control's internal name is rebuilt as a fixed prefix plus the
				// new suffix. Example: at index 7 this gives CVEFTEMT_0007. The names used while a
				// row is written are therefore the ones set by the previous call.
				edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_184_idx;
				// Each prefix here must stay distinct, so that two controls in the same row never
				// share a name.
				edcalviDexId_Internalname = "SINCORPORACIONGTOID_"+sGXsfl_184_idx;
				edcalviDexCveCatastral_Internalname = "SINCORPORACIONGTOCVECATASTRAL_"+sGXsfl_184_idx;
				edcalviDexEjercicio_Internalname = "SINCORPORACIONGTOEJERCICIO_"+sGXsfl_184_idx;
				// The combo-box names are renamed in the same way as the edit controls, so both
				// combo objects get a per-row name.
				cmbSIncorporacionObnoviaTipoAlta_Internalname = "SINCORPORACIONGTOTIPOALTA_"+sGXsfl_184_idx;
				edcalviDexUsuario_Internalname = "SINCORPORACIONGTOUSUARIO_"+sGXsfl_184_idx;
				edcalviDexFecha_Internalname = "SINCORPORACIONGTOFECHA_"+sGXsfl_184_idx;
				edcalviDexEscritura_Internalname = "SINCORPORACIONGTOESCRITURA_"+sGXsfl_184_idx;
				edcalviDexNoConsecutivo_Internalname = "SINCORPORACIONGTONOCONSECUTIVO_"+sGXsfl_184_idx;
				edcalviDexCvePredial_Internalname = "SINCORPORACIONGTOCVEPREDIAL_"+sGXsfl_184_idx;
				edcalviDexCUP_Internalname = "SINCORPORACIONGTOCUP_"+sGXsfl_184_idx;
				// The A-prefixed Notar fields keep their own name prefixes, which differ from the
				// SINCORPORACIONGTO prefix used by most names.
				edtNotariaPaisId_Internalname = "NOTARIAPAISID_"+sGXsfl_184_idx;
				edcalviDexObs_Internalname = "SINCORPORACIONGTOOBS_"+sGXsfl_184_idx;
				edtNotariaEntidadFederativaId_Internalname = "NOTARIAENTIDADFEDERATIVAID_"+sGXsfl_184_idx;
				edtNotariaRegionId_Internalname = "NOTARIAREGIONID_"+sGXsfl_184_idx;
				edtNotariaDistritoId_Internalname = "NOTARIADISTRITOID_"+sGXsfl_184_idx;
				edtNotariaMunicipioId_Internalname = "NOTARIAMUNICIPIOID_"+sGXsfl_184_idx;
				edtNotariaId_Internalname = "NOTARIAID_"+sGXsfl_184_idx;
				edtNotarioId_Internalname = "NOTARIOID_"+sGXsfl_184_idx;
				edtNotarioNombre_Internalname = "NOTARIONOMBRE_"+sGXsfl_184_idx;
				// The names for the person and address fields follow, in the same order as their
				// cells.
				edcalviDexCvePersona_Internalname = "SINCORPORACIONGTOCVEPERSONA_"+sGXsfl_184_idx;
				edcalviDexAPaterno_Internalname = "SINCORPORACIONGTOAPATERNO_"+sGXsfl_184_idx;
				edcalviDexAMaterno_Internalname = "SINCORPORACIONGTOAMATERNO_"+sGXsfl_184_idx;
				edcalviDexNomPersona_Internalname = "SINCORPORACIONGTONOMPERSONA_"+sGXsfl_184_idx;
				edcalviDexNomComPer_Internalname = "SINCORPORACIONGTONOMCOMPER_"+sGXsfl_184_idx;
				edcalviDexRFCPersona_Internalname = "SINCORPORACIONGTORFCPERSONA_"+sGXsfl_184_idx;
				edcalviDexCallePersona_Internalname = "SINCORPORACIONGTOCALLEPERSONA_"+sGXsfl_184_idx;
				edcalviDexPerNumExt_Internalname = "SINCORPORACIONGTOPERNUMEXT_"+sGXsfl_184_idx;
				edcalviDexPerNumInt_Internalname = "SINCORPORACIONGTOPERNUMINT_"+sGXsfl_184_idx;
				edcalviDexPerCodPostal_Internalname = "SINCORPORACIONGTOPERCODPOSTAL_"+sGXsfl_184_idx;
				edcalviDexPerPais_Internalname = "SINCORPORACIONGTOPERPAIS_"+sGXsfl_184_idx;
				edcalviDexPerEntFed_Internalname = "SINCORPORACIONGTOPERENTFED_"+sGXsfl_184_idx;
				edcalviDexPerRegion_Internalname = "SINCORPORACIONGTOPERREGION_"+sGXsfl_184_idx;
				edcalviDexPerDistrito_Internalname = "SINCORPORACIONGTOPERDISTRITO_"+sGXsfl_184_idx;
				edcalviDexPerMunicipio_Internalname = "SINCORPORACIONGTOPERMUNICIPIO_"+sGXsfl_184_idx;
				edcalviDexPerNomMun_Internalname = "SINCORPORACIONGTOPERNOMMUN_"+sGXsfl_184_idx;
				edcalviDexPerLocalidad_Internalname = "SINCORPORACIONGTOPERLOCALIDAD_"+sGXsfl_184_idx;
				edcalviDexPerNomLoc_Internalname = "SINCORPORACIONGTOPERNOMLOC_"+sGXsfl_184_idx;
				edcalviDexPerColonia_Internalname = "SINCORPORACIONGTOPERCOLONIA_"+sGXsfl_184_idx;
				edcalviDexPerNomCol_Internalname = "SINCORPORACIONGTOPERNOMCOL_"+sGXsfl_184_idx;
				edcalviDexPerTelefono_Internalname = "SINCORPORACIONGTOPERTELEFONO_"+sGXsfl_184_idx;
				// The names for the fields written in hidden cells are still renamed, so hidden
				// controls also get unique per-row names.
				edcalviDexPaisNotificacion_Internalname = "SINCORPORACIONGTOPAISNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexEntFedNotificiacion_Internalname = "SINCORPORACIONGTOENTFEDNOTIFICIACION_"+sGXsfl_184_idx;
				edcalviDexRegNotificacion_Internalname = "SINCORPORACIONGTOREGNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexDistNotificacion_Internalname = "SINCORPORACIONGTODISTNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexMuniNotificacion_Internalname = "SINCORPORACIONGTOMUNINOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexNomMunNotificacion_Internalname = "SINCORPORACIONGTONOMMUNNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexLocNotificacion_Internalname = "SINCORPORACIONGTOLOCNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexNomLocNotificacion_Internalname = "SINCORPORACIONGTONOMLOCNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexColNotificacion_Internalname = "SINCORPORACIONGTOCOLNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexNomColNotificacion_Internalname = "SINCORPORACIONGTONOMCOLNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexCPNotificacion_Internalname = "SINCORPORACIONGTOCPNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexCalleNotificacion_Internalname = "SINCORPORACIONGTOCALLENOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexNoExtNotificacion_Internalname = "SINCORPORACIONGTONOEXTNOTIFICACION_"+sGXsfl_184_idx;
				edcalviDexNoIntNotificacion_Internalname = "SINCORPORACIONGTONOINTNOTIFICACION_"+sGXsfl_184_idx;
				// The next block covers the fields from A2817SInco through A2827SInco.
				edcalviDexPaisPredio_Internalname = "SINCORPORACIONGTOPAISPREDIO_"+sGXsfl_184_idx;
				edcalviDexEntFedPredio_Internalname = "SINCORPORACIONGTOENTFEDPREDIO_"+sGXsfl_184_idx;
				edcalviDexRegionPredio_Internalname = "SINCORPORACIONGTOREGIONPREDIO_"+sGXsfl_184_idx;
				edcalviDexDistritoPredio_Internalname = "SINCORPORACIONGTODISTRITOPREDIO_"+sGXsfl_184_idx;
				edcalviDexMunicipioPredio_Internalname = "SINCORPORACIONGTOMUNICIPIOPREDIO_"+sGXsfl_184_idx;
				edcalviDexNomMunPredio_Internalname = "SINCORPORACIONGTONOMMUNPREDIO_"+sGXsfl_184_idx;
				edcalviDexLocalidadPredio_Internalname = "SINCORPORACIONGTOLOCALIDADPREDIO_"+sGXsfl_184_idx;
				edcalviDexNomLocPredio_Internalname = "SINCORPORACIONGTONOMLOCPREDIO_"+sGXsfl_184_idx;
				edcalviDexColoniaPredo_Internalname = "SINCORPORACIONGTOCOLONIAPREDO_"+sGXsfl_184_idx;
				edcalviDexNomColPredio_Internalname = "SINCORPORACIONGTONOMCOLPREDIO_"+sGXsfl_184_idx;
				edcalviDexCPPredio_Internalname = "SINCORPORACIONGTOCPPREDIO_"+sGXsfl_184_idx;
				edcalviDexPredioCalle_Internalname = "SINCORPORACIONGTOPREDIOCALLE_"+sGXsfl_184_idx;
				edcalviDexNoExtPredio_Internalname = "SINCORPORACIONGTONOEXTPREDIO_"+sGXsfl_184_idx;
				edcalviDexNoIntPredio_Internalname = "SINCORPORACIONGTONOINTPREDIO_"+sGXsfl_184_idx;
				edcalviDexManzanaPredio_Internalname = "SINCORPORACIONGTOMANZANAPREDIO_"+sGXsfl_184_idx;
				edcalviDexLotePredio_Internalname = "SINCORPORACIONGTOLOTEPREDIO_"+sGXsfl_184_idx;
				// The names for the decimal-valued cells are rebuilt here, like all the others.
				edcalviDexFrente_Internalname = "SINCORPORACIONGTOFRENTE_"+sGXsfl_184_idx;
				edcalviDexFondo_Internalname = "SINCORPORACIONGTOFONDO_"+sGXsfl_184_idx;
				edcalviDexSupConstruccion_Internalname = "SINCORPORACIONGTOSUPCONSTRUCCION_"+sGXsfl_184_idx;
				edcalviDexSupTerreno_Internalname = "SINCORPORACIONGTOSUPTERRENO_"+sGXsfl_184_idx;
				edcalviDexValConstruccion_Internalname = "SINCORPORACIONGTOVALCONSTRUCCION_"+sGXsfl_184_idx;
				edcalviDexValTerreno_Internalname = "SINCORPORACIONGTOVALTERRENO_"+sGXsfl_184_idx;
				edcalviDexValFiscal_Internalname = "SINCORPORACIONGTOVALFISCAL_"+sGXsfl_184_idx;
				edcalviDexValComercial_Internalname = "SINCORPORACIONGTOVALCOMERCIAL_"+sGXsfl_184_idx;
				edcalviDexFechaAvaluo_Internalname = "SINCORPORACIONGTOFECHAAVALUO_"+sGXsfl_184_idx;
				edcalviDexFechaEfecto_Internalname = "SINCORPORACIONGTOFECHAEFECTO_"+sGXsfl_184_idx;
				edcalviDexTasaImpPredial_Internalname = "SINCORPORACIONGTOTASAIMPPREDIAL_"+sGXsfl_184_idx;
				edcalviDexTpoPropietario_Internalname = "SINCORPORACIONGTOTPOPROPIETARIO_"+sGXsfl_184_idx;
				edcalviDexFechaInc_Internalname = "SINCORPORACIONGTOFECHAINC_"+sGXsfl_184_idx;
				edcalviDexCuotaAnual_Internalname = "SINCORPORACIONGTOCUOTAANUAL_"+sGXsfl_184_idx;
				edcalviDexCuotaBimestral_Internalname = "SINCORPORACIONGTOCUOTABIMESTRAL_"+sGXsfl_184_idx;
				edcalviDexRefPredio_Internalname = "SINCORPORACIONGTOREFPREDIO_"+sGXsfl_184_idx;
				edcalviDexRefDomicilio_Internalname = "SINCORPORACIONGTOREFDOMICILIO_"+sGXsfl_184_idx;
				edcalviDexEdoFisico_Internalname = "SINCORPORACIONGTOEDOFISICO_"+sGXsfl_184_idx;
				edcalviDexnNomEdoFisico_Internalname = "SINCORPORACIONGTONNOMEDOFISICO_"+sGXsfl_184_idx;
				// This is the second combo box, renamed with the same suffix as its row.
				cmbSIncorporacionObnoviaTipoPredio_Internalname = "SINCORPORACIONGTOTIPOPREDIO_"+sGXsfl_184_idx;
				edcalviDexUsoPredio_Internalname = "SINCORPORACIONGTOUSOPREDIO_"+sGXsfl_184_idx;
				edcalviDexNomUsoPredio_Internalname = "SINCORPORACIONGTONOMUSOPREDIO_"+sGXsfl_184_idx;
				edcalviDexSector_Internalname = "SINCORPORACIONGTOSECTOR_"+sGXsfl_184_idx;
				edcalviDexSectorDes_Internalname = "SINCORPORACIONGTOSECTORDES_"+sGXsfl_184_idx;
				edcalviDexSubSector_Internalname = "SINCORPORACIONGTOSUBSECTOR_"+sGXsfl_184_idx;
				edcalviDexSubSectorDes_Internalname = "SINCORPORACIONGTOSUBSECTORDES_"+sGXsfl_184_idx;
				edcalviDexCoordenadas_Internalname = "SINCORPORACIONGTOCOORDENADAS_"+sGXsfl_184_idx;
				edcalviDexLetra_Internalname = "SINCORPORACIONGTOLETRA_"+sGXsfl_184_idx;
				// The last name is rebuilt; every control written in this row now has its name set
				// for the next index.
				edcalviDexLocal_Internalname = "SINCORPORACIONGTOLOCAL_"+sGXsfl_184_idx;
			}
		}
	}
}
