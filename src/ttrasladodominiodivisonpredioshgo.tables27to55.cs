/*
 * Writes the HTML for two blocks of a data-entry form: a property address table (colony, street,
 * exterior and interior number, postal code), and a person table nested three levels deep (name,
 * surnames, business name, then a notification address with street and numbers). The rendering is
 * chained instead of being nested inside one method. Each opener writes its table's start tags and
 * rows, then calls either the opener of the table it contains or its own closer. Each closer (the
 * methods whose names end in "e") writes the closing tags and calls its parent's closer. For the
 * person block the order is wb_table27_59, wb_table53_60, wb_table53_60e, wb_table54_70,
 * wb_table55_74, wb_table55_74e, wb_table54_70e, wb_table27_59e, so the tags only balance when the
 * whole chain runs. Every control reads shared fields (ClassString, StyleString, TempTags,
 * sStyleString), each overwritten just before use, and takes its value from the A-prefixed
 * attribute fields.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttrasladodominiodivisonpredioshgo : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Renders the property address table in full and then hands off to wb_table28_84_5I176e.
		/// It passes the same flag through, so the caller's closing step runs whether or not
		/// anything was written.
		/// </summary>
		protected void wb_table28_84_5I176(bool wbgen) {
			// When wbgen is false, no markup is written here and only the closer is notified.
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is still non-empty after
				// right-trimming, so a blank or all-space name produces a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable11_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable11_Internalname+"\"") ;
				}
				// sStyleString is a field shared by every table renderer here. Clearing it means
				// the length check below is false, so no style attribute comes out and no value is
				// left over from an earlier table.
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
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
				// Each label/field pair is written as one row, with the label in the first cell
				// and the edit control in the second.
				gx_label_ctrl( lblTextblockestadofisicoid1_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblockestadofisicoid1_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=left>") ;
				// The number given to gxonfocus2 is the same one given to GXOnBlur in this
				// control's onBlur script, and each control uses its own number (86, 88, 90, 92,
				// 94 in this table). A copy-pasted control must get both updated together.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 86,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is right-trimmed before rendering. The displayed copy uses the "@!"
				// picture, and the onBlur script upper-cases the text in the browser before
				// GXOnBlur runs. Colonia and Calle behave the same way.
				gx_single_line_edit2( edtPredioEvtevelColoniaNombre_Internalname, StringUtil.RTrim( A2091Predi), 40, 40, 1, 0, edtPredioEvtevelColoniaNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2091Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";"+"GXOnBlur(86);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioEvtevelColoniaNombre_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockestadofisicoid2_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockestadofisicoid2_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=left>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 88,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same pattern as Colonia with a wider 50-character field. ClassString and
				// StyleString are set again before each control because they are shared and the
				// previous control may have changed them.
				gx_single_line_edit2( edtPredioCalle_Internalname, StringUtil.RTrim( A1182Predi), 50, 50, 1, 0, edtPredioCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1182Predi, "@!")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";"+"GXOnBlur(88);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCalle_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionumext_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockpredionumext_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=left>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 90,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The exterior number is a character attribute shown with the picture "9". Unlike
				// the text fields above, its onBlur does not upper-case.
				gx_single_line_edit2( edtPredioNumExt_Internalname, StringUtil.RTrim( A1183Predi), 20, 20, 1, 0, edtPredioNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1183Predi, "9")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(90);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumExt_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredionumint_Internalname, 1, 1, 0, "Número Interior", "", "", 0, lblTextblockpredionumint_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=left>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 92,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The interior number is limited to 10 characters, which matches the ten-position
				// "XXXXXXXXXX" picture.
				gx_single_line_edit2( edtPredioNumInt_Internalname, StringUtil.RTrim( A1184Predi), 10, 10, 1, 0, edtPredioNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1184Predi, "XXXXXXXXXX")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(92);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioNumInt_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</P></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpredioentidadfederativaid_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblockpredioentidadfederativaid_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlTextNl( "<TD>") ;
				WriteHtmlText( "<P align=left>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 94,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The postal code is numeric. NToC renders it with width 5 and 0 decimals, and
				// LTrim strips the leading padding, so 700 becomes "700" and not "  700". Display
				// uses "ZZZZ9", and onBlur runs valid_integer with ',' before GXOnBlur.
				gx_single_line_edit2( edtPredioCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")), 5, 5, 1, 0, edtPredioCodigoPostal_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1295Predi), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";"+"GXOnBlur(94);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPredioCodigoPostal_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				// This closes the last row, the body and the table in one sequence, with no
				// newline before the closing table tag.
				WriteHtmlText( "</P></TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The end notification is sent only after the table is complete, so anything the
				// closer writes follows the closing table tag.
				wb_table28_84_5I176e( true) ;
			}
			else
			{
				// Even when nothing is rendered, the closer still runs with false so the caller's
				// chain continues.
				wb_table28_84_5I176e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer two-column person table and its first cell, then delegates the cell's
		/// content to wb_table53_60_5I176. The matching closing tags are written later by
		/// wb_table54_70_5I176e, not by this method.
		/// </summary>
		protected void wb_table27_59_5I176( bool wbgen)
		{
			// Unlike the other openers, this one has no else branch: with false it writes nothing
			// and does not call wb_table27_59_5I176e.
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tbltbl59_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tbltbl59_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				// The first cell stays open here; wb_table53_60_5I176e closes it after the name
				// table has been written.
				wb_table53_60_5I176( true) ;
			}
		}

		/// <summary>
		/// Runs after the name table closes. It ends the outer table's first cell, opens the second
		/// cell and starts the address table inside it.
		/// </summary>
		protected void wb_table53_60_5I176e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// With wbgen false this method does nothing, so the rest of the outer table and
				// wb_table27_59_5I176e are never reached on that path.
				wb_table54_70_5I176( true) ;
			}
		}

		/// <summary>
		/// Runs after the notification-address table closes. It finishes the outer person table
		/// that wb_table27_59_5I176 opened and then calls that table's closer.
		/// </summary>
		protected void wb_table54_70_5I176e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// This is the point where the whole person block is complete. The flag is passed
				// upward so the outer closer knows whether markup was produced.
				wb_table27_59_5I176e( true) ;
			}
			else
			{
				// The false flag is forwarded unchanged, so the outer closer is still called even
				// though nothing was written.
				wb_table27_59_5I176e( false) ;
			}
		}

		/// <summary>
		/// Writes the notification-address table: a blue heading row, a street row, and a row whose
		/// single spanning cell holds the numbers table from wb_table55_74_5I176.
		/// </summary>
		protected void wb_table54_70_5I176( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable5_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable5_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				// Only this heading label gets an inline color; StyleString is reset to empty for
				// the next label so the color does not carry over.
				StyleString = "color:#0000FF";
				gx_label_ctrl( lblTextblockpersonadireccion_Internalname, 1, 1, 0, "Domicilio para recibir notificaciones", "", "", 0, lblTextblockpersonadireccion_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				// The heading's second cell is left empty so the heading row keeps the table's two
				// columns.
				WriteHtmlTextNl( "<TD></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonacalledivpred4_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblockpersonacalledivpred4_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 73,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The street value is formatted with an empty picture, so, unlike the property
				// street, it is not upper-cased on display or on blur.
				gx_single_line_edit2( edtPersonaCalleDivPred_Internalname, StringUtil.RTrim( A2590Perso), 40, 40, 1, 0, edtPersonaCalleDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2590Perso, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(73);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaCalleDivPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// colSpan=2 lets the nested numbers table use the full width under both the label
				// and the field columns.
				WriteHtmlText( "<TD colSpan=2>") ;
				// This table's row, body and table stay open here; wb_table55_74_5I176e writes
				// their closing tags.
				wb_table55_74_5I176( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table54_70_5I176 and passes control to
		/// wb_table54_70_5I176e.
		/// </summary>
		protected void wb_table55_74_5I176e( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// This continues the chain back outward, and the same flag is passed on in both
				// branches.
				wb_table54_70_5I176e( true) ;
			}
			else
			{
				wb_table54_70_5I176e( false) ;
			}
		}

		/// <summary>
		/// Writes the exterior and interior number rows of the notification address, then closes
		/// the table and calls wb_table55_74_5I176e.
		/// </summary>
		protected void wb_table55_74_5I176( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable6_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable6_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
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
				gx_label_ctrl( lblTextblockpersonanumextdivpred6_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblockpersonanumextdivpred6_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 76,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The exterior number is numeric. NToC uses width 8 with 0 decimals and LTrim
				// removes the padding, so 45 is sent as "45". The display string uses the "ZZZZ9"
				// picture, and onBlur runs valid_integer before GXOnBlur.
				gx_single_line_edit2( edtPersonaNumExtDivPred_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2591Perso), 8, 0, ".", "")), 8, 8, 1, 0, edtPersonaNumExtDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2591Perso), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";"+"GXOnBlur(76);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaNumExtDivPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonanumintdivpred5_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblockpersonanumintdivpred5_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The interior number is character data, right-trimmed and capped at 10 positions,
				// with no client-side validation besides GXOnBlur.
				gx_single_line_edit2( edtPersonaNumIntDivPred_Internalname, StringUtil.RTrim( A2592Perso), 10, 10, 1, 0, edtPersonaNumIntDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2592Perso, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(78);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtPersonaNumIntDivPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Only after both rows and the closing table tag are written does control return
				// up the chain.
				wb_table55_74_5I176e( true) ;
			}
			else
			{
				wb_table55_74_5I176e( false) ;
			}
		}

		/// <summary>
		/// Writes the person-name table that sits in the first cell of the outer table, then calls
		/// wb_table53_60_5I176e to move on to the second cell.
		/// </summary>
		protected void wb_table53_60_5I176( bool wbgen)
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblTable4_Internalname), "")!=0 )
				{
					WriteHtmlText( " id=\""+tblTable4_Internalname+"\"") ;
				}
				sStyleString = "" ;
				WriteHtmlText( " class=\""+"Table"+"\"") ;
				WriteHtmlText( " cellpadding=\"1\"") ;
				WriteHtmlText( " cellspacing=\"2\"") ;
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
				// The label and field pair for the first name; each later row repeats this
				// two-cell layout with its own focus/blur number.
				gx_label_ctrl( lblTextblocknombrepersonadivpred_Internalname, 1, 1, 0, "Nombre", "", "", 0, lblTextblocknombrepersonadivpred_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 62,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtNombrePersonaDivPred_Internalname, StringUtil.RTrim( A2586Nombr), 40, 40, 1, 0, edtNombrePersonaDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2586Nombr, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(62);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombrePersonaDivPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				// The label text comes from the literal string, not the control name: this label
				// shows "Apellido paterno" and sits beside the edtApellidoPaternoPersonaDivPred
				// field, and the next label shows "Apellido materno".
				gx_label_ctrl( lblTextblockapellidomaternopersonadivpred_Internalname, 1, 1, 0, "Apellido paterno", "", "", 0, lblTextblockapellidomaternopersonadivpred_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 64,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtApellidoPaternoPersonaDivPred_Internalname, StringUtil.RTrim( A2587Apell), 40, 40, 1, 0, edtApellidoPaternoPersonaDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2587Apell, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(64);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtApellidoPaternoPersonaDivPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockapellidopaternopersonadivpred_Internalname, 1, 1, 0, "Apellido materno", "", "", 0, lblTextblockapellidopaternopersonadivpred_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 66,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtApellidoMaternoPersonaDivPred_Internalname, StringUtil.RTrim( A2588Apell), 40, 40, 1, 0, edtApellidoMaternoPersonaDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2588Apell, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(66);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtApellidoMaternoPersonaDivPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockrazonsocialpersonadivpred_Internalname, 1, 1, 0, "Razón social", "", "", 0, lblTextblockrazonsocialpersonadivpred_Jsonclick, "", StyleString, ClassString, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 68,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The business name is the only field here with different size arguments (80 and
				// 100), while the name fields use 40 and 40.
				gx_single_line_edit2( edtRazonSocialPersonaDivPred_Internalname, StringUtil.RTrim( A2589Razon), 80, 100, 1, 0, edtRazonSocialPersonaDivPred_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2589Razon, "")), TempTags+" onchange=\"gxonchange(this)\" "+" onBlur=\""+";"+"GXOnBlur(68);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRazonSocialPersonaDivPred_Jsonclick, "", 0, 1, 1, "'"+"HLP_TTrasladoDominioDivisonPrediosTordaza.htm"+"'");
				WriteHtmlText( "</TD></TR></TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The closer writes the markup that follows this table, so the name table must be
				// fully closed before the call.
				wb_table53_60_5I176e( true) ;
			}
			else
			{
				// Forwards false into wb_table53_60_5I176e, which writes nothing on that flag and
				// therefore ends the chain there.
				wb_table53_60_5I176e( false) ;
			}
		}

	}
}
