/*
 * Builds the HTML for two groups of surface-area fields on a web form by writing markup straight
 * to the response stream. The first is a nested chain of tables showing labels for terrain,
 * residential, commercial and industrial surfaces plus a total. The second is one self-contained
 * table of five decimal edit fields. Each wb_table method called with true opens a table and its
 * first cells, then either finishes the table itself or calls a nested table's opening method. The
 * matching method ending in "e" resumes after the nested table closes, writes the parent's
 * remaining rows and calls the parent's "e" method. The shared fields sStyleString, ClassString,
 * StyleString and TempTags are overwritten for every element, so each element sets them right
 * before it is written.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class ttrasladodominiodivisonpredioshgo : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Writes a complete table of alternating labels and decimal edit fields on its own, then
		/// calls wb_table39_221_5I176e with the same flag. With false it writes nothing and passes
		/// false on.
		/// </summary>
		protected void wb_table39_221_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed; otherwise the table has no id.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl221_Internalname) )
				{
					WriteHtmlText( " id=\""+tbltbl221_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// The constant "Table" is compared with an empty string, so the class attribute is
				// always written.
				if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"")  ;
				}
				// The background colour goes into the style accumulator rather than straight to
				// the output, because the style attribute must come after cellpadding and
				// cellspacing.
				sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 12632256) + ";" ;
				// Str(1, 10, 0) gives the number in a field ten wide with no decimals, and LTrim
				// strips the padding, so the attribute reads cellpadding="1"; cellspacing below
				// works the same way and gives "2".
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// A style attribute is emitted only when something was accumulated. In this table
				// it is never empty because the background colour was added above.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				// gx_label_ctrl renders a text block with the given caption, using the ClassString
				// and StyleString set just above.
				gx_label_ctrl( lblTextblocksupterreno1_Internalname, 1, 1, 0, "Superficie terreno", "", "", 0, lblTextblocksupterreno1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 223,'',0)" + "\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The value is written with NToC using width 19, 4 decimals, "." as the decimal
				// point and no group separator, so 1234.5 becomes "1234.5000". The display uses
				// the picture ZZ,ZZZ,ZZZ,ZZ9.9999, which groups thousands with commas. On blur,
				// valid_decimal receives ',' and '.' and 4, matching those separators and that
				// decimal count. Editability comes from edtDivPredioSupTerreno_Enabled.
				gx_single_line_edit2( edtDivPredioSupTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A2598DivPr, 19, 4, ".", "")), 19, 19, 1, 0, edtDivPredioSupTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2598DivPr, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_decimal( this,',','.','4');"+";"+"GXOnBlur(223);"+"\" gxoch2=\"form_onchange" + "(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"" ,0, edtDivPredioSupTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktitulosuperficies2_Internalname, 1, 1, 0, "SUPERFICIES", "", "", 0, lblTextblocktitulosuperficies2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksuphabitacional2_Internalname, 1, 1, 0, "Sup. habitacional", "", "", 0, lblTextblocksuphabitacional2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 226,'',0)" + "\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Same formatting as the terrain field, applied to A2599DivPr, so every surface
				// shows four decimals.
				gx_single_line_edit2( edtDivPredSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A2599DivPr, 19, 4, ".", "")), 19, 19, 1, 0, edtDivPredSupHabitacional_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2599DivPr, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_decimal( this,',','.','4');"+";"+"GXOnBlur(226);"+"\" gxoch2=\"form_onchange" + "(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"" ,0, edtDivPredSupHabitacional_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksupcomercio2_Internalname, 1, 1, 0, "Sup. comercial", "", "", 0, lblTextblocksupcomercio2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 228,'',0)" + "\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Commercial surface, formatted and validated like the fields above; its focus and
				// blur number is 228.
				gx_single_line_edit2( edtDivPredSupComercio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2600DivPr, 19, 4, ".", "")), 19, 19, 1, 0, edtDivPredSupComercio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2600DivPr, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_decimal( this,',','.','4');"+";"+"GXOnBlur(228);"+"\" gxoch2=\"form_onchange" + "(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"" ,0, edtDivPredSupComercio_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksupindustrial2_Internalname, 1, 1, 0, "Sup. industrial", "", "", 0, lblTextblocksupindustrial2_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 230,'',0)" + "\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Industrial surface, formatted and validated like the fields above; its focus and
				// blur number is 230.
				gx_single_line_edit2( edtDivPredSupIndutrial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2601DivPr, 19, 4, ".", "")), 19, 19, 1, 0, edtDivPredSupIndutrial_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2601DivPr, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_decimal( this,',','.','4');"+";"+"GXOnBlur(230);"+"\" gxoch2=\"form_onchange" + "(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"" ,0, edtDivPredSupIndutrial_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktitulototalsuperficie1_Internalname, 1, 1, 0, "TOTAL SUPERFICIES", "", "", 0, lblTextblocktitulototalsuperficie1_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 232,'',0)" + "\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The total, A2615DivPr, uses the same width and picture as the individual
				// surfaces, so the columns line up.
				gx_single_line_edit2( edtDivPredTotalSuperficies_Internalname, StringUtil.LTrim( StringUtil.NToC( A2615DivPr, 19, 4, ".", "")), 19, 19, 1, 0, edtDivPredTotalSuperficies_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2615DivPr, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_decimal( this,',','.','4');"+";"+"GXOnBlur(232);"+"\" gxoch2=\"form_onchange" + "(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"" ,0, edtDivPredTotalSuperficies_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				// The last row, the body and the table are closed here, before the end method
				// runs, so the caller always receives a finished table.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table39_221_5I176e( true) ;
			}
			else
			{
				wb_table39_221_5I176e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table and its first cell, then calls wb_table40_179_5I176 to fill that
		/// cell. The closing tags are written later by wb_table40_179_5I176e. With false nothing is
		/// written and no further call is made.
		/// </summary>
		protected void wb_table38_178_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl178_Internalname) )
				{
					WriteHtmlText( " id=\""+tbltbl178_Internalname+"\"") ;
				}
				// The style accumulator is reset and nothing is added, so this table gets no style
				// attribute.
				sStyleString = "" ;
				if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"")  ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The nested table is written inside the TD left open above.
				wb_table40_179_5I176( true) ;
			}
		}

		/// <summary>
		/// Runs once the inner table is complete. It closes the cell, row and table opened by
		/// wb_table38_178_5I176, then hands the same flag to wb_table38_178_5I176e.
		/// </summary>
		protected void wb_table40_179_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table38_178_5I176e( true) ;
			}
			else
			{
				wb_table38_178_5I176e( false) ;
			}
		}

		/// <summary>
		/// Opens the coloured, centred table holding the surface labels and writes the terrain
		/// label row. It then leaves a P open in the next row and calls wb_table41_181_5I176 to
		/// write inside it.
		/// </summary>
		protected void wb_table40_179_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblTable3_Internalname) )
				{
					WriteHtmlText( " id=\""+tblTable3_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"")  ;
				}
				sStyleString = sStyleString + "background-color: " + context.BuildHTMLColor( 12632256) + ";" ;
				// The align attribute centres this whole table within the outer cell.
				WriteHtmlText( " align=\""+"center"+"\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksupterreno_Internalname, 1, 1, 0, "Superficie terreno", "", "", 0, lblTextblocksupterreno_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// Control continues in wb_table41_181_5I176e, which closes this P.
				wb_table41_181_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the P left open by wb_table40_179_5I176, then writes the SUPERFICIES title and
		/// the residential label. It opens a new P and calls wb_table42_191_5I176. With false it
		/// writes and calls nothing.
		/// </summary>
		protected void wb_table41_181_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktitulosuperficies_Internalname, 1, 1, 0, "SUPERFICIES", "", "", 0, lblTextblocktitulosuperficies_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksuphabitacional_Internalname, 1, 1, 0, "Sup. habitacional", "", "", 0, lblTextblocksuphabitacional_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				wb_table42_191_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the P holding the residential content, writes the commercial label, opens a P and
		/// calls wb_table43_200_5I176. With false it does nothing.
		/// </summary>
		protected void wb_table42_191_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksupcomercio_Internalname, 1, 1, 0, "Sup. comercial", "", "", 0, lblTextblocksupcomercio_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				wb_table43_200_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the P holding the commercial content, writes the industrial label, opens a P and
		/// calls wb_table44_209_5I176. With false it does nothing.
		/// </summary>
		protected void wb_table43_200_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocksupindustrial_Internalname, 1, 1, 0, "Sup. industrial", "", "", 0, lblTextblocksupindustrial_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				wb_table44_209_5I176( true) ;
			}
		}

		/// <summary>
		/// Runs after the industrial table has closed. It writes the TOTAL SUPERFICIES label and
		/// the total field, closes the table opened by wb_table40_179_5I176, then calls
		/// wb_table40_179_5I176e. A false flag is passed on unchanged.
		/// </summary>
		protected void wb_table44_209_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				/* Text block */
				ClassString = "K2BTextView" ;
				StyleString = "" ;
				gx_label_ctrl( lblTextblocktitulototalsuperficies_Internalname, 1, 1, 0, "TOTAL SUPERFICIES", "", "", 0, lblTextblocktitulototalsuperficies_Jsonclick, "", StyleString, ClassString, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 218,'',0)" + "\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The total A2620Predi uses the same 19-wide, four-decimal format and the same
				// validation as the other surface fields; its focus and blur number is 218.
				gx_single_line_edit2( edtPredioTotalConstruccionFormula_Internalname, StringUtil.LTrim( StringUtil.NToC( A2620Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioTotalConstruccionFormula_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2620Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_decimal( this,',','.','4');"+";"+"GXOnBlur(218);"+"\" gxoch2=\"form_onchange" + "(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"" ,0, edtPredioTotalConstruccionFormula_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// This is the one place where the table opened by wb_table40_179_5I176 is closed,
				// so the surrounding structure stays balanced only if the chain reaches this
				// point.
				wb_table40_179_5I176e( true) ;
			}
			else
			{
				wb_table40_179_5I176e( false) ;
			}
		}

		/// <summary>
		/// Opens a one-row table with two cells. wb_table45_210_5I176 fills the first cell, and the
		/// second is filled by wb_table46_213_5I176 through wb_table45_210_5I176e.
		/// </summary>
		protected void wb_table44_209_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tbltbl209_Internalname) )
				{
					WriteHtmlText( " id=\""+tbltbl209_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"")  ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				wb_table45_210_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the first cell and opens the second, then calls wb_table46_213_5I176 to fill it.
		/// With false it writes and calls nothing.
		/// </summary>
		protected void wb_table45_210_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table46_213_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the two-cell table opened by wb_table44_209_5I176, then continues in
		/// wb_table44_209_5I176e with the same flag.
		/// </summary>
		protected void wb_table46_213_5I176e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table44_209_5I176e( true) ;
			}
			else
			{
				wb_table44_209_5I176e( false) ;
			}
		}

		/// <summary>
		/// Writes a small table holding the industrial surface edit field, then calls
		/// wb_table46_213_5I176e. With false it writes nothing and passes false on.
		/// </summary>
		protected void wb_table46_213_5I176( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblSupind2_Internalname) )
				{
					WriteHtmlText( " id=\""+tblSupind2_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// A tblSupind2_Visible value of 0 adds display:none, so the table is still sent
				// but hidden; any other value leaves it shown. This is the only table in these
				// methods whose visibility depends on a field.
				if ( tblSupind2_Visible == 0 )
				{
					sStyleString += "display:none;";
				}
				if ( StringUtil.RTrim( "Table") != StringUtil.RTrim( "") )
				{
					WriteHtmlText( " class=\""+"Table"+""+"\"")  ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// The style attribute appears only when the table is hidden, because nothing else
				// is added to sStyleString here.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"" + "gxonfocus2(this, 214,'',0)" + "\"" ;
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// A2583Predi is written with the same four-decimal value format, picture and blur
				// validation as the other surface fields; its focus and blur number is 214.
				gx_single_line_edit2( edtPredioSupIndustrialDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( A2583Predi, 19, 4, ".", "")), 19, 19, 1, 0, edtPredioSupIndustrialDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2583Predi, "ZZ,ZZZ,ZZZ,ZZ9.9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+"valid_decimal( this,',','.','4');"+";"+"GXOnBlur(214);"+"\" gxoch2=\"form_onchange" + "(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'" + "spa" + "');\"" ,0, edtPredioSupIndustrialDivPred_Jsonclick, "", 0, 1, 1, "'HLP_TTrasladoDominioDivisonPrediosTordaza.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The table is closed before the end method runs, so wb_table46_213_5I176e only
				// has to close the enclosing cell.
				wb_table46_213_5I176e( true) ;
			}
			else
			{
				wb_table46_213_5I176e( false) ;
			}
		}

	}
}
