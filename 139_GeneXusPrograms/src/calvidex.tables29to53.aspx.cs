/*
 * Writes the HTML for nested tables of a property-location entry form straight to the response.
 * Each wb_table method takes a wbgen flag. When the flag is true it writes its markup with
 * WriteHtmlText and WriteHtmlTextNl, then calls its matching method ending in "e", which writes
 * the closing tags and starts the next piece, passing control on like a continuation. The shared
 * fields ClassString, StyleString, TempTags and sStyleString are overwritten just before each
 * control is written. The calls must run in order wb_table29 → 50 → 50e → 51 → 51e → 52 → 52e → 53
 * → 53e → 29e, because each continuation closes a cell its predecessor left open.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Renders one table with four labels ("Lote", "Manzana", "Letra", "Local") over four
		/// matching edit boxes, then passes the same flag to wb_table31_304_5U189e.
		/// </summary>
		protected void wb_table31_304_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-empty after
				// trailing spaces are removed; CompareOrdinal against "" returns 0 only for an
				// empty string.
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable9_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable9_Internalname+"\"") ;
				}
				// sStyleString is cleared here and nothing changes it before the length check
				// below, so in this method the table gets no style attribute.
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				// Str formats 1 in a 10-wide field with no decimals, so it carries leading
				// padding; LTrim strips that padding and the attribute reads cellpadding="1"
				// (cellspacing="2" on the next line works the same way).
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table body */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The first two label cells wrap their label in two nested centered DIVs. The
				// Letra cell has no DIV and the Local cell has one, so the closing writes differ
				// from cell to cell and must stay paired with their openings.
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>") ;
				WriteHtmlText( "<DIV align=center>") ;
				// ClassString and StyleString are shared fields, reset before every control call,
				// so each control gets exactly the class set just above it and an empty style.
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtolotepredio_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblocksincorporaciongtolotepredio_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</DIV></DIV></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlTextNl( "<DIV align=center>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtomanzanapredio_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblocksincorporaciongtomanzanapredio_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</DIV></DIV></TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtoletra_Internalname, 1, 1, 0, "Letra", "", "", 0, lblTextblocksincorporaciongtoletra_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<DIV align=center>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtolocal_Internalname, 1, 1, 0, "Local", "", "", 0, lblTextblocksincorporaciongtolocal_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</DIV></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				// TempTags holds the focus handler; the 309 passed to gxonfocus2 matches the
				// GXOnBlur(309) in this control's blur handler, which ties both events to this one
				// control.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 309,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				// The edit value is the number turned into text by NToC with 5 digits and no
				// decimals, then left-trimmed. The display copy uses picture "99999", which
				// zero-fills, so 42 shows as 00042. On blur, valid_integer checks the entry on the
				// client before GXOnBlur runs.
				gx_single_line_edit2( edcalviDexLotePredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2854SInco), 5, 0, ".", "")), 5, 5, 1, 0, edcalviDexLotePredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2854SInco), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(309);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLotePredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 310,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				// Text values are right-trimmed before output so fixed-length strings don't put
				// trailing blanks into the input; here width and maximum length are both 4.
				gx_single_line_edit2( edcalviDexManzanaPredio_Internalname, StringUtil.RTrim( A2853SInco), 4, 4, 1, 0, edcalviDexManzanaPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2853SInco, "XXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(310);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexManzanaPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 311,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				// Picture "@!" shows the value in upper case, and the onBlur script upper-cases
				// whatever the user typed, so the shown and the entered text agree.
				gx_single_line_edit2( edcalviDexLetra_Internalname, StringUtil.RTrim( A2874SInco), 3, 3, 1, 0, edcalviDexLetra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2874SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(311);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLetra_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 312,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				gx_single_line_edit2( edcalviDexLocal_Internalname, StringUtil.RTrim( A2875SInco), 10, 10, 1, 0, edcalviDexLocal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2875SInco, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(312);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLocal_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				// Closing the last cell, the row, the body and the table here leaves the markup
				// balanced before control passes on.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The continuation gets true only after </table> is written, so anything it emits
				// comes after this table.
				wb_table31_304_5U189e( true) ;
			}
			else
			{
				// With false nothing is written, but the continuation is still called with false
				// and decides on its own output.
				wb_table31_304_5U189e( false) ;
			}
		}

		/// <summary>
		/// Renders the street-address table: four labels ("*Código postal", "*Calle", "*Número
		/// exterior", "*Número interior") over four edits, then calls wb_table30_294_5U189e with
		/// the same flag.
		/// </summary>
		protected void wb_table30_294_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable48_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable48_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table body */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtocppredio_Internalname, 1, 1, 0, "*Código postal", "", "", 0, lblTextblocksincorporaciongtocppredio_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtopred1_Internalname, 1, 1, 0, "*Calle", "", "", 0, lblTextblocksincorporaciongtopred1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtonoex1_Internalname, 1, 1, 0, "*Número exterior", "", "", 0, lblTextblocksincorporaciongtonoex1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtonoin1_Internalname, 1, 1, 0, "*Número interior", "", "", 0, lblTextblocksincorporaciongtonoin1_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 299,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				// The postal code is numeric. NToC gives up to 5 digits, and picture "ZZZZ9"
				// suppresses leading zeros but keeps the last digit, so 0 shows as 0 and 812 shows
				// with blanks ahead of it. valid_integer checks the entry on blur.
				gx_single_line_edit2( edcalviDexCPPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827SInco), 5, 0, ".", "")), 5, 5, 1, 0, edcalviDexCPPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2827SInco), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(299);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexCPPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 300,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				// The street field allows 40 characters and is upper-cased both by the "@!"
				// picture and by the onBlur script.
				gx_single_line_edit2( edcalviDexPredioCalle_Internalname, StringUtil.RTrim( A2850SInco), 40, 40, 1, 0, edcalviDexPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2850SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(300);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexPredioCalle_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				// In this table only the exterior-number cell wraps its edit in a centered
				// paragraph, closed again by the </P></TD> write below.
				WriteHtmlText( "<P align=center>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 301,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				gx_single_line_edit2( edcalviDexNoExtPredio_Internalname, StringUtil.RTrim( A2851SInco), 20, 20, 1, 0, edcalviDexNoExtPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2851SInco, "ZZZZ9")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(301);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoExtPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 302,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				// The interior number is formatted with an empty picture, so it goes out
				// right-trimmed as stored, up to 10 characters.
				gx_single_line_edit2( edcalviDexNoIntPredio_Internalname, StringUtil.RTrim( A2852SInco), 10, 10, 1, 0, edcalviDexNoIntPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2852SInco, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(302);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNoIntPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table30_294_5U189e( true) ;
			}
			else
			{
				wb_table30_294_5U189e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer table for Estado, Municipio, Localidad and Colonia. It writes a row of
		/// four labels and the first cell of a second row, then calls wb_table50_277_5U189(true).
		/// It doesn't close its own table; the continuation methods below do. With false it returns
		/// without writing anything or calling any continuation.
		/// </summary>
		protected void wb_table29_272_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable43_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable43_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table body */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				// The Estado and Municipio labels take their visibility from their _Visible fields
				// instead of the constant 1 the other labels use, so they can be hidden at run
				// time while their cells stay in place.
				gx_label_ctrl( lblTextblocksincorporaciongtoentfedpredio_Internalname, lblTextblocksincorporaciongtoentfedpredio_Visible, 1, 0, "*Estado", "", "", 0, lblTextblocksincorporaciongtoentfedpredio_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtomunicipiopredio_Internalname, lblTextblocksincorporaciongtomunicipiopredio_Visible, 1, 0, "*Municipio", "", "", 0, lblTextblocksincorporaciongtomunicipiopredio_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtolocalidadpredio_Internalname, 1, 1, 0, "*Localidad", "", "", 0, lblTextblocksincorporaciongtolocalidadpredio_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView" ;
				StyleString = "";
				gx_label_ctrl( lblTextblocksincorporaciongtocoloniapredo_Internalname, 1, 1, 0, "*Colonia", "", "", 0, lblTextblocksincorporaciongtocoloniapredo_Jsonclick, "", StyleString, ClassString, "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The cell opened just above is left open here; wb_table50_277_5U189e closes it
				// when that continuation runs.
				wb_table50_277_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Continuation after the first cell's content: closes that cell, opens the second and
		/// calls wb_table51_281_5U189(true). With false it returns without writing anything or
		/// calling onward.
		/// </summary>
		protected void wb_table50_277_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table51_281_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same step one cell later: closes the second cell, opens the third and calls
		/// wb_table52_285_5U189(true); with false nothing more is written.
		/// </summary>
		protected void wb_table51_281_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table52_285_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the third cell, which holds the locality table, opens the fourth and calls
		/// wb_table53_289_5U189(true) to write the neighbourhood table into it.
		/// </summary>
		protected void wb_table52_285_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				wb_table53_289_5U189( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last link of the chain: closes the fourth cell, the second row, the body and the outer
		/// table opened by wb_table29_272_5U189, then passes the flag on to wb_table29_272_5U189e.
		/// Unlike the three continuations above, it forwards false as well.
		/// </summary>
		protected void wb_table53_289_5U189e( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table29_272_5U189e( true) ;
			}
			else
			{
				wb_table29_272_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the table nested in the fourth outer cell: a 10-character neighbourhood key edit
		/// with a prompt image beside it and a 50-character name edit, then calls
		/// wb_table53_289_5U189e.
		/// </summary>
		protected void wb_table53_289_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable47_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable47_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table body */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 290,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				// Unlike the name edits, this call passes 1 as its eighth argument, as the
				// locality key edit does. The value is upper-cased by the "@!" picture and again
				// on blur.
				gx_single_line_edit2( edcalviDexColoniaPredo_Internalname, StringUtil.RTrim( A2825SInco), 10, 10, 1, 0, edcalviDexColoniaPredo_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2825SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(290);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexColoniaPredo_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				ClassString = "Image" ;
				StyleString = "";
				// The prompt image is written into the same cell right after the key edit; its
				// link comes from imgprompt_2825_Link, a field this method only reads.
				gx_bitmap( imgprompt_2825_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2825_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 291,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				// The name field takes 50 characters and is upper-cased both on display and on
				// blur.
				gx_single_line_edit2( edcalviDexNomColPredio_Internalname, StringUtil.RTrim( A2826SInco), 50, 50, 1, 0, edcalviDexNomColPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2826SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(291);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomColPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Calling the continuation with true only after </table> lets
				// wb_table53_289_5U189e close the outer cell this table sits in, and then the
				// outer table itself.
				wb_table53_289_5U189e( true) ;
			}
			else
			{
				wb_table53_289_5U189e( false) ;
			}
		}

		/// <summary>
		/// Writes the table nested in the third outer cell: a 4-character locality key edit with a
		/// prompt image and a 40-character name edit, then calls wb_table52_285_5U189e, which moves
		/// on to the fourth cell.
		/// </summary>
		protected void wb_table52_285_5U189( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				WriteHtmlText( "<table") ;
				if ( String.CompareOrdinal( "", StringUtil.RTrim( tblTable46_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable46_Internalname+"\"") ;
				}
				sStyleString = "";
				WriteHtmlText( " class=\"Table\"") ;
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				/* Table body */
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 286,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				gx_single_line_edit2( edcalviDexLocalidadPredio_Internalname, StringUtil.RTrim( A2823SInco), 4, 4, 1, 0, edcalviDexLocalidadPredio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2823SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(286);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexLocalidadPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				ClassString = "Image" ;
				StyleString = "";
				// Prompt image for the locality key, written into the key's cell; its link is read
				// from imgprompt_2823_Link.
				gx_bitmap( imgprompt_2823_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2823_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_CalviDex.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 287,'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "";
				gx_single_line_edit2( edcalviDexNomLocPredio_Internalname, StringUtil.RTrim( A2824SInco), 40, 40, 1, 0, edcalviDexNomLocPredio_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2824SInco, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(287);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edcalviDexNomLocPredio_Jsonclick, "", 0, 1, 1, "'HLP_CalviDex.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The continuation closes the third outer cell and starts the neighbourhood table,
				// so this call has to follow the closing </table>.
				wb_table52_285_5U189e( true) ;
			}
			else
			{
				// With false nothing is written and the continuation, also given false, returns
				// without going on to the fourth cell.
				wb_table52_285_5U189e( false) ;
			}
		}

	}
}
