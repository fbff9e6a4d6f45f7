/*
 * Writes the HTML for nested layout tables, each table with one method that opens it and a
 * matching method whose name ends in "e" that closes it or continues it. Each opener writes the
 * table start and its first cell, then calls the next method, so the page is written in the order
 * of these calls. Each "e" method closes a row, opens the next one and calls the next opener. The
 * last inner table calls its parent's "e" method, which moves control back out one level. The
 * methods share the fields sStyleString, ClassString, StyleString and TempTags, and each one sets
 * them just before it uses them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Web.Security;


namespace GeneXus.Programs
{
	public partial class tpredio : GXDataArea
	{
		/// <summary>
		/// Writes a table with one empty cell and class K2BTableTrnMinHeight, then calls
		/// wb_table17_268_011e. When wbgen is false it writes nothing but still calls
		/// wb_table17_268_011e with false, so the closing step always runs with the same flag.
		/// </summary>
		protected void wb_table17_268_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only if the internal name is not blank after
				// trailing spaces are removed. An all-space name gives no id.
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrnminheight_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				// sStyleString is a field that other tables also use, so it is cleared before this
				// table adds to it.
				sStyleString = "" ;
				// The class literal is never empty, so this test always passes and the class
				// attribute is always written.
				if ( String.CompareOrdinal("K2BTableTrnMinHeight".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnMinHeight") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				// StringUtil.Str pads the number to a width of 10, and LTrim removes that padding,
				// so the attribute value is just "0".
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				// Nothing was added to sStyleString here, so no style attribute is written for
				// this table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The body holds a single empty cell, and the table is closed in the same step.
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table17_268_011e( true) ;
			}
			else
			{
				// The false flag is passed on so that wb_table17_268_011e is told that no markup
				// was written.
				wb_table17_268_011e( false) ;
			}
		}

		/// <summary>
		/// Opens the data-content table and its first cell, which has the row id K2BDataAreaBegin,
		/// then calls wb_table18_22_011 to fill that cell. It writes nothing and calls nothing when
		/// wbgen is false. The table is closed later in wb_table25_265_011e.
		/// </summary>
		protected void wb_table16_21_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndatacontent_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal("K2BTableTrnDataContent".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnDataContent") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				// Str with a width of 3 is not trimmed here, so sStyleString becomes
				// "border-width:" followed by a right-aligned 0 and a semicolon. This non-empty
				// value makes the style attribute appear below.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				// This row id marks where the data area starts, and the row id K2BDataAreaEnd in
				// wb_table24_225_011e marks where it ends.
				WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				WriteHtmlText( "<TD>") ;
				wb_table18_22_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after wb_table18_22_011 has filled its cell. It closes that row, opens the next row
		/// and cell of the data-content table, and calls wb_table19_24_011. When wbgen is false it
		/// writes nothing and does not continue.
		/// </summary>
		protected void wb_table18_22_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table19_24_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell that wb_table19_24_011 filled and opens the next row for
		/// wb_table20_130_011. A false flag stops the chain at this point.
		/// </summary>
		protected void wb_table19_24_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table20_130_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell that wb_table20_130_011 filled and opens the next row for
		/// wb_table21_145_011. A false flag writes nothing.
		/// </summary>
		protected void wb_table20_130_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table21_145_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell that wb_table21_145_011 filled and opens the next row for
		/// wb_table22_174_011. A false flag writes nothing.
		/// </summary>
		protected void wb_table21_145_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table22_174_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell that wb_table22_174_011 filled and opens the next row for
		/// wb_table23_211_011. A false flag writes nothing.
		/// </summary>
		protected void wb_table22_174_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table23_211_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell that wb_table23_211_011 filled and opens the next row for
		/// wb_table24_225_011. A false flag writes nothing.
		/// </summary>
		protected void wb_table23_211_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table24_225_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the grid data-area row and opens the last data-content row, which has the row id
		/// K2BDataAreaEnd. That row holds the bottom separator table.
		/// </summary>
		protected void wb_table24_225_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
				WriteHtmlText( "<TD>") ;
				wb_table25_265_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the last cell, the body and the data-content table itself, then hands control to
		/// wb_table16_21_011e. Both branches call wb_table16_21_011e, so the caller always gets
		/// control back together with the flag.
		/// </summary>
		protected void wb_table25_265_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table16_21_011e( true) ;
			}
			else
			{
				wb_table16_21_011e( false) ;
			}
		}

		/// <summary>
		/// Writes the bottom separator table with one empty cell inside the row that has the row id
		/// K2BDataAreaEnd. It then calls wb_table25_265_011e in both branches, which closes the
		/// outer data-content table.
		/// </summary>
		protected void wb_table25_265_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal("K2BTableTrnDataSeparator".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableTrnDataSeparator") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table25_265_011e( true) ;
			}
			else
			{
				wb_table25_265_011e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid data-area table with a zero border and a cell spacing of 1. Its first
		/// cell is filled by wb_table26_226_011. The table is closed in wb_table27_244_011e after
		/// the summary table has been written.
		/// </summary>
		protected void wb_table24_225_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrngeneraldataareaconstrucciones_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldataareaconstrucciones_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal("K2BTableGridDataArea".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridDataArea") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				// This grid table uses a cell spacing of 1, where the data-content tables use 0.
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The chain continues inside wb_table26_226_011, so the rest of this table is
				// written later and not by this method.
				wb_table26_226_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the row that holds the grid container and opens a right-aligned cell, then calls
		/// wb_table27_244_011 to write the summary table there. A false flag writes nothing.
		/// </summary>
		protected void wb_table26_226_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD align=right>") ;
				wb_table27_244_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the summary table has been written. It closes the grid data-area table and
		/// returns to wb_table24_225_011e with the same flag.
		/// </summary>
		protected void wb_table27_244_011e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table24_225_011e( true) ;
			}
			else
			{
				wb_table24_225_011e( false) ;
			}
		}

		/// <summary>
		/// Writes the summary table as rows of label and input pairs. The values come from fields
		/// of the class: three decimal amounts, two integer periods, a numeric id, a text name, a
		/// numeric reference and a combo box. It then calls wb_table27_244_011e in both branches.
		/// </summary>
		protected void wb_table27_244_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablegridsummary3predio_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridsummary3predio_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal("K2BTableGridSummary".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridSummary") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " border=\"") ;
				WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";" ;
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// ClassString and StyleString are fields that every control call reads, so each
				// label and input sets them again just before its own call.
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Label ctrl */
				gx_label_ctrl( lblTextblockpredioterrenoimporte_Internalname, 1, 1, 0, "Valor del terreno", "", "", 0, lblTextblockpredioterrenoimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The number passed to gxonfocus2 is the same as the one passed to GXOnBlur for
				// this input, which ties the focus and blur handlers to the same control. Each
				// input in this table uses its own number: 246, 248, and so on up to 262.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 246,'',0)\"";
				ClassString = "K2BBoxAttribute";
				// The value attribute uses NToC with 18 digits, 2 decimals and no thousands
				// separator. The display uses the picture ZZ,ZZZ,ZZZ,ZZ9.99. For example, 1234.5
				// is sent as "1234.50" and shown as "1,234.50" after the leading blanks. On blur,
				// valid_decimal checks the input with ',' as the thousands separator, '.' as the
				// decimal point and 2 decimals.
				StyleString = "";
				/* Edit text ctrl */
				gx_single_line_edit2( edtPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioTerrenoImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A214Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(246);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioTerrenoImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Label ctrl */
				gx_label_ctrl( lblTextblockpredioconstruccionimporte_Internalname, 1, 1, 0, "Valor de construcción", "", "", 0, lblTextblockpredioconstruccionimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// This input for the construction amount uses the same 18.2 format and the same
				// decimal check as the land amount above.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 248,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				/* Edit text ctrl */
				gx_single_line_edit2( edtPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioConstruccionImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A213Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(248);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioConstruccionImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Label ctrl */
				gx_label_ctrl( lblTextblockprediocatastralimporte_Internalname, 1, 1, 0, "Valor catastral", "", "", 0, lblTextblockprediocatastralimporte_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// This input for the cadastral amount uses the same 18.2 decimal format and the
				// same check.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 250,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				/* Edit text ctrl */
				gx_single_line_edit2( edtPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A216Predio, 18, 2, ".", "")), 18, 18, 1, 0, edtPredioCatastralImporte_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A216Predio, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(250);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCatastralImporte_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Label ctrl */
				gx_label_ctrl( lblTextblockpredioultimoejericiciopagado_Internalname, 1, 1, 0, "Último ejercicio pagado", "", "", 0, lblTextblockpredioultimoejericiciopagado_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// A949Predio is cast to decimal only for formatting. It has 4 digits and the
				// picture ZZZ9, so 2023 shows as "2023" and 0 shows as a blank-padded "0". On
				// blur, valid_integer checks it as a whole number.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 252,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				/* Edit text ctrl */
				gx_single_line_edit2( edtPredioUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioUltimoEjericicioPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A949Predio), "ZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(252);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoEjericicioPagado_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Label ctrl */
				gx_label_ctrl( lblTextblockpredioultimoperiodopagado_Internalname, 1, 1, 0, "Último periodo pagado", "", "", 0, lblTextblockpredioultimoperiodopagado_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// A950Predio is limited to 2 digits, with the picture Z9, so a value of 7 is shown
				// as " 7" and sent as "7".
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 254,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				/* Edit text ctrl */
				gx_single_line_edit2( edtPredioUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")), 2, 2, 1, 0, edtPredioUltimoPeriodoPagado_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A950Predio), "Z9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(254);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioUltimoPeriodoPagado_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Label ctrl */
				gx_label_ctrl( lblTextblockcatastropoblacionid_Internalname, 1, 1, 0, "Población", "", "", 0, lblTextblockcatastropoblacionid_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// A1326Catas is written as an integer of up to 6 digits, with the picture ZZZZZ9.
				// This call passes 1 in the position right after the Enabled argument, where the
				// other inputs pass 0.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 256,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				/* Edit text ctrl */
				gx_single_line_edit2( edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")), 6, 6, 1, 0, edtCatastroPoblacionId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1326Catas), "ZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(256);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCatastroPoblacionId_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Label ctrl */
				gx_label_ctrl( lblTextblockcatastropoblacionnombre_Internalname, 1, 1, 0, "Catastro Población", "", "", 0, lblTextblockcatastropoblacionnombre_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// A1327Catas is a text field of up to 50 characters. Trailing spaces are removed
				// from both the value and the formatted display, and its blur handler runs no
				// numeric check.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 258,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtCatastroPoblacionNombre_Internalname, StringUtil.RTrim( A1327Catas), 50, 50, 1, 0, edtCatastroPoblacionNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1327Catas, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(258);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCatastroPoblacionNombre_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Label ctrl */
				gx_label_ctrl( lblTextblockpredioreferencia_Internalname, 1, 1, 0, "Predio Referencia", "", "", 0, lblTextblockpredioreferencia_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// A1585Predi is written as an integer of up to 8 digits, with the picture
				// ZZZZZZZ9.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 260,'',0)\"";
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				/* Edit text ctrl */
				gx_single_line_edit2( edtPredioReferencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1585Predi), 8, 0, ".", "")), 8, 8, 1, 0, edtPredioReferencia_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1585Predi), "ZZZZZZZ9"), TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(260);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioReferencia_Jsonclick, "", 0, 1, 1, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BAttributeBoxTitle";
				StyleString = "";
				/* Label ctrl */
				gx_label_ctrl( lblTextblockpredioconvenio_Internalname, 1, 1, 0, "Conveniado", "", "", 0, lblTextblockpredioconvenio_Jsonclick, "", StyleString, ClassString, "'HLP_TPredio.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BBoxAttribute";
				StyleString = "";
				// TempTags is set after the classes here, but it is still assigned before
				// gx_combobox_ctrl reads it.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 262,'',0)\"";
				/* ComboBox */
				cmbPredioConvenio.CurrentValue = A1809Predi;
				// On blur, the client turns the selected value to upper case before GXOnBlur(262)
				// runs, so the value sent back is in upper case.
				gx_combobox_ctrl( cmbPredioConvenio, cmbPredioConvenio_Internalname, A1809Predi, "char", 1, cmbPredioConvenio.Enabled, 1, 2, StyleString, ClassString, "", 0, cmbPredioConvenio_Jsonclick, "", TempTags + " onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(262);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", "'HLP_TPredio.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Closing the summary table hands control to wb_table27_244_011e, which closes the
				// grid data-area table around it.
				wb_table27_244_011e( true) ;
			}
			else
			{
				wb_table27_244_011e( false) ;
			}
		}

		/// <summary>
		/// Opens the grid container table with a cell spacing of 1 and its first cell. It then
		/// calls wb_table28_227_011 to write the grid. When wbgen is false it writes nothing.
		/// </summary>
		protected void wb_table26_226_011( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btablegridcontainerconstrucciones_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btablegridcontainerconstrucciones_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( String.CompareOrdinal("K2BTableGridContainer".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\"") ;
					WriteHtmlText( "K2BTableGridContainer") ;
					WriteHtmlText( "") ;
					WriteHtmlText( "\"") ;
				}
				WriteHtmlText( " cellpadding=\"") ;
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
				WriteHtmlText( "\"") ;
				WriteHtmlText( " cellspacing=\"") ;
				// Like the other grid tables, the container uses a cell spacing of 1, and since
				// nothing is added to sStyleString, it gets no style attribute.
				WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))) ;
				WriteHtmlText( "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\"") ;
					WriteHtmlText( sStyleString) ;
					WriteHtmlText( "\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The container's first cell is still open here, and wb_table26_226_011e is the
				// method that closes it.
				wb_table28_227_011( true) ;
			}
		}
	}
}
