/*
 * Writes the middle of an HTML data-entry form for moving a property-tax payment from one property
 * record to another, straight to the response, so the markup order is the call order.
 * wb_table19_24_3J111 opens a layout table and fills rows: a header row with two edits, an
 * origin-property section and a destination-property section, each a grid of label and value cells
 * whose values come from the record fields. The payment section then starts with "Periodo
 * inicial", whose value cell is left open for wb_table21_49_3J111. wb_table21_49_3J111e closes
 * that cell, writes "Periodo final" and opens the next cell for wb_table22_54_3J111. The shared
 * fields ClassString, StyleString, TempTags and sStyleString are overwritten before each control,
 * so each control's own settings must be assigned just before its call.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Data.ADO;
using GeneXus.Search;
namespace GeneXus.Programs {
	public partial class tstransferenciapagospredialsol : GXDataArea
	{
		/// <summary>
		/// Does nothing when wbgen is false. Otherwise it writes the opening table tag, its
		/// attributes and every row up to the "Periodo inicial" value cell, then calls the nested
		/// writer inside that cell. The table, its TBODY, the last row and the last cell stay open
		/// here, so the HTML is only well formed once later writers close them in the right order.
		/// </summary>
		protected void wb_table19_24_3J111( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the table's internal name is non-empty
				// after trailing spaces are trimmed on both sides of the ordinal comparison, so an
				// empty name gives a table with no id.
				if ( String.CompareOrdinal("".TrimEnd(' '), StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname).TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here; otherwise style text left
				// from an earlier table would be added to this one.
				sStyleString = "";
				// The class literal is compared with an empty string, so the condition holds and
				// the class attribute is written every time.
				if ( String.CompareOrdinal("K2BTableTabGeneralData".TrimEnd(' '), "".TrimEnd(' ')) != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				// Unlike cellpadding and cellspacing below, the border value from Str with width 3
				// is not left-trimmed. The same value is also added to sStyleString as
				// border-width.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				// sStyleString already holds the border-width entry at this point, so the style
				// attribute is written.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The first row is an empty cell plus a three-column cell holding the two edits
				// for A42CveFteM and A1774STran.
				WriteHtmlTextNl( "<TBODY>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// The focus number here (25) matches the GXOnBlur(25) call in this edit's blur
				// handler. Each edit below uses its own matching pair (26, 29, 31 and on), so a
				// new control needs a new number in both places.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				// These two header edits take their visibility from the edtCveFteMT_Visible and
				// edtSTransferenciaPagosPredialId_Visible fields. The edits further down pass a
				// fixed 1 instead.
				ClassString = "K2BTrnAttribute";
				// StyleString must be cleared before each edit because the section labels set it
				// to a green color and the field is shared.
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(25);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				// skipLines(1) separates the two edits that share the same cell.
				skipLines( 1) ;
				// The A1774STran edit shows the number with NToC (16 digits, no decimals, "."
				// separator) and the picture ZZZZZZZZZZZZZZZ9. The final 9 keeps one digit, so a
				// value of 0 still shows as 0. Its blur handler runs valid_integer before
				// GXOnBlur(26).
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1774STran), 16, 0, ".", "")), 16, 16, edtSTransferenciaPagosPredialId_Visible, 0, edtSTransferenciaPagosPredialId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1774STran), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(26);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSTransferenciaPagosPredialId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// This four-column centered row is a section heading. The same pattern recurs for
				// the destination and payment sections.
				WriteHtmlText( "<TD colSpan=4 align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				// Only the section headings get the green inline color. The label that follows
				// sets StyleString back to "".
				StyleString = "color:#008000";
				gx_label_ctrl( lblTextblockstransferenciapagospr2_Internalname, 1, 1, 0, "Predio origen del pago", "", "", 0, lblTextblockstransferenciapagospr2_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				// From here the grid uses four columns: label, value, label, value. Wider values
				// such as location and owner span the last three columns.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstransferenciapagospredialprimerpredioid_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockstransferenciapagospredialprimerpredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The padrón edit is a 16-digit integer like A1774STran. Its form_onchange call
				// passes false as the third argument, while the two header edits pass true.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialPrimerPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1752STran), 16, 0, ".", "")), 16, 16, 1, 0, edtSTransferenciaPagosPredialPrimerPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1752STran), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(29);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialPrimerPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				/* Active images/pictures */
				ClassString = "Image";
				// The prompt image beside the padrón edit takes its target from
				// imgprompt_42_1752_Link. The destination padrón uses imgprompt_42_1760_Link in
				// the same way.
				StyleString = "";
				gx_bitmap( imgprompt_42_1752_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1752_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstransferenciapagospredialprimercvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockstransferenciapagospredialprimercvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// The clave catastral edit holds at most 25 characters and uses an empty picture.
				// Unlike the location and name edits, its blur handler does not upper-case the
				// value.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialPrimerCveCatastral_Internalname, StringUtil.RTrim( A1753STran), 25, 25, 1, 0, edtSTransferenciaPagosPredialPrimerCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1753STran, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(31);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialPrimerCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstransferenciapagospredialprimerubicacion_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockstransferenciapagospredialprimerubicacion_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				// Location uses a display width of 80 but a maximum length of 150. The "@!"
				// picture and the toUpperCase blur handler together show and send the text in
				// capitals.
				WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialPrimerUbicacion_Internalname, StringUtil.RTrim( A1754STran), 80, 150, 1, 0, edtSTransferenciaPagosPredialPrimerUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1754STran, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialPrimerUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstransferenciapagospredialprimerpersonaid_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockstransferenciapagospredialprimerpersonaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				// The owner cell holds two edits: the 8-digit A1758STran (picture ZZZZZZZ9) and
				// the full name A1759STran (80 wide, 100 max, upper-cased).
				WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialPrimerPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1758STran), 8, 0, ".", "")), 8, 8, 1, 0, edtSTransferenciaPagosPredialPrimerPersonaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1758STran), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(35);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialPrimerPersonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				// As in the header row, skipLines(1) separates the owner id edit from the name
				// edit in the same cell.
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Internalname, StringUtil.RTrim( A1759STran), 80, 100, 1, 0, edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1759STran, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialPrimerPersonaNombreCompleto_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				// This empty spacer row keeps the one-plus-three column layout between the origin
				// and destination sections.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD></TD>") ;
				WriteHtmlTextNl( "<TD colSpan=3></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// The destination section repeats the origin layout field for field, using
				// A1760STran to A1767STran and the _Segundo_ control names.
				WriteHtmlText( "<TD colSpan=4 align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "color:#008000";
				gx_label_ctrl( lblTextblockstransferenciapagospr1_Internalname, 1, 1, 0, "Predio destino del pago", "", "", 0, lblTextblockstransferenciapagospr1_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstransferenciapagospredialsegundopredioid_Internalname, 1, 1, 0, "Padrón", "", "", 0, lblTextblockstransferenciapagospredialsegundopredioid_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Focus and blur numbers continue the sequence (39 here); the prompt image follows
				// in the same cell.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 39,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialSegundoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1760STran), 16, 0, ".", "")), 16, 16, 1, 0, edtSTransferenciaPagosPredialSegundoPredioId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1760STran), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(39);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialSegundoPredioId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				/* Active images/pictures */
				ClassString = "Image";
				StyleString = "";
				gx_bitmap( imgprompt_42_1760_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1760_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Internalname, 1, 1, 0, "Clave catastral", "", "", 0, lblTextblockstransferenciapagospredialsegundoprediocvecatastral_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				// Destination clave catastral: 25 characters, no upper-casing, same as the origin
				// field.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Internalname, StringUtil.RTrim( A1761STran), 25, 25, 1, 0, edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1761STran, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\""+";GXOnBlur(41);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialSegundoPredioCveCatastral_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstransferenciapagospr3_Internalname, 1, 1, 0, "Ubicación", "", "", 0, lblTextblockstransferenciapagospr3_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// Destination location: 80 wide, 150 max, upper-cased, as on the origin side.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialSegundoUbicacion_Internalname, StringUtil.RTrim( A1762STran), 80, 150, 1, 0, edtSTransferenciaPagosPredialSegundoUbicacion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1762STran, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialSegundoUbicacion_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstransferenciapagospr4_Internalname, 1, 1, 0, "Propietario", "", "", 0, lblTextblockstransferenciapagospr4_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				WriteHtmlText( "<TD colSpan=3>") ;
				// Destination owner id and name follow the origin owner cell, with focus numbers
				// 45 and 46.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialSegundoPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1766STran), 8, 0, ".", "")), 8, 8, 1, 0, edtSTransferenciaPagosPredialSegundoPersonaId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1766STran), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');"+";GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialSegundoPersonaId_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				skipLines( 1) ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 46,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				/* Single line edit */
				gx_single_line_edit2( edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Internalname, StringUtil.RTrim( A1767STran), 80, 100, 1, 0, edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1767STran, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();"+";GXOnBlur(46);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSTransferenciaPagosPredialSegundoPersonaNombreCompleto_Jsonclick, "", 0, 1, 1, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				// An empty full-width row separates the destination section from the payment
				// heading.
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlTextNl( "<TD colSpan=4 align=center></TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				// Payment-data heading, green like the other two section headings.
				WriteHtmlText( "<TD colSpan=4 align=center>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "color:#008000";
				gx_label_ctrl( lblTextblockstransferenciapagospr6_Internalname, 1, 1, 0, "Datos del pago", "", "", 0, lblTextblockstransferenciapagospr6_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockstransferenciapagospredialinicialperiodo_Internalname, 1, 1, 0, "Periodo inicial", "", "", 0, lblTextblockstransferenciapagospredialinicialperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				// This cell is opened but not closed here. wb_table21_49_3J111 writes its content,
				// and wb_table21_49_3J111e later writes the closing </TD></TR>.
				WriteHtmlText( "<TD colSpan=3>") ;
				// The call passes true, so the nested writer produces its markup; it only runs
				// inside the wbgen branch.
				wb_table21_49_3J111( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Does nothing when wbgen is false. Otherwise it closes the "Periodo inicial" value cell
		/// and row, writes the "Periodo final" label row and opens a three-column cell for
		/// wb_table22_54_3J111. It must run after the content of the "Periodo inicial" cell has
		/// been written, or the end tags would land before that content.
		/// </summary>
		protected void wb_table21_49_3J111e( bool wbgen )
		{
			if ( wbgen )
			{
				// These end tags match the <TD colSpan=3> and row opened at the end of
				// wb_table19_24_3J111.
				WriteHtmlTextNl( "</TD></TR>") ;
				WriteHtmlTextNl( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// The label uses the plain K2BTextView class with StyleString cleared, like the
				// other field labels.
				gx_label_ctrl( lblTextblockstransferenciapagospredialfinalperiodo_Internalname, 1, 1, 0, "Periodo final", "", "", 0, lblTextblockstransferenciapagospredialfinalperiodo_Jsonclick, "", StyleString, ClassString, "'HLP_TSTransferenciaPagosPredialSol.htm'") ;
				WriteHtmlTextNl( "</TD>") ;
				// As with "Periodo inicial", this cell is left open and filled by the nested call
				// below. The matching end tags are written after that call.
				WriteHtmlText( "<TD colSpan=3>") ;
				wb_table22_54_3J111( true) ;
			}
			return  ;
		}

	}
}
