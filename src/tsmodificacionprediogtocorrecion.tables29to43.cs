/*
 * Writes the HTML for several nested layout tables of a property-modification form. Each method
 * emits one table: the opening tag, cells holding labels or single-line edits bound to record
 * values, and the closing tag, then hands control to a matching method ending in "e" with the same
 * flag. wb_table41_245_64195 writes one row of eight short code fields, and wb_table39_239_64195
 * writes a labelled catastral key field. The sector block is split across methods:
 * wb_table29_219_64195 writes a header row, leaves a cell open and calls wb_table42_224_64195,
 * whose continuation opens the next cell and calls wb_table43_228_64195, whose continuation writes
 * the two coordinate fields and closes the outer table. Each step leaves a cell or row open for
 * the next, so the calls must run in exactly this order for the markup to nest correctly. All
 * methods share the inherited scratch fields TempTags, ClassString, StyleString and sStyleString,
 * and set them again before each use.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// Writes a one-row table of eight single-line edits, one for each value from A3163SModi
		/// through A3170SModi, then calls wb_table41_245_64195e with the same flag. With wbgen
		/// false nothing is written and only the continuation runs.
		/// </summary>
		protected void wb_table41_245_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				base.WriteHtmlText( "<table") ;
				string padString = "" ;
				// padString is empty, so this tests whether the internal name is non-blank once
				// trailing spaces are trimmed. For example, "TABLE9" yields id="TABLE9", while a
				// blank name leaves the id attribute out.
				if ( string.CompareOrdinal( padString.TrimEnd(' '), StringUtil.RTrim( tblTable9_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
				}
				sStyleString = "" ;
				// Both operands are literals and "Table" is non-empty, so the condition is always
				// true and class="Table" is always written; the empty write in between adds no
				// characters.
				if ( ( "Table".TrimEnd().Length > 0 ) || ( "".TrimEnd().Length > 0 ) )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "Table") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				// Str formats the number into a width of 10 with no decimals, and LTrim drops the
				// leading padding, so the output reads cellpadding="1" and, on the next line,
				// cellspacing="2".
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				// sStyleString was reset to empty just above, so this method never emits a style
				// attribute.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The number in onFocus (246 here) is the same one passed to GXOnBlur in this
				// control's onBlur; the edits in this row use 246 through 253 in order.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 246,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The '@!' picture formats the displayed value in uppercase, and the onBlur script
				// uppercases whatever the user typed, so the browser and the server show the same
				// case.
				gx_single_line_edit2( edtSModificacionPredioObnoviaSecCUP_Internalname, StringUtil.RTrim( A3163SModi), 2, 2, 1, 0, edtSModificacionPredioObnoviaSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3163SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(246);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 247,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaSubSecCUP_Internalname, StringUtil.RTrim( A3164SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaSubSecCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3164SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(247);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaSubSecCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 248,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaTipoCUP_Internalname, StringUtil.RTrim( A3165SModi), 2, 2, 1, 0, edtSModificacionPredioObnoviaTipoCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3165SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(248);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaTipoCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 249,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaEtapaCUP_Internalname, StringUtil.RTrim( A3166SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaEtapaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3166SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(249);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaEtapaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 250,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike its neighbours, this field uses the 'XXX' picture, and its onBlur only
				// calls GXOnBlur, so typed text is not forced to uppercase in the browser.
				gx_single_line_edit2( edtSModificacionPredioObnoviaSeccionCUP_Internalname, StringUtil.RTrim( A3167SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaSeccionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3167SModi, "XXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(250);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaSeccionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 251,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaManzanaCUP_Internalname, StringUtil.RTrim( A3168SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaManzanaCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3168SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(251);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaManzanaCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 252,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaLoteCUP_Internalname, StringUtil.RTrim( A3169SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaLoteCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3169SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(252);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaLoteCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 253,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaDivisionCUP_Internalname, StringUtil.RTrim( A3170SModi), 3, 3, 1, 0, edtSModificacionPredioObnoviaDivisionCUP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3170SModi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(253);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaDivisionCUP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				// The table is fully closed before the continuation runs, so nothing the
				// continuation writes lands inside it.
				base.WriteHtmlText( "</table>") ;
				wb_table41_245_64195e( true) ;
			}
			else
			{
				// With wbgen false no markup is written, but the continuation is still called with
				// false so the chain proceeds.
				wb_table41_245_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-row table with the "Clave catastral" label cell and an edit for A2953SModi
		/// beside it, then calls wb_table39_239_64195e with the same flag.
		/// </summary>
		protected void wb_table39_239_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				base.WriteHtmlText( "<table") ;
				string padString = "" ;
				// Same id rule as the other tables: the id attribute is written only when
				// tblTable7_Internalname is non-blank.
				if ( string.CompareOrdinal( padString.TrimEnd(' '), StringUtil.RTrim( tblTable7_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblTable7_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ( "Table".TrimEnd().Length > 0 ) || ( "".TrimEnd().Length > 0 ) )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "Table") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Static Text */
				StyleString = "";
				ClassString = "K2BTextView";
				gx_label_ctrl( lblTextblocksmodificacionprediog12_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblocksmodificacionprediog12_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 241,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The empty picture leaves A2953SModi unformatted apart from trailing-space
				// trimming, and onBlur has no toUpperCase, so the key keeps whatever case was
				// typed.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCveCatastral_Internalname, StringUtil.RTrim( A2953SModi), 25, 25, 1, 0, edtSModificacionPredioObnoviaCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2953SModi, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(241);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table39_239_64195e( true) ;
			}
			else
			{
				wb_table39_239_64195e( false) ;
			}
		}

		/// <summary>
		/// Opens the sector block. It writes the outer table and a header row of four labels,
		/// starts the second row, opens its first cell and calls wb_table42_224_64195 to fill it.
		/// The outer table stays open here, and wb_table43_228_64195e closes it. With wbgen false
		/// nothing is written and no further method is called.
		/// </summary>
		protected void wb_table29_219_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				base.WriteHtmlText( "<table") ;
				string padString = "" ;
				if ( string.CompareOrdinal( padString.TrimEnd(' '), StringUtil.RTrim( tblTable29_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblTable29_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ( "Table".TrimEnd().Length > 0 ) || ( "".TrimEnd().Length > 0 ) )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "Table") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Static Text */
				StyleString = "";
				ClassString = "K2BTextView";
				gx_label_ctrl( lblTextblockprediosector_Internalname, 1, 1, 0, "Sector", "", "", 0, lblTextblockprediosector_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Static Text */
				StyleString = "";
				ClassString = "K2BTextView";
				gx_label_ctrl( lblTextblockprediosubsector1_Internalname, 1, 1, 0, "Subsector", "", "", 0, lblTextblockprediosubsector1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Static Text */
				StyleString = "";
				ClassString = "K2BTextView";
				gx_label_ctrl( lblTextblockprediocoordenadax1_Internalname, 1, 1, 0, "Coordenada X", "", "", 0, lblTextblockprediocoordenadax1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				/* Static Text */
				StyleString = "";
				ClassString = "K2BTextView";
				gx_label_ctrl( lblTextblockprediocoordenaday1_Internalname, 1, 1, 0, "Coordenada Y", "", "", 0, lblTextblockprediocoordenaday1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				// The last header cell closes, then the header row ends; the data row opened next
				// stays open for the nested tables and coordinate cells written by later methods.
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlTextNl( "</TR>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				// The first data cell is still open: wb_table42_224_64195 writes the sector table
				// inside it, and that method's continuation closes this cell.
				wb_table42_224_64195( true) ;
			}
		}

		/// <summary>
		/// Continues the outer sector table once the nested sector table is written: closes the
		/// cell holding it, opens the Subsector cell and calls wb_table43_228_64195 to fill it.
		/// Does nothing when wbgen is false.
		/// </summary>
		protected void wb_table42_224_64195e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				wb_table43_228_64195( true) ;
			}
		}

		/// <summary>
		/// Continues after the subsector table. Closes its cell, writes centred cells for the X and
		/// Y coordinate edits, closes the data row and the outer table opened by
		/// wb_table29_219_64195, then calls wb_table29_219_64195e with the same flag.
		/// </summary>
		protected void wb_table43_228_64195e( bool wbgen )
		{
			if ( wbgen )
			{
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlTextNl( "<TD>") ;
				// The paragraph centres the edit inside its cell and is closed right after the
				// edit.
				base.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 232,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC renders A3018SModi with width 9, 2 decimals, '.' as the decimal separator
				// and no thousands separator, and LTrim drops the padding, so 1234.5 becomes
				// "1234.50". The ZZZZZ9.99 picture shows up to six integer digits, and
				// valid_decimal on blur is given ',', '.' and '2'.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCoordenadaX_Internalname, StringUtil.LTrim( StringUtil.NToC( A3018SModi, 9, 2, ".", "")), 9, 9, 1, 0, edtSModificacionPredioObnoviaCoordenadaX_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3018SModi, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(232);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCoordenadaX_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlText( "</P>") ;
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlTextNl( "<TD>") ;
				base.WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 233,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same formatting and client check as the X coordinate, applied to A3019SModi.
				gx_single_line_edit2( edtSModificacionPredioObnoviaCoordenadaY_Internalname, StringUtil.LTrim( StringUtil.NToC( A3019SModi, 9, 2, ".", "")), 9, 9, 1, 0, edtSModificacionPredioObnoviaCoordenadaY_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A3019SModi, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(233);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaCoordenadaY_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlText( "</P>") ;
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				// This closes the outer table opened in wb_table29_219_64195, so it must run only
				// after both nested tables have been written.
				base.WriteHtmlText( "</table>") ;
				wb_table29_219_64195e( true) ;
			}
			else
			{
				// With wbgen false the coordinates and closing tags are skipped and only the
				// continuation is called.
				wb_table29_219_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes the nested subsector table: the numeric subsector edit and its description edit
		/// side by side, then calls wb_table43_228_64195e with the same flag.
		/// </summary>
		protected void wb_table43_228_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				base.WriteHtmlText( "<table") ;
				string padString = "" ;
				if ( string.CompareOrdinal( padString.TrimEnd(' '), StringUtil.RTrim( tblTable31_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblTable31_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ( "Table".TrimEnd().Length > 0 ) || ( "".TrimEnd().Length > 0 ) )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "Table") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 229,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// A2907Predi is cast to decimal for NToC and Format. Width 4 with 0 decimals and
				// the ZZZ9 picture turn 7 into "7", and valid_integer checks the typed text on
				// blur.
				gx_single_line_edit2( edtPredioSubsector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2907Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioSubsector_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2907Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(229);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSubsector_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 230,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The description uses the '@!' picture plus an onBlur toUpperCase, like the code
				// fields of wb_table41_245_64195.
				gx_single_line_edit2( edtPredioSubsectorDesc_Internalname, StringUtil.RTrim( A2908Predi), 40, 40, 1, 0, edtPredioSubsectorDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2908Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(230);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSubsectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				// The nested table is closed before the continuation reopens cells in the outer
				// table.
				wb_table43_228_64195e( true) ;
			}
			else
			{
				wb_table43_228_64195e( false) ;
			}
		}

		/// <summary>
		/// Writes the nested sector table inside the outer block's first data cell: the numeric
		/// sector edit for A2905Predi and its uppercase description A2906Predi, then calls
		/// wb_table42_224_64195e with the same flag.
		/// </summary>
		protected void wb_table42_224_64195( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				base.WriteHtmlText( "<table") ;
				string padString = "" ;
				if ( string.CompareOrdinal( padString.TrimEnd(' '), StringUtil.RTrim( tblTable30_Internalname).TrimEnd(' ')) != 0 )
				{
					base.WriteHtmlText( " id=\""+tblTable30_Internalname+"\"") ;
				}
				sStyleString = "" ;
				if ( ( "Table".TrimEnd().Length > 0 ) || ( "".TrimEnd().Length > 0 ) )
				{
					base.WriteHtmlText( " class=\"") ;
					base.WriteHtmlText( "Table") ;
					base.WriteHtmlText( "") ;
					base.WriteHtmlText( "\"") ;
				}
				base.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
				base.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					base.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				base.WriteHtmlText( ">") ;
				base.WriteHtmlTextNl( "<TBODY>") ;
				base.WriteHtmlTextNl( "<TR>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 225,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same integer handling as the subsector field: decimal cast, width 4 with no
				// decimals, ZZZ9 picture and valid_integer on blur.
				gx_single_line_edit2( edtPredioSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2905Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioSector_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2905Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(225);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSector_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlTextNl( "</TD>") ;
				base.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 226,'',0)\"";
				/* Single line edit */
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtPredioSectorDesc_Internalname, StringUtil.RTrim( A2906Predi), 40, 40, 1, 0, edtPredioSectorDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2906Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(226);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnoviaCorrecion.htm'");
				base.WriteHtmlText( "</TD>") ;
				base.WriteHtmlText( "</TR>") ;
				base.WriteHtmlText( "</TBODY>") ;
				base.WriteHtmlText( "</table>") ;
				wb_table42_224_64195e( true) ;
			}
			else
			{
				// With false nothing is written here, and wb_table42_224_64195e given false writes
				// nothing either.
				wb_table42_224_64195e( false) ;
			}
		}

	}
}
