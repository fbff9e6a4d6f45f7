/*
 * Writes part of a web page's HTML as nested tables: captions in one row and the matching read-out
 * values in the row below. Every method takes a `wbgen` flag and writes markup only when it is
 * true. In either case it passes the same flag to the next method, so a false flag runs the whole
 * chain without output. Each table method shown ends by calling its `...e` counterpart. Each
 * `...e` method writes the markup that goes between two inner tables and then starts the next
 * table. The methods share the `sStyleString`, `ClassString` and `StyleString` fields, so each
 * control must set them just before it uses them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class htscuotaminima : GXDataArea
	{
		/// <summary>
		/// Writes a two-row table: four captions, then the values `A3073SCuot`, `A3077SCuot`,
		/// `A3079SCuot` and `A3081SCuot` beneath them. It ends by calling `wb_table59_137_FC2e`
		/// with the same flag.
		/// </summary>
		protected void wb_table59_137_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only for a non-empty internal name, so an unset name
				// gives a bare `<table` tag instead of `id=""`.
				if ( StringUtil.StrCmp(tblTable1_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable1_Internalname+"\"") ;
				}
				// `sStyleString` is a shared field, so it is reset here; otherwise style text left
				// by an earlier table would be added to this one's style attribute.
				sStyleString = "";
				// This compares two constants, so the condition is always true and the
				// `class="Table"` attribute is always written.
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// `Str(1, 10, 0)` right-aligns 1 in ten characters, and `LTrim` removes the
				// padding, so the attribute is `cellpadding="1"`; cellspacing becomes "2" the same
				// way.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
				// Nothing adds to `sStyleString` in this method, so the `else` branch runs and the
				// tag closes as a plain `>`.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// `gx_label_ctrl` reads the `ClassString` and `StyleString` values set on the two
				// lines just above it, so those fields must be assigned before every control call.
				gx_label_ctrl( lblTextblockscuotaminimapredioent1_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblockscuotaminimapredioent1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaprediomun1_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblockscuotaminimaprediomun1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimapredioloc1_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblockscuotaminimapredioloc1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaprediocol1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockscuotaminimaprediocol1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The value is passed twice: right-trimmed as the raw value, and right-trimmed
				// again after formatting with the "@!" picture for display.
				gx_single_line_edit2( edtSCuotaMinimaNomEntFedPersona_Internalname, StringUtil.RTrim( A3073SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3073SCuot, "@!")), "", 0, edtSCuotaMinimaNomEntFedPersona_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaNomMunicipioPersona_Internalname, StringUtil.RTrim( A3077SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3077SCuot, "@!")), "", 0, edtSCuotaMinimaNomMunicipioPersona_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaNomLocalidadPersona_Internalname, StringUtil.RTrim( A3079SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3079SCuot, "@!")), "", 0, edtSCuotaMinimaNomLocalidadPersona_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// This field is given 50 and 50 where the three fields before it get 40 and 40.
				// The same pair of arguments varies per field in the other tables.
				gx_single_line_edit2( edtSCuotaMinimaNomColoniaPersona_Internalname, StringUtil.RTrim( A3081SCuot), 50, 50, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3081SCuot, "@!")), "", 0, edtSCuotaMinimaNomColoniaPersona_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				// The last cell closes its row and the table body in one write, with no separate
				// `</TD>` before it.
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Handing off to the `...e` method continues the page output after this table.
				wb_table59_137_FC2e( true) ;
			}
			else
			{
				// When `wbgen` is false nothing is written, but the continuation still gets false,
				// so the rest of the chain runs without output.
				wb_table59_137_FC2e( false) ;
			}
		}

		/// <summary>
		/// Same layout as the table above, with five columns: captions first, then the fields
		/// `A3067SCuot`, `A3068SCuot`, `A3069SCuot`, `A3150SCuot` and `A3151SCuot`.
		/// </summary>
		protected void wb_table58_125_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable8_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable8_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaapaterno_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblockscuotaminimaapaterno_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaamaterno1_Internalname, 1, 1, 0, "Apellido materno", "", "", 0, lblTextblockscuotaminimaamaterno1_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimapersonanom_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblockscuotaminimapersonanom_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaprediomun4_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblockscuotaminimaprediomun4_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimaprediomun2_Internalname, 1, 1, 0, "CURP", "", "", 0, lblTextblockscuotaminimaprediomun2_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaAPaterno_Internalname, StringUtil.RTrim( A3067SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3067SCuot, "@!")), "", 0, edtSCuotaMinimaAPaterno_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaAMaterno_Internalname, StringUtil.RTrim( A3068SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3068SCuot, "@!")), "", 0, edtSCuotaMinimaAMaterno_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaPersonaNom_Internalname, StringUtil.RTrim( A3069SCuot), 40, 40, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3069SCuot, "@!")), "", 0, edtSCuotaMinimaPersonaNom_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The RFC field gets 15 and 15 and the CURP field below gets 25 and 25. The other
				// fields in this table get 40 and 40.
				gx_single_line_edit2( edtSCuotaMinimaRFCPersona_Internalname, StringUtil.RTrim( A3150SCuot), 15, 15, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3150SCuot, "@!")), "", 0, edtSCuotaMinimaRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				gx_single_line_edit2( edtSCuotaMinimaCURPPersona_Internalname, StringUtil.RTrim( A3151SCuot), 25, 25, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3151SCuot, "@!")), "", 0, edtSCuotaMinimaCURPPersona_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table58_125_FC2e( true) ;
			}
			else
			{
				wb_table58_125_FC2e( false) ;
			}
		}

		/// <summary>
		/// A single-row table: one caption followed by the numeric field `A3066SCuot` in the next
		/// cell of the same row.
		/// </summary>
		protected void wb_table57_121_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable3_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockscuotaminimacvepersona_Internalname, 1, 1, 0, "Contribuyente", "", "", 0, lblTextblockscuotaminimacvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "background:transparent";
				// The raw value is `NToC` with length 8, zero decimals and "." as separator, then
				// left-trimmed; 42 gives "42". The display uses picture "ZZZZZZZ9", which blanks
				// leading zeros but keeps the final digit, so 0 still shows a "0".
				gx_single_line_edit2( edtSCuotaMinimaCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SCuot), 8, 0, ".", "")), 8, 8, 1, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A3066SCuot), "ZZZZZZZ9"), "", 0, edtSCuotaMinimaCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table57_121_FC2e( true) ;
			}
			else
			{
				wb_table57_121_FC2e( false) ;
			}
		}

		/// <summary>
		/// A heading table holding one caption in a single cell, with no data field.
		/// </summary>
		protected void wb_table56_118_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable15_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable15_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"" );
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"" );
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// This is the only caption in these methods with a non-empty inline style: bold
				// blue 10pt Verdana. All the others use `K2BTextView` alone.
				StyleString = "font-family:'Verdana'; font-size:10pt; font-weight:bold; font-style:normal; color:#0000FF";
				gx_label_ctrl( lblTextblockscuotaminimaprediocve5_Internalname, 1, 1, 0, "Datos del contribuyente", "", "", 0, lblTextblockscuotaminimaprediocve5_Jsonclick, "", StyleString, ClassString, "'HLP_Htscuotaminima.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table56_118_FC2e( true) ;
			}
			else
			{
				wb_table56_118_FC2e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer bordered table and its first cell, then starts the inner tables with
		/// `wb_table61_40_FC2`. It does not close its own table. `wb_table69_102_FC2e` writes the
		/// closing tags and then calls `wb_table21_39_FC2e`, so the open and close tags must stay
		/// balanced across that whole chain.
		/// </summary>
		protected void wb_table21_39_FC2( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(tblTable4_Internalname, "") != 0 )
				{
					WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("Table", "") != 0 )
				{
					WriteHtmlText( " class=\""+"Table"+"\"") ;
				}
				// Unlike the other tables, this one builds up a style string: a border color, then
				// a border width. That sends the method into the style-attribute branch below.
				sStyleString = sStyleString + " border-color: " + context.BuildHTMLColor( 0) + ";" ;
				// This `Str` result is not left-trimmed, so the border value is 1 right-aligned in
				// three characters; the same padded text goes into border-width on the next line.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(1), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(1), 3, 0) + ";" ;
				// Cellpadding and cellspacing are written in one call here, but they yield the
				// same "1" and "2" as the tables above.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"");
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
				}
				else
				{
					WriteHtmlText( ">") ;
				}
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table61_40_FC2( true) ;
			}
			else
			{
				wb_table61_40_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Continues after the first inner table: writes a separator with `skipLines(1)` and starts
		/// `wb_table62_43_FC2`.
		/// </summary>
		protected void wb_table61_40_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1) ;
				wb_table62_43_FC2( true) ;
			}
			else
			{
				wb_table62_43_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens a paragraph before `wb_table63_52_FC2`; `wb_table63_52_FC2e` closes it after that
		/// table.
		/// </summary>
		protected void wb_table62_43_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<P>") ;
				wb_table63_52_FC2( true) ;
			}
			else
			{
				wb_table63_52_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the paragraph around the previous table and opens a new one, so
		/// `wb_table64_64_FC2` sits in its own `&lt;P&gt;`.
		/// </summary>
		protected void wb_table63_52_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P>") ;
				WriteHtmlText( "<P>") ;
				wb_table64_64_FC2( true) ;
			}
			else
			{
				wb_table64_64_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// The same close-and-reopen step, giving `wb_table65_68_FC2` its own paragraph.
		/// </summary>
		protected void wb_table64_64_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P>") ;
				WriteHtmlText( "<P>") ;
				wb_table65_68_FC2( true) ;
			}
			else
			{
				wb_table65_68_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last paragraph without opening another, so `wb_table66_81_FC2` is written
		/// directly inside the outer cell.
		/// </summary>
		protected void wb_table65_68_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</P>") ;
				wb_table66_81_FC2( true) ;
			}
			else
			{
				wb_table66_81_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// From here on, the inner tables are separated by `skipLines(1)` calls instead of
		/// paragraphs.
		/// </summary>
		protected void wb_table66_81_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1) ;
				wb_table67_91_FC2( true) ;
			}
			else
			{
				wb_table67_91_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Same separator, followed by `wb_table68_100_FC2`.
		/// </summary>
		protected void wb_table67_91_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1) ;
				wb_table68_100_FC2( true) ;
			}
			else
			{
				wb_table68_100_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Same separator, followed by `wb_table69_102_FC2`, the last inner table in the outer
		/// cell.
		/// </summary>
		protected void wb_table68_100_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				this.skipLines(1) ;
				wb_table69_102_FC2( true) ;
			}
			else
			{
				wb_table69_102_FC2( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the chain: closes the cell, row, body and table that `wb_table21_39_FC2` opened,
		/// then calls `wb_table21_39_FC2e` to resume whatever follows the outer table.
		/// </summary>
		protected void wb_table69_102_FC2e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table21_39_FC2e( true) ;
			}
			else
			{
				// The false flag still reaches the outer table's continuation, so a non-generating
				// pass reaches the same point in the sequence as a generating one.
				wb_table21_39_FC2e( false) ;
			}
			return  ;
		}

	}

}
