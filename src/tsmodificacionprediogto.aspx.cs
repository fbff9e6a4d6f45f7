/*
 * Writes part of an address-editing form as HTML table markup into the page context. One table
 * holds postal code, street, exterior number and interior number. A second holds labels for state,
 * municipality, locality and neighbourhood, with each of those cells filled by a nested table.
 * Each wb_table… builder writes its table and then calls the method of the same name ending in e.
 * That method closes markup and starts the next table, so the markup comes out in the order of
 * this call chain. The methods reuse the scratch fields ClassString, StyleString, sStyleString and
 * TempTags, resetting them before each control is written.
 */
using System;
using System.Drawing;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Encrypt;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogto : GXDataArea
	{
		/// <summary>
		/// Writes a row of four labels over a row of four edits. With wbgen false it writes nothing
		/// itself but still calls wb_table57_121_5Z195e with false, so the continuation runs in
		/// both cases.
		/// </summary>
		protected void wb_table57_121_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed. A name made only of spaces gives a table without an
				// id.
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable21_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable21_Internalname+"\"") ;
				}
				// sStyleString is cleared and nothing refills it before the length check below, so
				// no style attribute is written on this table.
				sStyleString = "";
				// Compares two literals, so the condition holds and class="Table" is always
				// written.
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				// Str formats 1 right-aligned in ten characters with no decimals, and LTrim strips
				// the padding, giving cellpadding="1". The cellspacing line does the same with 2.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				// The first row holds only static labels. Each gx_label_ctrl call reads the shared
				// ClassString and StyleString, so both are set again before every call.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Static Text */
				ClassString = "K2BTextView";
				StyleString = "";
				// Every label and edit in these tables points at the same help page,
				// HLP_TSModificacionPredioObnovia.htm.
				gx_label_ctrl( lblTextblocksmodificacionprediogtonotcp_Internalname, 1, 1, 0, "Código postal", "", "", 0, lblTextblocksmodificacionprediogtonotcp_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Static Text */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogt1_Internalname, 1, 1, 0, "Calle", "", "", 0, lblTextblocksmodificacionprediogt1_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Static Text */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogt3_Internalname, 1, 1, 0, "Número exterior", "", "", 0, lblTextblocksmodificacionprediogt3_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Static Text */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogt4_Internalname, 1, 1, 0, "Número interior", "", "", 0, lblTextblocksmodificacionprediogt4_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				// The second row holds the edits in the same column order as the labels. The
				// postal code, exterior number and interior number cells are wrapped in centred
				// paragraphs; the street cell is not.
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 126,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The postal code is numeric. Its value is NToC with five digits and no decimals,
				// then left-trimmed, so 401 is sent as "401"; the display uses picture ZZZZ9. On
				// blur the browser runs valid_integer before GXOnBlur. The number passed to
				// gxonfocus2 in TempTags matches the one in GXOnBlur for the same edit.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotCP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2942SModi), 5, 0, ".", "")), 5, 5, 1, 0, edtSModificacionPredioObnoviaNotCP_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2942SModi), "ZZZZ9"), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\"valid_integer( this,',');"+";GXOnBlur(126);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotCP_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 127,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Street is a text field of up to 40 characters with the uppercase picture @!. Its
				// blur handler also uppercases the value in the browser, so lowercase input is
				// sent in capitals.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotCalle_Internalname, StringUtil.RTrim( A2971SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNotCalle_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2971SModi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(127);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotCalle_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 128,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Exterior number uses an empty picture and a blur handler with no conversion, so
				// its text is kept as typed apart from the trimmed trailing spaces.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotNumExt_Internalname, StringUtil.RTrim( A2972SModi), 20, 20, 1, 0, edtSModificacionPredioObnoviaNotNumExt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2972SModi, "")), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(128);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotNumExt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</P></TD>") ;
				context.WriteHtmlTextNl( "<TD>") ;
				context.WriteHtmlText( "<P align=center>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 129,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Interior number is limited to 10 characters and, like the exterior number, has
				// no uppercase step on blur.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotNumInt_Internalname, StringUtil.RTrim( A2973SModi), 10, 10, 1, 0, edtSModificacionPredioObnoviaNotNumInt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2973SModi, "XXXXXXXXXX")), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(129);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotNumInt_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</P></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// The closing tags are written before the continuation is called, so whatever the
				// continuation writes follows the complete table.
				wb_table57_121_5Z195e( true) ;
			}
			else
			{
				wb_table57_121_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Writes the label row, then opens the second row and its first cell and hands over to
		/// wb_table65_104_5Z195. The chain continues through the municipality, locality and
		/// neighbourhood tables and comes back to wb_table56_99_5Z195e. With wbgen false this
		/// method returns without writing or calling anything.
		/// </summary>
		protected void wb_table56_99_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable16_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable16_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Static Text */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtonotentfednom_Internalname, 1, 1, 0, "Estado", "", "", 0, lblTextblocksmodificacionprediogtonotentfednom_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Static Text */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtonotmunicipio_Internalname, 1, 1, 0, "Municipio", "", "", 0, lblTextblocksmodificacionprediogtonotmunicipio_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Static Text */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtonotlocalidad_Internalname, 1, 1, 0, "Localidad", "", "", 0, lblTextblocksmodificacionprediogtonotlocalidad_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Static Text */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksmodificacionprediogtonotcolonianom_Internalname, 1, 1, 0, "Colonia", "", "", 0, lblTextblocksmodificacionprediogtonotcolonianom_Jsonclick, "", StyleString, ClassString, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// The row and cell opened here stay open. wb_table68_116_5Z195e closes them after
				// the last nested table.
				wb_table65_104_5Z195( true) ;
			}
			// The builder ends here for both values of wbgen, with no call to its own e method on
			// either branch.
			return  ;
		}

		/// <summary>
		/// Runs after the table nested in the first cell. It closes that cell, opens the second and
		/// writes the municipality table into it. With wbgen false nothing is written and the chain
		/// goes no further from here.
		/// </summary>
		protected void wb_table65_104_5Z195e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table66_108_5Z195( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Same step for the third cell: closes the municipality cell and writes the locality
		/// table, or does nothing when wbgen is false.
		/// </summary>
		protected void wb_table66_108_5Z195e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table67_112_5Z195( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the locality cell and writes the neighbourhood table into the fourth cell, or
		/// does nothing when wbgen is false.
		/// </summary>
		protected void wb_table67_112_5Z195e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table68_116_5Z195( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Last link of the chain from wb_table65_104_5Z195e onward. It finishes the outer table
		/// that wb_table56_99_5Z195 opened.
		/// </summary>
		protected void wb_table68_116_5Z195e( bool wbgen )
		{
			if ( wbgen )
			{
				// Closes the fourth cell, the second row, the body and the outer table in one
				// pass; any earlier cell left open would break this nesting.
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// wbgen is passed on as given, so a false value still reaches
				// wb_table56_99_5Z195e.
				wb_table56_99_5Z195e( true) ;
			}
			else
			{
				wb_table56_99_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Writes the neighbourhood table nested in the fourth cell: a code edit with its prompt
		/// image, then a name edit in the next cell. It then calls wb_table68_116_5Z195e with the
		/// same flag.
		/// </summary>
		protected void wb_table68_116_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable20_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable20_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 117,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Neighbourhood code uses the uppercase picture and uppercases on blur. Like the
				// other code edits that sit beside a prompt image, it passes 1 in the argument
				// after its Enabled flag, where the name edits pass 0.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotColonia_Internalname, StringUtil.RTrim( A2940SModi), 11, 10, 1, 0, edtSModificacionPredioObnoviaNotColonia_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2940SModi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(117);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotColonia_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				/* Static images/pictures */
				ClassString = "Image";
				StyleString = "";
				// The prompt image shares the cell with the code edit. Its target is whatever
				// imgprompt_2940_Link holds when this method runs.
				gx_bitmap( imgprompt_2940_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2940_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 118,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Neighbourhood name allows 50 characters and is uppercased both by its @! picture
				// and by the blur handler.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotColoniaNom_Internalname, StringUtil.RTrim( A2941SModi), 50, 50, 1, 0, edtSModificacionPredioObnoviaNotColoniaNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2941SModi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(118);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotColoniaNom_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table68_116_5Z195e( true) ;
			}
			else
			{
				wb_table68_116_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Writes the locality table in the same layout: code edit, prompt image and a 40-character
		/// name edit. It then continues with wb_table67_112_5Z195e.
		/// </summary>
		protected void wb_table67_112_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable19_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable19_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 113,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Locality code uses the @! picture and uppercases on blur, the same as its name
				// field.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotLocalidad_Internalname, StringUtil.RTrim( A2938SModi), 8, 4, 1, 0, edtSModificacionPredioObnoviaNotLocalidad_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2938SModi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(113);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotLocalidad_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				/* Static images/pictures */
				ClassString = "Image";
				StyleString = "";
				// The prompt image's link is read from imgprompt_2938_Link at render time.
				gx_bitmap( imgprompt_2938_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2938_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 114,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotLocalidadNom_Internalname, StringUtil.RTrim( A2939SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNotLocalidadNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2939SModi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(114);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotLocalidadNom_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table67_112_5Z195e( true) ;
			}
			else
			{
				wb_table67_112_5Z195e( false) ;
			}
		}

		/// <summary>
		/// Writes the municipality table in the same layout. It then continues with
		/// wb_table66_108_5Z195e, which moves on to the locality cell.
		/// </summary>
		protected void wb_table66_108_5Z195( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp( "", StringUtil.RTrim( tblTable18_Internalname)) != 0 )
				{
					context.WriteHtmlText( " id=\""+tblTable18_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp( "Table", "") != 0 )
				{
					context.WriteHtmlText( " class=\""+"Table"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 109,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the other code edits, the municipality code has an empty picture and no
				// uppercasing on blur, so its text is shown as held after trimming.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotMunicipio_Internalname, StringUtil.RTrim( A2936SModi), 6, 3, 1, 0, edtSModificacionPredioObnoviaNotMunicipio_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2936SModi, "")), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\""+";GXOnBlur(109);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotMunicipio_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				/* Static images/pictures */
				ClassString = "Image";
				StyleString = "";
				// This prompt image reads its link from imgprompt_2931_2932_2936_Link.
				gx_bitmap( imgprompt_2931_2932_2936_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_2931_2932_2936_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 110,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Municipality name is uppercased both by its picture and by the blur handler,
				// while the code beside it is not.
				gx_single_line_edit2( edtSModificacionPredioObnoviaNotMunicipioNom_Internalname, StringUtil.RTrim( A2937SModi), 40, 40, 1, 0, edtSModificacionPredioObnoviaNotMunicipioNom_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2937SModi, "@!")), TempTags + " onchange=\"gxonchange(this)\" "+" onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(110);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSModificacionPredioObnoviaNotMunicipioNom_Jsonclick, "", 0, 1, 1, "'HLP_TSModificacionPredioObnovia.htm'");
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table66_108_5Z195e( true) ;
			}
			else
			{
				wb_table66_108_5Z195e( false) ;
			}
		}

	}
}
