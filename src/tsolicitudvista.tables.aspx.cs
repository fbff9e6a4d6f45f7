/*
 * Writes the HTML for two parts of a view form: a one-row title table for the income-sources
 * section and a general-data table of label and edit pairs for one request record. Control is
 * chained rather than nested: each table method writes its markup and then calls a closing
 * continuation (the method with the trailing "e"), passing its wbgen flag on. wb_table19_26_4148
 * opens a cell and hands off to wb_table24_28_4148. wb_table24_28_4148e then writes tags that
 * close a cell and row, writes the remaining rows, and calls wb_table19_26_4148e. ClassString,
 * StyleString, TempTags and sStyleString are shared fields that each control call reads, so each
 * must be set just before the gx_ call that uses it. The shared flag gxCalCtrlInc keeps the
 * calendar library scripts from being written more than once.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Web.Security;
namespace GeneXus.Programs {
	public partial class tsolicitudvista : GXDataArea {
		/// <summary>
		/// When wbgen is true, writes a one-row title table holding the label "Fuentes de ingreso"
		/// and an empty right-aligned cell, then calls the continuation with true. When wbgen is
		/// false, it writes nothing but still calls the continuation, passing false.
		/// </summary>
		protected void wb_table23_54_4148( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// StrCmp returns nonzero when the two strings differ, so the id attribute is
				// written only when the internal name is not empty.
				if ( StringUtil.StrCmp("", tblK2btableleveltitlefuentesingreso_Internalname)!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btableleveltitlefuentesingreso_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here before collecting this
				// table's inline CSS. It is emitted below only if something was added to it.
				sStyleString = "";
				// The comparison is against a non-empty constant, so the class attribute is always
				// written.
				if ( StringUtil.StrCmp("", "K2BTableGridTitle")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableGridTitle"+"\"") ;
				}
				// StringUtil.Str left-pads the number to the given width, giving border="  0"
				// here. The cellpadding and cellspacing values wrap Str in LTrim to drop that
				// padding; for example, Str(1,10,0) pads the 1 to ten characters and LTrim reduces
				// it to "1".
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				// The border-width rule has just been appended, so this check passes for this
				// table.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BGridTitle";
				StyleString = "";
				/* Text block */
				ClassString = "K2BGridTitle";
				StyleString = "";
				// gx_label_ctrl reads the ClassString and StyleString values set just above. Every
				// control in these methods passes the same help page reference.
				gx_label_ctrl( lblK2btextblockleveltitlefuentesingreso_Internalname, 1, 1, 0, "Fuentes de ingreso", "", "", 0, lblK2btextblockleveltitlefuentesingreso_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				// This right-aligned cell is written empty.
				context.WriteHtmlText( "<TD align=right>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table23_54_4148e( true) ;
			}
			else
			{
				wb_table23_54_4148e( false) ;
			}
		}

		/// <summary>
		/// When wbgen is true, opens the general-data table and writes its first row with the
		/// CveFteM edit. It then opens a right-aligned cell spanning seven columns and calls
		/// wb_table24_28_4148 to fill it. The rest of the row and table is written later by the
		/// continuation chain. When wbgen is false, this method writes nothing.
		/// </summary>
		protected void wb_table19_26_4148( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp("", tblK2btabletrngeneraldata_Internalname)!=0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp("", "K2BTableTabGeneralData")!=0 )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				// This table uses cellpadding 1 and cellspacing 2, while the title table above
				// uses 0 and 1.
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlText( "<TBODY>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags carries the onFocus handler. Its control number (27 here) must match
				// the number passed to GXOnBlur in the same edit's onBlur, so the two change
				// together. Each edit in these methods has its own number.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The value is right-trimmed and shown with the "@!" picture. The onBlur handler
				// upper-cases the text on the client, so typed input stays upper-case. Visibility
				// comes from edtCveFteMT_Visible rather than a constant 1.
				gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(27);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=7 align=right>") ;
				wb_table24_28_4148( true) ;
			}
		}

		/// <summary>
		/// Its first tags close a cell and row, matching the cell that wb_table19_26_4148 leaves
		/// open before calling wb_table24_28_4148. When wbgen is true, it writes the remaining
		/// rows: group and procedure ids and names with the request id, the Concepto text, the
		/// person key with a prompt image and full name, RFC, Dirección, Cantidad, and the due date
		/// with an optional calendar. It then writes an empty row, closes the table and calls
		/// wb_table19_26_4148e with true. When wbgen is false, it only forwards false.
		/// </summary>
		protected void wb_table24_28_4148e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				// Labels and edits fill alternating cells, so each row's cell and colSpan counts
				// decide how the columns line up.
				gx_label_ctrl( lblTextblockgrupotramitenombre_Internalname, 1, 1, 0, "Grupo Tramite", "", "", 0, lblTextblockgrupotramitenombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 33,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC with length 6 and no decimals gives plain digits, and LTrim removes the
				// padding for the raw value. The display picture "ZZZZZ9" blanks leading zeros, so
				// 42 is shown as "    42" and 0 as "     0". The onBlur handler validates the
				// entry as an integer with ',' as the thousands separator.
				gx_single_line_edit2( edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", "")), 6, 6, 1, 0, edtGrupoTramiteId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A643GrupoT), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(33);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtGrupoTramiteId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 34,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Unlike the id edits, the name edits pass false as the third form_onchange
				// argument, and so does every edit in the rest of this method.
				gx_single_line_edit2( edtGrupoTramiteNombre_Internalname, StringUtil.RTrim( A641GrupoT), 60, 60, 1, 0, edtGrupoTramiteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A641GrupoT, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(34);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtGrupoTramiteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocktramitenombre_Internalname, 1, 1, 0, "Tramite", "", "", 0, lblTextblocktramitenombre_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 36,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Works the same way as the group id above: six digits with the "ZZZZZ9" picture
				// and integer validation on blur.
				gx_single_line_edit2( edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", "")), 6, 6, 1, 0, edtTramiteId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A655Tramit), "ZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(36);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtTramiteId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 37,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtTramiteNombre_Internalname, StringUtil.RTrim( A657Tramit), 60, 60, 1, 0, edtTramiteNombre_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A657Tramit, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(37);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtTramiteNombre_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 38,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// Uses a 16-digit width with fifteen Z's followed by a 9, so a zero id still shows
				// as "0". Visibility comes from edtSolicitudId_Visible, so this edit can be hidden
				// while the cell stays in the layout.
				gx_single_line_edit2( edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", "")), 16, 16, edtSolicitudId_Visible, 0, edtSolicitudId_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A656Solici), "ZZZZZZZZZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(38);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,'spa');\"", 0, edtSolicitudId_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD vAlign=top>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicituddescripcion_Internalname, 1, 1, 0, "Concepto", "", "", 0, lblTextblocksolicituddescripcion_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				// A colSpan of 6 plus the label cell gives the description row seven columns.
				context.WriteHtmlText( "<TD colSpan=6>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 40,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// This text edit uses an empty picture and its onBlur has no upper-casing, so the
				// description keeps the case it was entered in, unlike the other text fields.
				gx_single_line_edit2( edtSolicitudDescripcion_Internalname, StringUtil.RTrim( A645Solici), 135, 250, 1, 0, edtSolicitudDescripcion_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A645Solici, "")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\";GXOnBlur(40);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudDescripcion_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblockpersonaid_Internalname, 1, 1, 0, "Persona", "", "", 0, lblTextblockpersonaid_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 42,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The person key uses eight digits with the "ZZZZZZZ9" picture. The prompt image
				// and the full-name edit share this same cell.
				gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, 1, 0, edtCvePersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(42);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				ClassString = "Image";
				StyleString = "";
				// The prompt image sits beside the person key, and its link comes from
				// imgprompt_42_1240_Link.
				gx_bitmap( imgprompt_42_1240_Internalname, "", "prompt.gif", 1, 0, "", "", 0, 0, 0, 0, 0, 0, imgprompt_42_1240_Link, "", 0, "", "", StyleString, ClassString, "", "", "''", "", "'HLP_TSolicitudVista.htm'");
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 43,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr), 80, 100, 1, 0, edtNombreCompletoPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1261Nombr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(43);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtNombreCompletoPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudpersonaapell3_Internalname, 1, 1, 0, "RFC", "", "", 0, lblTextblocksolicitudpersonaapell3_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 45,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtRFCPersona_Internalname, StringUtil.RTrim( A1245RFCPe), 15, 15, 1, 0, edtRFCPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1245RFCPe, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(45);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtRFCPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudpersonaapellidopaterno_Internalname, 1, 1, 0, "Dirección", "", "", 0, lblTextblocksolicitudpersonaapellidopaterno_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				// The address cell spans seven columns, the widest edit in the table.
				context.WriteHtmlText( "<TD colSpan=7>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 47,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				gx_single_line_edit2( edtDireccionPersona_Internalname, StringUtil.RTrim( A1244Direc), 80, 150, 1, 0, edtDireccionPersona_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1244Direc, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(47);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtDireccionPersona_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblTextblocksolicitudpersonaapell4_Internalname, 1, 1, 0, "Cantidad", "", "", 0, lblTextblocksolicitudpersonaapell4_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 49,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// NToC with length 18 and 2 decimals uses "." as the decimal point for the raw
				// value. The picture "ZZ,ZZZ,ZZZ,ZZ9.99" groups thousands, so 1234.5 is shown as
				// "1,234.50" after leading blanks. valid_decimal checks the entry on blur with ','
				// as the thousands separator, '.' as the decimal point and 2 decimals.
				gx_single_line_edit2( edtSolicitudCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1189Solic, 18, 2, ".", "")), 18, 18, 1, 0, edtSolicitudCantidad_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1189Solic, "ZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(49);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudCantidad_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				ClassString = "K2BTextView";
				StyleString = "";
				/* Text block */
				ClassString = "K2BTextView";
				StyleString = "";
				gx_label_ctrl( lblFechavencimiento_Internalname, 1, 1, 0, "Fecha de vencimiento", "", "", 0, lblFechavencimiento_Jsonclick, "", StyleString, ClassString, "'HLP_TSolicitudVista.htm'");
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 51,'',0)\"";
				ClassString = "K2BTrnAttribute";
				StyleString = "";
				// The wrapper table is written only when the date edit is enabled, so the picker
				// button can sit next to the input. When the edit is disabled, the input is
				// written on its own and no calendar markup or script follows.
				if ( edtSolicitudVencimientoFecha_Enabled == 1 )
				{
					context.WriteHtmlText( "<table id=\""+edtSolicitudVencimientoFecha_Internalname+"_dp_container"+"\" cellpadding=\"0\" cellspacing=\"0\"><tr><td>") ;
				}
				// The date is formatted with the "99/99/9999" picture for both value and display.
				// gxvdate validates it on blur in day/month/year order.
				gx_single_line_edit2( edtSolicitudVencimientoFecha_Internalname, StringUtil.Format( A1278Solic, "99/99/9999"), 10, 10, 1, 0, edtSolicitudVencimientoFecha_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( A1278Solic, "99/99/9999"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"gxvdate( this, 10,0,0,0,'spa',false,0);;GXOnBlur(51);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtSolicitudVencimientoFecha_Jsonclick, "", 0, 1, 1, "'HLP_TSolicitudVista.htm'");
				if ( edtSolicitudVencimientoFecha_Enabled == 1 )
				{
					context.WriteHtmlTextNl( "</td><td>") ;
					context.WriteHtmlText( "<img src=\""+context.convertURL( "calendar-img.gif")+"\" id=\""+edtSolicitudVencimientoFecha_Internalname+"_dp_trigger\" style=\"cursor: pointer;\" title=\"Date selector\" onmouseover=\"this.style.background='red';\" onmouseout=\"this.style.background=''\"/>") ;
					context.WriteHtmlTextNl( "</td></tr></table>") ;
					// gxCalCtrlInc is a shared flag. The first enabled date field writes the three
					// calendar library scripts and sets it to 1, so any later date field skips
					// them and the scripts are not included twice.
					if ( gxCalCtrlInc == 0 )
					{
						gxCalCtrlInc = 1;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-setup.js")+"\"></script>") ;
						context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( "calendar-es.js")+"\"></script>") ;
					}
					context.WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
					// ifFormat "%d/%m/%Y" must keep the same day/month/year order as the
					// "99/99/9999" picture, or picked dates would be read back wrongly. The
					// onSelect handler name is built from the field's internal name, so each date
					// field gets its own function.
					context.WriteHtmlText( "Calendar.setup( {inputField:\""+edtSolicitudVencimientoFecha_Internalname+"\",showsTime: false ,weekNumbers: false ,mondayFirst: false ,"+"ifFormat:\"%d/%m/%Y\"," ) ;
					context.WriteHtmlText( "button:\""+edtSolicitudVencimientoFecha_Internalname+"_dp_trigger"+"\","+"onSelect: dateChanged_"+edtSolicitudVencimientoFecha_Internalname+",") ;
					context.WriteHtmlTextNl( "align:\"Bl\",singleClick:true});") ;
					context.WriteHtmlText( "function dateChanged_"+edtSolicitudVencimientoFecha_Internalname+"(calendar, date) { "+"if (calendar && calendar.dateClicked){") ;
					// On a click in the popup, this branch writes the chosen date into the input
					// in the same day/month/year format and closes the popup.
					if ( edtSolicitudVencimientoFecha_Enabled == 1 )
					{
						context.WriteHtmlText( " document.getElementById(\""+edtSolicitudVencimientoFecha_Internalname+"\").value=calendar.date.print(\"%d/%m/%Y\");"+"calendar.callCloseHandler();") ;
					}
					else
					{
						context.WriteHtmlText( "calendar.parseDate( document.forms[0]."+edtSolicitudVencimientoFecha_Internalname+".value);"+"calendar.callCloseHandler();") ;
					}
					context.WriteHtmlText( "}}") ;
					// Attaches the trigger image to control number 51, the same number the date
					// edit uses in its focus and blur handlers.
					context.WriteHtmlTextNl( "gxAttachCtrl(\"SOLICITUDVENCIMIENTOFECHA_dp_trigger\",{prefix:\"_\",grid:\"0\",wc:\"\",controls:[51]});") ;
					context.WriteHtmlTextNl( "</script>") ;
				}
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				// Writes a final row of empty cells before the body and table are closed.
				context.WriteHtmlText( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD colSpan=2>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				context.WriteHtmlText( "</TD>") ;
				context.WriteHtmlText( "</TR>") ;
				context.WriteHtmlText( "</TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				// Hands control back to the continuation of the outer general-data table.
				wb_table19_26_4148e( true) ;
			}
			else
			{
				wb_table19_26_4148e( false) ;
			}
		}

	}
}
