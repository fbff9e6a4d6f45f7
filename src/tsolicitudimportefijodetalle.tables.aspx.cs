/*
 * Writes the HTML for part of a transaction form as raw markup through WriteHtmlText, one method
 * per table. Three of the methods emit a one-row, one-cell separator table with no padding or
 * spacing. The fourth lays out labelled edit fields for the request detail record, bound to the
 * A-prefixed fields. Each method takes a wbgen flag: when it is true the table is written, and in
 * both cases the matching method whose name ends in "e" is called with that same flag. Every
 * method first clears the shared sStyleString field and then builds its own style text in it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using models;
namespace GeneXus.Programs
{
	public partial class tsolicitudimportefijodetalle : GXDataArea
	{
		/// <summary>
		/// Emits the separator table identified by tblK2btabletrndataseparatorbottom_Internalname,
		/// then calls wb_table20_49_3049e with the incoming flag.
		/// </summary>
		protected void wb_table20_49_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after
				// trailing spaces are trimmed. A blank name yields a table with no id.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
				}
				// sStyleString is a class field reused by every table method, so it is reset
				// before this table collects its style. Nothing is appended here, so the length
				// test below fails and no style attribute is written.
				sStyleString = "";
				// The class name is a non-empty constant, so this comparison always succeeds and
				// the class attribute is always present.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				// Str returns fixed-width text for the value 0, and LTrim strips the leading
				// blanks so the attribute reads just the digit.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				// The body is a single empty row and cell, so the table contributes only its
				// class-driven appearance.
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The completion call comes only after the closing table tag, so whatever it
				// writes follows this table's markup.
				wb_table20_49_3049e( true) ;
			}
			else
			{
				// With wbgen false no markup is written at all, but the completion method is still
				// called, with false.
				wb_table20_49_3049e( false) ;
			}
		}

		/// <summary>
		/// Builds the general data table: label cells in the K2BTextView class next to
		/// K2BTrnAttribute edit fields, one row per field group, each edit carrying its own focus,
		/// blur and change scripts.
		/// </summary>
		protected void wb_table19_24_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData"), "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				// A zero border is set both as the border attribute and as a border-width entry in
				// sStyleString. This makes the style text non-empty, so unlike the separator
				// tables this one gets a style attribute.
				WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// Cell padding is 1 and cell spacing is 2 here, against 0 and 0 in the separator
				// tables.
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				// The first row has no label: an empty cell, then the CveFteM edit spanning two
				// columns.
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This is the only edit whose visibility comes from a field, edtCveFteMT_Visible;
				// the others pass a literal 1. The value is right-trimmed, the display goes
				// through the "@!" picture, the blur script upper-cases the input, and the third
				// form_onchange argument is true.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(25);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Labels show fixed Spanish captions and have no bound value; only the internal
				// name and the click handler vary between them.
				gx_label_ctrl( lblTextblockgrupotramitenombre_Internalname, 1, 1, 0, "Grupo de tramite", "", "", 0, lblTextblockgrupotramitenombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The stored value is the integer rendered by NToC with 6 digits, no decimals and
				// "." as separator, then left-trimmed. The display picture is ZZZZZ9. For
				// A643GrupoT = 42 the value text is "42" and the picture shows 42 right-aligned in
				// six places. On blur, valid_integer checks the input.
				gx_single_line_edit2( edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", "")), 6, 6, 1, 0, edtGrupoTramiteId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A643GrupoT), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(27);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtGrupoTramiteId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The name field shows 60 characters and accepts at most 60, and is upper-cased on
				// blur. Its form_onchange third argument is false, whereas the id fields for
				// CveFteM, GrupoTramiteId, TramiteId and SolicitudId pass true.
				gx_single_line_edit2( edtGrupoTramiteNombre_Internalname, StringUtil.RTrim( A641GrupoT), 60, 60, 1, 0, edtGrupoTramiteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A641GrupoT, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(28);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtGrupoTramiteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktramitenombre_Internalname, 1, 1, 0, "Tramite", "", "", 0, lblTextblocktramitenombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 30,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Same pattern as the group id, using A655Tramit, edtTramiteId_Enabled and focus
				// number 30.
				gx_single_line_edit2( edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", "")), 6, 6, 1, 0, edtTramiteId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A655Tramit), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(30);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTramiteId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 31,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The procedure name mirrors the group name field: 60 characters, "@!" picture,
				// upper-cased on blur, form_onchange third argument false.
				gx_single_line_edit2( edtTramiteNombre_Internalname, StringUtil.RTrim( A657Tramit), 60, 60, 1, 0, edtTramiteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A657Tramit, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(31);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTramiteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// This row has four cells, two label and edit pairs, instead of a label, an id and
				// a two-column name.
				gx_label_ctrl( lblTextblocksolicitudid_Internalname, 1, 1, 0, "Solicitud", "", "", 0, lblTextblocksolicitudid_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// SolicitudId is wider than the other integers: 16 digits in NToC, size and max
				// length, with a 16-position picture ending in 9. This keeps a value of zero
				// visible as "0".
				gx_single_line_edit2( edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", "")), 16, 16, 1, 0, edtSolicitudId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A656Solici), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolicitudId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicituddetalleid_Internalname, 1, 1, 0, "Detalle", "", "", 0, lblTextblocksolicituddetalleid_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 35,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The detail id reuses the 6-digit integer layout, but passes 0 after the enabled
				// flag where the id fields above pass 1.
				gx_single_line_edit2( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")), 6, 6, 1, 0, edtSolicitudDetalleId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1205Solic), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(35);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockcvepersona_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblockcvepersona_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// CvePersona is an 8-digit integer with picture ZZZZZZZ9 and is validated with
				// valid_integer on blur.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(37);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The full person name is shown 80 characters wide but accepts up to 100, the only
				// edit here whose size and max length differ.
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(38);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicituddetallefteingid_Internalname, 1, 1, 0, "Concepto", "", "", 0, lblTextblocksolicituddetallefteingid_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The concept id field is rendered with NToC at length 10 and shown through the
				// picture ZZZZ9. Its script pattern matches the other integer edits, with focus
				// number 40.
				gx_single_line_edit2( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", "")), 10, 10, 1, 0, edtSolicitudDetalleFteIngId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1193Solic), "ZZZZ9"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_integer( this,',');;GXOnBlur(40);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleFteIngId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image prompt.gif sits in the same cell as the concept id. Its target
				// comes from imgprompt_42_643_1193_Link, so the link can change without touching
				// this layout code.
				gx_bitmap( imgprompt_42_643_1193_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_643_1193_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 41,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic), 80, 80, 1, 0, edtSolicitudDetalleFteIngDes_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1194Solic, "@!")), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(41);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleFteIngDes_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Amount rows drop the separate id cell: the label is followed by one cell
				// spanning two columns.
				gx_label_ctrl( lblTextblocksolicituddetallecantidad_Internalname, 1, 1, 0, "Cantidad", "", "", 0, lblTextblocksolicituddetallecantidad_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Decimal fields are rendered by NToC with length 18 and 2 decimals, and shown
				// with the picture ZZ,ZZZ,ZZZ,ZZ9.99. For A1198Solic = 1234.5 the value text is
				// "1234.50" and the display groups thousands as 1,234.50. The blur script calls
				// valid_decimal with "," and "." as separators and 2 decimal places.
				gx_single_line_edit2( edtSolicitudDetalleCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1198Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudDetalleCantidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1198Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(43);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleCantidad_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicituddetalleimporteunitario_Internalname, 1, 1, 0, "Importe unitario", "", "", 0, lblTextblocksolicituddetalleimporteunitario_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The unit amount uses the same 18.2 layout and picture, but passes 1 after the
				// enabled flag, unlike the quantity and the fixed amount.
				gx_single_line_edit2( edtSolicitudDetalleImporteUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A1532Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudDetalleImporteUnitario_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1532Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(45);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleImporteUnitario_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicituddetalleimportefijo_Internalname, 1, 1, 0, "Importe", "", "", 0, lblTextblocksolicituddetalleimportefijo_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "<TD colSpan=2>") ;
				/* Single line edit */
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The fixed amount is the last row of the table and repeats the decimal layout,
				// with focus number 47.
				gx_single_line_edit2( edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1251Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudDetalleImporteFijo_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1251Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\""+"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(47);\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDetalleImporteFijo_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudImporteFijoDetalle.htm'");
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// The completion method runs only after the body and table tags are closed,
				// mirroring the separator tables.
				wb_table19_24_3049e( true) ;
			}
			else
			{
				wb_table19_24_3049e( false) ;
			}
		}

		/// <summary>
		/// Writes the top separator table. It is identical to the bottom one except for its id,
		/// taken from tblK2btabletrndataseparatortop_Internalname, and its completion method.
		/// </summary>
		protected void wb_table18_22_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrndataseparatortop_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrndataseparatortop_Internalname+"\"") ;
				}
				// The style text is cleared again but nothing is added, so, as in the bottom
				// separator, no style attribute is written.
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator"), "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				wb_table18_22_3049e( true) ;
			}
			else
			{
				wb_table18_22_3049e( false) ;
			}
		}

		/// <summary>
		/// Writes a one-cell border separator table with class K2BTableTrnBorderSeparator. Like the
		/// other separators, the id is written only when the internal name is not blank, and
		/// padding and spacing are 0.
		/// </summary>
		protected void wb_table8_18_3049( bool wbgen )
		{
			if ( wbgen )
			{
				WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborderseparator_Internalname), "")  != 0 )
				{
					WriteHtmlText( " id=\""+tblK2btabletrnborderseparator_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderSeparator"), "")  != 0 )
				{
					WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+"\"") ;
				}
				WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				WriteHtmlText( ">") ;
				WriteHtmlText( "<TBODY>") ;
				WriteHtmlText( "<TR>") ;
				WriteHtmlText( "<TD>") ;
				WriteHtmlText( "</TD>") ;
				WriteHtmlText( "</TR>") ;
				WriteHtmlText( "</TBODY>") ;
				WriteHtmlText( "</table>") ;
				// Reports completion with true after the table is closed. When wbgen is false, the
				// branch below reports false and writes nothing.
				wb_table8_18_3049e( true) ;
			}
			else
			{
				wb_table8_18_3049e( false) ;
			}
		}

	}
}
