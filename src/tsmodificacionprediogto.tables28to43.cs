/*
 * Writes the HTML for several nested layout tables of one form: a sector and a subsector pair
 * (code plus description), X and Y coordinate edits, and a grid of labels and inputs for block,
 * lot, letter, local and two age dates. Each wb_table method takes a flag. When the flag is true
 * it streams markup through WriteHtmlText and the gx_* control helpers. In either case it then
 * calls a matching method ending in "e" with the same flag, so the closing part of the enclosing
 * layout always runs after its nested table. The methods share the fields ClassString,
 * StyleString, TempTags and sStyleString, which each control overwrites before use, and the
 * gxCalCtrlInc flag, which keeps the calendar scripts from being written more than once. Order
 * matters because all output goes to one stream: a nested table must be closed before its closing
 * method continues the outer row.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tsmodificacionprediogto : GXDataArea
	{
		/// <summary>
		/// Closing half of the layout around table 43. It runs right after wb_table43_208_5Z195 has
		/// written its own &lt;/table&gt;. It then passes the same flag to wb_table29_199_5Z195e,
		/// so the chain of closing methods continues outward whether or not markup was produced.
		/// </summary>
		protected void wb_table43_208_5Z195e( bool wbgen )
		{
			if ( wbgen )
			{
				// The leading </TD> ends the outer cell that holds the nested table 43. The
				// coordinate cells that follow belong to the same outer row.
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The number in gxonfocus2 and in GXOnBlur (212 here, 213 for Y) identifies the
				// control in client script. Both places in one control's tags carry the same
				// value, so they must be changed together.
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "212" + ",'',0)\"";
				// NToC renders the decimal in 9 characters with 2 decimals and '.' as separator,
				// and LTrim drops the left padding, so 12.5 is sent as 12.50. The ZZZZZ9.99 copy
				// is the display form, and valid_decimal checks the typed text on blur with two
				// decimals.
				gx_single_line_edit2( edtPredioCoordenadaX_Internalname, StringUtil.LTrim( StringUtil.NToC( A2901Predi, 9, 2, ".", "")), 9, 9, 1, 0, edtPredioCoordenadaX_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2901Predi, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(212);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCoordenadaX_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "213" + ",'',0)\"";
				gx_single_line_edit2( edtPredioCoordenadaY_Internalname, StringUtil.LTrim( StringUtil.NToC( A2902Predi, 9, 2, ".", "")), 9, 9, 1, 0, edtPredioCoordenadaY_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2902Predi, "ZZZZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(213);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCoordenadaY_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				// Ends the outer row, tbody and table in that order. The cell opened at the start
				// of this method and both coordinate cells sit inside that row.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table29_199_5Z195e( true) ;
			}
			else
			{
				// With the flag false no HTML is written here, yet the outward closing call still
				// runs with false.
				wb_table29_199_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Writes table 43 as a single row holding a four-digit integer code and a 40-character
		/// description, then hands off to wb_table43_208_5Z195e. That method assumes this table
		/// sits inside an outer cell that is still open.
		/// </summary>
		protected void wb_table43_208_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is non-blank. RTrim plus
				// TrimEnd reduce an all-space name to empty, which then compares equal to "" and
				// skips the attribute.
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable30_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable30_Internalname+"\"") ;
				}
				// sStyleString is reset to empty here and nothing below changes it, so the style
				// attribute in the following check is not written by these tables.
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				// Str formats 1 into a 10-character right-aligned field and LTrim strips the
				// padding, giving cellpadding="1". Cellspacing gets 2 the same way.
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
				/* Single line edit */
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "209" + ",'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// The integer is cast to decimal for NToC and Format: 4 digits, no decimals. A
				// value of 37 is sent as 37 and displayed through the ZZZ9 picture. valid_integer
				// checks the typed text on blur.
				gx_single_line_edit2( edtPredioSubsector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2907Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioSubsector_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2907Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(209);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSubsector_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "210" + ",'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Text values are right-trimmed so trailing padding is not sent. The "@!" picture
				// and the toUpperCase in onBlur keep the description upper case both in the
				// displayed value and in what the user types.
				gx_single_line_edit2( edtPredioSubsectorDesc_Internalname, StringUtil.RTrim( A2908Predi), 40, 40, 1, 0, edtPredioSubsectorDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2908Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(210);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSubsectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The closing method may only run after </table>, because it starts by ending the
				// outer cell that contains this table.
				wb_table43_208_5Z195e( true) ;
			}
			else
			{
				wb_table43_208_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Same pattern as table 43, here for the sector pair: one row with a four-digit integer
		/// code and a 40-character upper-case description, followed by wb_table42_204_5Z195e with
		/// the same flag.
		/// </summary>
		protected void wb_table42_204_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable29_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable29_Internalname+"\"") ;
				}
				sStyleString = "" ;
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
				/* Single line edit */
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "205" + ",'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				// Controls 205 and 206 are tied to these two edits through gxonfocus2 and
				// GXOnBlur. The subsector pair uses 209 and 210 and the coordinates 212 and 213,
				// so each number names one control.
				gx_single_line_edit2( edtPredioSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2905Predi), 4, 0, ".", "")), 4, 4, 1, 0, edtPredioSector_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2905Predi), "ZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(205);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSector_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "206" + ",'',0)\"";
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				gx_single_line_edit2( edtPredioSectorDesc_Internalname, StringUtil.RTrim( A2906Predi), 40, 40, 1, 0, edtPredioSectorDesc_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2906Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(206);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioSectorDesc_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// As with table 43, the closing method continues the enclosing layout, so this
				// table has to be complete before it runs.
				wb_table42_204_5Z195e( true) ;
			}
			else
			{
				wb_table42_204_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Builds a two-row grid. The first row holds six text labels and the second the six
		/// matching inputs, each centred in a paragraph, so the cell order in both rows must stay
		/// aligned for each label to sit above its field. The last two inputs are dates that can
		/// carry a pop-up calendar.
		/// </summary>
		protected void wb_table28_185_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( string.CompareOrdinal( "", StringUtil.RTrim( tblTable27_Internalname).TrimEnd( ' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblTable27_Internalname+"\"") ;
				}
				sStyleString = "" ;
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
				/* Text block */
				StyleString = "" ;
				ClassString = "K2BTextView" ;
				gx_label_ctrl( lblTextblockmanzanaid_Internalname, 1, 1, 0, "Manzana", "", "", 0, lblTextblockmanzanaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				StyleString = "" ;
				ClassString = "K2BTextView" ;
				gx_label_ctrl( lblTextblockprediolote_Internalname, 1, 1, 0, "Lote", "", "", 0, lblTextblockprediolote_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				StyleString = "" ;
				ClassString = "K2BTextView" ;
				gx_label_ctrl( lblTextblockpredioletra_Internalname, 1, 1, 0, "Letra", "", "", 0, lblTextblockpredioletra_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				StyleString = "" ;
				ClassString = "K2BTextView" ;
				gx_label_ctrl( lblTextblockprediolocal_Internalname, 1, 1, 0, "Local", "", "", 0, lblTextblockprediolocal_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				StyleString = "" ;
				ClassString = "K2BTextView" ;
				// Only this label takes its visibility from a field; the other labels are written
				// with 1. Its heading can therefore be hidden together with the land-age date.
				gx_label_ctrl( lblTextblocksmodificacionprediogtoantiguedadterreno_Internalname, lblTextblocksmodificacionprediogtoantiguedadterreno_Visible, 1, 0, "Antiguedad del terreno", "", "", 0, lblTextblocksmodificacionprediogtoantiguedadterreno_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				StyleString = "" ;
				ClassString = "K2BTextView" ;
				gx_label_ctrl( lblTextblocksmodificacionprediogtoantiguedadconst_Internalname, 1, 1, 0, "Antiguedad de la construcción", "", "", 0, lblTextblocksmodificacionprediogtoantiguedadconst_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "192" + ",'',0)\"";
				// The "999" picture keeps leading zeros, so a value of 7 is displayed as 007,
				// while the value sent through NToC and LTrim is 7. The lot below does the same
				// with five digits and "99999".
				gx_single_line_edit2( edtManzanaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")), 3, 3, 1, 0, edtManzanaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A85Manzana), "999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(192);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtManzanaId_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "193" + ",'',0)\"";
				gx_single_line_edit2( edtPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioLote_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A90PredioL), "99999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(193);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLote_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "194" + ",'',0)\"";
				// Letter and local are upper-case text fields of 3 and 10 characters,
				// right-trimmed before being sent.
				gx_single_line_edit2( edtPredioLetra_Internalname, StringUtil.RTrim( A2092Predi), 3, 3, 1, 0, edtPredioLetra_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2092Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(194);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLetra_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BTrnAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "195" + ",'',0)\"";
				gx_single_line_edit2( edtPredioLocal_Internalname, StringUtil.RTrim( A2944Predi), 10, 10, 1, 0, edtPredioLocal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2944Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(195);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioLocal_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BDateAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "196" + ",'',0)\"";
				// The calendar wrapper for the land-age date is written only when the field is
				// both enabled and visible. Otherwise the edit is emitted alone, and
				// gx_single_line_edit2 receives the visible flag directly.
				if ( ( edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled == 1 ) && ( edtSModificacionPredioObnoviaAntiguedadTerreno_Visible == 1 ) )
				{
					WriteHtmlText( "<table id=\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is formatted with the 99/99/9999 picture for both the value and its
				// display form. gxvdate checks the typed text on blur as a 10-character date.
				gx_single_line_edit2( edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname, StringUtil.Format( A2963SModi, "99/99/9999"), 10, 10, edtSModificacionPredioObnoviaAntiguedadTerreno_Visible, 0, edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2963SModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(196);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaAntiguedadTerreno_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				// Uses the same condition as the opening wrapper, so the <table><tr><td> written
				// above is matched by the </td></tr></table> below.
				if ( ( edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled == 1 ) && ( edtSModificacionPredioObnoviaAntiguedadTerreno_Visible == 1 ) )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// When gxCalCtrlInc is 0, the three calendar library scripts have not been
					// written yet. Setting it to 1 keeps the construction-age date, or any later
					// calendar on the page, from writing them again.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1 ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// The ifFormat "%d/%m/%Y" yields a two-digit day, two-digit month and
					// four-digit year, the same 99/99/9999 shape the edit uses.
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					// The onSelect handler is named after the field's internal name, giving each
					// date field its own function. It acts only when a day was clicked: it writes
					// the formatted date into the input and closes the pop-up.
					WriteHtmlText( "function dateChanged_"+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSModificacionPredioObnoviaAntiguedadTerreno_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionPredioObnoviaAntiguedadTerreno_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// gxAttachCtrl links the trigger to control 196, the same number used in this
					// edit's focus and blur tags.
					WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPREDIOGTOANTIGUEDADTERRENO_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[196]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				WriteHtmlTextNl( "</P></TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				ClassString = "K2BDateAttribute" ;
				StyleString = "" ;
				TempTags = " gxctx=\"_\"" + " onFocus=\"" + "gxonfocus2(this, " + "197" + ",'',0)\"";
				// Unlike the land-age date, this calendar depends only on the enabled flag, and
				// the edit is always passed 1 for visibility.
				if ( edtSModificacionPredioObnoviaAntiguedadConst_Enabled == 1 )
				{
					WriteHtmlText( "<table id=\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				gx_single_line_edit2( edtSModificacionPredioObnoviaAntiguedadConst_Internalname, StringUtil.Format( A2964SModi, "99/99/9999"), 10, 10, 1, 0, edtSModificacionPredioObnoviaAntiguedadConst_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A2964SModi, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(197);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaAntiguedadConst_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				if ( edtSModificacionPredioObnoviaAntiguedadConst_Enabled == 1 )
				{
					WriteHtmlTextNl( "</td><td>") ;
					WriteHtmlText( "<img src=\""+convertURL( "calendar-img.gif")+"\" id=\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					WriteHtmlTextNl( "</td></tr></table>") ;
					// If the land-age calendar was not written, for example because that field is
					// hidden, this is where the library scripts get included instead.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1 ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-setup.js")+"\"></script>") ;
						WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "calendar-es.js")+"\"></script>") ;
					}
					WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					WriteHtmlText( "Calendar.setup( {inputField:\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,ifFormat:\"%d/%m/%Y\",") ;
					WriteHtmlText( "button:\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"_dp_trigger"+"\",onSelect: dateChanged_"+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+",") ;
					WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					WriteHtmlText( "function dateChanged_"+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"(calendar, date) { if (calendar && calendar.dateClicked){") ;
					if ( edtSModificacionPredioObnoviaAntiguedadConst_Enabled == 1 )
					{
						WriteHtmlText( " document.getElementById(\""+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");calendar.callCloseHandler();") ;
					}
					else
					{
						WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSModificacionPredioObnoviaAntiguedadConst_Internalname+".value);calendar.callCloseHandler();") ;
					}
					WriteHtmlText( "}}") ;
					// Control 197 here matches the focus and blur numbers of the construction-age
					// edit.
					WriteHtmlTextNl( "gxAttachCtrl(\"SMODIFICACIONPREDIOGTOANTIGUEDADCONST_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[197]});") ;
					WriteHtmlTextNl( "</script>") ;
				}
				// Closes the second row, the tbody and the table. The closing method then takes
				// over with the same flag.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table28_185_5Z195e( true) ;
			}
			else
			{
				// Both branches end in the same closing call, so a caller can pass false to run
				// the chain without any output.
				wb_table28_185_5Z195e( false) ;
			}
		}
	}
}
